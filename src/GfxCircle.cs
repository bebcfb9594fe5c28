/*
 * Draws an ellipse on the local XZ plane with a LineRenderer and can add a flattened, see-through
 * cylinder as a fill inside it. Awake must run before Start, because CreateCircle uses the line
 * and material that Awake creates. CreateCircle sets up the fill and the line, then DrawCircle
 * writes the vertices. Update shows the fill only while objectToFollow is set, and destroys this
 * object once owner is null.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CircleLineRenderer : MonoBehaviour
{
    /// <summary>
    /// DrawCircle writes segments + 1 points, so the last point lands on the first and closes the
    /// loop.
    /// </summary>
    public int segments = 36;
    public float xRadius = 1f;
    public float zRadius = 1f;
    public float lineStartWidth = 0.1f;
    public float lineEndWidth = 0.1f;
    public Color lineStartColor = Color.white;
    public Color lineEndColor = Color.white;
    private LineRenderer line;
    public bool createCenterFill = true;
    private GameObject circleCenterFill;
    private float yDistance = 5.0f;
    public Renderer centerFillCapsuleMaterial;
    private object circleCenterFillScaleX;
    private object circleCenterFillScaleZ;
    public Transform objectToFollow;
    private object lineMaterial;
    private object baseShader;
    public GameObject owner;
    public bool fadeOutCircle = false;
    public float fadeOutCircleWaitTime = 0.5f;
    public float fadeOutCircleSpeed = 1f;
    private void OnEnable()
    {
        if (!fadeOutCircle)
            return;
        StartCoroutine(DelayFadeOutCicle());
    }

    void OnDisable() { }

    void Awake()
    {
        // Added here so that CreateCircle, called from Start, already has a line to configure.
        line = gameObject.AddComponent<LineRenderer>();
        lineMaterial = new Material(Shader.Find(StringTable.CircleShader()));
    }

    void Start()
    {
        CreateCircle();
    }

    void Update()
    {
        if (objectToFollow != null)
        {
            if (createCenterFill)
            {
                // Relies on CreateCircle having built the fill while createCenterFill was set.
                if (!circleCenterFill.gameObject.activeSelf)
                {
                    circleCenterFill.gameObject.SetActive(true);
                }
                centerFillCapsuleMaterial.material.SetColor(StringTable.ColorProperty(), new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.1f));
                // The cylinder primitive is one unit across, so a scale of twice each radius fits
                // the ellipse, and 0.1 flattens its height.
                circleCenterFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
            }
            line.SetColors(lineStartColor, lineEndColor);
        }
        else if (createCenterFill && circleCenterFill.gameObject.activeSelf)
        {
            circleCenterFill.gameObject.SetActive(false);
        }
        if (owner == null)
        {
            // Unity's null check is also true for a destroyed owner, so the circle goes with it.
            Destroy(gameObject);
        }
    }

    IEnumerator DelayFadeOutCicle()
    {
        yield return new WaitForSeconds(fadeOutCircleWaitTime);
        // Deactivating the object ends this coroutine, and the next OnEnable starts it again.
        gameObject.SetActive(false);
    }

    public virtual void CreateCircle()
    {
        if (createCenterFill)
        {
            circleCenterFill = GameObject.CreatePrimitive(PrimitiveType.Cylinder);
            circleCenterFill.transform.parent = transform;
            ((Collider) circleCenterFill.GetComponent(typeof(Collider))).enabled = false;
            centerFillCapsuleMaterial = (Renderer) circleCenterFill.gameObject.GetComponent(typeof(Renderer));
            centerFillCapsuleMaterial.material = (Material) lineMaterial;
            centerFillCapsuleMaterial.material.SetColor(StringTable.ColorProperty(), new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.05f));
            circleCenterFill.transform.position = transform.position;
            circleCenterFillScaleX = xRadius * 2;
            circleCenterFillScaleZ = zRadius * 2;
            circleCenterFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
        }
        line.SetVertexCount(segments + 1);
        line.SetWidth(lineStartWidth, lineEndWidth);
        line.SetColors(lineStartColor, lineEndColor);
        line.receiveShadows = false;
        // Local space makes the circle move with this transform.
        line.useWorldSpace = false;
        line.material = (Material) lineMaterial;
        DrawCircle();
    }

    public virtual void DrawCircle()
    {
        // This is pi/180, which converts degrees to radians.
        float thetaScale = 0.01745329252f;
        float x;
        float y = 0;
        float z;
        // With 36 segments the step is 10 degrees, so points fall at 20, 30 and so on up to 380,
        // which is the start point again.
        float angle = 20f;
        for (int i = 0; i < (segments + 1); i++)
        {
            x = Mathf.Sin(thetaScale * angle) * xRadius;
            z = Mathf.Cos(thetaScale * angle) * zRadius;
            line.SetPosition(i, new Vector3(x, y, z));
            angle += (360f / segments);
        }
    }
}
