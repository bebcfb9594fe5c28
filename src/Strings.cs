/*
 * Returns named texts for other game code. Most accessors call Text with their list position. Text
 * joins two entries of the ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 array of
 * ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 from First onward and keeps the result in
 * texts. The other accessors forward to methods of that type or, for IntegrityKey, to
 * SecureStrings.ContentName. The 213 slots read pool entries 34849 through 35274, a range that
 * does not overlap StatKeys's 35921 to 36002. Several forwarding accessors share one pool method
 * and so return the same text under unrelated names. The helpers at the end wrap string.Concat and
 * string.Replace.
 */
using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class Strings : MonoBehaviour
{
	/// <summary>
	/// Text(i) reads entries 34849 + 2i and 34850 + 2i. For timerString, i = 212 gives 35273 and
	/// 35274, the last pair this class reads.
	/// </summary>
	const int First = 34849;
	/// <summary>
	/// Holds 213 slots, 0 to 212, in list order. AbortReason forwards, so slot 0 is left null by
	/// this code, while ActiveKey fills slot 1.
	/// </summary>
	static string[] texts = new string[213];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		// The conditional returns the slot when it is set. Otherwise the assignment stores the
		// joined pair and yields it. Example: ActiveKey calls Text(1), which reads entries 34851
		// and 34852. Null is the only not-built marker, so Text does not rebuild a stored text
		// even if the pool array changes later.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AbortReason() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f(); }
	public static string ActiveKey() { return Text(1); }
	public static string AiSeekerType() { return Text(2); }
	/// <summary>
	/// AttackState, MovingState and attackingState call the same pool method as
	/// StringTable.AttackMoveState, so all four return one text.
	/// </summary>
	public static string AttackState() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(); }
	public static string AudioHeading() { return Text(4); }
	public static string AvatarKey() { return Text(5); }
	public static string BackLabel() { return Text(6); }
	public static string BeamSubclass() { return Text(7); }
	/// <summary>
	/// Blank and Missing call the same method as StatKeys.Empty, StatKeys.Normal,
	/// StringTable.NoValue and StringTable.NoEventBoxValue.
	/// </summary>
	public static string Blank() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	public static string BlankSpace() { return Text(9); }
	public static string BossHealthBarsKey() { return Text(10); }
	public static string BossHealthBarsLabel() { return Text(11); }
	public static string BurstSubclass() { return Text(12); }
	public static string ChatFieldName() { return Text(13); }
	/// <summary>
	/// ChillKey, GravityDamageAttr and damageExplo call the same pool method and return the same
	/// text.
	/// </summary>
	public static string ChillKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf(); }
	public static string ClaimMethod() { return Text(15); }
	public static string ClaimPath() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1f(); }
	/// <summary>
	/// ComboKey, PatternAttr and comboAttacks call the same pool method and return the same text.
	/// </summary>
	public static string ComboKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf(); }
	public static string ConnectionError() { return Text(18); }
	public static string ConnectionTarget() { return Text(19); }
	public static string ControlsHeading() { return Text(20); }
	public static string CpuCoresKey() { return Text(21); }
	public static string CpuCoresLabel() { return Text(22); }
	public static string CpuCoresNote() { return Text(23); }
	public static string CrosshairSettingsLabel() { return Text(24); }
	public static string DamageNumbersKey() { return Text(25); }
	public static string DamageNumbersLabel() { return Text(26); }
	/// <summary>
	/// DeathAnim, FrostbiteEndAnim and idle call the same pool method and return the same text.
	/// </summary>
	public static string DeathAnim() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(); }
	public static string DefaultAltFireType() { return Text(28); }
	public static string DevImageServer() { return Text(29); }
	public static string DirectionKey() { return Text(30); }
	public static string DisplayBoostsKey() { return Text(31); }
	public static string DisplayBoostsLabel() { return Text(32); }
	public static string EffectsKey() { return Text(33); }
	public static string EffectsValue() { return Text(34); }
	/// <summary>
	/// EnemyTag shares its pool method with PoisonWallTag, ProjectileTag, playerTag, tagHazard and
	/// StringTable.TargetTag. tagEnemy goes through a different method, so EnemyTag and tagEnemy
	/// need not match.
	/// </summary>
	public static string EnemyTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string ExternalSettingsLabel() { return Text(36); }
	public static string FilmGrainAmountLabel() { return Text(37); }
	public static string FilmGrainKey() { return Text(38); }
	public static string FilmGrainLabel() { return Text(39); }
	public static string FlameDawnType() { return Text(40); }
	public static string FlameType() { return Text(41); }
	public static string FogGameMode() { return Text(42); }
	public static string FollowCleared() { return Text(43); }
	public static string FollowNameKey() { return Text(44); }
	public static string FollowPrefix() { return Text(45); }
	public static string FrameRateLabel() { return Text(46); }
	/// <summary>
	/// FriendlyTag, PlayerTag, StickyWallTag and tagEnemy call the same pool method as
	/// StringTable.ExcludedTagFirst. PlayerTag and playerTag go through different methods.
	/// </summary>
	public static string FriendlyTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string FrostbiteEndAnim() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(); }
	public static string GameNameDateKey() { return Text(49); }
	public static string GameNameKey() { return Text(50); }
	public static string GameplayHeading() { return Text(51); }
	public static string GemsToken() { return Text(52); }
	public static string GravityDamageAttr() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf(); }
	public static string GrenadeLauncherType() { return Text(54); }
	public static string GreyMapName() { return Text(55); }
	public static string GuardMissing() { return Text(56); }
	public static string GuardObjectName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf(); }
	public static string HideBackpackLabel() { return Text(58); }
	public static string HideHudLabel() { return Text(59); }
	public static string HoldToAimKey() { return Text(60); }
	public static string HoldToAimLabel() { return Text(61); }
	/// <summary>
	/// HouseName calls the same pool method as StringTable.ActiveLevelRootName.
	/// </summary>
	public static string HouseName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df(); }
	public static string HudHeading() { return Text(63); }
	public static string IndoorLevel() { return Text(64); }
	/// <summary>
	/// IntegrityKey returns whatever SecureStrings.ContentName returns. Slot 65 of texts is not
	/// built by this accessor.
	/// </summary>
	public static string IntegrityKey() { return SecureStrings.ContentName(); }
	public static string InventoryAutoHideKey() { return Text(66); }
	public static string InventoryAutoHideLabel() { return Text(67); }
	public static string InventoryCountKey() { return Text(68); }
	public static string InventoryCountLabel() { return Text(69); }
	public static string InvertMouseYKey() { return Text(70); }
	public static string InvertMouseYLabel() { return Text(71); }
	/// <summary>
	/// KeepKinematicAttr forwards to its own pool method. The KeyAmount to KeyVersion run that
	/// follows builds slots 73 to 88 through Text.
	/// </summary>
	public static string KeepKinematicAttr() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17f(); }
	public static string KeyAmount() { return Text(73); }
	public static string KeyCoins() { return Text(74); }
	public static string KeyColor() { return Text(75); }
	public static string KeyCount() { return Text(76); }
	public static string KeyDevice() { return Text(77); }
	public static string KeyGems() { return Text(78); }
	public static string KeyMessage() { return Text(79); }
	public static string KeyProgress() { return Text(80); }
	public static string KeyResult() { return Text(81); }
	public static string KeySession() { return Text(82); }
	public static string KeySetting() { return Text(83); }
	public static string KeyStage() { return Text(84); }
	public static string KeyText() { return Text(85); }
	public static string KeyType() { return Text(86); }
	public static string KeyUserId() { return Text(87); }
	public static string KeyVersion() { return Text(88); }
	public static string Key_Accuracy() { return Text(89); }
	public static string Key_Armor() { return Text(90); }
	public static string Key_BanditLayer() { return Text(91); }
	public static string Key_BanditStat1() { return Text(92); }
	public static string Key_BanditStat2() { return Text(93); }
	public static string Key_BanditStat3() { return Text(94); }
	public static string Key_BanditStat4() { return Text(95); }
	public static string Key_BanditStat5() { return Text(96); }
	public static string Key_BanditStat6() { return Text(97); }
	public static string Key_Bonuses() { return Text(98); }
	public static string Key_Control() { return Text(99); }
	public static string Key_DamageScale() { return Text(100); }
	public static string Key_Health() { return Text(101); }
	public static string Key_Luck() { return Text(102); }
	public static string Key_MaxHealth() { return Text(103); }
	public static string Key_PlayerDamage() { return Text(104); }
	/// <summary>
	/// Key_PlayerHealth shares its pool method with StatKeys.Health. Key_Health and
	/// Key_StatMaxHealth build separate texts in slots 101 and 118.
	/// </summary>
	public static string Key_PlayerHealth() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(); }
	public static string Key_Power() { return Text(106); }
	public static string Key_Range() { return Text(107); }
	public static string Key_Regen() { return Text(108); }
	public static string Key_Speech() { return Text(109); }
	public static string Key_SpeechScript() { return Text(110); }
	public static string Key_SpeechText() { return Text(111); }
	public static string Key_Speed() { return Text(112); }
	public static string Key_Stamina() { return Text(113); }
	public static string Key_StatAim() { return Text(114); }
	public static string Key_StatChargeDamage() { return Text(115); }
	public static string Key_StatCritChance() { return Text(116); }
	public static string Key_StatFireDelay() { return Text(117); }
	public static string Key_StatMaxHealth() { return Text(118); }
	public static string Key_StatRatio() { return Text(119); }
	public static string Key_StatRegen() { return Text(120); }
	public static string Key_StatShotDamage() { return Text(121); }
	public static string Key_StatSpread() { return Text(122); }
	public static string Key_StatStamina() { return Text(123); }
	public static string LabelSuffix() { return Text(124); }
	public static string LastInputKey() { return Text(125); }
	public static string LauncherObjectName() { return Text(126); }
	public static string LeftKey() { return Text(127); }
	public static string LowGravityAttr() { return Text(128); }
	public static string LowGravityCurrentAttr() { return Text(129); }
	public static string LowGravityMaxAttr() { return Text(130); }
	/// <summary>
	/// MenuKey forwards to its own pool method, so slot 131 is not built by this accessor.
	/// </summary>
	public static string MenuKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(); }
	public static string MinimapTransparencyLabel() { return Text(132); }
	public static string Missing() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	public static string MovingState() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(); }
	public static string MpOptionLabel() { return Text(135); }
	public static string MultiplayerHeading() { return Text(136); }
	public static string MuteWhenUnfocusedKey() { return Text(137); }
	public static string MuteWhenUnfocusedLabel() { return Text(138); }
	public static string NailgunType() { return Text(139); }
	public static string NoGroup() { return Text(140); }
	public static string NumberFormat() { return Text(141); }
	public static string ObstacleTag() { return Text(142); }
	public static string OfflineModeKey() { return Text(143); }
	public static string OfflineModeOn() { return Text(144); }
	public static string OfflineModeYes() { return Text(145); }
	/// <summary>
	/// OptionsTitle forwards to its own pool method, so slot 146 is not built by this accessor.
	/// </summary>
	public static string OptionsTitle() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0329430d6d869f7b85da2658931bd978c4769484f(); }
	public static string ParticleTransparencyKey() { return Text(147); }
	public static string ParticleTransparencyLabel() { return Text(148); }
	public static string PatternAttr() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf(); }
	public static string PlayerTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string PoisonWallTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string PrefsPrefix() { return Text(152); }
	public static string PrivateInstanceKey() { return Text(153); }
	public static string PrivateInstanceLabel() { return Text(154); }
	public static string ProgressBarsKey() { return Text(155); }
	public static string ProgressBarsLabel() { return Text(156); }
	/// <summary>
	/// ProjectileLayer calls a different pool method from ProjectileTag, so the layer and tag texts
	/// are independent.
	/// </summary>
	public static string ProjectileLayer() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4f(); }
	public static string ProjectileTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string ProjectileTypeKey() { return Text(159); }
	public static string QualityCustom() { return Text(160); }
	public static string QualityHigh() { return Text(161); }
	public static string QualityHighest() { return Text(162); }
	public static string QualityLabel() { return Text(163); }
	public static string QualityLow() { return Text(164); }
	public static string QualityLowest() { return Text(165); }
	public static string QualityMedium() { return Text(166); }
	/// <summary>
	/// ReleaseAnim and followAttack call the same pool method and return the same text.
	/// </summary>
	public static string ReleaseAnim() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f(); }
	/// <summary>
	/// RequestPrefix forwards to its own pool method. RewardTemplate, which follows it, builds slot
	/// 169.
	/// </summary>
	public static string RequestPrefix() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6ff(); }
	public static string RewardTemplate() { return Text(169); }
	public static string RoomPrefix() { return Text(170); }
	public static string SawbladeType() { return Text(171); }
	public static string SeekerType() { return Text(172); }
	public static string SettingName() { return Text(173); }
	public static string SettingsLockedNote() { return Text(174); }
	public static string SinglePlayerForcedKey() { return Text(175); }
	public static string SinglePlayerKey() { return Text(176); }
	public static string SinglePlayerLabel() { return Text(177); }
	public static string SirenShootForwardAnim() { return Text(178); }
	public static string SpreadSubclass() { return Text(179); }
	public static string StatMarker() { return Text(180); }
	public static string StickyWallTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string StormLevelA() { return Text(182); }
	public static string StormLevelB() { return Text(183); }
	public static string SubclassKey() { return Text(184); }
	public static string SwapLateralMouseInputKey() { return Text(185); }
	public static string SwapLateralMouseInputLabel() { return Text(186); }
	public static string SyncMethod() { return Text(187); }
	public static string SyncPath() { return Text(188); }
	public static string TamperDetected() { return Text(189); }
	public static string TracersKey() { return Text(190); }
	public static string TracersLabel() { return Text(191); }
	public static string TypeReward() { return Text(192); }
	public static string VSyncLabel() { return Text(193); }
	public static string VolumeLabel() { return Text(194); }
	public static string WeaponScrollKey() { return Text(195); }
	public static string WeaponScrollLabel() { return Text(196); }
	/// <summary>
	/// attackingState sits after the capitalised names because the list is ordered with upper-case
	/// names first. Its index, 197, follows from that order.
	/// </summary>
	public static string attackingState() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(); }
	public static string comboAttacks() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf(); }
	public static string counterString() { return Text(199); }
	public static string damageExplo() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf(); }
	public static string followAttack() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f(); }
	public static string hundredsString() { return Text(202); }
	public static string idle() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(); }
	public static string leaveEventString() { return Text(204); }
	public static string leavingString() { return Text(205); }
	/// <summary>
	/// playerName calls the same pool method as StatKeys.SlowDamage and StatKeys.SpecialType, not
	/// the one behind PlayerTag or playerTag.
	/// </summary>
	public static string playerName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f(); }
	public static string playerTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string secondsString() { return Text(208); }
	public static string statString() { return Text(209); }
	public static string tagEnemy() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	public static string tagHazard() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	/// <summary>
	/// timerString takes the last slot, 212. An accessor added after it needs a larger texts array.
	/// </summary>
	public static string timerString() { return Text(212); }
	/// <summary>
	/// Append, Combine and Concat2 give identical results. A null argument becomes empty, and other
	/// objects go through ToString, so Append("Level", 2) gives "Level2".
	/// </summary>
	public static string Append(object first, object second) { return string.Concat(first, second); }
	public static string Combine(object first, object second) { return string.Concat(first, second); }
	/// <summary>
	/// The body names string.Concat through the keyword, so it calls the library method rather than
	/// recursing into this Concat.
	/// </summary>
	public static string Concat(object first, object second, object third) { return string.Concat(first, second, third); }
	public static string Concat2(object first, object second) { return string.Concat(first, second); }
	/// <summary>
	/// Parts are appended in argument order. For example, Concat4("a", 1, null, "b") gives "a1b".
	/// </summary>
	public static string Concat4(object first, object second, object third, object fourth) { return string.Concat(first, second, third, fourth); }
	/// <summary>
	/// A null text throws NullReferenceException, and a null or empty oldValue throws. A null
	/// newValue removes every match. Matching is ordinal and case-sensitive, so Replace("a_b_c",
	/// "_", " ") gives "a b c".
	/// </summary>
	public static string Replace(string text, string oldValue, string newValue) { return text.Replace(oldValue, newValue); }
}
