using UnityEngine;

/// <summary>
/// Readable names of the city's block categories: each is the hidden text the world builder
/// looks for in a block key to pick the manifest's table of that category (suburban, urban,
/// industrial, office, retail blocks).
/// </summary>
[System.Serializable]
public partial class CityStrings : MonoBehaviour
{
	public static string Industrial() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df(); }
	public static string Office() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f(); }
	public static string Retail() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef(); }
	public static string Suburban() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f(); }
	public static string Urban() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f(); }
}
