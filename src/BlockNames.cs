using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's.
/// </summary>
[System.Serializable]
public partial class BlockNames : MonoBehaviour
{
	const int First = 36555;
	static string[] texts = new string[11];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string Industrial() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df(); }
	public static string Misc() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f(); }
	public static string New() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f(); }
	public static string Office() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f(); }
	public static string Retail() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef(); }
	public static string Special1() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af(); }
	public static string Special2() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff(); }
	public static string Special3() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f(); }
	public static string Special4() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df(); }
	public static string Suburban() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f(); }
	public static string Urban() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f(); }
}
