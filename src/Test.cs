/*
 * Draws a set of horizontal progress bars and a centred message box with Unity's immediate-mode
 * GUI calls, so the methods must run inside an OnGUI pass. Each bar method draws only when its own
 * value is positive and ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance exists with
 * progressBarsOn set. A bar is a faint 200 by 7 background strip 39 pixels above the screen
 * bottom, plus a green 2-pixel fill whose width grows with that value. All three bars use the same
 * rectangle, so any that are on at once overlap. GUI.color is global state: each bar method dims
 * it, turns it green, then sets it back to white before returning.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {

    /// <summary>
    /// Fill width is the value times 65.96 minus 2, capped at 197. For example, a value of 2 gives
    /// 129.92 pixels, and anything reaching 195.88 is drawn at the full 197.
    /// </summary>
    public static void DrawProgressBar(Texture2D barTexture) {
        float s = -16.75f;
        float t = 128f;
        float v = 4.75f;
        // The bar needs four things: the member's bool conversion is true, its value is above
        // zero, the singleton is present, and progressBarsOn is set. If any fails, nothing is
        // drawn and GUI.color is left as it was.
        if (((bool)ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b && !(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b.ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd <= 0) && ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance != null && ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.progressBarsOn)) {
            ALRANOR_28799a15c04ab8137d5ecfb9884d8fae3493a526();
            ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)s;
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)t;
            // Keeps the white RGB just set but lowers alpha to 0.17, so the background strip is
            // drawn faint.
            UnityEngine.GUI.color = UnityEngine.GUI.color = new Color(UnityEngine.GUI.color.r,UnityEngine.GUI.color.g,UnityEngine.GUI.color.b,0.17f);
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 - ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
            // Screen.width / 2 is integer division, so odd widths round down. For example, a 1920
            // by 1080 screen puts the strip at x 860 to 1060 and y 1041.
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-100f, UnityEngine.Screen.height - 39, 200f, 7f), barTexture);
            ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)v;
            ALRANOR_0522c67fb0fbcc32361ebe209c1d4244e3138157();
            ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = 66;
            UnityEngine.GUI.color = Colour_status_green;
            ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = -37.5f;
            // Any computed width at or beyond 195.88 takes the else branch and uses the fixed
            // width instead.
            if ((ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b.ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd * 65.96f - 2 < 195.88f)) {
                // The fill starts 1 pixel right of and 3 pixels below the background's corner, so
                // it sits inside the strip.
                UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-99f, UnityEngine.Screen.height - 36, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b.ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd * 65.96f - 2, 2f), barTexture);
                ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 108;
            }
            else
            {
                // 197 pixels is the widest fill, leaving about 2 pixels of background showing on
                // the right.
                UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-99f, UnityEngine.Screen.height - 36, 197f, 2f), barTexture);
                ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(44 + ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
            }
            // Setting white back here keeps later GUI drawing in the same pass from coming out
            // green.
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = -14;
        }
    }

    /// <summary>
    /// Same layout as the first bar, but the fill width is the value times 20 minus 2, with no cap.
    /// For example, a value of 5 gives 98 pixels.
    /// </summary>
    public static void DrawSecondProgressBar(Texture2D barTexture) {
        float s = -52.75f;
        // This check reads the value straight from
        // ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e, with no bool-conversion test on a
        // member first.
        if (!(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 <= 0) && ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance != null && ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.progressBarsOn) {
            ALRANOR_28799a15c04ab8137d5ecfb9884d8fae3493a526();
            ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = 80 + ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d;
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = 16;
            UnityEngine.GUI.color = UnityEngine.GUI.color = new Color(UnityEngine.GUI.color.r,UnityEngine.GUI.color.g,UnityEngine.GUI.color.b,0.17f);
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe + ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-100f, UnityEngine.Screen.height - 39, 200f, 7f), barTexture);
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 + ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
            ALRANOR_0522c67fb0fbcc32361ebe209c1d4244e3138157();
            ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 153.5f;
            UnityEngine.GUI.color = Colour_status_green;
            ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 + ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce;
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-99f, UnityEngine.Screen.height - 36, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 * 20 - 2, 2f), barTexture);
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)s;
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = 34;
        }
    }

    /// <summary>
    /// Same layout again, with the fill width set to the value times 40 minus 2. For example, a
    /// value of 3 gives 118 pixels.
    /// </summary>
    public static void DrawThirdProgressBar(Texture2D barTexture) {
        if (!(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df <= 0) && ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance != null && ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.progressBarsOn) {
            ALRANOR_28799a15c04ab8137d5ecfb9884d8fae3493a526();
            ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = -62;
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a + ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108;
            UnityEngine.GUI.color = UnityEngine.GUI.color = new Color(UnityEngine.GUI.color.r,UnityEngine.GUI.color.g,UnityEngine.GUI.color.b,0.17f);
            ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)(95.5f + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-100f, UnityEngine.Screen.height - 39, 200f, 7f), barTexture);
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 71;
            ALRANOR_0522c67fb0fbcc32361ebe209c1d4244e3138157();
            ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = 3;
            UnityEngine.GUI.color = Colour_status_green;
            ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1;
            // The fill starts at the same inset point as in the other two bars, so this bar covers
            // whichever of them are also on.
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2-99f, UnityEngine.Screen.height - 36, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df * 40 - 2, 2f), barTexture);
            ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f - ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9;
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = 31;
        }
    }

    /// <summary>
    /// Centres a 300 by 200 box using integer halves of the screen size. For example, on 1920 by
    /// 1080 its corner is at (810, 440).
    /// </summary>
    public static void DrawMessageBox() {
        float g = 32.5f;
        float h = 26f;
        float boxX = Screen.width / 2 - 150;
        float boxY = Screen.height / 2 - 100;
        float boxWidth = 300;
        float boxHeight = 200;
        // The box and text appear only when this field equals exactly 1; any other value draws
        // nothing.
        if (ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66 == 1) {
            GUI.Box(new Rect(boxX, boxY, boxWidth, boxHeight), string.Empty);
            ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)g;
            // The text area is inset 10 pixels from the left and 20 from the top, and its 280 by
            // 150 size fits inside the box.
            GUI.Label(new Rect(boxX + 10, boxY + 20, 280, 150), ALRANOR_377110890fa497f404add88389f72f9eee47ca11);
            ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)h;
        }
    }
}
