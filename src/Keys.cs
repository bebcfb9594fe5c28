using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class Keys : MonoBehaviour
{
	const int First = 36067;
	static string[] texts = new string[59];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AccuracySkillKey() { return Text(0); }
	public static string AmmoCostColumn() { return Text(1); }
	public static string BoostKey() { return Text(2); }
	public static string ChainGunColumn() { return Text(3); }
	public static string ChainsawColumn() { return Text(4); }
	public static string CooldownColumn() { return Text(5); }
	public static string CriticalSkillKey() { return Text(6); }
	public static string DatePrefix() { return Text(7); }
	public static string ErrorTag() { return Text(8); }
	public static string ExplosiveColumn() { return Text(9); }
	public static string FlamethrowerColumn() { return Text(10); }
	public static string FrequencyColumn() { return Text(11); }
	public static string FullGameNameKey() { return Text(12); }
	public static string FullGameNameTimeKey() { return Text(13); }
	public static string GameModeKey() { return Text(14); }
	public static string GuestStatKeyA() { return Text(15); }
	public static string GuestStatKeyB() { return Text(16); }
	public static string GunClassColumn() { return Text(17); }
	public static string GunCodeColumn() { return Text(18); }
	public static string GunTypeColumn() { return Text(19); }
	public static string HudKey() { return Text(20); }
	public static string InstanceEnabledKey() { return Text(21); }
	public static string InstanceFollowKey() { return Text(22); }
	public static string InstanceNumberKey() { return Text(23); }
	public static string InstanceStartedKey() { return Text(24); }
	public static string LevelKey() { return Text(25); }
	public static string LevelLabel() { return Text(26); }
	public static string MeleeColumn() { return Text(27); }
	public static string MissingValue() { return Text(28); }
	public static string MuzzleVariationAttribute() { return Text(29); }
	public static string MuzzleVariationColumn() { return Text(30); }
	public static string NoAmmoColumn() { return Text(31); }
	public static string ProficiencyKey() { return Text(32); }
	public static string ProfileStatKeyA() { return Text(33); }
	public static string ProfileStatKeyB() { return Text(34); }
	public static string ProgressKey() { return Text(35); }
	public static string ReloadSkillKey() { return Text(36); }
	public static string ReloadSpeedColumn() { return Text(37); }
	public static string RepeatMessage() { return Text(38); }
	public static string ReportReason() { return Text(39); }
	public static string SecretColumn() { return Text(40); }
	public static string SelfDestructColumn() { return Text(41); }
	public static string ShotSizeColumn() { return Text(42); }
	public static string ShotsFiredColumn() { return Text(43); }
	public static string SinglePlayerKey() { return Text(44); }
	public static string SinglePlayerMessage() { return Text(45); }
	public static string SinglePlayerMode() { return Text(46); }
	public static string SlotKeyPrefix() { return Text(47); }
	public static string SlotKeySuffix() { return Text(48); }
	public static string SmiteTimeColumn() { return Text(49); }
	public static string SoloMode() { return Text(50); }
	public static string SuppressKey() { return Text(51); }
	public static string TimePrefix() { return Text(52); }
	public static string TornadoColumn() { return Text(53); }
	public static string TurnSpeedColumn() { return Text(54); }
	public static string UpgradeKey() { return Text(55); }
	public static string WaitingText() { return Text(56); }
	public static string WeaponTableName() { return Text(57); }
	public static string WorldKey() { return Text(58); }
	public static string Combine(object first, object second) { return string.Concat(first, second); }
	public static string Join(object first, object second) { return string.Concat(first, second); }
	public static string Pair(object first, object second) { return string.Concat(first, second); }
	public static string Quad(object first, object second, object third, object fourth) { return string.Concat(first, second, third, fourth); }
	public static string Triple(object first, object second, object third) { return string.Concat(first, second, third); }
}
