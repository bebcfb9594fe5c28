using UnityEngine;

/// <summary>
/// The rich-presence singleton: the activity the game shows to the player's friends (MinimapController writes the area into its Details).
/// It keeps the activity as set; no presence service is reached from here.
/// </summary>
[System.Serializable]
public class ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52 : MonoBehaviour
{
    [System.NonSerialized]
    public static ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52 instance;

    public bool richPresenceIsEnabled;

    public Activity activity = new Activity();

    public virtual void Awake()
    {
        instance = this;
    }

    [System.Serializable]
    public class Activity
    {
        public string Details = string.Empty;
    }
}
