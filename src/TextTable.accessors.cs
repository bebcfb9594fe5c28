using UnityEngine;

public partial class TextTable : MonoBehaviour
{
	/// <summary>
	/// The game's shared fragment pool, read here under this class's own name.
	/// </summary>
	static string[] textPool = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;

	// The cache fields of the accessors in the other pieces: each starts as string.Empty, which they read as "not built yet".
	static string text60_01 = string.Empty;
	static string text60_02 = string.Empty;
	static string text60_03 = string.Empty;
	static string text60_04 = string.Empty;
	static string text60_05 = string.Empty;
	static string text60_06 = string.Empty;
	static string text60_07 = string.Empty;
	static string text60_08 = string.Empty;
	static string text60_09 = string.Empty;
	static string text60_10 = string.Empty;
	static string text60_11 = string.Empty;
	static string text60_12 = string.Empty;
	static string text60_13 = string.Empty;
	static string text60_14 = string.Empty;
	static string text60_15 = string.Empty;
	static string text60_16 = string.Empty;
	static string text60_17 = string.Empty;
	static string text60_18 = string.Empty;
	static string text60_19 = string.Empty;
	static string text60_20 = string.Empty;
	static string text60_21 = string.Empty;
	static string text60_22 = string.Empty;
	static string text60_23 = string.Empty;
	static string text60_24 = string.Empty;
	static string text60_25 = string.Empty;
	static string text60_26 = string.Empty;
	static string text60_27 = string.Empty;

	const int First = 37011;
	static string[] texts = new string[6];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { textPool[First + 2 * i], textPool[First + 2 * i + 1] });
	}

	public static string AmmoKeyPrefix() { return Text(0); }
	public static string EmptySound() { return Text(1); }
	public static string ReloadPassword() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(); }
	public static string ReloadSound() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2cf(); }
	public static string ReloadSoundAlt() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86df(); }
	public static string ReloadSoundKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188f(); }
	public static string Join(object first, object second) { return string.Concat(first, second); }
}
