/*
 * Draws a help panel with Unity's immediate-mode GUI whenever
 * ALRANOR_31b3a0afc82633c727d43789d40282828389f461 equals 1. The panel is a titled box sized from
 * the screen, holding a scrollable layout with two columns of text entries and a third column of
 * status lines. Each status line appears only while its own field fails a test. All text comes
 * from getter calls on ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578; most entries pair one
 * getter's text with a second getter's value, passed through
 * ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab.
 * A button below the panel and a held Escape or F1 key both run the same call sequence. Static
 * fields keep the scroll position and a key latch from one GUI pass to the next.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    /// <summary>
    /// Static and parameterless, so it works only through the class's static fields and the GUI
    /// state. GUI and GUILayout calls are valid only during an OnGUI pass, so it must be called
    /// from inside one. Unity runs that pass several times per frame (Layout, then the input or
    /// Repaint event), and this method draws the panel and reacts to input on every one of those
    /// passes.
    /// </summary>
    public static void ALRANOR_14bae1d9a2f6aa312f98f9c71be9779706243111()
    {
        float filler1 = 123.75f;
        float filler2 = -28.5f;
        float filler3 = -40.75f;
        float filler4 = 29.75f;
        float filler5 = 14f;
        float filler6 = 51.25f;
        float filler7 = 168.5f;
        float filler8 = 154.75f;
        float filler9 = 28.25f;
        float filler10 = 133.75f;
        float filler11 = -58.75f;
        float filler12 = 109.75f;
        float filler13 = 92.75f;
        float filler14 = -22.5f;
        float filler15 = 169.25f;
        float filler16 = 64.25f;
        float filler17 = 5.75f;
        int filler18 = 0;
        float filler19 = 35f;
        float filler20 = 32.75f;
        float filler21 = 33.5f;
        float filler22 = -21.75f;
        float filler23 = -50.25f;
        float filler24 = 28.75f;
        // Only the exact value 1 draws the panel. Any other value skips everything below,
        // including the key handling and the latch reset. If the panel is hidden while Escape or
        // F1 is held, the latch keeps its last value until the panel shows again.
        if (ALRANOR_31b3a0afc82633c727d43789d40282828389f461 == 1)
        {
            // Worked example on a 1920x1080 screen: the width is 1920/4f*2 = 960, half the screen.
            float boxWidth = UnityEngine.Screen.width / 4f * 2;
            // Screen.height / 4 is integer division and runs before the float multiply. At 1080
            // this gives 270 * 2.7 = 729, and 1081 to 1083 give the same 729, so the height
            // changes in steps of 4 pixels.
            float boxHeight = UnityEngine.Screen.height / 4 * 2.7f;
            // At 1920 wide this puts the box at x = 480, so its 960-pixel width runs to 1440 and
            // the box is centred horizontally.
            float boxX = UnityEngine.Screen.width / 4f;
            // At 1080 high the top sits at y = 216, so the 729-pixel box reaches y = 945.
            float boxY = UnityEngine.Screen.height / 5f;
            // The 15 taken off here matches the 15-pixel inset used for the area's origin. With
            // the box at 480..1440 the area runs from 495 to 495+945 = 1440: inset on the left and
            // top, flush with the box on the right and bottom.
            float listWidth = boxWidth - 15f;
            float listHeight = boxHeight - 15f;
            // Drawn with absolute coordinates, so it is not part of the GUILayout flow that
            // follows. The title is the text returned by the getter call.
            UnityEngine.GUI.Box(new UnityEngine.Rect(boxX, boxY, boxWidth, boxHeight), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0329430d6d869f7b85da2658931bd978c4769484f());
            ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = 84.75f;
            UnityEngine.GUIStyle style = ALRANOR_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f());
            // Every GUILayout call up to EndArea is placed relative to this rectangle. Each Begin
            // call here has a matching End further down, and adding or removing one without its
            // partner breaks the layout for the whole pass.
            UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect(boxX + 15f, boxY + 15, listWidth, listHeight), string.Empty);
            // The new scroll offset comes back as the return value and is written into a static
            // field. Without that the view would snap back to the top on every pass. Both bars
            // show only when the content is larger than the view, and the MaxWidth and MaxHeight
            // options keep the view within the area.
            ALRANOR_0eff2c12497249e6e5dd0856cc78becd633789f8 = UnityEngine.GUILayout.BeginScrollView(ALRANOR_0eff2c12497249e6e5dd0856cc78becd633789f8, false, false, UnityEngine.GUI.skin.horizontalScrollbar, UnityEngine.GUI.skin.verticalScrollbar, new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.MaxWidth(listWidth), UnityEngine.GUILayout.MaxHeight(listHeight) });
            ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)filler1;
            // Outer row. It holds the half-width column and the FlexibleSpace that follows it,
            // which pushes the column to the left.
            UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.MaxWidth(listWidth) });
            ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe - ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe;
            // This column holds the three text columns and an empty spacer block below them. It is
            // half the list width, about 472 pixels in the 1920x1080 example.
            UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Width(listWidth / 2) });
            ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = 23 + ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
            // GUI.color is global state that tints every control drawn after it. It is set
            // explicitly here so a tint left by earlier GUI code does not carry into the panel.
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(41f - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07);
            // A 5-pixel gap between the top of the scroll view and the columns.
            UnityEngine.GUILayout.Space(5f);
            ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 25;
            // Row of three columns, as tall as the list minus 15 pixels: 714 - 15 = 699 in the
            // 1920x1080 example.
            UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Height(listHeight - 15), UnityEngine.GUILayout.MaxWidth(listWidth) });
            ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (int)(ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 - ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);

            // First column. Its 120x400 size is fixed in pixels and does not scale with the screen
            // the way the box does.
            UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Height(400f), UnityEngine.GUILayout.Width(120f) });
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
            // The heading is drawn in yellow, then the tint returns to white for the entries
            // beneath it.
            UnityEngine.GUI.color = UnityEngine.Color.yellow;
            ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)filler2;
            // The heading text comes from a single getter with no value attached.
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df(), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(60 + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1);
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(57 + ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844);
            // Captures the white tint so it can be put back after the entries.
            UnityEngine.Color savedColor = UnityEngine.GUI.color;
            // Each entry passes a getter's text and a converted value to the two-argument call
            // ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0, and the returned string is the
            // label. This first column has eight such entries, all built the same way.
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6f1c6a8f6c4702d6773c5714c376bc72a89dd302f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)filler3;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5cf(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4b83106f25814803337574070438b0020eeece1f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 110;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 56.25f + ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 141;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be6f29c422ca57927b60f52900a3fae192284918f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = 130f;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = 57 + ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15af(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 63f - ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857df(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30f55d4b66678e231d21893f42c32549387c36cef())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = -22.75f;
            // Restores the tint captured before the entries, so the next column starts from that
            // colour.
            UnityEngine.GUI.color = savedColor;
            ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = ALRANOR_015c40732065970f3881cc6facc54e100c6196eb - ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d;
            // Closes the first column. This must come before the second column begins, or the
            // second column would nest inside the first.
            UnityEngine.GUILayout.EndVertical();
            ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 171.75f;

            // Second column, with the same fixed 120x400 size as the first.
            UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Height(400f), UnityEngine.GUILayout.Width(120f) });
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = -33;
            UnityEngine.GUI.color = UnityEngine.Color.yellow;
            ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)filler4;
            // Second heading, again a single getter drawn in yellow.
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f9949292971d690c170550fcb420087c754ea0bff(), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc);
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f + ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a;
            // Captures the tint again, after the reset to white above, for restoring once this
            // column's six entries are drawn.
            savedColor = UnityEngine.GUI.color;
            ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)(27.25f + ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844);
            // Same text-plus-value pattern as the first column. The order of these calls sets the
            // top-to-bottom order of the lines.
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ec56cb5d10db0f04c022572568fadc090c2aafd4f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_acfa8c3304133eb940aa4908a8c3e9ed9c0de766f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(48.5f + ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc);
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cff())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = 50 + ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)filler5;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a9297f6956cd9971a395540724511175a6dcadaf(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577f())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e + ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e);
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c437fd33764376625b496163eb4766c661b3ed4af(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660af())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = 33 - ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594f(), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b7b57f167562e599db93a7bfb115ec235111325ff())), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 - ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a;
            // Puts the captured tint back before the column closes.
            UnityEngine.GUI.color = savedColor;
            ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)(97 - ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);
            // Closes the second column.
            UnityEngine.GUILayout.EndVertical();
            ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = -20f;

            // Third column, 300 pixels wide, for status lines. It is the only text column wider
            // than 120 pixels.
            UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Height(400f), UnityEngine.GUILayout.Width(300f) });
            ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = (int)filler6;
            UnityEngine.GUI.color = UnityEngine.Color.yellow;
            ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)filler7;
            // Third heading, in yellow like the other two.
            UnityEngine.GUILayout.Label(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41f(), new UnityEngine.GUILayoutOption[0]);
            ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = 123;
            // Every status line below is drawn in this green. The tint is reset to white after the
            // last one so the button and later controls are not green.
            UnityEngine.GUI.color = Colour_status_green;
            ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 + ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c;
            // One shared negative gap used by every status line. Changing it changes all the gaps
            // at once.
            float spacing = -20f;
            // Each status block follows the same pattern: test a field, draw a label from a stored
            // text field, then call Space(spacing). Most blocks hide their line when the field
            // equals exactly 1f.
            if (ALRANOR_60481378244711afca0021689717891cb8c2a8a9 != 1f)
            {
                // The label content is read straight from a field, not from a getter call like the
                // column texts above.
                UnityEngine.GUILayout.Label(ALRANOR_69c24c5f3028dff1976d9be0ebec41f44355028a, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = 3 + ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
                // The -20 gap pulls the next line up by 20 pixels, so the status lines sit closer
                // together than GUILayout's default row spacing. The gap after a shown line also
                // reduces the column's height by 20.
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = -13.25f;
            }
            // Lines that are not shown take no space at all, so the visible lines close up without
            // holes. GUILayout needs the same set of lines in the Layout event and the event after
            // it, so these tested fields should not change between those two events.
            if (ALRANOR_2b4015e5301098471270e8ad6dee76ec73593e70 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_73b16fe61782324b4b51eb17f61d099c898ca68a, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 - ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = 150;
            }
            if (ALRANOR_fd77f3470ad77610d8c95bec00bc54606a326a15 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_c0d802cfabf8a06666d640ab6db173f21997d47a, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = (int)filler8;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = 14;
            }
            if (ALRANOR_f357572f0c790c9c7429d0c350c81e14e9598ecf != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_3c882572bb959e61719275ee3cdb721aae043beb, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 - ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)filler9;
            }
            if (ALRANOR_686f9836654cdffb3bc4eb32afa4791e511042e4 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_3b32a2457ca012c49a3e4b66d479e814cdc9bab2, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = 161;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(95 - ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);
            }
            if (ALRANOR_4e7088b3bd984e0829cd0d8805ba1615c46b1397 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_b024883a96f8c310b2a89511e6ff1d0aad376641, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = 32 - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a - ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e;
            }
            if (ALRANOR_73fa8850321942a3764aee2a74bb040733600bd4 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_7091053770e01c4a37aafe97807ee00c785621f1, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = 161;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = 77 + ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
            }
            if (ALRANOR_6ab3be305b19f32f23090563944fd05de9d3671b != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_1a648f979c87ffac79366e6596b4ba657d6293f6, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = ALRANOR_9a184c63968c395b5480a253064af540ad27c65f - ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = 28 - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc;
            }
            if (ALRANOR_1c50f264afa3f974aee4260428e3e77d73cb2bba != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_1dbe77f83852f4acef86b6d4643cc10eea043fc6, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(26.75f + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1);
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)filler10;
            }
            if (ALRANOR_332025338f00016242c7929b4d2afa7287ea4650 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_19985574774394a6a03f1874b862f0d51c0f73ec, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 47 - ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = 92 - ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f;
            }
            if (ALRANOR_c4f68b225df2a405eb7aefddfd1313840b09d0ec != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_f3940ade5d430d2736f6a760a3b67c63c668c9cd, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)filler11;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)filler12;
            }
            if (ALRANOR_540560721cdedde829b853b755e529fbb3f5033f != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_ef1c93da48a4a109bd060de3bdadff9dc35e05c2, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = 97 + ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)filler13;
            }
            if (ALRANOR_1b60d86398080a45f8f21ca8f7d3e13900cea468 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_6eabce91c8dcafdf6c48b110c96de569c547dd2a, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = -42;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)filler14;
            }
            if (ALRANOR_b4d69b305f4964e46877cbe75d762d6e281ae2a7 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_12e5a110a56c6a288745668d63a9d32bd8d6a1d3, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = -17;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e;
            }
            if (ALRANOR_91641d8af3f66ccc87eaec3b607af5d33378535c != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 22.75f + ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f + ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
            }
            if (ALRANOR_2fc9ec7b5e106cad946b91b1268311b6ff499af8 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_dcc6644ceaba72573576d91a272010ff2e9b9fba, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = -29.5f;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = 77 + ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
            }
            if (ALRANOR_d6223528f351012829322351fef599c8249dee45 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 + ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = 46.75f;
            }
            if (ALRANOR_98976a9bd77fbfb43cf4d4f706674a99d075518d != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_9e1f1420d2e6881c8b1051ca83cd55484af05e2f, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)(ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 + ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d - ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
            }
            // This block tests against 0 instead of 1f, so its line appears whenever the field is
            // non-zero. Its logic is reversed compared with the blocks around it.
            if (ALRANOR_ac9b3d518d2e496e0688753ce06cc001969a7f14 != 0)
            {
                UnityEngine.GUILayout.Label(ALRANOR_1b4798e495a93ac00d0eed0c1e732563d784d40a, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)filler15;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 - ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
            }
            if (ALRANOR_03002c9bef94ad6a896442879b2a2bd5cbca74b5 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_29e22e41aa862726d49114ecdad1b6ee250c6bd7, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 43f - ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)(ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
            }
            if (ALRANOR_8fed1d49781fc843ee5a37e89631c75296b1de6f != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_45f72c7d1b82c790e169360b71e51604ce33b9bf, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)filler16;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)(92.5f + ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005);
            }
            if (ALRANOR_46ed3d061af9495ba2b2636f3937abce719a178e != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_f1d32e3b41235fed3e2aaf300171afdc888a9d36, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d + ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = -3.5f;
            }
            if (ALRANOR_3f91cbbfe42f111e3cf816f58cec306162acdb9d != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_a41e2bfcdd3d69347fc95738782a07eb938d3790, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = 18 + ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
            }
            if (ALRANOR_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_5c45ff580100bd80b448afd1fb1a74dcec8d0181, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)(56.25f - ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(36.25f + ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2);
            }
            if (ALRANOR_36dda5012bfb048feb81b964e7042b40aab8a376 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_6a9558d2fd881db56620d07bc856c6bf167434d1, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1);
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)(12 - ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
            }
            if (ALRANOR_75089666c23a166ec6800a95d0a92bf2a67a7af7 != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_7265c83828b910153c827d9fa780062ae00eae61, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 95.5f;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 20 + ALRANOR_015c40732065970f3881cc6facc54e100c6196eb;
            }
            if (ALRANOR_14688709836ca599d320db1c62913676f923f04c != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_7eed96029761e7b2319f87b36129ce3f816bb6b6, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc);
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce + ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c);
            }
            // Last status block. When it is shown, its trailing -20 gap still applies before the
            // column closes.
            if (ALRANOR_a215ee32caa82b995eabfe19f17e3d194cb1c64c != 1f)
            {
                UnityEngine.GUILayout.Label(ALRANOR_c7a1cb1f28ccf07db834002d9cb2248da659168a, new UnityEngine.GUILayoutOption[0]);
                ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 108;
                UnityEngine.GUILayout.Space(spacing);
                ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)filler17;
            }
            // Resets the green tint before leaving the status column.
            UnityEngine.GUI.color = Colour_white100;
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe + ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9;
            // Closes the status column.
            UnityEngine.GUILayout.EndVertical();
            ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = 66 - ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a;
            // Closes the row of three columns.
            UnityEngine.GUILayout.EndHorizontal();
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 18.25f;
            // An empty row with the same height as the column row. It adds blank space below the
            // columns, so the content is at least 5 + 2 * 699 = 1403 pixels tall in the example.
            // That is more than the 714-pixel view, so the vertical scrollbar appears.
            UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Height(listHeight - 15), UnityEngine.GUILayout.MaxWidth(listWidth) });
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 19.5f - ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269;
            // Closes the empty spacer row straight away, because it exists only for its height.
            UnityEngine.GUILayout.EndHorizontal();
            ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = filler18;
            // Closes the half-width column that began before the 5-pixel gap.
            UnityEngine.GUILayout.EndVertical();
            ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (int)filler19;
            // Takes up the width left over in the outer row, which keeps the half-width column
            // pinned to the left edge of the view.
            UnityEngine.GUILayout.FlexibleSpace();
            ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = (int)filler20;
            // Closes the outer row that was opened just inside the scroll view.
            UnityEngine.GUILayout.EndHorizontal();
            ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)(30.25f - ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
            // Must come after every group opened inside the scroll view, and before EndArea.
            UnityEngine.GUILayout.EndScrollView();
            ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 42f;
            // Ends the area. From here on, controls use absolute screen coordinates again.
            UnityEngine.GUILayout.EndArea();
            ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(64f + ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281);
            // A 180x40 button centred on ALRANOR_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce, 205
            // pixels below ALRANOR_1e534338a1d43d51bc82aefc780761ab6c83cefe. GUI.Button is
            // evaluated first, so the button is always drawn and takes the click. When
            // ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a is not 0, the click is then
            // dropped.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(ALRANOR_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce - 90, ALRANOR_1e534338a1d43d51bc82aefc780761ab6c83cefe + 205, 180f, 40f), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
            {
                // The same call that the Escape/F1 path makes. Any change here should be made on
                // the key path too, so both stay alike.
                ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce - ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d);
                // The flag is checked only after ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2
                // has run, so that call may affect whether the branch is taken.
                if (ALRANOR_fc39529de74dfcba0029ea8af3bf412c429a5fe5)
                {
                    // The flag is cleared before ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f
                    // is called, so that call runs once for each time the flag gets set, even if
                    // the button is clicked again.
                    ALRANOR_fc39529de74dfcba0029ea8af3bf412c429a5fe5 = false;
                    ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 - ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2);
                    ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                    ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)filler21;
                }
            }
            // Setting GUI.enabled to false greys out and blocks controls drawn after this point;
            // the button above is not affected. Nothing here sets it back, so it stays false for
            // later GUI code until something else restores it.
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180)
            {
                // The check runs on every pass while the panel is shown.
                UnityEngine.GUI.enabled = false;
                ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = -24;
            }
            // Input.GetKey reports a held key, not a new press, so this is true on every GUI pass
            // for as long as Escape or F1 stays down.
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1))
            {
                // The latch on ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e turns a held key
                // into a single action. After the first pass sets it, later passes in the same
                // frame and later frames skip this body.
                // ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 must also be 0. If it is not,
                // the latch stays unset and the action is only put off.
                if (!ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 && ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
                {
                    // Same call as the button path, so the button and the key do the same thing.
                    ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                    ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)filler22;
                    // Set right after the call, so the remaining GUI passes of this frame and
                    // every frame the key stays held do not repeat the action.
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                    ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 92f + ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
                    // Same flag handling as the button path: clear the flag first, then make the
                    // call once.
                    if (ALRANOR_fc39529de74dfcba0029ea8af3bf412c429a5fe5)
                    {
                        ALRANOR_fc39529de74dfcba0029ea8af3bf412c429a5fe5 = false;
                        ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)filler23;
                        ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                        ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)filler24;
                    }
                }
            }
            else
            {
                // Runs only when neither key is held. It reopens the latch so the next press can
                // fire again. A key held without a gap never resets it.
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
                ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
            }
            // Checked and run on every pass that draws the panel, after the button and key
            // handling. It therefore sees any state changes those handlers made during the same
            // pass.
            if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
            }
        }
    }
}
