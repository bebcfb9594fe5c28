/*
 * Returns named texts for other game code. Most accessors call Text with their position in the
 * alphabetical list below. Others forward to a method of
 * ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578, to another accessor of this class, or, for
 * WeaponPrefix, to a two-argument method of ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750. Text
 * takes two consecutive entries of Fragments from First onward and keeps the joined result in
 * texts. Fragments must therefore hold at least First + 368 entries before the first call. The
 * trailing Combine, Compose, Concat and Join overloads all wrap string.Concat, so composite keys
 * are assembled strictly in argument order with nothing between the parts.
 */
using UnityEngine;

public partial class StringTable : MonoBehaviour
{
	// The cache fields of the accessors in the other pieces: each starts as string.Empty, which they read as "not built yet".
	static string cache501 = string.Empty;
	/// <summary>
	/// The first group runs from cache501 to cache526 without gaps, 26 fields in all. Like every
	/// field here they are static, so one copy is shared by every StringTable component in the
	/// scene.
	/// </summary>
	static string cache502 = string.Empty;
	static string cache503 = string.Empty;
	static string cache504 = string.Empty;
	static string cache505 = string.Empty;
	static string cache506 = string.Empty;
	static string cache507 = string.Empty;
	static string cache508 = string.Empty;
	static string cache509 = string.Empty;
	static string cache510 = string.Empty;
	static string cache511 = string.Empty;
	static string cache512 = string.Empty;
	static string cache513 = string.Empty;
	static string cache514 = string.Empty;
	static string cache515 = string.Empty;
	static string cache516 = string.Empty;
	static string cache517 = string.Empty;
	static string cache518 = string.Empty;
	static string cache519 = string.Empty;
	static string cache520 = string.Empty;
	static string cache521 = string.Empty;
	static string cache522 = string.Empty;
	static string cache523 = string.Empty;
	static string cache524 = string.Empty;
	static string cache525 = string.Empty;
	static string cache526 = string.Empty;
	/// <summary>
	/// The part152Cache01 to part152Cache26 group has 26 fields with the same start value. Text in
	/// this piece keeps its state in texts and reads or writes none of these fields.
	/// </summary>
	static string part152Cache01 = string.Empty;
	static string part152Cache02 = string.Empty;
	static string part152Cache03 = string.Empty;
	static string part152Cache04 = string.Empty;
	static string part152Cache05 = string.Empty;
	static string part152Cache06 = string.Empty;
	static string part152Cache07 = string.Empty;
	static string part152Cache08 = string.Empty;
	static string part152Cache09 = string.Empty;
	static string part152Cache10 = string.Empty;
	static string part152Cache11 = string.Empty;
	static string part152Cache12 = string.Empty;
	static string part152Cache13 = string.Empty;
	static string part152Cache14 = string.Empty;
	static string part152Cache15 = string.Empty;
	static string part152Cache16 = string.Empty;
	static string part152Cache17 = string.Empty;
	static string part152Cache18 = string.Empty;
	static string part152Cache19 = string.Empty;
	static string part152Cache20 = string.Empty;
	static string part152Cache21 = string.Empty;
	static string part152Cache22 = string.Empty;
	static string part152Cache23 = string.Empty;
	static string part152Cache24 = string.Empty;
	static string part152Cache25 = string.Empty;
	static string part152Cache26 = string.Empty;
	/// <summary>
	/// The text6401 to text6425 group holds 25 fields, numbered without gaps.
	/// </summary>
	static string text6401 = string.Empty;
	static string text6402 = string.Empty;
	static string text6403 = string.Empty;
	static string text6404 = string.Empty;
	static string text6405 = string.Empty;
	static string text6406 = string.Empty;
	static string text6407 = string.Empty;
	static string text6408 = string.Empty;
	static string text6409 = string.Empty;
	static string text6410 = string.Empty;
	static string text6411 = string.Empty;
	static string text6412 = string.Empty;
	static string text6413 = string.Empty;
	static string text6414 = string.Empty;
	static string text6415 = string.Empty;
	static string text6416 = string.Empty;
	static string text6417 = string.Empty;
	static string text6418 = string.Empty;
	static string text6419 = string.Empty;
	static string text6420 = string.Empty;
	static string text6421 = string.Empty;
	static string text6422 = string.Empty;
	static string text6423 = string.Empty;
	static string text6424 = string.Empty;
	static string text6425 = string.Empty;
	/// <summary>
	/// The text11701 to text11729 group holds 29 fields, numbered without gaps.
	/// </summary>
	static string text11701 = string.Empty;
	static string text11702 = string.Empty;
	static string text11703 = string.Empty;
	static string text11704 = string.Empty;
	static string text11705 = string.Empty;
	static string text11706 = string.Empty;
	static string text11707 = string.Empty;
	static string text11708 = string.Empty;
	static string text11709 = string.Empty;
	static string text11710 = string.Empty;
	static string text11711 = string.Empty;
	static string text11712 = string.Empty;
	static string text11713 = string.Empty;
	static string text11714 = string.Empty;
	static string text11715 = string.Empty;
	static string text11716 = string.Empty;
	static string text11717 = string.Empty;
	static string text11718 = string.Empty;
	static string text11719 = string.Empty;
	static string text11720 = string.Empty;
	static string text11721 = string.Empty;
	static string text11722 = string.Empty;
	static string text11723 = string.Empty;
	static string text11724 = string.Empty;
	static string text11725 = string.Empty;
	static string text11726 = string.Empty;
	static string text11727 = string.Empty;
	static string text11728 = string.Empty;
	static string text11729 = string.Empty;

