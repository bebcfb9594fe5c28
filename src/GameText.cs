using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's.
/// </summary>
[System.Serializable]
public partial class GameText : MonoBehaviour
{
	const int First = 35767;
	static string[] texts = new string[25];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string ArmourKey() { return Text(0); }
	public static string ArmourTypeKey() { return Text(1); }
	public static string CoatKey() { return Text(2); }
	public static string GetShininess() { return Text(3); }
	public static string GetShininessColor() { return Text(4); }
	public static string HatKey() { return Text(5); }
	public static string IndexKey() { return Text(6); }
	public static string KeywordKey() { return Text(7); }
	public static string LimitKey() { return Text(8); }
	public static string MaskKey() { return Text(9); }
	public static string PantsKey() { return Text(10); }
	public static string PauseManagerName() { return Text(11); }
	public static string PercentKey() { return Text(12); }
	public static string PlayerFlagKey() { return Text(13); }
	public static string RouteKey() { return Text(14); }
	public static string ScaleKey() { return Text(15); }
	public static string ScoreManagerName() { return Text(16); }
	public static string ShirtKey() { return Text(17); }
	public static string ToggleFiveKey() { return Text(18); }
	public static string ToggleFourKey() { return Text(19); }
	public static string ToggleKey() { return Text(20); }
	public static string ToggleOneKey() { return Keys.FullGameNameKey(); }
	public static string ToggleThreeKey() { return Keys.InstanceFollowKey(); }
	public static string ToggleTwoKey() { return Keys.FullGameNameTimeKey(); }
	public static string VolumeKey() { return Text(24); }
}
