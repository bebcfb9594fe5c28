using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class TextStrings : MonoBehaviour
{
	const int First = 35717;
	static string[] texts = new string[25];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AmmoLootBoostKey() { return Text(0); }
	public static string AmmoLootBoostName() { return Text(1); }
	public static string ArmourLootBoostKey() { return Text(2); }
	public static string ArmourLootBoostName() { return Text(3); }
	public static string CashLootBoostKey() { return Text(4); }
	public static string CashLootBoostName() { return Text(5); }
	public static string DamageBoostKey() { return Text(6); }
	public static string DamageBoostName() { return Text(7); }
	public static string DamageReductionBoostKey() { return Text(8); }
	public static string DamageReductionBoostName() { return Text(9); }
	public static string ExpBoostKey() { return Text(10); }
	public static string ExpBoostName() { return Text(11); }
	public static string LootSpotBoostKey() { return Text(12); }
	public static string LootSpotBoostName() { return Text(13); }
	public static string MinimapCameraName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_14669af73f04de72e722036b903cec73c299f20ff(); }
	public static string NegativePrefix() { return Text(15); }
	public static string PositivePrefix() { return Text(16); }
	public static string PvpPointsBoostKey() { return Text(17); }
	public static string PvpPointsBoostName() { return Text(18); }
	public static string SearchSpeedBoostKey() { return Text(19); }
	public static string SearchSpeedBoostName() { return Text(20); }
	public static string SpeedBoostKey() { return Text(21); }
	public static string SpeedBoostName() { return Text(22); }
	public static string WeaponLootBoostKey() { return Text(23); }
	public static string WeaponLootBoostName() { return Text(24); }
	public static string FormatBoostText(object first, object second, object third) { return string.Concat(first, second, third); }
}