	/// <summary>
	/// First pool index for this class. Text(i) reads Fragments[36643 + 2i] and Fragments[36644 +
	/// 2i], so its 184 slots cover entries 36643 through 37010.
	/// </summary>
	const int First = 36643;
	/// <summary>
	/// Holds 184 slots, indices 0 to 183, one per accessor in list order. Slots of accessors that
	/// forward elsewhere are not filled by the code here; ActiveLevelRootName at 7 and
	/// DebugDisplayName at 34 are examples.
	/// </summary>
	static string[] texts = new string[184];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		// The first call for a slot builds and stores the text; later calls return the stored
		// reference. Example: WeaponSlotKey calls Text(183), which reads Fragments[37009] and then
		// Fragments[37010]. If Fragments is too short, the read throws before anything is stored,
		// so the slot stays null and the next call tries again.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { Fragments[First + 2 * i], Fragments[First + 2 * i + 1] });
	}

	public static string AccuracyKey() { return Text(0); }
	public static string AccuracyPenaltyMax() { return Text(1); }
	public static string AccuracyPenaltyMin() { return Text(2); }
	public static string AccuracyPenaltyPerStep() { return Text(3); }
	public static string AccuracyPenaltyStep() { return Text(4); }
	public static string AccuracyPenaltyThreshold() { return Text(5); }
	public static string AccuracyStatKey() { return Text(6); }
	/// <summary>
	/// ActiveLevelRootName calls the same pool method as Strings.HouseName, so the two names return
	/// the same text.
	/// </summary>
	public static string ActiveLevelRootName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df(); }
	public static string AltFireAttributesKey() { return Text(8); }
	public static string AltFireKey() { return Text(9); }
	public static string AltFireTypeAttribute() { return Text(10); }
	public static string ArenaAimLockKey() { return Text(11); }
	public static string ArenaCriticalKey() { return Text(12); }
	public static string ArenaDamageBonusKey() { return Text(13); }
	public static string ArenaFireRateBonusKey() { return Text(14); }
	/// <summary>
	/// AttackMoveState calls the same pool method as Strings.AttackState, Strings.MovingState and
	/// Strings.attackingState.
	/// </summary>
	public static string AttackMoveState() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(); }
	public static string AudioChildName() { return Text(16); }
	public static string BeamFireType() { return Text(17); }
	public static string BurstCountKey() { return Text(18); }
	/// <summary>
	/// BurstFireType forwards to the pool, so slot 19 of texts is not built by this accessor.
	/// </summary>
	public static string BurstFireType() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f(); }
	public static string CategoryKey() { return Text(20); }
	public static string ChainsawKey() { return Text(21); }
	public static string ChristmasTrack() { return Text(22); }
	public static string ChristmasTrack2() { return Text(23); }
	public static string ChristmasTrack3() { return Text(24); }
	public static string CircleShader() { return Text(25); }
	public static string ColorProperty() { return Text(26); }
	public static string CombinedMapName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f(); }
	public static string DamageBonusKey() { return Text(28); }
	public static string DamageCurveAttribute() { return Text(29); }
	public static string DamageFalloffAmountKey() { return Text(30); }
	public static string DamageFalloffStartRangeKey() { return Text(31); }
	public static string DamageFalloffSteepnessKey() { return Text(32); }
	public static string DamageKey() { return Text(33); }
	/// <summary>
	/// DebugDisplayName returns DebugTextureName, which is Text(39), so both names yield the same
	/// cached instance. Slot 34 is not built by this accessor.
	/// </summary>
	public static string DebugDisplayName() { return StringTable.DebugTextureName(); }
	public static string DebugObjectNameA() { return Text(35); }
	public static string DebugObjectNameB() { return Text(36); }
	public static string DebugPlayerAName() { return Text(37); }
	public static string DebugPlayerBName() { return Text(38); }
	public static string DebugTextureName() { return Text(39); }
	public static string DebugWeaponA() { return Text(40); }
	public static string DebugWeaponB() { return Text(41); }
	public static string DefaultMovementState() { return Text(42); }
	public static string DefaultTextureName() { return Text(43); }
	public static string EasterTrack() { return Text(44); }
	public static string ElementalAmountKey() { return Text(45); }
	public static string ElementalDurationKey() { return Text(46); }
	public static string ElementalTypeKey() { return Text(47); }
	public static string EnergyPenaltyMax() { return Text(48); }
	public static string EnergyPenaltyMin() { return Text(49); }
	public static string EnergyPenaltyPerStep() { return Text(50); }
	public static string EnergyPenaltyStep() { return Text(51); }
	public static string EnergyPenaltyThreshold() { return Text(52); }
	/// <summary>
	/// EventBoxCountKey forwards to its own pool method, while the neighbouring EventBoxPrefabKey
	/// builds slot 54 through Text.
	/// </summary>
	public static string EventBoxCountKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f(); }
	public static string EventBoxPrefabKey() { return Text(54); }
	/// <summary>
	/// ExcludedTagFirst calls the same pool method as Strings.FriendlyTag, Strings.PlayerTag,
	/// Strings.StickyWallTag and Strings.tagEnemy.
	/// </summary>
	public static string ExcludedTagFirst() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(); }
	/// <summary>
	/// ExcludedTagSecond and TargetTag call the same pool method. So do Strings.EnemyTag,
	/// Strings.PoisonWallTag, Strings.ProjectileTag, Strings.playerTag and Strings.tagHazard.
	/// </summary>
	public static string ExcludedTagSecond() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string ExplodeMessage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3ef(); }
	public static string ExplosiveKey() { return Text(58); }
	public static string FallbackShaderName() { return Text(59); }
	public static string FireRateBonusKey() { return Text(60); }
	public static string FireRatePenaltyMax() { return Text(61); }
	public static string FireRatePenaltyMin() { return Text(62); }
	public static string FireRatePenaltyPerStep() { return Text(63); }
	public static string FireRatePenaltyStep() { return Text(64); }
	public static string FireRatePenaltyThreshold() { return Text(65); }
	public static string FireSpeedStatKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(); }
	public static string FireTypeKey() { return Text(67); }
	public static string FlamethrowerKey() { return Text(68); }
	public static string GamePadKeyName() { return Text(69); }
	public static string GamePadNumberKey() { return Text(70); }
	public static string GetAdditiveShaderName() { return Text(71); }
	public static string GetAnimationMeshName() { return Text(72); }
	public static string GetDefaultGender() { return Text(73); }
	public static string GetDelayString() { return Text(74); }
	public static string GetExplodeCountKey() { return Text(75); }
	/// <summary>
	/// GetInitialStateString, GetLevelKey and GetMismatchReportKey each forward to a different pool
	/// method, so slots 77 to 78 and 76 of texts are not built by these accessors.
	/// </summary>
	public static string GetInitialStateString() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f(); }
	public static string GetLevelKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f(); }
	public static string GetMismatchReportKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df(); }
	public static string GetMultiPlayerKey() { return Text(79); }
	public static string GetPlatformRadiusString() { return Text(80); }
	public static string GetProfilePrefix() { return Text(81); }
	public static string GetRagdollName() { return Text(82); }
	public static string GridRootName() { return Text(83); }
	public static string GunCodeKey() { return Text(84); }
	public static string GunTypeKey() { return Text(85); }
	public static string HalloweenTrack() { return Text(86); }
	public static string HitAmountAttribute() { return Text(87); }
	public static string HomingKey() { return Text(88); }
	public static string IgnoredTag() { return Text(89); }
	public static string KnockbackKey() { return Text(90); }
	/// <summary>
	/// LevelRootName and LevelRootTag call different pool methods. Despite the shared stem in their
	/// names, their texts need not be related.
	/// </summary>
	public static string LevelRootName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f(); }
	public static string LevelRootTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf(); }
	public static string LocalPlayerName() { return Text(93); }
	public static string MagazineKey() { return Text(94); }
	public static string MeleeKey() { return Text(95); }
	public static string MoveSpeedKey() { return Text(96); }
	public static string NamedPlayerPrefix() { return Text(97); }
	/// <summary>
	/// NoEventBoxValue and NoValue call the same method as StatKeys.Empty, StatKeys.Normal,
	/// Strings.Blank and Strings.Missing.
	/// </summary>
	public static string NoEventBoxValue() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	public static string NoValue() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	public static string NumberedPlayerPrefix() { return Text(100); }
	public static string NumberedPlayerSuffix() { return Text(101); }
	public static string PierceAttribute() { return Text(102); }
	public static string PierceKey() { return Text(103); }
	public static string PlayerProficiencyKey() { return Text(104); }
	public static string PlayerStrengthKey() { return Text(105); }
	public static string ProficiencyRequirementKey() { return Text(106); }
	/// <summary>
	/// QuadrantRoot1 to QuadrantRoot4 and QuadrantScene1 to QuadrantScene4 each call a different
	/// pool method, so the eight texts are independent of one another.
	/// </summary>
	public static string QuadrantRoot1() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4ff(); }
	public static string QuadrantRoot2() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf(); }
	public static string QuadrantRoot3() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637f(); }
	public static string QuadrantRoot4() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf(); }
	public static string QuadrantScene1() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f(); }
	public static string QuadrantScene2() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df(); }
	public static string QuadrantScene3() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f(); }
	public static string QuadrantScene4() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f(); }
	public static string ReadyVariableName() { return Text(115); }
	public static string RecoilKey() { return Text(116); }
	public static string RecoilPenaltyMax() { return Text(117); }
	public static string RecoilPenaltyMin() { return Text(118); }
	public static string RecoilPenaltyPerStep() { return Text(119); }
	public static string RecoilPenaltyStep() { return Text(120); }
	public static string RecoilPenaltyThreshold() { return Text(121); }
	public static string RecoilStatKey() { return Text(122); }
	public static string RoomValueName() { return Text(123); }
	public static string SavedSpawnCountKey() { return Text(124); }
	public static string SelectiveFireAmountKey() { return Text(125); }
	public static string SelectiveFireDurationKey() { return Text(126); }
	public static string SelectiveFireSplitKey() { return Text(127); }
	public static string SelectiveFireTypeKey() { return Text(128); }
	public static string SetupMessage() { return Text(129); }
	public static string ShotSizeKey() { return Text(130); }
	public static string ShotTimeKey() { return Text(131); }
	public static string ShotsFiredKey() { return Text(132); }
	public static string SirenTrack() { return Text(133); }
	public static string SlotTexturePrefix() { return Text(134); }
	public static string SpecialTypeTag() { return Text(135); }
	public static string SplashKey() { return Text(136); }
	public static string SplashStatKey() { return Text(137); }
	public static string SpreadKey() { return Text(138); }
	public static string SpreadPenaltyMax() { return Text(139); }
	public static string SpreadPenaltyMin() { return Text(140); }
	public static string SpreadPenaltyStep() { return Text(141); }
	public static string StagesAttribute() { return Text(142); }
	public static string StrengthRequirementKey() { return Text(143); }
	/// <summary>
	/// TargetTag calls the same pool method as ExcludedTagSecond, so the two return the same text.
	/// </summary>
	public static string TargetTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); }
	public static string TeslaChainDelayAttribute() { return Text(145); }
	public static string TeslaChainForceAttribute() { return Text(146); }
	public static string TeslaChainRangeAttribute() { return Text(147); }
	public static string TurnPenaltyMax() { return Text(148); }
	public static string TurnPenaltyMin() { return Text(149); }
	public static string TurnPenaltyPerStep() { return Text(150); }
	public static string TurnPenaltyStep() { return Text(151); }
	public static string TurnPenaltyThreshold() { return Text(152); }
	public static string TurnSpeedKey() { return Text(153); }
	public static string TypedAccuracyPenaltyMax() { return Text(154); }
	public static string TypedAccuracyPenaltyMin() { return Text(155); }
	public static string TypedAccuracyPenaltyPerStep() { return Text(156); }
	public static string TypedAccuracyPenaltyStep() { return Text(157); }
	public static string TypedEnergyPenaltyMax() { return Text(158); }
	public static string TypedEnergyPenaltyMin() { return Text(159); }
	public static string TypedEnergyPenaltyPerStep() { return Text(160); }
	public static string TypedEnergyPenaltyStep() { return Text(161); }
	public static string TypedFireRatePenaltyMax() { return Text(162); }
	public static string TypedFireRatePenaltyMin() { return Text(163); }
	public static string TypedFireRatePenaltyPerStep() { return Text(164); }
	public static string TypedFireRatePenaltyStep() { return Text(165); }
	public static string TypedRecoilPenaltyMax() { return Text(166); }
	public static string TypedRecoilPenaltyMin() { return Text(167); }
	public static string TypedRecoilPenaltyPerStep() { return Text(168); }
	public static string TypedRecoilPenaltyStep() { return Text(169); }
	public static string TypedSpreadPenaltyMax() { return Text(170); }
	public static string TypedSpreadPenaltyMin() { return Text(171); }
	public static string TypedSpreadPenaltyStep() { return Text(172); }
	public static string TypedTurnPenaltyMax() { return Text(173); }
	public static string TypedTurnPenaltyMin() { return Text(174); }
	public static string TypedTurnPenaltyPerStep() { return Text(175); }
	public static string TypedTurnPenaltyStep() { return Text(176); }
	public static string UniqueAttributesKey() { return Text(177); }
	public static string ValueFormat() { return Text(178); }
	public static string ValueSuffix() { return Text(179); }
	public static string VersionToken() { return Text(180); }
	/// <summary>
	/// WeaponNameSuffix is slot 181. The next accessor, WeaponPrefix, passes Text(182) as the
	/// second argument, after the text from the pool method.
	/// </summary>
	public static string WeaponNameSuffix() { return Text(181); }
	// The weapon rows come only with the web answer, whose values the batch save stores under the shared prefix: the
	// weapon catalog's own text joined to that prefix, as the answer's keys are.
	public static string WeaponPrefix() { return ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f(), Text(182)); }
	/// <summary>
	/// WeaponSlotKey takes the last slot, 183. An accessor added after it needs a larger texts
	/// array to avoid IndexOutOfRangeException.
	/// </summary>
	public static string WeaponSlotKey() { return Text(183); }
	/// <summary>
	/// string.Concat on objects calls ToString on each non-null argument and treats a null argument
	/// as empty. For example, Combine("Slot", 3) gives "Slot3".
	/// </summary>
	public static string Combine(object first, object second) { return string.Concat(first, second); }
	/// <summary>
	/// Gives the same result as Compose, Concat and Join below for the same three arguments.
	/// </summary>
	public static string Combine(object first, object second, object third) { return string.Concat(first, second, third); }
	/// <summary>
	/// The only four-part overload in this class. Parts are appended in argument order.
	/// </summary>
	public static string Combine(object first, object second, object third, object fourth) { return string.Concat(first, second, third, fourth); }
	/// <summary>
	/// Compose is identical to the three-argument Combine.
	/// </summary>
	public static string Compose(object first, object second, object third) { return string.Concat(first, second, third); }
	/// <summary>
	/// The body names string.Concat through the keyword, so it calls the library method and not
	/// this static Concat, which avoids recursing into itself.
	/// </summary>
	public static string Concat(object first, object second, object third) { return string.Concat(first, second, third); }
	/// <summary>
	/// Despite its name, Join takes no separator: Join("a", "b", "c") gives "abc", unlike
	/// string.Join.
	/// </summary>
	public static string Join(object first, object second, object third) { return string.Concat(first, second, third); }
}
