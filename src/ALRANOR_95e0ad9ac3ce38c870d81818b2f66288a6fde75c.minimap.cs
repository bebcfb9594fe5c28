/*
 * Builds a top-down map view far from the rest of the scene, near 10000 on each axis, made of a
 * textured map object, a main marker and an orthographic camera looking straight down. A second
 * method adds one marker per player number. Marker heights are chosen so each marker sits between
 * the map at y 10000 and the camera at y 10005, which keeps all of them inside the camera's far
 * clip. Between these scene steps, the methods also rewrite numeric fields, each computed from
 * others, so the results depend on the order of the lines. The two methods that take five objects
 * ignore their arguments and only set fields.
 */
using UnityEngine;

#pragma warning disable 109
#pragma warning disable 414
#pragma warning disable 618
#pragma warning disable 219

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    /// <summary>
    /// Creates the map, then the main marker, then the camera. The camera's added component takes
    /// the marker as its target, so if mapMarkerPrefab is missing it gets whatever the marker field
    /// already held.
    /// </summary>
    public static void ALRANOR_f5f03a4c82969661b869fd58be473f6c44f7fb29()
    {
        float  markerValue;
        float  mapValue;
        // Unity's bool conversion skips this block when the prefab field is null or destroyed, and
        // the map fields keep their old values.
        if (mapPrefab)
        {
            mapValue = 48.5f;
            ALRANOR_190ea94e9fb352326235ecd62820e3218ac7a22f = (GameObject) Instantiate(mapPrefab, new Vector3(9900, 10000, 9900), Quaternion.identity);
            // Reads ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a as it was on entry, before it
            // is overwritten further down in this block.
            ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = (int) (85.5f -ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a);
            ALRANOR_01de3e35d3ba59368fb630d19d0b2f555bc6a635 = ALRANOR_190ea94e9fb352326235ecd62820e3218ac7a22f;
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int) (ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e +ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c);
            // The texture goes onto this instance's own material, and the next lines keep that
            // same material in a field.
            ALRANOR_190ea94e9fb352326235ecd62820e3218ac7a22f.GetComponent<Renderer>().material.mainTexture = ALRANOR_a89fb56f90a5383bb7dd221f06de569db1a96f9e;
            // The cast truncates 48.5 to 48. A later line in this method overwrites this field
            // again.
            ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int) mapValue;
            ALRANOR_e19dac88e9c9d090b6b03171d60ce320d017ff05 = ALRANOR_190ea94e9fb352326235ecd62820e3218ac7a22f.GetComponent<Renderer>().material;
            ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = (int) (78f +ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086);
        }
        if (mapMarkerPrefab)
        {
            markerValue = 62f;
            // A height of 10000.201 is above the map at 10000 and above every per-player marker,
            // whose highest is about 10000.19, so this marker is the closest to the downward
            // camera.
            ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0 = (GameObject) Instantiate(mapMarkerPrefab, new Vector3(9999, 10000.201f, 9999), Quaternion.identity);
            ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0.AddComponent<ALRANOR_545a941496beb03f567550884e57db077ee82e8f>();
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int) markerValue;
        }
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd = new GameObject();
        // Replaces the value set inside the map block. After a call, this field holds 89 minus
        // ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc as it was on entry, since that field is
        // reassigned only afterwards.
        ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = 89 -ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc;
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebff();
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 47 -ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e;
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.AddComponent<Camera>();
        ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 +ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe;
        ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf = ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.GetComponent<Camera>();
        ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 +ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.AddComponent<ALRANOR_71e8627d2b09674873fc9354248ffd87a65df0ed>();
        ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 129;
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.GetComponent<ALRANOR_71e8627d2b09674873fc9354248ffd87a65df0ed>().target = ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0;
        ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = 108;
        // Places the camera five units above the map's plane. With the 90 degree X rotation below,
        // it looks straight down the negative y axis.
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.transform.position = new Vector3(10000, 10005, 10000);
        ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = (int) (90f -ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844);
        ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd.transform.rotation = Quaternion.Euler(90, 0, 0);
        ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int) (ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba -ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005);
        ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.orthographic = true;
        ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 74.25f +ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844;
        // Orthographic size is half the view height, so the camera always shows 60 world units
        // from top to bottom, whatever its distance.
        ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.orthographicSize = 30;
        ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int) (24.75f);
        ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.backgroundColor = Colour_black;
        ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 43.75f;
        // Each frame clears to Colour_black rather than drawing a skybox.
        ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.clearFlags = CameraClearFlags.SolidColor;
        ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e -ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e;
        // A far clip of 10 reaches down to y 9995, so the map at depth 5 and the markers above it
        // are drawn.
        ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.farClipPlane = 10;
        ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int) (21f +ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
    }
    /// <summary>
    /// Uses none of its five arguments. Whatever the branches set,
    /// ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e ends at 167.25 and
    /// ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 ends at -74.
    /// </summary>
    static void ALRANOR_af62457f91f6cfe2b8a179b01e77037a91978bdd(object first, object second, object third, object fourth, object fifth)
    {
        float  firstValue;
        float  secondValue;
        if (ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d == ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1)
        {
            firstValue = 50.25f;
            ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int) firstValue;
            ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int) (ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d -ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
            ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 104.5f;
        }
        if (ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 >= 34f)
        {
            secondValue = 11.5f;
            ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int) secondValue;
            ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int) (96 -ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
        }
        if (ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 < 20f)
        {
            ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = -17;
        }
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 58.75f +ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e;
        if (ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a <= 90)
        {
            ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = (int) (93.25f +ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba);
            ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = -9.25f;
        }
        ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = -74;
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 167.25f;
    }
    /// <summary>
    /// Adds at most one live marker per player number. It stores the marker in that number's slot,
    /// so later calls for the same number return early.
    /// </summary>
    public static void ALRANOR_0b8208f5b994cd3a087212737adad29d4767dde3(int pNum)
    {
        float  offset;
        // A slot holding a live object ends the call. A slot whose object was destroyed tests
        // false under Unity's bool conversion, so a new marker replaces it.
        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[pNum]) return;
        offset = 32f;
        GameObject markerPrefab = mapMarkerPrefab;
        // Player number 0 keeps the main marker prefab; any higher number uses mapMPMarkerPrefab.
        if (pNum>0) markerPrefab = mapMPMarkerPrefab;
        // Adds Rand(1, 900) times 0.0001 to the height, so 450 gives 10000.145. This keeps markers
        // between the map and the main marker, with overlapping markers usually at different
        // depths.
        GameObject marker = (GameObject) Instantiate(markerPrefab, new Vector3(9999, 10000.1f +ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 900) *0.0001f, 9999), Quaternion.identity);
        marker.AddComponent<ALRANOR_545a941496beb03f567550884e57db077ee82e8f>();
        // Passes the player number to the newly added component straight after adding it.
        marker.GetComponent<ALRANOR_545a941496beb03f567550884e57db077ee82e8f>().ALRANOR_2fce297b9730c0f3765f97fcdc3fe9457b755704(pNum);
        ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = (ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e +offset);
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[pNum] = marker;
        ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = 79 +ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c;
    }
    /// <summary>
    /// Ignores its arguments. The cast stores 122 from 122.75, and
    /// ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce ends at -9.5 because the second write
    /// replaces 25.5.
    /// </summary>
    static void ALRANOR_523c731597f2b99cacf6bfb32fb1fda9646325e4(object first, object second, object third, object fourth, object fifth)
    {
        float  value;
        value = 122.75f;
        ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int) value;
        ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 25.5f;
        ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 132;
        ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = -9.5f;
    }
}
