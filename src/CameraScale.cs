/*
 * Grows the object from zero to its Awake-time local scale each time it is enabled, lerping in
 * Update over a random duration until progress reaches one.
 */
using UnityEngine;
using System;

[Serializable]
public class CameraScale : MonoBehaviour
{
    private Vector3 targetScale;

    [SerializeField]
    public float scaleDurationSOOE = 1.0f;

    private float elapsed = 0.0f;

    private bool isScaling = false;

    private void Awake ()
    {
        targetScale = transform.localScale;
    }

    public virtual void OnEnable ()
    {
        transform.localScale = Vector3.zero;
        elapsed = 0;
        // Replaces any Inspector value, so each enable lasts 0.1 to 0.2 seconds.
        scaleDurationSOOE = UnityEngine.Random.Range ( 0.1f, 0.2f );
        isScaling = true;
    }

    public virtual void Update () {

        if (!isScaling)
		return;

        elapsed += Time.deltaTime;

        // Clamping caps progress at one, e.g. 0.25s elapsed over 0.2s gives 1, not 1.25.
        var progress = Mathf.Clamp01 ( elapsed / scaleDurationSOOE );
        transform.localScale = Vector3.Lerp ( Vector3.zero, targetScale, progress );

        if (!(progress < 1))
        isScaling = false;
    }

    public virtual void Main ()
    {}
}
