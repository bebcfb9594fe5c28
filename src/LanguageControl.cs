using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class LanguageControl : MonoBehaviour
{
	const int First = 36215;
	static string[] texts = new string[23];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string GetText() { return Text(0); }
	public static string GetText16() { return Text(1); }
	public static string GetText17() { return Text(2); }
	public static string GetText18() { return Text(3); }
	public static string GetText20() { return Text(4); }
	public static string GetText21() { return Text(5); }
	public static string GetText22() { return Text(6); }
	public static string GetText23() { return Text(7); }
	public static string GetText25() { return Text(8); }
	public static string GetText31() { return Text(9); }
	public static string GetText32() { return Text(10); }
	public static string GetText33() { return Text(11); }
	public static string GetText41() { return Text(12); }
	public static string GetText42() { return Text(13); }
	public static string GetText46() { return Text(14); }
	public static string GetText48() { return Text(15); }
	public static string GetText51() { return Text(16); }
	public static string GetText52() { return Text(17); }
	public static string GetText53() { return Text(18); }
	public static string GetText54() { return Text(19); }
	public static string GetText55() { return Text(20); }
	public static string GetText8() { return Text(21); }
	public static string TextStrong5() { return Text(22); }
}
