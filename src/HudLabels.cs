using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class HudLabels : MonoBehaviour
{
	const int First = 35857;
	static string[] texts = new string[19];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string GetBackpackCriticalLabel() { return Text(0); }
	public static string GetBackpackFairLabel() { return Text(1); }
	public static string GetBackpackFullLabel() { return Text(2); }
	public static string GetBackpackLabel() { return Text(3); }
	public static string GetBackpackLowLabel() { return Text(4); }
	public static string GetFoodCriticalLabel() { return Text(5); }
	public static string GetFoodFairLabel() { return Text(6); }
	public static string GetFoodLabel() { return Text(7); }
	public static string GetFoodLowLabel() { return Text(8); }
	public static string GetHealthCriticalLabel() { return Text(9); }
	public static string GetHealthDepletedLabel() { return Text(10); }
	public static string GetHealthFairLabel() { return Text(11); }
	public static string GetHealthLabel() { return Text(12); }
	public static string GetHealthLowLabel() { return Text(13); }
	public static string GetPortraitDepletedLabel() { return Text(14); }
	public static string GetPortraitFairLabel() { return Text(15); }
	public static string GetPortraitLabel() { return Text(16); }
	public static string GetPortraitLowLabel() { return Text(17); }
	public static string GetRushLabel() { return Text(18); }
}
