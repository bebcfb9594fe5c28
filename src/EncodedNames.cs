using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class EncodedNames : MonoBehaviour
{
	const int First = 35663;
	static string[] texts = new string[17];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string Entry102() { return Text(0); }
	public static string Entry103() { return Text(1); }
	public static string Entry105() { return Text(2); }
	public static string Entry106() { return Text(3); }
	public static string Entry144() { return Text(4); }
	public static string Entry166() { return Text(5); }
	public static string Entry168() { return Text(6); }
	public static string Entry26() { return Text(7); }
	public static string Entry28() { return Text(8); }
	public static string Entry29() { return Text(9); }
	public static string Entry31() { return Text(10); }
	public static string Entry56() { return Text(11); }
	public static string Entry60() { return Text(12); }
	public static string Entry65() { return Text(13); }
	public static string Entry68() { return Text(14); }
	public static string Entry74() { return Text(15); }
	public static string Entry82() { return Text(16); }
}
