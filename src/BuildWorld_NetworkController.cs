using UnityEngine;

/// <summary>
/// The network controller of the world scene: the master server's address that web images are loaded from (HUD_Controller.LoadImageFromURL).
/// </summary>
[System.Serializable]
public class BuildWorld_NetworkController : MonoBehaviour
{
    [System.NonSerialized]
    public static BuildWorld_NetworkController instance;

    public string masterServerURL;

    public BuildWorld_NetworkController()
    {
        masterServerURL = string.Empty;
    }

    public virtual void Awake()
    {
        instance = this;
    }
}
