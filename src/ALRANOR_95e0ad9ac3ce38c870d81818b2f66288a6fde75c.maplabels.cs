/*
 * Keeps a group of world-space objects inside a fixed box around one centre object and works out
 * where each one lands on screen through a camera whose viewport is sized from the minimap size.
 * The static method does all its work only when a chain of singleton and field checks passes,
 * including mapSnippetToggled being set and enlargedMinimap not being set. It then sizes the
 * camera's pixel rectangle and sets each object's x and z from stored fields. Both axes are
 * clamped into a box of ±6.308 by ±4.648 around the centre, and the objects are projected through
 * that camera. Projected points are flipped into top-left GUI coordinates and clamped into a 600
 * by 450 pixel screen box. For each projection group the GUI font, colour and alignment switch to
 * a small font and a status colour, then go back to the saved fonts, white and upper-left
 * alignment.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its inputs are static fields, the centre object's
    /// position and Unity's Screen size. Its results go to object transforms, GUI state and fields.
    /// The world box and screen box are rebuilt from scratch on every call, so nothing but the
    /// written fields carries over from one call to the next.
    /// </summary>
    public static void ALRANOR_bf73b88a684c988fa62c72bbdb59fbf34b6b5a48()
    {
        // Fixed constants that are each used once, through an int cast, to seed a field below. A
        // C# float-to-int cast truncates toward zero, so -19.5f becomes -19, 35.5f becomes 35 and
        // 118.25f becomes 118.
        float value1 = -22f;
        float value2 = 35.5f;
        float value3 = 15f;
        float value4 = 104.25f;
        float value5 = -19.5f;
        float value6 = 22.5f;
        float value7 = 118.25f;
        float value8 = 106.5f;
        float value9 = 44.5f;
        float value10 = 109.25f;
        float value11 = 41.75f;
        float value12 = 82.25f;
        float value13 = 7.25f;
        float value14 = 62f;
        float value15 = -14.75f;
        float value16 = -4f;
        // The whole body is skipped unless every check passes. The singleton must exist, and
        // Unity's bool conversion also counts a destroyed object as false. The snippet toggle must
        // be on and the HUD not hidden. Two fields must both be 0 and a third must equal 1. The
        // minimap must not be enlarged, and a static flag on another class must be false. The &&
        // chain short-circuits left to right, so the instance is tested before any of its members
        // are read.
        if ((bool)ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance && ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.mapSnippetToggled && !hideHud && ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e == 0 && ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1 && !ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.enlargedMinimap && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
        {
            // Resets the GUI tint to white before any other GUI state in this block changes.
            GUI.color = Colour_white100;
            ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)(96.75f - ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c);
            // Left edge of the screen clamp box: 315 pixels left of centre, using integer
            // division. On a 1920-wide screen this is 960 - 315 = 645.
            int left = Screen.width / 2 - 315;
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe - ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3);
            // Top edge of the clamp box, in GUI coordinates with the origin at the top-left: 270
            // pixels above centre. On a 1080-high screen this is 540 - 270 = 270.
            int top = Screen.height / 2 - 270;
            ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)(ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 - ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2);
            // Sets the camera's viewport to a square of side previousMinimapSize, inset 20 pixels
            // from the right and top edges. Camera.pixelRect is measured from the bottom-left, so
            // y = Screen.height - (size + 20) puts the square's top 20 pixels below the screen
            // top. With size 200 on 1920 by 1080 the rect is (1700, 860, 200, 200). It is set
            // before any WorldToScreenPoint call below, so those projections use the rectangle as
            // it is now.
            ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new Rect(Screen.width - (ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.previousMinimapSize + 20f), Screen.height - (ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.previousMinimapSize + 20f), ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.previousMinimapSize, ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.previousMinimapSize);
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)value1;
            // The right edge is a fixed 600 pixels past the left edge, so the box width does not
            // scale with the window: 645 + 600 = 1245 in the example.
            int right = left + 600;
            ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 132f;
            // Copies of the left and top edges act as the lower bounds in every screen clamp
            // below.
            int minX = left;
            ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 - ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2;
            // The bottom edge is 450 pixels below the top, giving 720 in the 1080-high example.
            // Width 600 and height 450 both exceed twice the clamp margins of 70 and 35, so the x
            // and y clamp ranges below are never empty.
            int bottom = top + 450;
            ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 - ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a;
            int minY = top;
            ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a + ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
            // World box around the centre object's position: x within ±6.308 and z within ±4.648,
            // with y left free. With the centre at x 10 and z -3, the box runs from x 3.692 to
            // 16.308 and from z -7.648 to 1.648. The centre is read once here, so every object
            // below is clamped against the same box even if the centre moves later in the frame.
            float maxWorldX = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x + 6.308f;
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)(ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 - ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1);
            float minWorldX = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x - 6.308f;
            ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 54;
            float maxWorldZ = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z + 4.648f;
            ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a - ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
            float minWorldZ = ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z - 4.648f;
            ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = 88 - ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281;
            Font previousFont;
            Font previousLabelFont;
            Vector3 screenPoint;
            Vector3 position;
            // This first object is optional. Unity's bool conversion is false for a missing or
            // destroyed object, and then both its placement and its yellow projection are skipped.
            // The remaining objects are still handled.
            if ((bool)ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444)
            {
                // transform.position returns a Vector3 copy, so each axis is changed on the local
                // copy and then written back; assigning position.x directly on the transform would
                // not compile. The x value comes from this object's own stored coordinate field.
                position = ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                position.x = ALRANOR_905d64ff31ced6e95c45dd5d15b8c95835839c41;
                ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = position;
                ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = ALRANOR_015c40732065970f3881cc6facc54e100c6196eb + ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e;
                position = ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                // z comes from the object's own stored field plus a fixed 0.25, so a stored 2.0
                // gives z 2.25 before clamping. y keeps whatever value the object already has.
                position.z = ALRANOR_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d + 0.25f;
                ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = position;
                ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 148.5f;
                // Clamps x and then z into the world box. transform.position is read again after
                // each write, so each check sees the result of the one before. The conditions are
                // written as negations, so a NaN coordinate fails the <= test and is set to the
                // maximum; the >= test then passes and the value stays there.
                if (!(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.x <= maxWorldX))
                {
                    position = ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    position.x = maxWorldX;
                    ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = position;
                }
                if (!(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.x >= minWorldX))
                {
                    position = ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    position.x = minWorldX;
                    ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = position;
                }
                if (!(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.z <= maxWorldZ))
                {
                    position = ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    position.z = maxWorldZ;
                    ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = position;
                }
                if (!(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.z >= minWorldZ))
                {
                    position = ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    position.z = minWorldZ;
                    ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = position;
                }
                // Saves both the skin-wide font and the label style's font so both can be put back
                // after the small font has been used for this object.
                previousFont = GUI.skin.font;
                ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = (int)value2;
                previousLabelFont = GUI.skin.label.font;
                ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 93 + ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5;
                // Both fonts are switched because a label style with its own font set ignores the
                // skin font.
                GUI.skin.font = miniFont;
                ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = -27.75f;
                GUI.skin.label.font = miniFont;
                ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = 174.25f;
                // The optional object gets the yellow status colour; the later group of five uses
                // green.
                GUI.color = Colour_status_yellow;
                ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)value3;
                // Sets centre alignment for this projection. It is set back to UpperLeft
                // afterwards, not to whatever alignment was in place on entry.
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)value4;
                // Projection happens after the clamps above, so the screen point reflects the
                // clamped world position rather than the raw stored coordinates.
                screenPoint = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(ALRANOR_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position);
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)(80 + ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e);
                // WorldToScreenPoint measures y up from the bottom, while GUI measures down from
                // the top. So y is flipped and then raised a further 20 pixels: a projected y of
                // 700 on a 1080-high screen becomes 1080 - 700 - 20 = 360.
                screenPoint.y = Screen.height - screenPoint.y - 20;
                ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = 77 + ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
                // Keeps the point 70 pixels inside the left and right edges and 35 pixels inside
                // the top and bottom. On 1920 by 1080, x lands in 715 to 1175 and y in 305 to 685,
                // so a projected x of 1300 becomes 1175. The maximum is applied before the
                // minimum, and the depth in screenPoint.z is left unchanged.
                if (!(screenPoint.x <= right - 70)) screenPoint.x = right - 70;
                if (!(screenPoint.x >= minX + 70)) screenPoint.x = minX + 70;
                if (!(screenPoint.y <= bottom - 35)) screenPoint.y = bottom - 35;
                if (!(screenPoint.y >= minY + 35)) screenPoint.y = minY + 35;
                // Puts back alignment, colour and both fonts before the block ends, so GUI code
                // that runs after this call is not left with the small font or the yellow tint.
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)value5;
                GUI.color = Colour_white100;
                ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = (int)value6;
                // Restores the fonts saved just before the switch, which may be different from the
                // skin's defaults.
                GUI.skin.font = previousFont;
                ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = 65;
                GUI.skin.label.font = previousLabelFont;
                ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 96.5f;
            }
            // Unlike the first object, this one and the six after it are used without an existence
            // check. Each must be assigned whenever the gate passes, or reading its transform
            // throws.
            position = ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
            position.x = ALRANOR_ff9306c7fb9666ab90534f2094e7f1236a38070d;
            ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = position;
            ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 37 - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e;
            position = ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
            // The same 0.25 offset is added to every object's stored z, so all objects sit the
            // same distance from their stored z before clamping.
            position.z = ALRANOR_6f9e3b93d78233ef8c407b6f93b2be4898f90894 + 0.25f;
            ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = position;
            ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)value7;
            // Same clamp sequence as for the first object, against the box computed once from the
            // centre.
            if (!(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                position.x = maxWorldX;
                ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = position;
            }
            if (!(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.x >= minWorldX))
            {
                position = ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                position.x = minWorldX;
                ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = position;
            }
            if (!(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                position.z = maxWorldZ;
                ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = position;
            }
            if (!(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                position.z = minWorldZ;
                ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = position;
            }
            // Each block from here repeats one pattern for a further object: x from its own field,
            // z from its own field plus 0.25, then the four clamps against the shared box. Each
            // object has its own pair of coordinate fields, so swapping field names between blocks
            // would silently move one object to another's coordinates.
            position = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
            position.x = ALRANOR_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
            ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = position;
            ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = -26.5f;
            position = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
            position.z = ALRANOR_94f79cc777cd376fb87ec73278ab10046f7e91d2 + 0.25f;
            ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = position;
            ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 - ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f;
            // Because each axis is clamped on its own, an object outside a corner of the box ends
            // up exactly on that corner.
            if (!(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                position.x = maxWorldX;
                ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = position;
            }
            if (!(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x >= minWorldX))
            {
                position = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                position.x = minWorldX;
                ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = position;
            }
            if (!(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                position.z = maxWorldZ;
                ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = position;
            }
            if (!(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                position.z = minWorldZ;
                ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = position;
            }
            // Fourth object, placed and clamped the same way as the others.
            position = ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
            position.x = ALRANOR_fd3da6e9121422c39d7fa826585e4d54dadcb741;
            ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = position;
            // The int cast truncates the float sum toward zero, so any fractional part is dropped,
            // not rounded.
            ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(2.75f + ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2);
            position = ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
            position.z = ALRANOR_a9a59290348c5b4dab87ae421934547e839d1d96 + 0.25f;
            ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = position;
            ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)value8;
            if (!(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                position.x = maxWorldX;
                ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = position;
            }
            if (!(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.x >= minWorldX))
            {
                position = ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                position.x = minWorldX;
                ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = position;
            }
            if (!(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                position.z = maxWorldZ;
                ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = position;
            }
            if (!(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                position.z = minWorldZ;
                ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = position;
            }
            // Fifth object, same placement and clamp.
            position = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
            position.x = ALRANOR_af96808b4d56fe05e8e6341ac26cadf8e7468725;
            ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = position;
            ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)value9;
            position = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
            position.z = ALRANOR_9ea891c6e9ca4e703e90942b85a63f1f958b2267 + 0.25f;
            ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = position;
            ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = -38.5f;
            if (!(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                position.x = maxWorldX;
                ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = position;
            }
            if (!(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x >= minWorldX))
            {
                position = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                position.x = minWorldX;
                ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = position;
            }
            if (!(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                position.z = maxWorldZ;
                ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = position;
            }
            if (!(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                position.z = minWorldZ;
                ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = position;
            }
            // Sixth object, same placement and clamp.
            position = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
            position.x = ALRANOR_1dbecfc784dc329380663ec2b3da74cdbf21113e;
            ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = position;
            ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 102.25f;
            position = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
            position.z = ALRANOR_a42dd5074aae1b15942ad227670575a26294fdad + 0.25f;
            ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = position;
            ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 46 - ALRANOR_9a184c63968c395b5480a253064af540ad27c65f;
            if (!(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                position.x = maxWorldX;
                ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = position;
            }
            if (!(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x >= minWorldX))
            {
                position = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                position.x = minWorldX;
                ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = position;
            }
            if (!(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                position.z = maxWorldZ;
                ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = position;
            }
            if (!(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                position.z = minWorldZ;
                ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = position;
            }
            // The objects in this block and the next are positioned and clamped only. The
            // projection group below covers the other five unconditional objects.
            position = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
            position.x = ALRANOR_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
            ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = position;
            ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)value10;
            position = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
            position.z = ALRANOR_433414c6f986e356238d842a8bf124c59837c6b6 + 0.25f;
            ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = position;
            ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = 90.75f;
            if (!(ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                position.x = maxWorldX;
                ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = position;
            }
            if (!(ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x >= minWorldX))
            {
                position = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                position.x = minWorldX;
                ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = position;
            }
            if (!(ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                position.z = maxWorldZ;
                ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = position;
            }
            if (!(ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                position.z = minWorldZ;
                ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = position;
            }
            // Last object, same placement and clamp against the shared box.
            position = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
            position.x = ALRANOR_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
            ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = position;
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(92 - ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
            position = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
            position.z = ALRANOR_254515275d9b4d14b1b8ff17cd174324ceb7d82c + 0.25f;
            ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = position;
            ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(52f - ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7);
            if (!(ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x <= maxWorldX))
            {
                position = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                position.x = maxWorldX;
                ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = position;
            }
            if (!(ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x >= minWorldX))
            {
                position = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                position.x = minWorldX;
                ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = position;
            }
            if (!(ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z <= maxWorldZ))
            {
                position = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                position.z = maxWorldZ;
                ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = position;
            }
            if (!(ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z >= minWorldZ))
            {
                position = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                position.z = minWorldZ;
                ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = position;
            }
            // The fonts are saved again because the optional block may have been skipped. In that
            // case the earlier assignments never ran, and C# definite assignment requires these
            // locals to be set on this path before they are restored below.
            previousFont = GUI.skin.font;
            ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e + ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a);
            previousLabelFont = GUI.skin.label.font;
            ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 76.25f + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1;
            // As in the yellow block, both the skin font and the label font switch to the small
            // font for the whole green group.
            GUI.skin.font = miniFont;
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(76 + ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a);
            GUI.skin.label.font = miniFont;
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 88 - ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844;
            // One green tint and centre alignment cover all five projections in this group; they
            // are set once, not per object.
            GUI.color = Colour_status_green;
            ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = 0;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = (int)value11;
            // Each projection overwrites screenPoint and then gets the same flip and 70/35 pixel
            // clamp as the yellow case. The five objects are taken in a fixed order.
            screenPoint = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position);
            ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 - ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844);
            // Same conversion to top-left GUI coordinates, 20 pixels higher, as for the yellow
            // object.
            screenPoint.y = Screen.height - screenPoint.y - 20;
            ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 - ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269;
            // Clamp into the same 600 by 450 box; on 1920 by 1080, a projected y of 20 becomes
            // 305.
            if (!(screenPoint.x <= right - 70)) screenPoint.x = right - 70;
            if (!(screenPoint.x >= minX + 70)) screenPoint.x = minX + 70;
            if (!(screenPoint.y <= bottom - 35)) screenPoint.y = bottom - 35;
            if (!(screenPoint.y >= minY + 35)) screenPoint.y = minY + 35;
            // Second green projection; it replaces the previous screen point.
            screenPoint = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position);
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)value12;
            screenPoint.y = Screen.height - screenPoint.y - 20;
            ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = (int)value13;
            if (!(screenPoint.x <= right - 70)) screenPoint.x = right - 70;
            if (!(screenPoint.x >= minX + 70)) screenPoint.x = minX + 70;
            if (!(screenPoint.y <= bottom - 35)) screenPoint.y = bottom - 35;
            if (!(screenPoint.y >= minY + 35)) screenPoint.y = minY + 35;
            // Third green projection, with the same flip and clamp.
            screenPoint = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position);
            ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = (int)value14;
            screenPoint.y = Screen.height - screenPoint.y - 20;
            ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 52 + ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba;
            if (!(screenPoint.x <= right - 70)) screenPoint.x = right - 70;
            if (!(screenPoint.x >= minX + 70)) screenPoint.x = minX + 70;
            if (!(screenPoint.y <= bottom - 35)) screenPoint.y = bottom - 35;
            if (!(screenPoint.y >= minY + 35)) screenPoint.y = minY + 35;
            // Fourth green projection, with the same flip and clamp.
            screenPoint = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position);
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07);
            screenPoint.y = Screen.height - screenPoint.y - 20;
            ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 17.25f - ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
            if (!(screenPoint.x <= right - 70)) screenPoint.x = right - 70;
            if (!(screenPoint.x >= minX + 70)) screenPoint.x = minX + 70;
            if (!(screenPoint.y <= bottom - 35)) screenPoint.y = bottom - 35;
            if (!(screenPoint.y >= minY + 35)) screenPoint.y = minY + 35;
            // Fifth and last green projection. After this, the screen point holds only this
            // object's clamped position.
            screenPoint = ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(ALRANOR_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position);
            ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)(ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc);
            screenPoint.y = Screen.height - screenPoint.y - 20;
            ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = 95 - ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108;
            if (!(screenPoint.x <= right - 70)) screenPoint.x = right - 70;
            if (!(screenPoint.x >= minX + 70)) screenPoint.x = minX + 70;
            if (!(screenPoint.y <= bottom - 35)) screenPoint.y = bottom - 35;
            if (!(screenPoint.y >= minY + 35)) screenPoint.y = minY + 35;
            // Puts back upper-left alignment, white and the fonts saved at the start of this
            // group, in the same order as the yellow block's restore.
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)value15;
            GUI.color = Colour_white100;
            ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = 89 + ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c;
            // Restoring the skin font and the label font together undoes both switches made at the
            // start of the group.
            GUI.skin.font = previousFont;
            ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)value16;
            GUI.skin.label.font = previousLabelFont;
            ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d + ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9;
        }
    }
}
