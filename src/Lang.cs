using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class Lang : MonoBehaviour
{
	const int First = 36341;
	static string[] texts = new string[8];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AREAS { get { return Text(0); } }
	public static string COLOR { get { return Text(1); } }
	public static string CONTENT_LABEL { get { return Text(2); } }
	public static string INSTANCES { get { return Text(3); } }
	public static string INSTA_ID { get { return Text(4); } }
	public static string LOBBY_NAME { get { return Text(5); } }
	public static string MESSAGE_MSG { get { return Text(6); } }
	public static string TYPE { get { return Text(7); } }
}
