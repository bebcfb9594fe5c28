using UnityEngine;

public partial class Str : MonoBehaviour
{
	/// <summary>
	/// The game's shared fragment pool, read here under this class's own name.
	/// </summary>
	static string[] Fragments = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;

	// The cache fields of the accessors in the other pieces: each starts as string.Empty, which they read as "not built yet".
	static string cache70_01 = string.Empty;
	static string cache70_02 = string.Empty;
	static string cache70_03 = string.Empty;
	static string cache70_04 = string.Empty;
	static string cache70_05 = string.Empty;
	static string cache70_06 = string.Empty;
	static string cache70_07 = string.Empty;
	static string cache70_08 = string.Empty;
	static string cache70_09 = string.Empty;
	static string cache70_10 = string.Empty;
	static string cache70_11 = string.Empty;
	static string cache70_12 = string.Empty;
	static string cache70_13 = string.Empty;
	static string cache70_14 = string.Empty;
	static string cache70_15 = string.Empty;
	static string cache70_16 = string.Empty;
	static string cache70_17 = string.Empty;
	static string cache70_18 = string.Empty;
	static string cache70_19 = string.Empty;
	static string cache70_20 = string.Empty;
	static string cache70_21 = string.Empty;
	static string cache70_22 = string.Empty;
	static string cache70_23 = string.Empty;
	static string cache70_24 = string.Empty;
	static string cache70_25 = string.Empty;

	const int First = 37023;
	static string[] texts = new string[14];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { Fragments[First + 2 * i], Fragments[First + 2 * i + 1] });
	}

	public static string BundleExtension() { return Text(0); }
	public static string BundleFolder() { return Text(1); }
	public static string EmptyItem() { return Text(2); }
	public static string EventMonth() { return Text(3); }
	public static string EventRegion() { return Text(4); }
	public static string FactionA() { return Text(5); }
	public static string FactionB() { return Text(6); }
	public static string FactionC() { return Text(7); }
	public static string FactionD() { return Text(8); }
	public static string LastTrackKey() { return Text(9); }
	public static string LocationA() { return Text(10); }
	public static string LocationB() { return Text(11); }
	public static string LocationC() { return Text(12); }
	public static string MonthFormat() { return Text(13); }
	public static string Concat(object first, object second, object third, object fourth, object fifth) { return string.Concat(first, second, third, fourth, fifth); }
}
