/// <summary>
/// A data-only component with eight public serialized string fields, each set to an empty string in
/// the constructor, plus a texture reference. It has no behaviour of its own beyond an empty Main.
/// </summary>
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class ALRANOR_91995ca99e3033b4a37ca94c34285ef20f7a2132 : UnityEngine.MonoBehaviour
{
    public string SInt32m_PathID;
    public string defaultWebScreenWidth;
    public string UInt32Data;
    public string hasPROversion;
    public string NetworkManager;
    public string GlobalGameManager;
    public string m_HaloTexture;
    public string m_EngineDllModDate;
    /// <summary>
    /// The constructor does not set this field, so it stays null until it is assigned.
    /// </summary>
    public UnityEngine.Texture2D tAsset;


    public ALRANOR_91995ca99e3033b4a37ca94c34285ef20f7a2132()
    {
        SInt32m_PathID = string.Empty;
        defaultWebScreenWidth = string.Empty;
        UInt32Data = string.Empty;
        hasPROversion = string.Empty;
        NetworkManager = string.Empty;
        GlobalGameManager = string.Empty;
        m_HaloTexture = string.Empty;
        m_EngineDllModDate = string.Empty;
    }

	public virtual void Main()
	{
	}
}
