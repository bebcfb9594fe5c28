/*
 * Holds a Unity component's scene data, all public and serialized by Unity so it can be set in the
 * Inspector: ambient clips for arena, rain, day, fog, night and interior settings, material arrays
 * for each floor, wall, furniture and window category, and two radii. Runtime-only state sits in
 * fields marked NonSerialized, which Unity neither saves nor shows. The one public method starts a
 * coroutine from its five arguments and then updates a shared static. Two private static helpers
 * ignore their parameters and only rewrite the shared static numbers, each from constants and from
 * the other's results.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    /// <summary>
    /// Public and serializable, so Unity saves this reference with the scene or prefab.
    /// </summary>
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;
    public bool cCall;
    /// <summary>
    /// Both radii default to 1 only until an Inspector value is saved, which then replaces the
    /// initializer.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Seven ambient clips, one per setting; a slot left unassigned in the Inspector is null.
    /// </summary>
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    /// <summary>
    /// One material array per surface or fixture category; an unassigned array is empty or null.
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
    /// Private and without SerializeField, so Unity skips it and it always begins empty rather than
    /// null.
    /// </summary>
    private string ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = string.Empty;
    [NonSerialized] public float ALRANOR_1425ec771a0e952518514a0df969da0db2cab175;
    [NonSerialized] public float ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;
    private bool ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = true;
    public bool madeMinimapTexture;
    [NonSerialized] public int ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
    /// <summary>
    /// Both lists are created here so callers can add to them without a null check, and
    /// NonSerialized keeps Unity from persisting their contents.
    /// </summary>
    [NonSerialized] public List<GameObject> ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<GameObject>();
    [NonSerialized] public List<GameObject> ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<GameObject>();
    /// <summary>
    /// Stays null until something assigns it.
    /// </summary>
    private int[] ALRANOR_d115600dd679180437d118115077735c3922ab7c;
    /// <summary>
    /// Static fields are shared by every instance and never serialized by Unity. They keep their
    /// values only until the script domain reloads.
    /// </summary>
    [NonSerialized] private static float ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 81.5f;
    [NonSerialized] private static float ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = 61.75f;
    [NonSerialized] private static float ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 11.75f;
    [NonSerialized] private static int ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = 6;
    [NonSerialized] private static float ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 19f;
    [NonSerialized] private static float ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 15.75f;
    [NonSerialized] private static float ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = 41f;
    [NonSerialized] private static float ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 38.25f;
    [NonSerialized] private static int ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = 59;
    [NonSerialized] private static float ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 52.5f;
    [NonSerialized] private static float ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = 53f;
    [NonSerialized] private static float ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 59.5f;
    [NonSerialized] private static int ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = 48;
    [NonSerialized] private static float ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = 61.25f;
    [NonSerialized] private static int ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = 42;
    [NonSerialized] private static float ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = 34.75f;
    [NonSerialized] private static int ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = 10;
    [NonSerialized] private static float ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 40f;
    [NonSerialized] private static float ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = 99.5f;
    [NonSerialized] private static int ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = 74;
    [NonSerialized] private static int ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = 49;
    [NonSerialized] private static int ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = 92;
    [NonSerialized] private static int ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = 59;
    [NonSerialized] private static float ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = 52.25f;
    [NonSerialized] private static float ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 67f;
    [NonSerialized] private static float ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 41.25f;
    [NonSerialized] private static float ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 89.75f;
    [NonSerialized] private static int ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = 71;
    [NonSerialized] private static int ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = 64;
    [NonSerialized] private static float ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = 69.5f;
    [NonSerialized] private static int ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = 71;
    [NonSerialized] private static float ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 = 34f;
    [NonSerialized] private static int ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = 97;
    [NonSerialized] private static int ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = 60;
    [NonSerialized] private static int ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = 52;
    [NonSerialized] private static float ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = 54.5f;
    [NonSerialized] private static int ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 = 19;
    [NonSerialized] private static int ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = 23;
    [NonSerialized] private static int ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = 24;

    /// <summary>
    /// Ignores all five parameters and only rewrites shared statics. With the initial values,
    /// neither conditional branch runs.
    /// </summary>
    private static void ALRANOR_d104ce3adbeb16be22a1a48f61e313be88a92c98(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float seed = 34f;
        // With initial values: 54.5 - 71 = -16.5.
        ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 - ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018;
        // The cast gives 19, which is above 14.75, so this block is skipped unless that field has
        // been lowered.
        if ((int)ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 <= 14.75f)
        {
            ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = -13.25f;
            ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = 78 + ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab;
        }
        // The local 34 is truncated to the int 34.
        ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)seed;
        ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = -14;
        // Grows by 48 per call (40 → 88 → 136) until the other helper resets it to -12.
        ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 + ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d;
        // Exact float equality. The field starts at 54.5, so this block is skipped.
        if (ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 == 95.25f)
        {
            // If reached: 81.5 + 71 = 152.5, truncated to 152.
            ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 + ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069);
            ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = -1;
            ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = -7;
        }
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 57.5f;
    }

    /// <summary>
    /// Unity runs the coroutine up to its first yield before StartCoroutine returns, so that part
    /// runs before the static update below. Starting a coroutine from an inactive GameObject fails.
    /// </summary>
    public void ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fade, object x, object z, object angle, object option)
    {
        ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        StartCoroutine(self.ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(fade, x, z, angle, option));
        // Initially 15 + 15.75 = 30.75. After the other helper has run it is 15 + 158.25 = 173.25,
        // and that helper later overwrites this with 77.25.
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 15f + ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2;
    }

    /// <summary>
    /// Ignores its parameters and updates shared statics. It reads the field it decrements by 34
    /// each call, so the branch stops running after a few calls.
    /// </summary>
    private static void ALRANOR_38b55d84ac637f63b3392e6b6adb9f4e0b721267(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // (int)(41.25 - 48) = (int)(-6.75), which truncates toward zero to -6.
        ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf - ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0);
        // 96.5 + 61.75 = 158.25; this feeds the public method's update.
        ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 96.5f + ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93;
        // The check runs before the decrement below. Call one sees 74 and call two sees 40, so
        // both take the branch. Call three sees 6 and skips it.
        if (ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 >= ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724)
        {
            ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 39.5f + ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
            ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = 156.5f;
            // (int)(156.5 - 74) = 82 when the field still holds 74.
            ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = (int)(ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 - ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689);
        }
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 77.25f;
        // (int)(11.75 + 59) = 70, which replaces the 34 the other helper writes.
        ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)(11.75f + ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb);
        // 74 → 40 → 6 → -28 over successive calls.
        ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)(ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 - ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0);
        // Uses the value just decremented: 40 + 24 = 64 on the first call.
        ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 + ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724;
        // Resets the field the other helper increases by 48 per call.
        ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = -12;
    }
}
