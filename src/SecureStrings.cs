using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class SecureStrings : MonoBehaviour
{
	const int First = 35697;
	static string[] texts = new string[10];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AllowedUrl1() { return Text(0); }
	public static string AllowedUrl2() { return Text(1); }
	public static string AllowedUrl3() { return Text(2); }
	public static string ContentName() { return Text(3); }
	public static string LevelKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf(); }
	public static string LockedMessage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cdf(); }
	public static string OptionKey() { return Text(6); }
	public static string PageScript() { return Text(7); }
	public static string SiteLockError() { return Text(8); }
	public static string SiteLockMessage() { return Text(9); }
	public static string Lookup(object first, object second) { return string.Concat(first, second); }
}
