/*
 * Static GUI helpers that turn stored objective data into up to three coloured text lines and draw
 * a unit status block made of an icon, a name, a bar and a numbers line. UpdateObjectiveTexts
 * makes sure the colour array has entries and resets every text slot to empty and yellow. It then
 * reads each objective's name, goal and progress from GameData and writes the valid ones into
 * consecutive slots, green when complete. The short DrawUnitStatus overload formats its numbers
 * and hands off to the full overload, which draws its shapes with the default skin and its labels
 * with hudSkin.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	/// <summary>
	/// Rebuilds the shared text and colour arrays on each call, so a completed or removed objective
	/// never keeps a stale line or colour from an earlier call.
	/// </summary>
	public static void UpdateObjectiveTexts()
    {
        // An empty colour array gets three yellow entries, one per possible objective; the array
        // must not be null, because reading Length on null throws.
        if((ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605.Length) < (1f)) 
        {
            ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605 = new Color[3];
            ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[0] = Colour_status_yellow;
            ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[1] = Colour_status_yellow;
            ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 - ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
            ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[2] = Colour_status_yellow;
            ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 71 - ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7;
        }
        {
            var slot = 0;
            // Clears every text slot and resets its colour; the colour array must be at least as
            // long as the text array, or the indexed write throws.
            for (; (slot < ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de.Length); slot++)
            {
                ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[slot] = string.Empty;
                ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 + ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba);
                ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[slot] = Colour_status_yellow;
                ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 + ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d);
            }
        }
        // The stored count only gates the whole block; how many slots get filled depends on which
        // of the three objectives pass their own checks.
        if((UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.Count)) > 0)) 
        {
            // Slot advances only when an objective is written, so entries pack together: if the
            // first objective has an empty name, the second lands in slot 0.
            var slot = 0;
            int goal;
			int progress;
			// An objective is shown only when its name is non-empty and its parsed goal is above
			// zero, which also keeps a zero goal out of the progress text.
			if((GameData.GetString(ObjectiveKey.FirstName).Length > 0) && (UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.FirstGoal)) > 0)) 
            {
				goal = UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.FirstGoal));
				progress = UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.FirstProgress));
                ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (int)(ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 - ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce);
                // Progress past the goal is clamped for display; with progress 7 and goal 5 the
                // line shows 5/5 and turns green.
                if((progress >= goal)) 
                {
                    progress = goal;
                    ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[slot] = Colour_status_green;
                }
                // The line is the name, the shared opening text, then progress/goal and a closing
                // ")", for example progress 3 of goal 5 gives the name, the opening, "3/5", ")".
                ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[slot] = TextUtility.Concat(GameData.GetString(ObjectiveKey.FirstName), TextUtility.GetOpening(), progress.ToString(), "/", goal.ToString(), ")");
                slot++;
                ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = 178;
            }
			// Same checks and layout as the first objective, written to whichever slot is next.
			if((GameData.GetString(ObjectiveKey.SecondName).Length > 0) && (UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.SecondGoal)) > 0)) 
            {
				goal = UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.SecondGoal));
				progress = UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.SecondProgress));

                ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = -55f;
                if((progress >= goal)) 
                {
                    progress = goal;
                    ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[slot] = Colour_status_green;
                }
                ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[slot] = TextUtility.Concat(GameData.GetString(ObjectiveKey.SecondName), TextUtility.GetOpening(), progress.ToString(), "/", goal.ToString(), ")");
                slot++;
                ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(22 + ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
            }
			// Third objective; the text array needs as many slots as there are objectives passing
			// these checks.
			if((GameData.GetString(ObjectiveKey.ThirdName).Length > 0) && (UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.ThirdGoal)) > 0)) 
            {
				goal = UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.ThirdGoal));
				progress = UnityScript.Lang.UnityBuiltins.parseInt(GameData.GetString(ObjectiveKey.ThirdProgress));

                ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 124f;
                if((progress >= goal)) 
                {
                    progress = goal;
					ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605[slot] = Colour_status_green;
				}
				ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de[slot] = TextUtility.Concat(GameData.GetString(ObjectiveKey.ThirdName), TextUtility.GetOpening(), progress.ToString(), "/", goal.ToString(), ")");
                slot++;
                ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 56.5f;
            }
        }
    }

    /// <summary>
    /// Writes fixed values and field sums into shared static fields; the five arguments are not
    /// read.
    /// </summary>
    private static void AdjustOffsets(object first, object second, object third, object fourth, object fifth)
    {
        var _valueH = 29f;
        if((ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f <= ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c)) 
        {
            ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)(21 + ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a);
            ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)_valueH;
        }
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 56.75f;
    }

    /// <summary>
    /// Formats current, maximum and percent with the shared number format and passes both the raw
    /// values and their text to the full overload; percent is formatted before any clamping, so 120
    /// still reads as 120 in the text.
    /// </summary>
    public static void DrawUnitStatus(Vector3 position, Texture2D icon, Vector2 iconScale, Color nameColor, string label, int current, int maximum, float percent)
    {
        DrawUnitStatus(position, icon, iconScale, nameColor, label, current, current.ToString(TextUtility.GetNumberFormat()), maximum, maximum.ToString(TextUtility.GetNumberFormat()), percent, percent.ToString(TextUtility.GetNumberFormat()));
        ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)(1 + ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269);
    }

    /// <summary>
    /// Assigns fixed values and sums of other static fields; the float locals are truncated to int,
    /// so 129.75 is stored as 129.
    /// </summary>
    private static void ResetOffsets(object first, object second, object third, object fourth, object fifth)
    {
        var _valueH = 129.75f;
        var _valueB = 111.5f;
        ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)_valueH;
        ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)_valueB;
        if(!(ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 >= 66)) 
        {
            ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e + ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d;
            ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 + ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c;
        }
        ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (int)(ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 - ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a);
        ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = -20f;
        ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = -34.5f;
        ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(8.75f - ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52);
    }

    /// <summary>
    /// Draws the icon, a background box and a fill bar with the default skin, then the name and the
    /// current/maximum/percent line with hudSkin.
    /// </summary>
    public static void DrawUnitStatus(Vector3 position, Texture2D icon, Vector2 iconScale, Color nameColor, string label, int current, string currentText, int maximum, string maximumText, float percent, string percentText)
    {
        var _healthValueLenght = 146f;
        // Clearing the skin makes the icon and box use the default GUI skin; hudSkin is applied
        // only for the labels below.
        GUI.skin = null;
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 26;
        // White tint draws the icon in its own colours; GUI.color carries over between draw calls,
        // so it is set before each group.
        GUI.color = Colour_white100;
        ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96;
        // Icon size is the texture size divided by iconScale, so a 64 by 64 texture with scale 2
        // draws at 32 by 32.
        GUI.DrawTexture(new Rect(position.x, position.y, icon.width / iconScale.x, icon.height / iconScale.y), icon);
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = -67.25f;
        // The 112 px box sits one pixel left of and above the bar, framing it.
        GUI.Box(new Rect(position.x + 43, position.y + 15, 112f, 7f), string.Empty);
        ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = 31 - ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c;
        GUI.skin = hudSkin;
        ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(7.5f + ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281);
        GUI.color = nameColor;
        ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = -64f;
        OutlinedLabel.Draw(new Rect(position.x + 44, position.y - 5, 400f, 50f), label, Color.black, Color.white, 2f);
        ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)_healthValueLenght;
		// Only the upper bound is clamped; at 100 the bar is 100 * 1.09 = 109 px, inside the 112
		// px box.
		if(!((percent <= 100))) percent = 100;
        GUI.DrawTexture(new Rect(position.x + 44, position.y + 16, percent * 1.09f, 4f), Overview.instance.uiBarTexture);
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 74 - ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba;
        // Back to white so the numbers line is not tinted with the name colour.
        GUI.color = Colour_white100;
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 - ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e;
        // Built only from the text arguments: current, separator, maximum, then percent between
        // the opening and closing texts.
        OutlinedLabel.Draw(new Rect(position.x + 44, position.y + 23, 120f, 20f), TextUtility.Concat(currentText, TextUtility.GetSeparator(), maximumText, TextUtility.GetOpening(), percentText, TextUtility.GetClosing()), Color.black, Color.white, 2f);
        ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 68 - ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe;
    }

    /// <summary>
    /// Updates shared static fields from fixed values and from sums of other fields.
    /// </summary>
    private static void SyncOffsets(object first, object second, object third, object fourth, object fifth)
    {
        var _valueH = 91.5f;
        if((ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c > ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c)) 
        {
            ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce + ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a);
            ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = 103;
            ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 128.75f;
            ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = (int)(51.5f + ALRANOR_9a184c63968c395b5480a253064af540ad27c65f);
        }
        // Uses whatever values the other methods last left in these fields, so the result depends
        // on which methods ran before.
        ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 + ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c;
        ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = -47f;
        ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96;
        ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)_valueH;
    }
}
