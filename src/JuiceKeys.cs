using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class JuiceKeys : MonoBehaviour
{
	const int First = 36533;
	static string[] texts = new string[11];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string BestKey() { return Text(0); }
	public static string BonusKey() { return Text(1); }
	public static string ChainKey() { return Text(2); }
	public static string FlagsKey() { return Text(3); }
	public static string HitsKey() { return Text(4); }
	public static string InUseKey() { return Text(5); }
	public static string RankKey() { return Text(6); }
	public static string ScoreKey() { return Text(7); }
	public static string SpeedKey() { return Text(8); }
	public static string StyleKey() { return Text(9); }
	public static string TierKey() { return Text(10); }
}
