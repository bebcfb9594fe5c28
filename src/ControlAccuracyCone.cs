using UnityEngine;

[System.Serializable]
public class AccuracyCone : MonoBehaviour {

    public LineRenderer accuracyLineRenderer;
    public Color accuracyConeStartColor = new Color(0.5f, 0f, 0f, 0.05f), accuracyConeEndColor = new Color(0.3f, 0f, 0f, 0.08f);

    [System.NonSerialized]
    public float endWidth;

    // Use this for initialization
    void Awake () {
        // The renderer is added at runtime, replacing any one assigned in the inspector.
        accuracyLineRenderer = gameObject.AddComponent<LineRenderer>();
    }
	
	// Update is called once per frame
	void Update () 
    {
        ControlCone();
	}

    //Controls the display of the cone
    void ControlCone()
    {
        //Now just create a cone to preview where the gun will go
        accuracyLineRenderer.receiveShadows = false;
        // World space is needed because positions come from transform.position rather than local
        // offsets.
        accuracyLineRenderer.useWorldSpace = true;
        accuracyLineRenderer.material = new Material(Shader.Find(StringTable.GetAdditiveShaderName()));
        accuracyLineRenderer.SetPosition(0, transform.position);
        // Start point sits at the weapon and the end 15 world units along its forward axis, so the
        // cone always reaches a fixed distance ahead.
        accuracyLineRenderer.SetPosition(1, transform.position + transform.forward * 15);
        // Start width 0 makes the cone's tip at the weapon; endWidth sets the spread at the far
        // end.
        accuracyLineRenderer.SetWidth(0, endWidth);
        accuracyLineRenderer.SetColors(accuracyConeStartColor, accuracyConeEndColor);
    }
}
