// The HUD class's members that its own screens and other classes call and no piece held: opening and closing the
// screens (pause menu, stats, full map, options, the eighth screen flag), the HUD and info toggles, the timed message
// and the panel that shows it, the health and shield refreshes, the minimap setup and player markers, the style
// lookup, and the flags and assets other classes read.
using System;
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    [NonSerialized] public static bool singlePlayerOn;
    [NonSerialized] public static Texture2D hudSkull;
    /// <summary>The info panel is shown.</summary>
    [NonSerialized] public static bool ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
    /// <summary>The options screen is open (quality measuring waits while it is).</summary>
    [NonSerialized] public static int ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e;
    /// <summary>The screen the pause menu's fourth button opens is open (it blocks the map keys).</summary>
    [NonSerialized] public static int ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f;
    /// <summary>When a screen was last closed (map-edge travel waits 5 seconds after it).</summary>
    [NonSerialized] public static float ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5;
    /// <summary>The timed message, until when it shows, and when damage last flashed.</summary>
    [NonSerialized] public static string messageText = string.Empty;
    [NonSerialized] public static float messageUntil;
    [NonSerialized] public static float damageFlashTime;

    /// <summary>Closes whatever screen is open and releases the buttons' lock.</summary>
    public static void ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2()
    {
        ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b = 0;
        ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 0;
        ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef = 0;
        ALRANOR_626bf32b726b3cdf5aa37117535f628b707e2ca2 = 0;
        ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = 0;
        ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f = 0;
        ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a = 0;
        ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 = Time.realtimeSinceStartup;
    }

    /// <summary>Opens the pause menu.</summary>
    public static void ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f()
    {
        ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b = 1;
    }

    /// <summary>The menu button: an open screen is closed, otherwise the pause menu opens.</summary>
    public static void ALRANOR_9ecba94752dd0132dc90a48784e7bdcf4fc88fac()
    {
        if (ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b == 1 || ALRANOR_31b3a0afc82633c727d43789d40282828389f461 == 1 || ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1 || ALRANOR_626bf32b726b3cdf5aa37117535f628b707e2ca2 == 1 || ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e == 1 || ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f == 1) ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
        else ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
    }

    /// <summary>Closes the chat line (ChatBox.CloseChat): outside the menu the player is freed and the cursor locked.</summary>
    public static void ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113()
    {
        ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
        if (!ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98)
        {
            GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
            if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 20f;
            LockCursor();
        }
    }

    /// <summary>Opens the full map with its overview plane and camera.</summary>
    public static void ALRANOR_3aaa9a531d2e53aa9ff8716ff1a80d75e88d7672()
    {
        ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef = 1;
        if ((bool)ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589) ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(true);
        if ((bool)ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8) ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = true;
    }

    /// <summary>Opens the stats screen.</summary>
    public static void ALRANOR_451616278d7049332b2bee02655d415bda4db7d9()
    {
        ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 1;
    }

    /// <summary>Opens the options screen.</summary>
    public static void ALRANOR_6d93fcd20d291115ac8865f18d0f51d93bcba609()
    {
        ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = 1;
    }

    /// <summary>Opens the inventory, as the popup notice's Retry does.</summary>
    public static void ALRANOR_1c9276543474d77815d3ab4da2a9c00461bb472b()
    {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5bc2d7941c4e273d18668c6d8fd5eae768824e76();
    }

    /// <summary>Opens the screen of the pause menu's fourth button.</summary>
    public static void ALRANOR_f80a8f3930fbf479280b6ca13a07db84bc2a0bf8()
    {
        ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f = 1;
    }

    /// <summary>The inventory page opened without being blocked: the screens close.</summary>
    public static void ALRANOR_3e8943b5fd6d320cb8b6e63bbac2e3401c09a61b()
    {
        ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
    }

    /// <summary>The one-time grant was made: the screens close.</summary>
    public static void ALRANOR_f0ce32b3a7026c5e7ddcef515a23f66dc8ed6a9e()
    {
        ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
    }

    /// <summary>Hides or shows the HUD.</summary>
    public static void ALRANOR_fd2251090fdcc2d5b6ba76d9ce28cec044af1d97(bool hide)
    {
        hideHud = hide;
    }

    /// <summary>Shows or hides the info panel.</summary>
    public static void ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381(bool visible)
    {
        ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = visible;
    }

    /// <summary>The HUD fades in once the location is loaded, and out after the player's death.</summary>
    public static void ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b()
    {
        hideHud = false;
    }

    public static void ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b()
    {
        hideHud = true;
    }

    /// <summary>Frees the cursor (ChatBox.UnlockCursor).</summary>
    public static void ALRANOR_9af097afb677ea287a84a736724c34e2f97d16d6()
    {
        Screen.showCursor = true;
        cursorLocked = false;
    }

    /// <summary>A style of the current skin by name.</summary>
    public static GUIStyle ALRANOR_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(string name)
    {
        return GUI.skin.GetStyle(name);
    }

    /// <summary>Shows text as the timed message for the given seconds; an empty text clears it.</summary>
    public static void ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(string text, object seconds)
    {
        messageText = text;
        messageUntil = Time.realtimeSinceStartup + Boo.Lang.Runtime.RuntimeServices.UnboxSingle(seconds);
    }

    /// <summary>A search ended without a find: its progress message is cleared.</summary>
    public static void ALRANOR_719fffbcd55eb806cd95b4f6da43697087dbc03f()
    {
        ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 0);
    }

    /// <summary>The panel under the screens: the timed message, outlined, along the bottom while it lasts.</summary>
    public static void ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec()
    {
        if (string.IsNullOrEmpty(messageText) || !(Time.realtimeSinceStartup < messageUntil)) return;
        ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(0, Screen.height - 60, Screen.width, 20), messageText, Color.black, Color.white, 2f);
    }

    /// <summary>The player took damage: the flash starts now.</summary>
    public static void ALRANOR_1061de7450556bf112704459bad89f5b07bb17a9()
    {
        damageFlashTime = Time.realtimeSinceStartup;
    }

    /// <summary>
    /// The health and shield bars show the values just written (the store's health and maximum, and its shield), field by
    /// field as the uGUI twin CoreGUI_Base sets its bars: the percentage truncated and kept at 1 while above 0; no shield, -1.
    /// </summary>
    public static void ALRANOR_840d8897db7fcad56b44bbf58f566ba784dd3bbe()
    {
        healthValue = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
        healthMax = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef()));
        healthLevel = (int)(healthValue / healthMax * 100);
        if (healthLevel < 1 && healthValue > 0) healthLevel = 1;
        if ((bool)HUD_Controller.instance) HUD_Controller.instance.playerStatusBarsUI.UpdateHealthUI();
    }

    public static void ALRANOR_d2369f2db804dfd0ade2ce9cae17477906a5ca2c()
    {
        portraitValue = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()));
        if (portraitValue <= 0) tempFoodAmount = -1;
        else
        {
            portraitMax = (int)portraitValue;
            tempFoodAmount = (int)(portraitValue / portraitMax * 100);
        }
        if ((bool)HUD_Controller.instance) HUD_Controller.instance.playerStatusBarsUI.UpdateArmourUI();
    }

    /// <summary>The panels were refreshed: health and shield with them.</summary>
    public static void ALRANOR_c5340d990ce6fcd8916e5bb0ef10b3d74f74e74f()
    {
        ALRANOR_840d8897db7fcad56b44bbf58f566ba784dd3bbe();
        ALRANOR_d2369f2db804dfd0ade2ce9cae17477906a5ca2c();
    }

    /// <summary>The countdown value was written: the third headline shows it.</summary>
    public static void ALRANOR_8de07d7308f6161d758cd885c14fb3863ada0de0()
    {
        ALRANOR_2e9e9b72cae4e8fd069836d2318471bce9daf2ed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86f()) + string.Empty;
    }

    /// <summary>Online: every player present gets its map marker.</summary>
    public static void ALRANOR_8bbf462c6f234e2550664f2427cef15620f429ba()
    {
        for (int pNum = 0; pNum < ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length; pNum++)
            if ((bool)ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[pNum]) ALRANOR_0b8208f5b994cd3a087212737adad29d4767dde3(pNum);
    }

    /// <summary>A level was built: the minimap world is set up once.</summary>
    public static void ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893()
    {
        if (!(bool)ALRANOR_190ea94e9fb352326235ecd62820e3218ac7a22f) ALRANOR_f5f03a4c82969661b869fd58be473f6c44f7fb29();
    }

    internal sealed partial class EndOfFrameRoutine
    {
        internal sealed partial class EndOfFrameEnumerator
        {
            /// <summary>The frame routine waits for the end of one frame and ends.</summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return Yield(2, new WaitForEndOfFrame());
                    default:
                        return false;
                }
            }
        }
    }
}
