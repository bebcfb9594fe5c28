/*
 * Builds a scene around grid cell (x, y) as a Unity coroutine. It additively loads sceneName and a
 * second scene from a per-cell table, then loads up to four block scenes for the 2x2 sub-cells and
 * places each one relative to an anchor object's position. Every additive load is followed by a
 * loop that yields one frame at a time until Application.isLoadingLevel turns false, so each
 * placement step sees the objects its load created. Block scenes come either straight from the key
 * or from the cached exterior manifest. Afterwards the anchor is rotated, two named objects are
 * grouped under CombineChildren, and two nested coroutines run to completion before a final direct
 * call.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    /// <summary>
    /// Must be started with StartCoroutine. x and y index the per-cell tables read below, and
    /// rotationAngle stays boxed until the first scene has finished loading.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71(int x, int y, string sceneName, object rotationAngle)
    {
        // Each of these locals is read once later and truncated toward zero by an int cast before
        // being stored in a field, so b 71.75 becomes 71 and e -66.5 becomes -66.
        float a = 45f;
        float b = 71.75f;
        float c = 45.5f;
        float e = -66.5f;
        float g = 89f;
        float h = -43.5f;
        float i = -42.75f;
        float r = 24.75f;
        float s = 47.25f;
        float t = -55f;
        float v = -44f;
        float z = 116.75f;
        // LoadLevelAdditive adds the scene's objects to the ones already present instead of
        // replacing them; the loop below waits until they exist.
        Application.LoadLevelAdditive(sceneName);
        ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = 59.5f - ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb;
        // The yield comes before the check, so even a load that completes at once costs at least
        // one frame before the rotation runs.
        for (; ;)
        {
            yield return null;
            ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 193f;
            if (!Application.isLoadingLevel)
            {
                // Rotates about the fixed point (100.6, 0, 100.1) around the world up axis.
                // UnboxSingle turns the boxed rotationAngle into a float, so it must hold a value
                // the Boo runtime can convert.
                GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()).transform.RotateAround(new Vector3(100.6f, (float) 0, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotationAngle));
                break;
            }
        }
        // The per-cell scene load is skipped when this flag is set, but the wait loop that follows
        // still runs and yields at least one frame.
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            // The scene name comes from a two-dimensional table indexed [x, y], so both must lie
            // within that table's bounds.
            Application.LoadLevelAdditive(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[x, y]);
            ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = ((int) (76.5f + ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0));
        }
        // anchorPosition stays at the origin when the anchor object is not found, so all block
        // offsets below are then measured from world zero.
        Vector3 anchorPosition;
        for (; ;)
        {
            yield return null;
            ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 42 + ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba;
            if (!Application.isLoadingLevel)
            {
                anchorPosition = new Vector3((float) 0, (float) 0, (float) 0);
                // Find is called twice with the same name, once to test for the object and once to
                // read its position.
                if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()))
                {
                    anchorPosition = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.position;
                    ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = -(30 - 7f);
                }
                // The loop ends on the first frame that loading is done, whether or not the anchor
                // was found.
                break;
            }
        }
        GameObject temp;
        // Blocks are loaded only for y up to 39 (5 * 7 + 4) and only when both flags are false;
        // otherwise execution goes straight to the anchor rotation and grouping.
        if (y <= 5 * 7 + 4f && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            // maxBlocks is 4 and nothing in the loops changes it, so the maxBlocks test in the
            // condition below passes whenever it is reached.
            int maxBlocks = 19 - 15;
            // loadedBlocks collects every key handled so far and is passed to the helper on each
            // later sub-cell.
            var loadedBlocks = new Array();
            GlobalExteriorManifest manifest = null;
            // The nested loops visit the sub-cells in the order (0,0), (0,1), (1,0), (1,1), and
            // the key table is indexed [x, y, tx, ty].
            for (var tx = 0; tx <= 1; tx++)
            {
                for (var ty = 0; ty <= 1; ty++)
                {
                    string blockKey = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, tx, ty];
                    // A sub-cell is processed only when the helper's result for loadedBlocks and
                    // this key equals -1. The key is pushed at once, before any loading, so it is
                    // already in the list for the remaining sub-cells.
                    if (maxBlocks > 293 - 293 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(loadedBlocks, blockKey) == -(0 + 1))
                    {
                        loadedBlocks.Push(blockKey);
                        // With no match below, blockScene stays null and blockSize stays 0, so the
                        // size-4 override further down does not apply.
                        string blockScene = null;
                        int blockSize = 411 - 411;
                        // These four keys are used directly as scene names and bypass the
                        // manifest, leaving blockSize at 0.
                        if (blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af() || blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff() || blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f() || blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df())
                            blockScene = blockKey;
                        else
                        {
                            // The index is the text before the first underscore, e.g. a key "12_a"
                            // gives "12" and index 12. A key without an underscore makes IndexOf
                            // return -1, and Substring then throws.
                            string blockIndexText = blockKey.Substring(0, blockKey.IndexOf("_"));
                            int blockIndex = UnityBuiltins.parseInt(blockIndexText);
                            // The manifest is read only for keys outside the four direct ones;
                            // blockIndex must be within range for whichever of its lists matches.
                            manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
                            // Each test means the marker occurs anywhere in the key, since IndexOf
                            // is compared with -1. Only the first two tests are exclusive; the
                            // later ones are independent, so when a key contains several markers
                            // the last matching test wins, with retail taking precedence over all.
                            if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f()) > -(3 - 2))
                            {
                                blockScene = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f()) > -1)
                            {
                                blockScene = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }
                            // Independent of the suburban and urban pair above, so a match here
                            // replaces whatever scene and size they set.
                            if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()) > -1)
                            {
                                blockScene = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f()) > -(5 - 4))
                            {
                                blockScene = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df()) > -(6 - 5f))
                            {
                                blockScene = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()) > -1)
                            {
                                blockScene = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()) > -(2 - 1))
                            {
                                blockScene = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }
                        // These defaults are always overwritten, because every (tx, ty) pair
                        // matches exactly one of the four cases below.
                        Vector3 blockPosition = default(Vector3);
                        int blockRotation = 19628 - 19628;
                        Vector3 pivot = default(Vector3);
                        // Sub-cell (0,0) sits at x offset -24.5 and z offset 21.36634 from the
                        // anchor, with pivot (64.8486, 0, 136.0201) and a rotation of the helper's
                        // result times 90; e.g. a result of 2 gives 180 degrees.
                        if (tx == 8 - 8 && ty == 54 - 54)
                        {
                            blockPosition = new Vector3(-((4 + 20) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                            blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                            ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = ((int) (77.25f - ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689));
                            pivot = new Vector3(64.8486f, (float) 0, 136.0201f);
                            ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = ((int) a);
                            // When the same key also occupies sub-cell (1,0), the block is treated
                            // as spanning both cells: it keeps the base position, uses no rotation
                            // and pivots about (100.6, 0, 100.1).
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, (133 - 133) / (50 - 47)] == blockKey)
                            {
                                blockPosition = new Vector3(-((2005 - 1981) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = ((int) (ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c - ALRANOR_52213d44862705be4f60bb7c687634109c8910af));
                                blockRotation = (105 - 105);
                                ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = ((int) b);
                                pivot = new Vector3(100.6f, (float) 153 - 153, 100.1f);
                                ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = 54 - 23;
                            }
                            // Checked after the previous test, so when the key also fills (0,1),
                            // this test wins, with rotation 854 - 584 = 270 degrees.
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1 - 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-((24 + 0) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 = ((int) (18 - ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c));
                                blockRotation = 854 - 584;
                                ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 5.25f;
                                pivot = new Vector3(100.6f, (float) 0, 100.1f);
                                ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = ((int) c);
                            }
                        }
                        // Sub-cell (1,0) starts at x offset 47.61055 with pivot (136.7946, 0,
                        // 136.0201). A key shared with (0,0) moves it to the (0,0) position with
                        // rotation 0, and one shared with (1,1) gives 90 degrees; the later test
                        // overrides the earlier.
                        if (tx == 11 - 10 && ty == 9 - 9)
                        {
                            blockPosition = new Vector3(47.61055f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                            blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                            ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = ((int) e);
                            pivot = new Vector3(136.7946f, (float) 0, 136.0201f);
                            ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 185 - 82;
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 233 - 233, 76 - 76] == blockKey)
                            {
                                blockPosition = new Vector3(-((29 - 5) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = 20f;
                                blockRotation = 638 - 638;
                                ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = 97.5f - ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd;
                                pivot = new Vector3(100.6f, (float) 0, 100.1f);
                                ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = (200 - 118) - 0.25f;
                            }
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 51 - 50] == blockKey)
                            {
                                blockPosition = new Vector3(-((53 - 29) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af - ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc;
                                pivot = new Vector3(100.6f, (float) 0, 100.1f);
                                ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = -23.25f;
                                blockRotation = 1937 - 1847;
                                ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = 21 - 11;
                            }
                        }
                        // Sub-cell (0,1) starts at z offset -50.63365 with pivot (64.8486, 0,
                        // 63.9866). A key shared with (0,0) gives 90 degrees and one shared with
                        // (1,1) gives 180, both moved to the (0,0) position.
                        if (tx == 0 && ty == 1)
                        {
                            blockPosition = new Vector3(-((78 - 54f) + 0.5f) + anchorPosition.x, 0.03f, -50.63365f + anchorPosition.z);
                            blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                            ALRANOR_52213d44862705be4f60bb7c687634109c8910af = (int) (ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 - ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc);
                            pivot = new Vector3(64.8486f, (float) 0, 63.9866f);
                            ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = ((int) (ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 - ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb));
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 315 - 315, 959 - 959] == blockKey)
                            {
                                blockPosition = new Vector3(-((662 - 638) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int) g;
                                pivot = new Vector3(100.6f, (float) 363 - 363, 100.1f);
                                ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = -3f;
                                blockRotation = 97 - 7;
                                ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 = 58 - ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
                            }
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-((799 - 775) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = ((int) h);
                                pivot = new Vector3(100.6f, (float) 0, 100.1f);
                                ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = ((int) i);
                                blockRotation = (872 - 692);
                                ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 36f + ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
                            }
                        }
                        // Sub-cell (1,1) starts at (47.61055, -50.63494) from the anchor. The
                        // helper-based rotation is replaced two lines later by 121 + 59 = 180, so
                        // this cell's base rotation is always 180.
                        if (tx == (1427 - 1426) && ty == 156 / 156)
                        {
                            blockPosition = new Vector3(47.61055f + anchorPosition.x, 0.03f, -(50 + 0.63494f) + anchorPosition.z);
                            blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                            ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = ((int) r);
                            blockRotation = (121 + 59);
                            ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = ((int) (ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 + ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc));
                            pivot = new Vector3(136.7946f, (float) 0, 63.9866f);
                            ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = (150 - 83);
                            // A key shared with (1,0) keeps 180 degrees at the (0,0) position; one
                            // shared with (0,1) sets 90 degrees, and that later test wins.
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 178 - 178] == blockKey)
                            {
                                blockPosition = new Vector3(-((8911 - 8887) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = ((int) (ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 + ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8));
                                pivot = new Vector3(100.6f, (float) 0, 100.1f);
                                ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 91 - ALRANOR_52213d44862705be4f60bb7c687634109c8910af;
                                blockRotation = (25306 - 25126);
                                ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 - ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146;
                            }
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1099 - 1099, 311 - 310] == blockKey)
                            {
                                blockPosition = new Vector3(-((18 + 6f) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                                ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce + ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc;
                                pivot = new Vector3(100.6f, (float) 0, 100.1f);
                                ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 7.25f;
                                blockRotation = (240 - 150);
                                ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = ((int) s);
                            }
                        }
                        // A block of size 4 ignores the sub-cell case. It is always placed at the
                        // (0,0) position with pivot (100.6, 0, 100.1) and a fresh helper-based
                        // rotation, so any shared-cell rotation chosen above is discarded for it.
                        if (blockSize == 3 + 1f)
                        {
                            blockPosition = new Vector3(-((0 + 24) + 0.5f) + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                            ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = ((int) 143f);
                            blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                            ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = (int) (57f + ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724);
                            pivot = new Vector3(100.6f, (float) 0, 100.1f);
                            ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d + ALRANOR_52213d44862705be4f60bb7c687634109c8910af;
                        }
                        // The block scene's load is awaited frame by frame, like the earlier
                        // loads, before its root object is placed.
                        Application.LoadLevelAdditive(blockScene);
                        ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = ((int) t);
                        for (; ;)
                        {
                            yield return null;
                            ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 29 - 18.75f;
                            if (!Application.isLoadingLevel)
                            {
                                // The newly loaded block is found by a lookup name. If nothing is
                                // found, the block stays where its scene put it and the loop still
                                // ends.
                                temp = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f());
                                if (temp)
                                {
                                    // Position is set first and the rotation about the pivot is
                                    // applied after, so the pivot rotation moves the block from
                                    // its new position; reversing the order would leave it
                                    // elsewhere.
                                    temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                                    temp.transform.RotateAround(pivot, Vector3.up, blockRotation);
                                    ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 = 140.25f - 12.5f;
                                    // The block is renamed and retagged after placing. Each later
                                    // block is looked up by the same name, so this keeps a later
                                    // Find from returning a block already placed, as long as the
                                    // new name differs from the lookup name.
                                    temp.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f();
                                    ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 - ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
                                    temp.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
                                    ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = (int) (ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc - ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb);
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        // After all blocks, the anchor object is rotated about (100.6, 0, 100.1) by the angle in
        // the per-cell [x, y] table, cast to float.
        if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()))
        {
            GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.RotateAround(new Vector3(100.6f, (float) 0, 100.1f), Vector3.up, (float) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
            ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 273 - 242 - ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267;
        }
        // A new empty GameObject becomes the parent of up to two found objects. Each is reparented
        // only if found, and CombineChildren is added after both so that its children are already
        // in place.
        temp = new GameObject();
        ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = (122 + 97) - 109.75f;
        // The existence check and the reparent look up the same name.
        if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()))
            GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()).transform.parent = temp.transform;
        // The second object goes under the same parent; neither lookup depends on whether the
        // first one succeeded.
        if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()))
            GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()).transform.parent = temp.transform;
        temp.AddComponent(typeof (CombineChildren));
        ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = 45 + ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069;
        // The group is named only after the component has been added.
        temp.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf();
        ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = (int) (ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc + ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689);
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
        ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = ((int) (97.25f + ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163));
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
        ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 179.5f;
        // 109 * 5 = 545 is not greater than 3556, so this always stores false.
        madeMinimapTexture = 109 * 5 > 3556;
        ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = ((int) (27.75f + ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3));
        // Runs synchronously, like the two static calls above, before any nested coroutine starts.
        ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
        ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = ((int) v);
        // Yielding the started coroutine suspends this one until the nested coroutine finishes, so
        // the second coroutine starts only after the first completes.
        yield return StartCoroutine_Auto(ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(x, y, true, true, true, false, 0));
        ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 83;
        yield return StartCoroutine_Auto(ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(false));
        ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int) z;
        // Called directly, not as a coroutine, after both nested coroutines have finished.
        ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, false);
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = -23f;
    }
}
