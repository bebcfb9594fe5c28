/*
 * Named accessors for keys, columns and labels. A minority build their text through Text from this
 * class's own pool block and cache it. Most pass through to StringTable or to methods of
 * ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 and keep nothing here. Slot numbers follow list
 * position, so the slots of pass-through accessors stay empty. The five trailing helpers are
 * string.Concat joins of two, three or four values.
 */
using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class Keys : MonoBehaviour
{
	/// <summary>
	/// Slot i reads pool entries 36067 + 2i and 36068 + 2i. So slot 0 reads 36067 and 36068, and
	/// slot 58 reads 36183 and 36184, above both GameStrings' and SceneNames' blocks.
	/// </summary>
	const int First = 36067;
	/// <summary>
	/// Holds 59 slots, one per list position from 0 to 58. Only the positions that call Text are
	/// ever filled.
	/// </summary>
	static string[] texts = new string[59];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		// Follows the same build-once rule as GameStrings.Text, with this class's own cache and
		// offset; a null fragment joins as empty.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	/// <summary>
	/// Position 0 delegates, so Text(0) is never called; DatePrefix, at position 7, is the first
	/// slot filled.
	/// </summary>
	public static string AccuracySkillKey() { return StringTable.AccuracyStatKey(); }
	/// <summary>
	/// Many column and skill accessors resolve to a differently named StringTable key (this one to
	/// BurstCountKey, ChainGunColumn to KnockbackKey). The StringTable method called, not the name
	/// here, decides the text.
	/// </summary>
	public static string AmmoCostColumn() { return StringTable.BurstCountKey(); }
	public static string BoostKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cdf(); }
	public static string ChainGunColumn() { return StringTable.KnockbackKey(); }
	public static string ChainsawColumn() { return StringTable.ChainsawKey(); }
	public static string CooldownColumn() { return StringTable.AccuracyKey(); }
	public static string CriticalSkillKey() { return StringTable.SplashStatKey(); }
	public static string DatePrefix() { return Text(7); }
	public static string ErrorTag() { return Text(8); }
	public static string ExplosiveColumn() { return StringTable.ExplosiveKey(); }
	public static string FlamethrowerColumn() { return StringTable.FlamethrowerKey(); }
	public static string FrequencyColumn() { return StringTable.SplashKey(); }
	public static string FullGameNameKey() { return Text(12); }
	public static string FullGameNameTimeKey() { return Text(13); }
	public static string GameModeKey() { return Text(14); }
	public static string GuestStatKeyA() { return StringTable.ArenaDamageBonusKey(); }
	public static string GuestStatKeyB() { return StringTable.ArenaFireRateBonusKey(); }
	public static string GunClassColumn() { return StringTable.CategoryKey(); }
	public static string GunCodeColumn() { return StringTable.GunCodeKey(); }
	public static string GunTypeColumn() { return StringTable.GunTypeKey(); }
	public static string HudKey() { return Text(20); }
	public static string InstanceEnabledKey() { return Text(21); }
	public static string InstanceFollowKey() { return Text(22); }
	public static string InstanceNumberKey() { return Text(23); }
	public static string InstanceStartedKey() { return Text(24); }
	public static string LevelKey() { return Text(25); }
	public static string LevelLabel() { return Text(26); }
	public static string MeleeColumn() { return StringTable.MeleeKey(); }
	/// <summary>
	/// This is the same call as GameStrings.EmptyValue, so both return the same text.
	/// </summary>
	public static string MissingValue() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	public static string MuzzleVariationAttribute() { return StringTable.PierceAttribute(); }
	public static string MuzzleVariationColumn() { return StringTable.PierceKey(); }
	public static string NoAmmoColumn() { return StringTable.MagazineKey(); }
	public static string ProficiencyKey() { return Text(32); }
	public static string ProfileStatKeyA() { return StringTable.DamageBonusKey(); }
	public static string ProfileStatKeyB() { return StringTable.FireRateBonusKey(); }
	public static string ProgressKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf(); }
	public static string ReloadSkillKey() { return StringTable.RecoilStatKey(); }
	public static string ReloadSpeedColumn() { return StringTable.MoveSpeedKey(); }
	public static string RepeatMessage() { return Text(38); }
	public static string ReportReason() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f(); }
	public static string SecretColumn() { return StringTable.SpreadKey(); }
	public static string SelfDestructColumn() { return StringTable.RecoilKey(); }
	public static string ShotSizeColumn() { return StringTable.ShotSizeKey(); }
	public static string ShotsFiredColumn() { return StringTable.ShotsFiredKey(); }
	/// <summary>
	/// SinglePlayerKey, SinglePlayerMessage and SinglePlayerMode each own a slot (44, 45 and 46),
	/// so they are three separate texts.
	/// </summary>
	public static string SinglePlayerKey() { return Text(44); }
	public static string SinglePlayerMessage() { return Text(45); }
	public static string SinglePlayerMode() { return Text(46); }
	public static string SlotKeyPrefix() { return StringTable.WeaponSlotKey(); }
	public static string SlotKeySuffix() { return StringTable.WeaponNameSuffix(); }
	public static string SmiteTimeColumn() { return StringTable.DamageKey(); }
	/// <summary>
	/// SoloMode has its own slot, 50, separate from the SinglePlayer texts.
	/// </summary>
	public static string SoloMode() { return Text(50); }
	public static string SuppressKey() { return Text(51); }
	public static string TimePrefix() { return Text(52); }
	public static string TornadoColumn() { return StringTable.HomingKey(); }
	public static string TurnSpeedColumn() { return StringTable.TurnSpeedKey(); }
	/// <summary>
	/// Like BoostKey and ProgressKey, this calls the pool class directly and keeps nothing cached.
	/// </summary>
	public static string UpgradeKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(); }
	public static string WaitingText() { return Text(56); }
	public static string WeaponTableName() { return StringTable.WeaponPrefix(); }
	public static string WorldKey() { return Text(58); }
	/// <summary>
	/// Combine, Join and Pair are the same two-value string.Concat; a null argument adds nothing.
	/// For example, Pair("a", 7) gives "a7".
	/// </summary>
	public static string Combine(object first, object second) { return string.Concat(first, second); }
	public static string Join(object first, object second) { return string.Concat(first, second); }
	public static string Pair(object first, object second) { return string.Concat(first, second); }
	/// <summary>
	/// Joins four values in argument order: Quad("x", 1, null, 2) gives "x12".
	/// </summary>
	public static string Quad(object first, object second, object third, object fourth) { return string.Concat(first, second, third, fourth); }
	/// <summary>
	/// Joins three values the same way: Triple(1, "-", 2) gives "1-2".
	/// </summary>
	public static string Triple(object first, object second, object third) { return string.Concat(first, second, third); }
}
