using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class NetKeys : MonoBehaviour
{
	const int First = 36003;
	static string[] texts = new string[32];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string Action() { return Text(0); }
	public static string AimX() { return Text(1); }
	public static string AimY() { return Text(2); }
	public static string Ammo() { return Text(3); }
	public static string ArgA() { return Text(4); }
	public static string ArgB() { return Text(5); }
	public static string Armor() { return Text(6); }
	public static string Body() { return Text(7); }
	public static string FireMode() { return Text(8); }
	public static string Grace() { return Text(9); }
	public static string Health() { return Text(10); }
	public static string Level() { return Text(11); }
	public static string Lifetime() { return Text(12); }
	public static string Loadout() { return Text(13); }
	public static string Option() { return Text(14); }
	public static string OptionFlag() { return Text(15); }
	public static string Ping() { return Text(16); }
	public static string Protocol() { return Text(17); }
	public static string Rank() { return Text(18); }
	public static string RefreshMax() { return Text(19); }
	public static string RefreshMin() { return Text(20); }
	public static string Rush() { return Text(21); }
	public static string SavedLoadout() { return Text(22); }
	public static string Score() { return Text(23); }
	public static string Shots() { return Text(24); }
	public static string SlotSuffix() { return Text(25); }
	public static string Slots() { return Text(26); }
	public static string Target() { return Text(27); }
	public static string Toggle() { return Text(28); }
	public static string ToggleSetting() { return Text(29); }
	public static string Version() { return Text(30); }
	public static string Weapon() { return Text(31); }
}
