/*
 * Gives named access to texts in two ways: some accessors build their text through Text from their
 * own pair of entries in the pool array ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and cache
 * it, while the rest pass straight through to Strings or to methods of
 * ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 and keep nothing here. Cache slot i belongs to
 * the accessor at position i of the alphabetical list, so the slots of pass-through accessors are
 * never filled. Several accessors share a single source call and so return the same text. The
 * trailing helpers are plain string.Concat joins of two to seven values.
 */
using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class GameStrings : MonoBehaviour
{
	/// <summary>
	/// This is the pool index of slot 0's first fragment. Slot i reads entries First + 2i and First
	/// + 2i + 1, so slot 0 reads 35275 and 35276 and slot 95 reads 35465 and 35466. The whole block
	/// ends below SceneNames' block, which starts at 35519.
	/// </summary>
	const int First = 35275;
	/// <summary>
	/// Holds one cache slot per accessor position, 0 to 95. Any other index throws
	/// IndexOutOfRangeException on the cache read, before the pool is touched.
	/// </summary>
	static string[] texts = new string[96];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		// A null slot means the text is not built yet. string.Join never returns null and treats a
		// null fragment as empty, so once a slot is filled, later calls return that stored string
		// without reading the pool again.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	/// <summary>
	/// Slot numbers equal list positions (AccuracyKey 0, AgilityKey 2, BanditLayerName 5). A new
	/// accessor must take an unused number rather than shift these, because each number fixes which
	/// pool pair is read.
	/// </summary>
	public static string AccuracyKey() { return Text(0); }
	/// <summary>
	/// Passes through to Strings and caches nothing, so slot 1 stays empty and every call asks
	/// Strings again.
	/// </summary>
	public static string AccuracyLabel() { return Strings.Key_StatFireDelay(); }
	public static string AgilityKey() { return Text(2); }
	/// <summary>
	/// LogKeyPart2 makes this same call, so the two always return the same text.
	/// </summary>
	public static string AreaKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f(); } // a barricade log key part, as the log's restore reads it
	/// <summary>
	/// AttackState and IdleState make the identical call, so they always return the same text.
	/// </summary>
	public static string AttackState() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(); }
	public static string BanditLayerName() { return Text(5); }
	public static string BanditStatKey1() { return Text(6); }
	public static string BanditStatKey2() { return Text(7); }
	public static string BanditStatKey3() { return Text(8); }
	public static string BanditStatKey4() { return Text(9); }
	public static string BanditStatKey5() { return Text(10); }
	public static string BanditStatKey6() { return Text(11); }
	public static string BarricadeBuiltText() { return Text(12); }
	public static string BarricadeButton() { return Text(13); }
	public static string BarricadeLevelKey() { return Text(14); }
	public static string BarricadeOwnerIdKey() { return Text(15); }
	public static string BarricadePrompt() { return Text(16); }
	public static string BarricadeRemovedText() { return Text(17); }
	public static string BarricadeResetKey() { return Text(18); }
	public static string BarricadeResetValueKey() { return Text(19); }
	public static string BarricadeStockKey() { return Text(20); }
	public static string BarricadesUsedKey() { return Text(21); }
	public static string BarricadingText() { return Text(22); }
	/// <summary>
	/// BattleAttackAnimation, EnergyPackAnimation and StunnedAnim share this one source call, so a
	/// change to it affects all three.
	/// </summary>
	public static string BattleAttackAnimation() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(); }
	public static string BuildingKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f(); } // a barricade log key part, as the log's restore reads it
	public static string CombatHiddenObjectName() { return Text(25); }
	public static string CombatHiddenOtherObjectName() { return Text(26); }
	/// <summary>
	/// ComboKey, ComboLengthKey and UniqueAttackCountKey share one source call, so changing it
	/// changes all three.
	/// </summary>
	public static string ComboKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf(); }
	public static string ComboLengthKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf(); }
	public static string ContainerPrompt() { return Text(29); }
	public static string CooldownLabel() { return Strings.Key_StatChargeDamage(); }
	public static string CritKey() { return Text(31); }
	public static string CritLabel() { return Strings.Key_StatSpread(); }
	public static string CurrentHealthKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(); }
	public static string DamageMultiplierKey() { return Text(34); }
	public static string DefaultRarity() { return Strings.BlankSpace(); }
	public static string DodgeKey() { return Text(36); }
	public static string DodgeLabel() { return Strings.Key_StatCritChance(); }
	/// <summary>
	/// EffectKey, PlayerEffectKey and SlowAttributeKey return the same text from the same call.
	/// </summary>
	public static string EffectKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf(); }
	/// <summary>
	/// This is the same call that Keys.MissingValue makes, so both return the same text.
	/// </summary>
	public static string EmptyValue() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	/// <summary>
	/// EnemyTag, FirstIgnoredTag and PassThroughTag share this call.
	/// </summary>
	public static string EnemyTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string EnergyPackAnimation() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(); }
	public static string EnterPrompt() { return Text(42); }
	public static string ExplodeAnimation() { return Text(43); }
	public static string FirstAnimationName() { return Text(44); }
	public static string FirstIgnoredTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string GrabReleaseAnim() { return Text(46); }
	public static string HealthKey() { return Strings.Key_Health(); }
	public static string HealthShareLabel() { return Text(48); }
	public static string HeavyDamageLabel() { return Strings.Key_StatShotDamage(); }
	public static string IdleState() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(); }
	/// <summary>
	/// IgnoreTag, PassThroughTagAlt and SecondIgnoredTag share this call, which differs from the
	/// one behind EnemyTag.
	/// </summary>
	public static string IgnoreTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string ImmunityMessagePrefix() { return Text(52); }
	public static string ImmunityMessageSuffix() { return Text(53); }
	public static string InitialTimerValue() { return Text(54); }
	public static string ItemPrompt() { return Text(55); }
	public static string KillCountKey() { return Text(56); }
	public static string KillCountLabel() { return Text(57); }
	public static string LightDamageLabel() { return Strings.Key_StatStamina(); }
	/// <summary>
	/// These three accessors delegate instead of calling Text, so slots 59, 60 and 61 stay empty,
	/// and each returns exactly what the accessor it calls returns.
	/// </summary>
	public static string LogKeyPart1() { return RegionKey(); } // the barricade log key parts, as the log's restore reads them
	public static string LogKeyPart2() { return AreaKey(); }
	public static string LogKeyPart3() { return BuildingKey(); }
	public static string MaxHealthKey() { return Text(62); }
	public static string MaxHealthLabel() { return Text(63); }
	public static string ObstacleLayer() { return Text(64); }
	public static string ObstacleTag() { return Text(65); }
	public static string OverlayHeaderText() { return Text(66); }
	public static string PassThroughTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string PassThroughTagAlt() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string PercentFormat() { return Text(69); }
	public static string PlayerEffectKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf(); }
	public static string ProtectionKey() { return Text(71); }
	public static string QuirksKey() { return Strings.Key_Bonuses(); }
	public static string RecoverAnimation() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f(); }
	public static string RecoveryLabel() { return Strings.Key_StatAim(); }
	public static string RegionKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f(); } // a barricade log key part, as the log's restore reads it
	public static string RemoveBarricadePrompt() { return Text(76); }
	public static string RemovingBarricadeText() { return Text(77); }
	public static string ResetErrorMessage() { return Text(78); }
	public static string SecondAnimationName() { return Text(79); }
	public static string SecondIgnoredTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string SinglePlayerLabel() { return Text(81); }
	public static string SlotNameSuffix() { return Strings.Key_SpeechScript(); }
	public static string SlotPrefix() { return Strings.Key_Speech(); }
	public static string SlotRaritySuffix() { return Strings.Key_SpeechText(); }
	public static string SlowAttributeKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf(); }
	public static string SpeedKey() { return Text(86); }
	public static string StaminaKey() { return Text(87); }
	public static string StatBonusToken() { return Strings.StatMarker(); }
	public static string StrengthKey() { return Text(89); }
	public static string StunnedAnim() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(); }
	public static string ThirdAnimationName() { return Text(91); }
	public static string TimerFormat() { return Text(92); }
	public static string UniqueAttackCountKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf(); }
	public static string UseButton() { return Text(94); }
	/// <summary>
	/// The last position, 95, also delegates, so no call ever fills the top slot of texts.
	/// </summary>
	public static string WeaponLevelKey() { return Strings.Key_DamageScale(); }
	/// <summary>
	/// Uses string.Concat's object overloads, so a null argument adds nothing and any other value
	/// adds its ToString() result.
	/// </summary>
	public static string Concat(object first, object second) { return string.Concat(first, second); }
	public static string Concat(object first, object second, object third) { return string.Concat(first, second, third); }
	/// <summary>
	/// With seven arguments the call binds to the params object[] overload of string.Concat; the
	/// result is the same in-order join.
	/// </summary>
	public static string Concat(object first, object second, object third, object fourth, object fifth, object sixth, object seventh) { return string.Concat(first, second, third, fourth, fifth, sixth, seventh); }
	/// <summary>
	/// SlotKey joins four values, for example SlotKey("a", 1, "b", null) gives "a1b". StatKey is
	/// the same join as the two-value Concat.
	/// </summary>
	public static string SlotKey(object first, object second, object third, object fourth) { return string.Concat(first, second, third, fourth); }
	public static string StatKey(object first, object second) { return string.Concat(first, second); }
}
