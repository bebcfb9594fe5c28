/*
 * Draws two hover icons beside the minimap and keeps a rolling chat log stored as parallel lists.
 * The first public method runs in the GUI pass: it returns early when the HUD is hidden, certain
 * flags are set or the minimap singleton is absent, then places each icon either at the top right
 * next to the minimap or above the centred enlarged map, and shows a word-wrapped tooltip at the
 * cursor on hover. Two families of message overloads fill in a white colour and a bool, then meet
 * in one four-argument method. That method matches the sender against a 20-slot table, picks badge
 * and prefix flags, posts the text into per-slot arrays through the method at the end, and appends
 * one entry to each parallel list. The lists are trimmed together from the front so that their
 * indices stay aligned.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using System;
using Boo.Lang.Runtime;

[Serializable]
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    /// <summary>
    /// Renders the two minimap-side icons and their tooltips. It must run during an OnGUI pass,
    /// because it draws with GUI and reads Event.current.
    /// </summary>
    public static void ALRANOR_a2ffca9dd4a4e86c4432ba7e822411cca601f4e3()
    {
        float firstTooltipValue = 21.25f;
        float secondTooltipValue = 91.75f;
        // Any one of these ends the pass with nothing drawn: hideHud set, the first flag false,
        // the second flag true, or the minimap singleton instance evaluating false.
        if (hideHud || !ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 || ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f || !(bool)ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance)
        {
            return;
        }
        float minimapSize = ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.minimapSize;
        // When the map snippet is toggled but the map is not enlarged, the icons are laid out
        // against the earlier minimap size instead of the current one, so they do not jump while
        // the snippet is shown.
        if (ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.mapSnippetToggled && !ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.enlargedMinimap)
        {
            minimapSize = ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.previousMinimapSize;
            ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 56.25f - ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
        }
        // Without the first icon texture nothing at all is drawn, including the second icon,
        // because the second icon's block comes after this return.
        if (ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 == null)
        {
            return;
        }
        // A new style is built from the label style on each call, so turning on wordWrap leaves
        // the shared skin's label untouched.
        GUIStyle tooltipStyle = new GUIStyle(GUI.skin.label);
        tooltipStyle.wordWrap = true;
        bool showFirstTooltip = false;
        // Default placement is 75 px to the left of the minimap's left edge, measured from the
        // right screen edge, and 18 px from the top, drawn at half the texture size. Example: a
        // 1920-wide screen and minimap size 200 give x = 1920 − 275 = 1645. A 64×64 texture is
        // drawn at 32×32, and an odd width such as 65 truncates to 32.
        Rect firstIconRect = new Rect((float)UnityEngine.Screen.width - (minimapSize + 75f), 18f, UnityBuiltins.parseFloat((int)((Texture)ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482).width / 2), UnityBuiltins.parseFloat((int)((Texture)ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482).height / 2));
        if (ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.enlargedMinimap)
        {
            // With the map enlarged, the icon moves to the top-left corner of the centred map, 60
            // px above it. Screen.width / 2 is integer division done before the float subtraction.
            // Example: 1920×1080 with size 600 gives x = 960 − 300 = 660 and y = 540 − 300 − 60 =
            // 180.
            firstIconRect = new Rect(UnityEngine.Screen.width / 2 - minimapSize / 2f, UnityEngine.Screen.height / 2 - minimapSize / 2f - 60f, UnityBuiltins.parseFloat(ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482.width / 2), UnityBuiltins.parseFloat(ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482.height / 2));
        }
        GUI.DrawTexture(firstIconRect, ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482);
        if (firstIconRect.Contains(Event.current.mousePosition))
        {
            // Hovering shows the tooltip only when this flag is set or the map is enlarged. In the
            // small layout with the flag off, the icon is drawn but has no tooltip.
            if (ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 || ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.enlargedMinimap)
            {
                showFirstTooltip = true;
                ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(47f + ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951);
            }
        }
        if (showFirstTooltip)
        {
            // The box and the label are offset from the cursor by 10 px and 20 px, so the text
            // sits inside the 200×80 box with a margin. Because they are drawn after the icon,
            // they appear on top of it.
            Rect firstTooltipBox = new Rect(Event.current.mousePosition.x + 10f, Event.current.mousePosition.y + 10f, 200f, 80f);
            Rect firstTooltipLabel = new Rect(Event.current.mousePosition.x + 20f, Event.current.mousePosition.y + 15f, 190f, 80f);
            GUI.Box(firstTooltipBox, string.Empty);
            GUI.Label(firstTooltipLabel, ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_b3ddd18f6ed8db6ea6742480dc1ebc878c232321(), tooltipStyle);
            ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)firstTooltipValue;
        }
        // The second icon is optional. In the small layout it sits 45 px below the first (y 63
        // against 18). In the enlarged layout it sits 40 px to the right of the first on the same
        // row.
        if (!(ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 == null))
        {
            bool showSecondTooltip = false;
            Rect secondIconRect = new Rect((float)UnityEngine.Screen.width - (minimapSize + 75f), 63f, UnityBuiltins.parseFloat((int)((Texture)ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409).width / 2), UnityBuiltins.parseFloat((int)((Texture)ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409).height / 2));
            if (ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.enlargedMinimap)
            {
                secondIconRect = new Rect(UnityEngine.Screen.width / 2 - minimapSize / 2f + 40f, UnityEngine.Screen.height / 2 - minimapSize / 2f - 60f, UnityBuiltins.parseFloat(ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409.width / 2), UnityBuiltins.parseFloat(ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409.height / 2));
            }
            GUI.DrawTexture(secondIconRect, ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409);
            // Uses the same hover rule as the first icon, written here as a single condition.
            if (secondIconRect.Contains(Event.current.mousePosition) && (ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 || ALRANOR_c552521dfb30a9e4e27078253e7daea6542097c9.instance.enlargedMinimap))
            {
                showSecondTooltip = true;
                ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = -23;
            }
            if (showSecondTooltip)
            {
                Rect secondTooltipBox = new Rect(Event.current.mousePosition.x + 10f, Event.current.mousePosition.y + 10f, 200f, 80f);
                Rect secondTooltipLabel = new Rect(Event.current.mousePosition.x + 20f, Event.current.mousePosition.y + 15f, 190f, 80f);
                GUI.Box(secondTooltipBox, string.Empty);
                GUI.Label(secondTooltipLabel, ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_5b787a1fddf16ef8014842f93b089bf399790109(), tooltipStyle);
                ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = (int)secondTooltipValue;
            }
        }
    }

    private static void ALRANOR_f622a7cc1aa2c1ef208c1bdc88403c8a19bb5f8b(object ALRANOR_5879c5305dc5efc0dda8737dc53a5631d678408a, object ALRANOR_ee4b55cfe722b5d1dd296bcb91f16566ef0dab0a, object ALRANOR_1755d37319fc1adba5b26def32bb3f12cf9901f9, object ALRANOR_6d04e441c3cf113a75386adadaef8ef10253e9f0, object ALRANOR_4ba937d76ff04afac420ea6866dc44aca240ea91)
    {
        float valueA = 141.25f;
        float valueB = 85.25f;
        float valueC = 142.5f;
        ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = 13 + ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d;
        ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(9.75f - ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9);
        ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)(52f - ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);
        ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = 50 + ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5;
        ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)valueA;
        if (ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 <= 13)
        {
            ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 - ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce;
            ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = ALRANOR_9a184c63968c395b5480a253064af540ad27c65f - ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc;
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)valueB;
        }
        ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 46.5f - ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108;
        ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)valueC;
    }

    /// <summary>
    /// Two-argument entry point. It defaults the colour to white and goes through the
    /// three-argument overload of the same name, whose chain ends in the core method with the flag
    /// false.
    /// </summary>
    public static void ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f(object name, object message)
    {
        ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f(name, message, Color.white);
        ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = 67 + ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108;
    }

    private static void ALRANOR_b168b503ac15305ec4334461d2ff7f14b3e5b4b2(object ALRANOR_f048f47ea6f459ef4f3fd2940dc7ada5b2615c5d, object ALRANOR_3af74fbaf8cb84c2589ccb3ec5bcb2786cb5bf09, object ALRANOR_2a4df93f87865f0ae1f6858a17a4b5334518e48a, object ALRANOR_d5eb05e0e2d7b95cc98ee86d0d02b83701f4a238, object ALRANOR_45a8f197f88a1960121835c73983f727ed0e2ea3)
    {
        ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = -84.25f;
        ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 63.25f + ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
        ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1;
        ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = 86 - ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9;
        ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c + ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba);
    }

    /// <summary>
    /// Same shape as the other two-argument entry point, but its chain ends in the core method with
    /// the flag true, so entries added through here are recorded as true in the flag list.
    /// </summary>
    public static void ALRANOR_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc(object name, object message)
    {
        ALRANOR_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc(name, message, Color.white);
        ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 - ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2);
    }

    private static void ALRANOR_0399a1a2442b10a9bd9135d54f84249b82de3717(object ALRANOR_301b89c2e7657240d867328c555262a39b495cdf, object ALRANOR_1d16775e3b0b856d6b82bbcf2c408e7beeff06ce, object ALRANOR_4c98d6ed99dfb2be9831efdde8a401b65ed7cdfa, object ALRANOR_c0f97d12eec7d460c79f6756db2ed4545dddb56c, object ALRANOR_ec618952785f633607f2d9ed3807ec0b32f67f59)
    {
        float valueA = 112f;
        float valueB = 177.5f;
        ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)valueA;
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 122.25f;
        ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = -4;
        ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = (int)valueB;
        ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)(ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1);
        ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce - ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844;
        ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 27.25f + ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1;
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 5.5f + ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c;
    }

    /// <summary>
    /// Forwards to the core four-argument method with the flag set to true.
    /// </summary>
    public static void ALRANOR_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc(object name, object message, Color color)
    {
        float valueA = -8.75f;
        ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f(name, message, color, true);
        ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)valueA;
    }

    private static void ALRANOR_4874dba0f1074a5f608127a5f3edfe77f05576fc(object ALRANOR_be54d23a1a89cd0727d26b35d62f197669fbabb3, object ALRANOR_794dba7f3e37575796f4306e8a898f4919433fd3, object ALRANOR_e92a4ca5e8f7bab053ee9e4d355173910332024f, object ALRANOR_62a99b70fb9248230b41a02f7259be705fddb17a, object ALRANOR_2d23f33c755c70c4a5b69ee384f69f6b18eac51e)
    {
        float valueA = 91.75f;
        ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e + ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9;
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 62 + ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3;
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 88;
        if (ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 != 32)
        {
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)valueA;
            ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a + ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281;
        }
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 35 + ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844;
        ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
        ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = -11.75f;
        if (!(ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 <= ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba))
        {
            ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 95.25f + ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269;
            ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a + ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e;
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)(ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a + ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);
        }
        ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)(28f + ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269);
    }

    /// <summary>
    /// Forwards to the core four-argument method with the flag set to false. This bool is the only
    /// difference between the two entry families.
    /// </summary>
    public static void ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f(object name, object message, Color color)
    {
        ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f(name, message, color, false);
        ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 96.25f;
    }

    private static void ALRANOR_6c3c61034b18b270bb07fb65c47128d9c8f26df6(object ALRANOR_c7a8a9a66663aae3b250840d36c81ef09423a8e6, object ALRANOR_68f14249adcf4a76ad261fb55e2ae4de1308f2ba, object ALRANOR_b2962ab8db6af0614d02585a25af1ab890145c10, object ALRANOR_6807b2b3c7febd545cc713126aeb81d90f53416d, object ALRANOR_287e0805d44ee6c0c8a1c9782b19461402f9121b)
    {
        ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)(ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc - ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
        ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = -17.25f;
        if (!(ALRANOR_9a184c63968c395b5480a253064af540ad27c65f > 99f))
        {
            ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 86 + ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
        }
    }

    /// <summary>
    /// Core append. If name has a positive Length, it looks for the sender among the 20 slots, or
    /// else compares the name case-insensitively with a name fetched through helper calls. Either
    /// match sets the badge and prefix flags and posts the message to a slot. Every call then
    /// appends one entry to each of the six parallel lists, dropping the oldest entry first when
    /// more than 15 lines are already held.
    /// </summary>
    public static void ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f(object name, object message, Color color, bool ALRANOR_7c5b7445deddc8c43639737f581387863c692063)
    {
        float firstValue = 142f;
        float secondValue = 32.75f;
        float thirdValue = 58.25f;
        int badgeFlag = 0;
        int prefixFlag = 0;
        // Length is read from the untyped name and compared with 0 through late-bound runtime
        // calls. An empty name skips all matching, and both flags stay 0.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.GetProperty(name, "Length"), 0)))
        {
            int found = 0;
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)firstValue;
            // Scans the 20 fixed slots. A slot counts only when its entry in the first table is
            // true and the same index in the second table equals name. The first match wins, and
            // break ends the scan.
            for (int i = 0; i < 20; i++)
            {
                if (!(bool)ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] || !RuntimeServices.EqualityOperator(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78, name))
                {
                    continue;
                }
                // For a matched slot, the badge and prefix flags come from the same helper applied
                // to two per-slot values held by the cached handler, both indexed by the slot
                // number.
                badgeFlag = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3[i]);
                ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = 53 + ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a;
                int slotIndex = i;
                // The message is coerced to string if it is not one already, then posted to the
                // matched slot's index.
                object messageText = message;
                if (!(messageText is string))
                {
                    messageText = RuntimeServices.Coerce(messageText, typeof(string));
                }
                ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(slotIndex, (string)messageText);
                ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = 73 + ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
                prefixFlag = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[i]);
                ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = -90f;
                found = 1;
                ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a - ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
                break;
            }
            // This fallback runs only when no slot matched. It compares the lowercased name with a
            // lowercased name fetched through the helpers. A match here posts the message to slot
            // 0.
            if (found == 0 && RuntimeServices.EqualityOperator(UnityRuntimeServices.Invoke(name, "ToLower", new object[0], typeof(MonoBehaviour)), ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df()).ToLower()))
            {
                ALRANOR_ceb481c88668f121fbee7d877fbfb41751143e5f = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310f());
                ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 4.25f;
                // The badge is set only when the fetched value equals the string "1". Any other
                // value, including null, leaves it at 0.
                if (ALRANOR_ceb481c88668f121fbee7d877fbfb41751143e5f == "1")
                {
                    badgeFlag = 1;
                    ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = -64.25f;
                }
                // The prefix flag follows the same flag that enables tooltips in the small minimap
                // layout.
                if (ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98)
                {
                    prefixFlag = 1;
                    ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)(ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 + ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9);
                }
                int ownSlotIndex = 0;
                object ownMessageText = message;
                if (!(ownMessageText is string))
                {
                    ownMessageText = RuntimeServices.Coerce(ownMessageText, typeof(string));
                }
                ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(ownSlotIndex, (string)ownMessageText);
                ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 18f + ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281;
            }
        }
        // The badge flag is appended even when nothing matched, so this list grows by one on every
        // call, as the others do.
        ALRANOR_7b05f88922980e4fbfc5f6ec417069426eaddd9f.Add(badgeFlag);
        ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = 79.75f;
        // When the prefix flag is set, a helper string is added in front of the name through
        // late-bound addition. The changed name is what goes into the sender list below.
        if (prefixFlag == 1)
        {
            name = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_11b93dde69371c9c827113350750e2924b5d2556f(), name);
            ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = 7;
        }
        // Cap on the log size. The oldest entry is removed from all six parallel lists, and every
        // one must be trimmed here or their indices fall out of step. With 16 lines held, five
        // lists drop to 15, and the badge list, already appended above, drops back to 16. The
        // appends below then bring all six to 16.
        if (ALRANOR_c922bdd621fc97b374f89dec9d5c103c659813bf.Count > 15)
        {
            ALRANOR_c922bdd621fc97b374f89dec9d5c103c659813bf.RemoveAt(0);
            ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe - ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281);
            ALRANOR_051e0404faed098f8b142fa9af9a7c6af8aef8c1.RemoveAt(0);
            ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 65f;
            ALRANOR_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd.RemoveAt(0);
            ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = (int)secondValue;
            ALRANOR_000fa81547bebafca18b31ea5bf9b9191fedc7eb.RemoveAt(0);
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = -6f;
            ALRANOR_9e1cc62193b266647d4548d5c564f2c4418e232d.RemoveAt(0);
            ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(81.75f - ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2);
            ALRANOR_7b05f88922980e4fbfc5f6ec417069426eaddd9f.RemoveAt(0);
            ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d + ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d;
        }
        List<string> messageLines = ALRANOR_c922bdd621fc97b374f89dec9d5c103c659813bf;
        // Each stored line ends with a newline. The message and "\n" are joined through late-bound
        // addition, and the result is coerced to string if it is not one.
        object lineText = RuntimeServices.InvokeBinaryOperator("op_Addition", message, "\n");
        if (!(lineText is string))
        {
            lineText = RuntimeServices.Coerce(lineText, typeof(string));
        }
        messageLines.Add((string)lineText);
        ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)thirdValue;
        ALRANOR_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd.Add(color);
        ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 - ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
        List<string> senderNames = ALRANOR_051e0404faed098f8b142fa9af9a7c6af8aef8c1;
        object senderName = name;
        if (!(senderName is string))
        {
            senderName = RuntimeServices.Coerce(senderName, typeof(string));
        }
        senderNames.Add((string)senderName);
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 75f - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07;
        // Each entry is stamped with Time.realtimeSinceStartup, which is unscaled time, so the
        // stamp still advances while timeScale is zero.
        ALRANOR_000fa81547bebafca18b31ea5bf9b9191fedc7eb.Add(Time.realtimeSinceStartup);
        ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 - ALRANOR_015c40732065970f3881cc6facc54e100c6196eb;
        // Records which entry family the message came through: true from the overloads at 114 and
        // 134, false from those at 99 and 164.
        ALRANOR_9e1cc62193b266647d4548d5c564f2c4418e232d.Add(ALRANOR_7c5b7445deddc8c43639737f581387863c692063);
        ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = -16.5f;
        ALRANOR_2adeb823600126fe97abb722378264f4eecfa6a0.y = float.PositiveInfinity;
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 21 + ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba;
    }

    private static void ALRANOR_dd36c548ef634760f3e977bdd7011c8ab312e247(object ALRANOR_ae9a081089e5b8dc51432663af2714f9cfa2e786, object ALRANOR_599aa131d1ea0d4af4af215f98e1d0bd61a80a65, object ALRANOR_abfd4a2448f0f328dc5380df074115cabf2e191a, object ALRANOR_f06f1a95f9894542b700a9a6ada8e70e4d10ec9f, object ALRANOR_728ab40a6fef5a3e14c8a8979eac92d2e67beb40)
    {
        float valueA = 137f;
        ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)valueA;
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = -22.75f;
        if ((float)ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d <= ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281)
        {
            ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = 81;
        }
        ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 + ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108);
    }

    /// <summary>
    /// Posts a message into two per-slot arrays at the given index. Callers pass a matched slot in
    /// the range 0 to 19, or 0 for the fallback match. An index beyond either array's bounds
    /// throws.
    /// </summary>
    public static void ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(int ALRANOR_12beb7758563b0fc69defc1ef5b4dcdfd1c16ef4, string message)
    {
        float valueA = 61.25f;
        // The stored text is the message wrapped by a helper, with the same helper value fetched
        // once for each side.
        ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[ALRANOR_12beb7758563b0fc69defc1ef5b4dcdfd1c16ef4] = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bc01745505f90ce2050da666f61e989074f643d2f(), message, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bc01745505f90ce2050da666f61e989074f643d2f());
        ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 + ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba;
        // message.Length / 6 is integer division, so Mathf.Round receives a whole number and
        // changes nothing. For example, a 25-character message gives 25 / 6 = 4, plus 4, for 8.
        ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[ALRANOR_12beb7758563b0fc69defc1ef5b4dcdfd1c16ef4] = Mathf.Round(message.Length / 6) + 4f;
        ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = (int)valueA;
    }
}
