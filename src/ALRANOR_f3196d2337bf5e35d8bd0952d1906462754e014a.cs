/*
 * Keeps inspector-assigned references for ambient audio clips, per-surface material sets, a
 * particle emitter and a torso transform, plus runtime-only state that Unity does not serialize. A
 * block of static numbers is shared by every instance. Two static helpers and the instance entry
 * point only rewrite those statics from constants and from each other, so each result depends on
 * which calls ran before. The entry point passes its five arguments unchanged to a coroutine and
 * then updates one static float.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;

[Serializable]
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour {

    /// <summary>
    /// Unity does not serialize static fields. Each holds its initializer until one of the methods
    /// below overwrites it, and that value is then seen by every instance.
    /// </summary>
    static float ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc = 64.5f;
    static float ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = 81.75f;
    static float ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 1.0f;
    static float ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 = 52.5f;
    static float ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 66.25f;
    static int ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 = 42;
    static float ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = 23.75f;
    static int ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e = 25;
    static int ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 = 83;
    static float ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = 43.75f;
    static int ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = 48;
    static float ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 = 18.0f;
    static float ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = 59.25f;
    static float ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741 = 52.5f;
    static int ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = 63;
    static float ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed = 97.75f;
    static int ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = 62;
    static float ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 = 76.75f;
    static int ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = 6;
    static float ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = 47;
    static int ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = 33;
    static float ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = 48.0f;
    static int ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3 = 66;
    static int ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = 47;
    static float ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 = 19.25f;
    static float ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 = 45.5f;
    static float ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf = 52.25f;
    static int ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 = 68;
    static float ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = 29.5f;
    static float ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 30.25f;
    static float ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 97;
    static int ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = 6;
    static float ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 94.25f;
    static float ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 57.75f;
    static int ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 = 75;
    static int ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = 54;
    static int ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = 76;
    static int ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce = 89;
    static float ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = 47.5f;
    static int ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = 21;
    static float ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 = 72.5f;
    static int ALRANOR_831efc6321184f308a363724abbc3538b645dcce = 38;
    static int ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = 42;
    static int ALRANOR_89fd9a81cecc0c0187029c3c22bc4086654af2f5 = 34;
    static int ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = 87;

    /// <summary>
    /// The five object parameters are not read here. Only the statics are read and written.
    /// </summary>
    static void ALRANOR_7815494d97afe10660137a359f5ecdda14409e6a (
        object value1,
        object value2,
        object value3,
        object value4,
        object value5
    )
    {
        float initial = 6;

        // With the starting values, 19.25 < 94.25, so the block is skipped. The negation also runs
        // the block when either value is NaN. Once the block has run, the right-hand value is -75,
        // so every later call repeats the block unless the left value falls below -75.
        if (!(ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 < ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e))
        {
            // The int subtraction happens before the conversion to float: 6 - 83 = -77. After the
            // other helper sets the left operand to 24, the result becomes 24 - 83 = -59.
            ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 -
                ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264;
            ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = -75;
            // Truncates the local 6.0 to 6. This drops the threshold that the other helper
            // compares against.
            ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 = (int)initial;
        }

        // Adds two ints and then widens the sum to float: 33 + 38 = 71.
        ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc = ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 + ALRANOR_831efc6321184f308a363724abbc3538b645dcce;
    }

    static void ALRANOR_41a9e575f1ca40834758192ccca3460536b8a309 (
        object value1,
        object value2,
        object value3,
        object value4,
        object value5
    )
    {
        float first = 21.25f;
        float second = 39.25f;

        // The sum is read before the next line replaces its first operand. The first call gives 6
        // + 33 = 39, and later calls give 24 + 33 = 57.
        ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 + ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5;
        ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = 24;

        // Starts as 48 > 42. After the first helper lowers the right side to 6, it is 48 > 6.
        // Either way the block runs with these values.
        if (ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 > ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911)
        {
            ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = 92 + ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7;
            // The float sum 19.75 + 19.25 = 39.0 truncates to 39.
            ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e = (int)(19.75f + ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821);
            // Replaces the sum stored a few lines earlier with 21 whenever this branch runs.
            ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = (int)first;
        }

        // The int is widened to float for the comparison. With the initial values, 38 differs from
        // 72.5, so the assignment is skipped.
        if (ALRANOR_831efc6321184f308a363724abbc3538b645dcce == ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5)
            ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 = (int)(74.75f - ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830);

        ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = (int)second;
        // An int minus a float yields a float: 75 - 97.75 = -22.75.
        ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 - ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed;
        ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = 3.75f;
        ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 10;
        ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 98.75f;
    }

    public bool cCall;
    /// <summary>
    /// Both radii default to 1 unless the inspector sets them. This file does not read either one.
    /// </summary>
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;
    /// <summary>
    /// This is Unity's legacy particle component, assigned in the inspector.
    /// </summary>
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// There are seven ambient clips. Nothing here chooses among them.
    /// </summary>
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;
    public String[] interiorsComplete;
    /// <summary>
    /// Each material array is filled in the inspector. Its length depends on the scene setup, and
    /// none is indexed in this file.
    /// </summary>
    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;

    /// <summary>
    /// Starts empty rather than null, so it can be compared or concatenated before its first
    /// assignment.
    /// </summary>
    String ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = String.Empty;

    /// <summary>
    /// Marked NonSerialized, so Unity neither saves this value nor shows it in the inspector, even
    /// though it is public. Each load starts from the type default.
    /// </summary>
    [NonSerialized] public float ALRANOR_1425ec771a0e952518514a0df969da0db2cab175;
    [NonSerialized] public float ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;

    Boolean ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = true;

    public bool madeMinimapTexture;

    [NonSerialized] public int ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
    /// <summary>
    /// Both lists are created with the component, so they are empty rather than null until filled.
    /// </summary>
    [NonSerialized] public List<GameObject> ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<GameObject>();
    [NonSerialized] public List<GameObject> ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<GameObject>();
    /// <summary>
    /// Defaults to 1 at runtime, not 0 like the other NonSerialized numbers.
    /// </summary>
    [NonSerialized] public float ALRANOR_e8bd6b79fa1cf4ac12aa401a16265a98852663b0 = 1.0f;
    [NonSerialized] public bool ALRANOR_9aa3b9d6407ec0bbebbcfcd316902c4cdfcef778;
    [NonSerialized] public int ALRANOR_5237415c3f48503dacfe9dc47facfe1669e1ad53;
    [NonSerialized] public int ALRANOR_59d4b7e7c83101bd6f5e3f64b83d0bab66f27649;

    /// <summary>
    /// No array is created here, so this stays null until assigned.
    /// </summary>
    int[] ALRANOR_d115600dd679180437d118115077735c3922ab7c;

    /// <summary>
    /// Is public and virtual, so a subclass can replace how the coroutine is started.
    /// </summary>
    public virtual void ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8 (
        object fade,
        object x,
        object z,
        object angle,
        object extra
    )
    {
        // The coroutine is owned by this MonoBehaviour. Unity runs it up to its first yield before
        // StartCoroutine returns, and stops it if the component's GameObject is disabled or
        // destroyed.
        StartCoroutine (ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403 (
            fade,
            x, 
            z, 
            angle,
            extra
        ));

        // Adds 76.75 + 45.5 = 122.25 into the static that the second helper subtracts from 74.75.
        ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 + ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97;
    }
}
