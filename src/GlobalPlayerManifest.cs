/*
 * Holds, on one scene component, the references that other code reads for player and creature
 * presentation. These are a player prefab, a blood texture and material, large male_ and female_
 * sets of clothing, hair, skin and armour materials, one set of headgear, outerwear and
 * weapon-skin materials without such a prefix, and audio clips for weapons, reloads, footsteps,
 * pain and creature noises. The public instance fields are serialized by Unity, so their values
 * come from the component as saved in a scene or prefab and are matched to the data by field name.
 * The static shader fields are shared by every instance, kept out of saved data and have no
 * initializer, so they hold null until some code assigns them. The private string lists, the
 * colour dictionary and the Hashtable are types Unity does not serialize, so they start empty on
 * each load and act as runtime-only state.
 */
using System;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class GlobalPlayerManifest : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Unity fills this and the public object references after it from the saved component. A slot
    /// left unassigned reads as null, and Unity's overloaded equality also makes a reference to a
    /// destroyed object compare equal to null, so readers should test before use.
    /// </summary>
    public UnityEngine.Texture2D bloodOverlay;
    /// <summary>
    /// A Material asset is shared by every renderer that points at it. Editing this referenced
    /// material directly changes it for all of them, while going through renderer.material gives
    /// that renderer its own copy. The same holds for every Material field below.
    /// </summary>
    public UnityEngine.Material bloodMaterial;
    /// <summary>
    /// This is a prefab reference, not a live scene object. A player in the scene has to be
    /// instantiated from it, and changes made to the referenced asset at run time carry into every
    /// copy made from it afterwards.
    /// </summary>
    public UnityEngine.GameObject mainPlayerPrefab;
    /// <summary>
    /// Defaults to false for a newly added component, and any value saved with the scene or prefab
    /// replaces that default.
    /// </summary>
    public bool cCall;
    /// <summary>
    /// The 1f initializer only applies when the component is first added or reset. After that the
    /// serialized value wins, so a scene that stored 2.5 keeps 2.5, and changing the 1f here leaves
    /// existing scenes unchanged.
    /// </summary>
    public float aRad = 1f;
    /// <summary>
    /// Follows the same rule as aRad: 1f is only the starting value for a new component, and the
    /// saved value overrides it.
    /// </summary>
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    /// <summary>
    /// Holds a component reference, so it must point at an emitter on an object in the scene or
    /// prefab. It compares equal to null once that object is destroyed.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;
    /// <summary>
    /// A Transform is a live reference to the scene object rather than a snapshot, so reading its
    /// position or rotation always gives the current pose.
    /// </summary>
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// These nine lists are private and carry no SerializeField, so Unity does not save them. Each
    /// component instance starts with nine new empty lists, and their contents exist only while the
    /// game runs.
    /// </summary>
    List<string> ALRANOR_f59cc3f2761864970b262d60ba4f2ffd60e197cb = new List<string>();
    List<string> ALRANOR_dff998f88c228609f67472c995d34a7695a30b7b = new List<string>();
    List<string> ALRANOR_bbfc9eb31429df6991d63be712842da88eab2081 = new List<string>();
    List<string> ALRANOR_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d = new List<string>();
    List<string> ALRANOR_0baf20ef9059b97fea5baf0150f861904b0e70b2 = new List<string>();
    List<string> ALRANOR_d80cba58921dacc6dabcfc00c594d1834097a988 = new List<string>();
    List<string> ALRANOR_47efc66a9f528818c5267b44d8e09de8972d1c7c = new List<string>();
    List<string> ALRANOR_f3c6784538aad2fd71fa19ec0b67f59b16425a37 = new List<string>();
    List<string> ALRANOR_f68373ee15153674a5f9552357e42cadbc47a353 = new List<string>();
    /// <summary>
    /// Unity does not serialize Dictionary, so although this field is public it cannot be filled in
    /// the Inspector and is empty on every load. Keys use the default case-sensitive ordinal string
    /// comparison, so "Red" and "red" are different entries. The indexer throws
    /// KeyNotFoundException for a missing key, while TryGetValue returns false.
    /// </summary>
    public Dictionary<string, string> predefinedColours = new Dictionary<string, string>();
    /// <summary>
    /// Being static, a single shader reference here is shared by every GlobalPlayerManifest and
    /// survives scene loads within a run. The NonSerialized attribute keeps it out of saved data,
    /// and with no initializer each of these fields starts as null.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
    [System.NonSerialized]
    public static UnityEngine.Shader shader_unlitTransparentDye;
    [System.NonSerialized]
    public static UnityEngine.Shader shader_unlitTransparent;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_cb2bfb26141778be01795afc017232509083a7b3;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_61cdf5378873429fa20422e5f1a40d0b63248564;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_b5261c9ef027d48d787d705511c384e93462e870;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_12420c4babfabd591fe0077e5e9e20701c005580;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_476cc77084b8ab2cd26e03fe1dbe28bbfce31f19;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_1d26aec3ae41c3165e0e64305fe9ffc4586a3806;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_92b112195004298426dbedc40ab6eaf4f2209e3d;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_05ffe20b67722c18c64b334ad740fe27fffc6623;
    [System.NonSerialized]
    public static UnityEngine.Shader ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428;
    [System.NonSerialized]
    public static UnityEngine.Shader shader_extra17;
    /// <summary>
    /// A separate static field from shader_unlitTransparentDye, so assigning one of them leaves the
    /// other unchanged.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Shader transparentDyeShader;
    /// <summary>
    /// A Transform slot declared among the male_ materials. Its female counterpart, female_Ragdoll,
    /// is a separate field further down and must be assigned on its own.
    /// </summary>
    public UnityEngine.Transform male_Ragdoll;
    /// <summary>
    /// Unity matches saved data to these fields by name, not by position. Reordering lines is
    /// therefore harmless, but renaming a field such as male_Kevlar drops the value saved in
    /// existing scenes and prefabs unless the old name is kept with FormerlySerializedAs.
    /// </summary>
    public UnityEngine.Material male_CryostormReactive;
    public UnityEngine.Material male_IM2CombatSuit;
    public UnityEngine.Material male_GunslingersGambitMesh;
    public UnityEngine.Material male_DawnReactive;
    public UnityEngine.Material male_DawnMesh;
    public UnityEngine.Material male_TitanHunter;
    public UnityEngine.Material male_ParasiticHusk;
    /// <summary>
    /// Each colour variant is its own field and needs its own asset. A variant left empty reads as
    /// null even when the base male_ParasiticHusk is set.
    /// </summary>
    public UnityEngine.Material male_ParasiticHusk_Grey;
    public UnityEngine.Material male_ParasiticHusk_Black;
    public UnityEngine.Material male_ParasiticHusk_White;
    public UnityEngine.Material male_ParasiticHusk_Red;
    public UnityEngine.Material male_HazardReactive;
    public UnityEngine.Material male_XReactive;
    public UnityEngine.Material male_XMesh;
    public UnityEngine.Material male_HazardMesh;
    public UnityEngine.Material male_ShinobuMesh;
    public UnityEngine.Material male_VengeanceGuard;
    public UnityEngine.Material male_ScarabReactive;
    public UnityEngine.Material male_TatakauReactive;
    public UnityEngine.Material male_BioReactive;
    public UnityEngine.Material male_NomadMesh;
    public UnityEngine.Material male_SteelcaseReactive;
    public UnityEngine.Material male_ScavengerMesh;
    public UnityEngine.Material male_WoodArmour;
    public UnityEngine.Material male_FlakJacket;
    /// <summary>
    /// FlakJacket, IOTVHardPlate, Trousers, ArmyHelmet and ShortCamoJacket each have DesertCamo,
    /// ForestCamo and UrbanCamo variants declared as separate fields. Assigning the base material
    /// fills none of the camo slots.
    /// </summary>
    public UnityEngine.Material male_FlakJacket_DesertCamo;
    public UnityEngine.Material male_FlakJacket_ForestCamo;
    public UnityEngine.Material male_FlakJacket_UrbanCamo;
    public UnityEngine.Material male_IOTVHardPlate;
    public UnityEngine.Material male_IOTVHardPlate_DesertCamo;
    public UnityEngine.Material male_IOTVHardPlate_ForestCamo;
    public UnityEngine.Material male_IOTVHardPlate_UrbanCamo;
    public UnityEngine.Material male_RaiderMesh;
    public UnityEngine.Material male_RaiderReactive;
    public UnityEngine.Material male_FullMesh;
    public UnityEngine.Material male_FullReactive;
    public UnityEngine.Material male_FullReactiveVoid;
    public UnityEngine.Material male_BoneArmour;
    public UnityEngine.Material male_IronPlate;
    public UnityEngine.Material male_Reactive;
    public UnityEngine.Material male_Kevlar;
    public UnityEngine.Material male_Mesh;
    public UnityEngine.Material male_SportsArmour;
    public UnityEngine.Material male_ShortHair;
    public UnityEngine.Material male_FullBeard;
    public UnityEngine.Material male_Goatee;
    public UnityEngine.Material male_MediumHair;
    public UnityEngine.Material male_MediumHair_Blond;
    public UnityEngine.Material male_LongHair;
    public UnityEngine.Material male_LongHair_Blond;
    public UnityEngine.Material male_Bandana;
    public UnityEngine.Material male_EyePatch;
    public UnityEngine.Material male_HockeyMask;
    public UnityEngine.Material male_InsanityMask;
    /// <summary>
    /// Skin tones are three independent material slots. Nothing in these declarations ties a skin
    /// to any clothing field, so any pairing between them is made by whatever code reads them.
    /// </summary>
    public UnityEngine.Material male_Skin_Pale;
    public UnityEngine.Material male_Skin_Dark;
    public UnityEngine.Material male_Skin_Tan;
    public UnityEngine.Material male_Shirt;
    public UnityEngine.Material male_HemogothicShirt;
    public UnityEngine.Material male_CorsairShirt;
    public UnityEngine.Material male_Vest;
    public UnityEngine.Material male_RevenantShirt;
    public UnityEngine.Material male_GunslingerVest;
    public UnityEngine.Material male_ManglerApron;
    public UnityEngine.Material male_TShirt;
    public UnityEngine.Material male_VestVigilante;
    public UnityEngine.Material male_FrostbiteTurtleneck;
    public UnityEngine.Material male_CottontailSuit;
    public UnityEngine.Material male_ThrasherShirt;
    public UnityEngine.Material male_Trousers;
    public UnityEngine.Material male_HemogothicPants;
    public UnityEngine.Material male_RevenantPants;
    public UnityEngine.Material male_GunslingerChaps;
    public UnityEngine.Material male_ManglerPants;
    public UnityEngine.Material male_CorsairPants;
    public UnityEngine.Material male_Trousers_ForestCamo;
    public UnityEngine.Material male_Trousers_DesertCamo;
    public UnityEngine.Material male_Trousers_UrbanCamo;
    public UnityEngine.Material male_FrostbitePants;
    public UnityEngine.Material male_CottontailPants;
    public UnityEngine.Material male_ThrasherPants;
    public UnityEngine.Material male_WinterfallJumper;
    public UnityEngine.Material male_WinterFallPants;
    public UnityEngine.Material male_FrostbornShirt;
    public UnityEngine.Material male_FrostbornPants;
    public UnityEngine.Material male_VoltguardShirt;
    public UnityEngine.Material male_VoltguardPants;
    public UnityEngine.Material male_IndependenceShirt;
    public UnityEngine.Material male_IndependencePants;
    /// <summary>
    /// The female_ set repeats many male_ item names but not all of them. For example,
    /// female_PonyTailHair has no male_ partner, and male_FullBeard and male_Goatee have no female_
    /// partner, so code that maps one set onto the other cannot assume a match exists.
    /// </summary>
    public UnityEngine.Material female_DawnReactive;
    public UnityEngine.Material female_DawnMesh;
    public UnityEngine.Material female_TitanHunter;
    public UnityEngine.Material female_ParasiticHusk;
    public UnityEngine.Material female_ParasiticHusk_Grey;
    public UnityEngine.Material female_ParasiticHusk_Black;
    public UnityEngine.Material female_ParasiticHusk_White;
    public UnityEngine.Material female_ParasiticHusk_Red;
    public UnityEngine.Material female_HazardReactive;
    public UnityEngine.Material female_XReactive;
    public UnityEngine.Material female_XMesh;
    public UnityEngine.Material female_HazardMesh;
    public UnityEngine.Material female_ShinobuMesh;
    public UnityEngine.Material female_VengeanceGuard;
    public UnityEngine.Material female_ScarabReactive;
    public UnityEngine.Material female_TatakauReactive;
    public UnityEngine.Material female_BioReactive;
    public UnityEngine.Material female_NomadMesh;
    public UnityEngine.Material female_SteelcaseReactive;
    public UnityEngine.Material female_ScavengerMesh;
    public UnityEngine.Transform female_Ragdoll;
    public UnityEngine.Material female_CryostormReactive;
    public UnityEngine.Material female_IM2CombatSuit;
    public UnityEngine.Material female_GunslingersGambitMesh;
    public UnityEngine.Material female_WoodArmour;
    public UnityEngine.Material female_FlakJacket;
    public UnityEngine.Material female_FlakJacket_DesertCamo;
    public UnityEngine.Material female_FlakJacket_ForestCamo;
    public UnityEngine.Material female_FlakJacket_UrbanCamo;
    public UnityEngine.Material female_IOTVHardPlate;
    public UnityEngine.Material female_IOTVHardPlate_DesertCamo;
    public UnityEngine.Material female_IOTVHardPlate_ForestCamo;
    public UnityEngine.Material female_IOTVHardPlate_UrbanCamo;
    public UnityEngine.Material female_RaiderMesh;
    public UnityEngine.Material female_RaiderReactive;
    public UnityEngine.Material female_FullMesh;
    public UnityEngine.Material female_FullReactive;
    public UnityEngine.Material female_FullReactiveVoid;
    public UnityEngine.Material female_BoneArmour;
    public UnityEngine.Material female_IronPlate;
    public UnityEngine.Material female_Reactive;
    public UnityEngine.Material female_Kevlar;
    public UnityEngine.Material female_Mesh;
    public UnityEngine.Material female_SportsArmour;
    public UnityEngine.Material female_ShortHair;
    public UnityEngine.Material female_PonyTailHair;
    public UnityEngine.Material female_PonyTailHair_Blond;
    public UnityEngine.Material female_MediumHair;
    public UnityEngine.Material female_MediumHair_Blond;
    public UnityEngine.Material female_LongHair;
    public UnityEngine.Material female_LongHair_Blond;
    public UnityEngine.Material female_Bandana;
    public UnityEngine.Material female_EyePatch;
    public UnityEngine.Material female_HockeyMask;
    public UnityEngine.Material female_InsanityMask;
    public UnityEngine.Material female_Skin_Pale;
    public UnityEngine.Material female_Skin_Dark;
    public UnityEngine.Material female_Skin_Tan;
    public UnityEngine.Material female_Shirt;
    public UnityEngine.Material female_HemogothicShirt;
    public UnityEngine.Material female_RevenantShirt;
    public UnityEngine.Material female_GunslingerVest;
    public UnityEngine.Material female_ManglerApron;
    public UnityEngine.Material female_CorsairShirt;
    public UnityEngine.Material female_Vest;
    public UnityEngine.Material female_VestVigilante;
    public UnityEngine.Material female_FrostbiteTurtleneck;
    public UnityEngine.Material female_CottontailSuit;
    public UnityEngine.Material female_ThrasherShirt;
    public UnityEngine.Material female_ThrasherPants;
    public UnityEngine.Material female_TShirt;
    public UnityEngine.Material female_Trousers_ForestCamo;
    public UnityEngine.Material female_Trousers_DesertCamo;
    public UnityEngine.Material female_Trousers_UrbanCamo;
    public UnityEngine.Material female_HemogothicPants;
    public UnityEngine.Material female_RevenantPants;
    public UnityEngine.Material female_GunslingerChaps;
    public UnityEngine.Material female_ManglerPants;
    public UnityEngine.Material female_CorsairPants;
    public UnityEngine.Material female_Trousers;
    public UnityEngine.Material female_FrostbitePants;
    public UnityEngine.Material female_CottontailPants;
    public UnityEngine.Material female_WinterfallJumper;
    public UnityEngine.Material female_WinterFallPants;
    public UnityEngine.Material female_FrostbornShirt;
    public UnityEngine.Material female_FrostbornPants;
    public UnityEngine.Material female_VoltguardShirt;
    public UnityEngine.Material female_VoltguardPants;
    public UnityEngine.Material female_IndependenceShirt;
    public UnityEngine.Material female_IndependencePants;
    /// <summary>
    /// From here the headgear, mask, cape, coat and weapon materials carry no male_ or female_
    /// prefix, so each item has a single field with no gendered partner.
    /// </summary>
    public UnityEngine.Material BloodfiendHead;
    public UnityEngine.Material ButcherMask;
    public UnityEngine.Material GrimMask;
    public UnityEngine.Material HellspawnMask;
    public UnityEngine.Material RevenantMask;
    public UnityEngine.Material GunslingerHat;
    public UnityEngine.Material ManglerMask;
    public UnityEngine.Material GunslingerShades;
    public UnityEngine.Material HemogothicHat;
    public UnityEngine.Material HemogothicCape;
    public UnityEngine.Material CorsairHat;
    public UnityEngine.Material CorsairCoat;
    public UnityEngine.Material FrostbiteJacket;
    public UnityEngine.Material CottontailCoat;
    public UnityEngine.Material IndependenceTailcoat;
    public UnityEngine.Material FaceBandana;
    /// <summary>
    /// This is a separate serialized slot from ExterminatorHelmet further down, and each of the two
    /// needs its own asset.
    /// </summary>
    public UnityEngine.Material XterminatorHelmet;
    public UnityEngine.Material SpiritPumpkinHead;
    public UnityEngine.Material ArmyHelmet;
    public UnityEngine.Material ArmyHelmet_ForestCamo;
    public UnityEngine.Material ArmyHelmet_DesertCamo;
    public UnityEngine.Material ArmyHelmet_UrbanCamo;
    public UnityEngine.Material Beret;
    public UnityEngine.Material BobbleHat;
    public UnityEngine.Material ConstructionHelmet;
    public UnityEngine.Material BaseballHelmet;
    public UnityEngine.Material CowboyHat;
    public UnityEngine.Material CowboyHatVigilante;
    public UnityEngine.Material CrashHelmet;
    public UnityEngine.Material DuskHelmet;
    public UnityEngine.Material DawnHelmet;
    public UnityEngine.Material DuskHelmetVoid;
    public UnityEngine.Material BoneHelmet;
    public UnityEngine.Material HalloweenMask;
    /// <summary>
    /// Twelve colour variants follow the base HalloweenMask, and each must be assigned on its own.
    /// A mask colour whose slot is empty reads as null.
    /// </summary>
    public UnityEngine.Material HalloweenMask_White;
    public UnityEngine.Material HalloweenMask_Grey;
    public UnityEngine.Material HalloweenMask_Black;
    public UnityEngine.Material HalloweenMask_Brown;
    public UnityEngine.Material HalloweenMask_Red;
    public UnityEngine.Material HalloweenMask_Blue;
    public UnityEngine.Material HalloweenMask_Green;
    public UnityEngine.Material HalloweenMask_Yellow;
    public UnityEngine.Material HalloweenMask_Cyan;
    public UnityEngine.Material HalloweenMask_Orange;
    public UnityEngine.Material HalloweenMask_Pink;
    public UnityEngine.Material HalloweenMask_Purple;
    public UnityEngine.Material ExterminatorHelmet;
    public UnityEngine.Material VoltguardHelmet;
    public UnityEngine.Material FrostbornHelmet;
    public UnityEngine.Material CryostormHelmet;
    public UnityEngine.Material WinterfallMask;
    public UnityEngine.Material IM2CombatHelmet;
    public UnityEngine.Material ThrasherHelmet;
    public UnityEngine.Material ThrasherHalfMask;
    public UnityEngine.Material ThrasherFullMask;
    public UnityEngine.Material WinterHat;
    public UnityEngine.Material Cloak;
    public UnityEngine.Material Cloak_Santa;
    public UnityEngine.Material Cloak_Hoodless;
    /// <summary>
    /// Cloak_RevenantCape and RevenantCape on the next line are two distinct fields, so setting one
    /// leaves the other empty.
    /// </summary>
    public UnityEngine.Material Cloak_RevenantCape;
    public UnityEngine.Material RevenantCape;
    public UnityEngine.Material VoltguardCoat;
    public UnityEngine.Material FrostbornCape;
    public UnityEngine.Material WinterfallCoat;
    public UnityEngine.Material GunslingerPoncho;
    public UnityEngine.Material ManglerRaincoat;
    public UnityEngine.Material ThrasherJacket;
    public UnityEngine.Material LongJacket;
    public UnityEngine.Material LongJacket_Cultist;
    public UnityEngine.Material LongJacket_Vigilante;
    public UnityEngine.Material ShortJacket;
    public UnityEngine.Material ShortJacket_Santa;
    public UnityEngine.Material ShortJacket_SantaBloody;
    public UnityEngine.Material ShortCamoJacket_DesertCamo;
    public UnityEngine.Material ShortCamoJacket_ForestCamo;
    public UnityEngine.Material ShortCamoJacket_UrbanCamo;
    public UnityEngine.Material ShortCamoJacket;
    /// <summary>
    /// Weapon skins follow a Weapon_Variant naming pattern, but the variants differ by weapon.
    /// Rifle has Metal, Wood and Bone, AssaultRifle only Metal and Wood, and Revolver only Bone and
    /// Metal, so a lookup built from the pattern can name a field that does not exist.
    /// </summary>
    public UnityEngine.Material AssaultRifle_Metal;
    public UnityEngine.Material AssaultRifle_Wood;
    public UnityEngine.Material GrenadeLauncher_Metal;
    public UnityEngine.Material GrenadeLauncher_Wood;
    public UnityEngine.Material GrenadeLauncher_Bone;
    public UnityEngine.Material Rifle_Metal;
    public UnityEngine.Material Rifle_Wood;
    public UnityEngine.Material Rifle_Bone;
    public UnityEngine.Material SubmachineGun_Metal;
    public UnityEngine.Material SubmachineGun_Wood;
    public UnityEngine.Material SubmachineGun_Bone;
    public UnityEngine.Material SubmachineGun_Xmas;
    public UnityEngine.Material Shotgun_Metal;
    public UnityEngine.Material Shotgun_Wood;
    public UnityEngine.Material Shotgun_Bone;
    public UnityEngine.Material Shotgun_Silver;
    public UnityEngine.Material Chainsaw_Red;
    public UnityEngine.Material Chainsaw_Black;
    public UnityEngine.Material Chainsaw_Bone;
    public UnityEngine.Material Chainsaw_Easter;
    public UnityEngine.Material BigMachineGun_Bone;
    public UnityEngine.Material BigMachineGun_Metal;
    public UnityEngine.Material BigMachineGun_Easter;
    public UnityEngine.Material Revolver_Bone;
    public UnityEngine.Material Revolver_Metal;
    public UnityEngine.Material SledgeHammer_Bone;
    public UnityEngine.Material SledgeHammer_Wood;
    /// <summary>
    /// Firing clips are keyed here by ammunition or weapon. The same AudioClip asset may be
    /// assigned to several fields, and those fields then play identical audio.
    /// </summary>
    public UnityEngine.AudioClip sound_32ammo;
    public UnityEngine.AudioClip sound_35ammo;
    public UnityEngine.AudioClip sound_357ammo;
    public UnityEngine.AudioClip sound_38ammo;
    public UnityEngine.AudioClip sound_40ammo;
    public UnityEngine.AudioClip sound_45ammo;
    public UnityEngine.AudioClip sound_50ammo;
    public UnityEngine.AudioClip sound_55ammo;
    public UnityEngine.AudioClip sound_55rifleammo;
    public UnityEngine.AudioClip sound_75rifleammo;
    public UnityEngine.AudioClip sound_9rifleammo;
    public UnityEngine.AudioClip sound_127rifleammo;
    public UnityEngine.AudioClip sound_14rifleammo;
    public UnityEngine.AudioClip sound_10gaugeammo;
    public UnityEngine.AudioClip sound_12gaugeammo;
    public UnityEngine.AudioClip sound_16gaugeammo;
    public UnityEngine.AudioClip sound_20gaugeammo;
    public UnityEngine.AudioClip sound_grenadeammo;
    public UnityEngine.AudioClip sound_heavygrenadeammo;
    public UnityEngine.AudioClip sound_fuelammo;
    public UnityEngine.AudioClip sound_energycellammo;
    public UnityEngine.AudioClip sound_biomassammo;
    public UnityEngine.AudioClip sound_crossbowammo;
    public UnityEngine.AudioClip sound_suppressedsmall;
    public UnityEngine.AudioClip sound_suppressedmedium;
    public UnityEngine.AudioClip sound_suppressedbig;
    public UnityEngine.AudioClip sound_electrichit;
    public UnityEngine.AudioClip sound_biosawFire;
    public UnityEngine.AudioClip sound_biosawIdle;
    public UnityEngine.AudioClip sound_biomeleeSwing;
    public UnityEngine.AudioClip sound_bioshotgun;
    public UnityEngine.AudioClip sound_biopistol;
    public UnityEngine.AudioClip sound_biorifle;
    public UnityEngine.AudioClip sound_gutstitcherShot;
    public UnityEngine.AudioClip sound_harvesterFire;
    public UnityEngine.AudioClip sound_harvesterIdle;
    public UnityEngine.AudioClip sound_blade;
    public UnityEngine.AudioClip sound_melee;
    public UnityEngine.AudioClip sound_chainsawFire;
    public UnityEngine.AudioClip sound_chainsawIdle;
    public UnityEngine.AudioClip sound_flamethrowerFire;
    public UnityEngine.AudioClip sound_flamethrowerIdle;
    public UnityEngine.AudioClip sound_frostCannonFire;
    public UnityEngine.AudioClip sound_frostCannonIdle;
    /// <summary>
    /// Reload sounds come as Start, Stop and Loop sets, both generic and per weapon (crossbow,
    /// fleshSeeker, hypercoil, xr1Pulse, xr2Magstorm, cryostormc1). An AudioClip carries no loop
    /// flag of its own, so a Loop clip repeats only if the AudioSource playing it has loop enabled.
    /// </summary>
    public UnityEngine.AudioClip sound_reloadStart;
    public UnityEngine.AudioClip sound_reloadStop;
    public UnityEngine.AudioClip sound_reloadLoop;
    public UnityEngine.AudioClip sound_noAmmo;
    public UnityEngine.AudioClip sound_crossbowReloadStart;
    public UnityEngine.AudioClip sound_crossbowReloadStop;
    public UnityEngine.AudioClip sound_crossbowReloadLoop;
    public UnityEngine.AudioClip sound_fleshSeekerShot;
    public UnityEngine.AudioClip sound_fleshSeekerReloadStart;
    public UnityEngine.AudioClip sound_fleshSeekerReloadStop;
    public UnityEngine.AudioClip sound_fleshSeekerReloadLoop;
    public UnityEngine.AudioClip sound_hypercoilShot;
    public UnityEngine.AudioClip sound_hypercoilReloadStart;
    public UnityEngine.AudioClip sound_hypercoilReloadStop;
    public UnityEngine.AudioClip sound_hypercoilReloadLoop;
    public UnityEngine.AudioClip sound_xr1PulseShot;
    public UnityEngine.AudioClip sound_xr1PulseReloadStart;
    public UnityEngine.AudioClip sound_xr1PulseReloadStop;
    public UnityEngine.AudioClip sound_xr1PulseReloadLoop;
    /// <summary>
    /// xr2Magstorm has two independent shot clips, and which one is heard depends only on which
    /// field the firing code reads.
    /// </summary>
    public UnityEngine.AudioClip sound_xr2MagstormShotOld;
    public UnityEngine.AudioClip sound_xr2MagstormShot;
    public UnityEngine.AudioClip sound_xr2MagstormReloadStart;
    public UnityEngine.AudioClip sound_xr2MagstormReloadStop;
    public UnityEngine.AudioClip sound_xr2MagstormReloadLoop;
    public UnityEngine.AudioClip sound_fryingPanHit;
    public UnityEngine.AudioClip sound_rifleheavyammo;
    public UnityEngine.AudioClip sound_newRevolverShot1;
    public UnityEngine.AudioClip sound_newRevolverShot2;
    public UnityEngine.AudioClip sound_dynamiteCrossbowShot;
    public UnityEngine.AudioClip sound_CryostormC1Shot;
    public UnityEngine.AudioClip sound_CryostormC1Hit;
    public UnityEngine.AudioClip sound_cryostormc1ReloadStart;
    public UnityEngine.AudioClip sound_cryostormc1ReloadStop;
    public UnityEngine.AudioClip sound_cryostormc1ReloadLoop;
    public UnityEngine.AudioClip sound_ClawHit;
    public UnityEngine.AudioClip sound_ShotgunHeavyShot;
    /// <summary>
    /// Two footstep clips sit in separate fields; alternating or choosing between them is left to
    /// the code that plays them.
    /// </summary>
    public UnityEngine.AudioClip sound_footstep1;
    public UnityEngine.AudioClip sound_footstep2;
    /// <summary>
    /// Voice clips come as two pain clips and one death clip for each of the male and female sets,
    /// each in its own field.
    /// </summary>
    public UnityEngine.AudioClip sound_malePain1;
    public UnityEngine.AudioClip sound_malePain2;
    public UnityEngine.AudioClip sound_maleDeath;
    public UnityEngine.AudioClip sound_femalePain1;
    public UnityEngine.AudioClip sound_femalePain2;
    public UnityEngine.AudioClip sound_femaleDeath;
    /// <summary>
    /// Creature sounds are grouped as pain, idle and attack. Female and male zombies, dog, bear,
    /// deer and rat have three numbered clips for each group, while crow and worm have one pain,
    /// two idle and two attack clips. A crow_pain2 or worm_idle3 field therefore does not exist,
    /// and code that picks a numbered clip must stay within each creature's count.
    /// </summary>
    public UnityEngine.AudioClip sound_female_zombie_pain1;
    public UnityEngine.AudioClip sound_female_zombie_pain2;
    public UnityEngine.AudioClip sound_female_zombie_pain3;
    public UnityEngine.AudioClip sound_female_zombie_idle1;
    public UnityEngine.AudioClip sound_female_zombie_idle2;
    public UnityEngine.AudioClip sound_female_zombie_idle3;
    public UnityEngine.AudioClip sound_female_zombie_attack1;
    public UnityEngine.AudioClip sound_female_zombie_attack2;
    public UnityEngine.AudioClip sound_female_zombie_attack3;
    public UnityEngine.AudioClip sound_male_zombie_pain1;
    public UnityEngine.AudioClip sound_male_zombie_pain2;
    public UnityEngine.AudioClip sound_male_zombie_pain3;
    public UnityEngine.AudioClip sound_male_zombie_idle1;
    public UnityEngine.AudioClip sound_male_zombie_idle2;
    public UnityEngine.AudioClip sound_male_zombie_idle3;
    public UnityEngine.AudioClip sound_male_zombie_attack1;
    public UnityEngine.AudioClip sound_male_zombie_attack2;
    public UnityEngine.AudioClip sound_male_zombie_attack3;
    /// <summary>
    /// The female zombie also has separate scream and vomit clips, and the wendigo has only a
    /// scream clip and no pain, idle or attack set.
    /// </summary>
    public UnityEngine.AudioClip sound_female_zombie_scream;
    public UnityEngine.AudioClip sound_female_zombie_vomit;
    public UnityEngine.AudioClip sound_wendigo_scream;
    public UnityEngine.AudioClip sound_dog_zombie_pain1;
    public UnityEngine.AudioClip sound_dog_zombie_pain2;
    public UnityEngine.AudioClip sound_dog_zombie_pain3;
    public UnityEngine.AudioClip sound_dog_zombie_idle1;
    public UnityEngine.AudioClip sound_dog_zombie_idle2;
    public UnityEngine.AudioClip sound_dog_zombie_idle3;
    public UnityEngine.AudioClip sound_dog_zombie_attack1;
    public UnityEngine.AudioClip sound_dog_zombie_attack2;
    public UnityEngine.AudioClip sound_dog_zombie_attack3;
    public UnityEngine.AudioClip sound_crow_pain1;
    public UnityEngine.AudioClip sound_crow_idle1;
    public UnityEngine.AudioClip sound_crow_idle2;
    public UnityEngine.AudioClip sound_crow_attack1;
    public UnityEngine.AudioClip sound_crow_attack2;
    public UnityEngine.AudioClip sound_worm_pain1;
    public UnityEngine.AudioClip sound_worm_idle1;
    public UnityEngine.AudioClip sound_worm_idle2;
    public UnityEngine.AudioClip sound_worm_attack1;
    public UnityEngine.AudioClip sound_worm_attack2;
    public UnityEngine.AudioClip sound_bear_zombie_pain1;
    public UnityEngine.AudioClip sound_bear_zombie_pain2;
    public UnityEngine.AudioClip sound_bear_zombie_pain3;
    public UnityEngine.AudioClip sound_bear_zombie_idle1;
    public UnityEngine.AudioClip sound_bear_zombie_idle2;
    public UnityEngine.AudioClip sound_bear_zombie_idle3;
    public UnityEngine.AudioClip sound_bear_zombie_attack1;
    public UnityEngine.AudioClip sound_bear_zombie_attack2;
    public UnityEngine.AudioClip sound_bear_zombie_attack3;
    public UnityEngine.AudioClip sound_deer_zombie_pain1;
    public UnityEngine.AudioClip sound_deer_zombie_pain2;
    public UnityEngine.AudioClip sound_deer_zombie_pain3;
    public UnityEngine.AudioClip sound_deer_zombie_idle1;
    public UnityEngine.AudioClip sound_deer_zombie_idle2;
    public UnityEngine.AudioClip sound_deer_zombie_idle3;
    public UnityEngine.AudioClip sound_deer_zombie_attack1;
    public UnityEngine.AudioClip sound_deer_zombie_attack2;
    public UnityEngine.AudioClip sound_deer_zombie_attack3;
    public UnityEngine.AudioClip sound_rat_zombie_pain1;
    public UnityEngine.AudioClip sound_rat_zombie_pain2;
    public UnityEngine.AudioClip sound_rat_zombie_pain3;
    public UnityEngine.AudioClip sound_rat_zombie_idle1;
    public UnityEngine.AudioClip sound_rat_zombie_idle2;
    public UnityEngine.AudioClip sound_rat_zombie_idle3;
    public UnityEngine.AudioClip sound_rat_zombie_attack1;
    public UnityEngine.AudioClip sound_rat_zombie_attack2;
    public UnityEngine.AudioClip sound_rat_zombie_attack3;
    /// <summary>
    /// Hashtable is non-generic, so keys and values are stored as object. Value types are boxed,
    /// and reads need a cast that throws InvalidCastException if the stored type differs. Indexing
    /// a missing key returns null instead of throwing, unlike Dictionary. Unity does not serialize
    /// it, so it is empty on every load.
    /// </summary>
    public Hashtable objectVars = new Hashtable();
}
