/*
 * Fades the cloaker renderer's material alpha toward a goal opacity each frame, making it more
 * opaque when the target is near. Awake caches the material, the sibling component and its target;
 * every half second Update re-picks the goal from distance and refreshes the target, then steps
 * alpha.
 */
using UnityEngine;

[System.Serializable]
public class Cloak : MonoBehaviour
{
    public Renderer cloakerRenderer;

    private Material material;
    private ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemy;
    /// <summary>
    /// Goal alpha, which DecideColor sets to 0.9 or 0.2.
    /// </summary>
    private float nextColor = 0.01f;
    private float changeTime = 0.5f ;
    private Transform target;
    private float speed = 3f;

    void Awake()
    {
        // Renderer.material returns this renderer's own instance, so fading leaves other objects
        // sharing the material unchanged.
        material = cloakerRenderer.material;

        enemy = GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
        if(enemy.ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8().targetPlayer != null)
            target = enemy.ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8().targetPlayer.transform;
    }
    // Update is called once per frame
    void Update()
    {
        if (!enemy)
            return;

        changeTime -= Time.deltaTime;

        if(changeTime <= 0)
        {
            DecideColor();
            if (enemy.ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8().targetPlayer)
            {
                target = enemy.ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8().targetPlayer.transform;
            }
            // Resets to a fixed 0.5, dropping any overshoot below zero.
            changeTime = 0.5f;
        }

        // Cloak Visual Update

        UpdateCloakEngine();
    }
    void UpdateCloakEngine()
    {
        float transvalue = material.color.a;

        if (transvalue > nextColor)
        {
            // Unclamped steps of speed times frame time (0.05 at 60 fps) can overshoot, so alpha
            // flickers around the goal.
            transvalue -= (Time.deltaTime * speed);
        }
        else if(transvalue < nextColor)
        {
            transvalue += (Time.deltaTime * speed);
        }

        float alpha = transvalue;
        Color color = material.color;
        color.a = alpha;
        material.color = color;
    }

    void DecideColor()
    {
        if (!target)
            return;

        // Squared distance, so the threshold of 8 is about 2.83 units.
        float dist = (target.position - transform.position).sqrMagnitude;
        if(dist < 8)
            nextColor = 0.9f;
        else
            nextColor = 0.2f;
    }
}
