using System;
using UnityEngine;

// Three readable copies of this class's members, joined under its own names.
// - ChatBox.cs (a copy, out of the build): the chat line and the menu entry. Its chatMode is the typing lock
//   A_41a36791, inMenu is A_469ac111, menuState is A_d7e59d50, CloseChat is A_0381cdb4, UnlockCursor is A_9af097af
//   (their bodies are in .k2.cs) and EnterMenu is Finish (.8.cs). Opening and drawing the line and locking the
//   cursor stand only there: they are here under its names (the line is drawn with the HUD's chat, see .hud.cs).
// - _mainMenu.cs (a piece of this class): the options screen the pause menu's options button opens (A_43fe1b82).
//   Its rows are this class's toggle row (A_d8cd2058) and GuiLayoutHelper's rows; its vsync, frame rate, volume
//   and brightness are this class's own values and setters (.8.cs; the brightness slider's 0.05 to 1.8 is the
//   range SetBrightness and the weather keep); its Back returns to the pause menu; its latch and locks are the
//   ones this class's other screens test. The options no other piece holds are plain values here.
// - BuildingController.cs reads this class as Hud: the menu flag, the timed message and the typing lock.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    // The chat line.
    [NonSerialized] public static string chatText = string.Empty;
    [NonSerialized] public static bool cursorLocked;
    [NonSerialized] static bool hasPlayer;
    [NonSerialized] static PlayerController playerController;
    [NonSerialized] static bool chatCloseKeyHeld;

    /// <summary>Opens the chat line: the player is pinned, the cursor freed and the line starts empty.</summary>
    public static void OpenChat()
    {
        ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 1;
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
        ALRANOR_9af097afb677ea287a84a736724c34e2f97d16d6();
        chatText = string.Empty;
    }

    /// <summary>Hides the cursor, once a player with its controller is there.</summary>
    public static void LockCursor()
    {
        if (!playerController)
        {
            if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0) playerController = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.GetComponent<PlayerController>();
            if (playerController) hasPlayer = true;
        }
        if (hasPlayer)
        {
            Screen.showCursor = false;
            cursorLocked = true;
        }
    }

    /// <summary>
    /// The chat line while it is open: pipes are stripped, Return sends the text (unless the chat panel of the
    /// HUD controller takes it) and closes; Escape/F1 (once per press), Tab, \, ` or a click outside close it.
    /// </summary>
    public static void DrawChatLine()
    {
        if (ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1)
        {
            Font oldFont = GUI.skin.font;
            Font oldFieldFont = GUI.skin.textField.font;
            bool oldRichText = GUI.skin.textField.richText;
            GUI.skin.font = arialFont;
            GUI.skin.textField.font = arialFont;
            GUI.skin.textField.richText = false;
            GUI.depth = -9999;
            GUI.Box(new Rect(Screen.width - 260, Screen.height - 38, 260, 30), string.Empty);
            GUI.SetNextControlName(Strings.ChatFieldName());
            string text = GUI.TextField(new Rect(Screen.width - 255, Screen.height - 32, 250, 20), chatText, 200);
            text = text.Replace("|", string.Empty);
            chatText = text;
            GUI.FocusControl(Strings.ChatFieldName());
            if (chatText.Length < 1) GUI.enabled = false;
            if (Input.GetKeyDown(KeyCode.Return))
            {
                if (chatText.Length > 0) if (!HUD_Controller.instance || !HUD_Controller.instance.playerChatUI) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.ChatMessage(chatText);
                ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
            }
            GUI.enabled = true;
            GUI.skin.textField.richText = oldRichText;
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
            {
                if (!ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 && ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1)
                {
                    ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                }
            }
            else
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
            }
            if (Input.GetKey(KeyCode.Tab) || Input.GetKey(KeyCode.Backslash) || Input.GetKey(KeyCode.BackQuote) || Input.GetKey(KeyCode.Return))
            {
                if (!chatCloseKeyHeld)
                {
                    ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                    chatCloseKeyHeld = true;
                }
            }
            else
            {
                chatCloseKeyHeld = false;
            }
            if (Event.current.type == EventType.MouseDown) if (!new Rect(Screen.width - 260, Screen.height - 38, 260, 30).Contains(Event.current.mousePosition))
                {
                    ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                    if (chatText.Length > 0) if (!HUD_Controller.instance || !HUD_Controller.instance.playerChatUI) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.ChatMessage(chatText);
                }
            GUI.depth = 1;
            GUI.skin.font = oldFont;
            GUI.skin.textField.font = oldFieldFont;
        }
    }

    // The options screen (_mainMenu.cs).
    static int optionsMenuVisible { get { return ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e; } set { ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = value; } }
    static int inputLock { get { return ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a; } }
    static int openDialogCount { get { return ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0; } }
    static bool vSyncOn { get { return ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c; } set { ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = value; } }
    static int targetFrameRate { get { return ALRANOR_2f7cba800d2e355a1234dcacf79878df778672f3; } set { ALRANOR_2f7cba800d2e355a1234dcacf79878df778672f3 = value; } }
    static float filmGrainAmount { get { return ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d; } set { ALRANOR_6d8976b44306ddc511c859140c4ee046ea85774d = value; } }
    // The toggle between single-player and weapon scroll, as the options overlay keeps it.
    static bool mpOptionOn { get { return useCharacterScaling; } set { useCharacterScaling = value; } }

    [NonSerialized] public static bool invertMouseY;
    [NonSerialized] public static bool swapLateralMouseInput;
    [NonSerialized] public static bool holdToAim;
    [NonSerialized] public static bool muteWhenUnfocused;
    [NonSerialized] public static bool inventoryHUDAutoHide;
    [NonSerialized] public static string privateInstanceKeywordInput = string.Empty;
    [NonSerialized] public static float singlePlayerOffTime;
    [NonSerialized] public static bool subMenuActive;
    [NonSerialized] public static Vector2 optionsScroll;

    /// <summary>The Escape/F1 latch all of this class's screens share.</summary>
    static class InputLatch
    {
        public static bool escapeHeld { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6; } set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = value; } }
    }

    /// <summary>The global prefs store this class's own setters save with.</summary>
    static class settingsStore
    {
        public static void SavePref(string key, bool value) { ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(key, value); }
        public static void SavePref(string key, string value) { ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(key, value); }
    }

    static bool ToggleButton(Vector3 size, string label, bool isOn) { return ALRANOR_d8cd2058e6f59b8150a7feb472e1e5ad5e910ecf(size, label, isOn); }
    static bool LabeledButton(Vector3 size, string label, string buttonText) { return GuiLayoutHelper.LayoutLabelButton(size, label, buttonText); }
    static float WriteSlider(Vector3 size, string label, float value, float min, float max) { return GuiLayoutHelper.LayoutLabelSlider(size, label, value, min, max); }
    static string TextFieldRow(Vector3 size, string label, string text, int maxLength) { return GuiLayoutHelper.LayoutLabelTextField(size, label, text, maxLength); }
    static bool MenuButton(Vector3 size, string buttonText) { return GuiLayoutHelper.LayoutButton(size, buttonText); }

    static void SaveVSync(object on) { SetVSync(on); }
    static void SaveFrameRate(object fps) { SetTargetFrameRate(fps); }
    static void SaveVolume(object volume) { SetVolume(volume); }
    static void FilmGrain_Update(float amount) { SetBrightness(amount); }
    static void SaveMpOption(object on) { SetCharacterScaling(Boo.Lang.Runtime.RuntimeServices.ToBool(on)); }

    /// <summary>The values were each saved as they changed: the store's save step follows.</summary>
    static void SaveOptions() { ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434(); }

    /// <summary>Back to the pause menu the options screen was opened from.</summary>
    static void ReturnToMainMenu()
    {
        ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
        ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
    }

    static void CloseSubMenu() { subMenuActive = false; }

    /// <summary>Nothing opens a sub menu (subMenuActive is never set) and nothing says what it shows: it draws nothing.</summary>
    static void DrawSubMenu() { }

    /// <summary>Nothing in the code says what the menu background outside a game shows: it draws nothing.</summary>
    static void DrawMenuBackground() { }

    // The options screen's layout filler.
    [NonSerialized] static int quoteNo;
    [NonSerialized] static int offsetX;
    [NonSerialized] static float blockMenu;
    [NonSerialized] static int quoteDamagePercentScale;
    [NonSerialized] static int offsetUnpack;
    [NonSerialized] static float secondEyeX;
    [NonSerialized] static int offsetViewWidth;
    [NonSerialized] static float endGameDelay;
    [NonSerialized] static float offsetY;
    [NonSerialized] static float offsetReload;
    [NonSerialized] static int offsetMenuClose;
    [NonSerialized] static int noSkipEvent;
    [NonSerialized] static int niceText;
    [NonSerialized] static int getMainFunction;
    [NonSerialized] static int fixedUpdateCounter;
    [NonSerialized] static int debugOption;
    [NonSerialized] static int warpOrbRespawnTimer;
    [NonSerialized] static float scroll;
    [NonSerialized] static float savePosX;
    [NonSerialized] static int pos_24;
    [NonSerialized] static int posX;
    [NonSerialized] static int messageEndTimer;
    [NonSerialized] static float messageBoxY;
    [NonSerialized] static float crosshairSize;
    [NonSerialized] static int world_detach_cooldown;
    [NonSerialized] static int debugReloading;
    [NonSerialized] static int aliveProgressBar;
    [NonSerialized] static float savePosY;
    [NonSerialized] static float pos_d;
    [NonSerialized] static float posY;
    [NonSerialized] static float thirdY;
    [NonSerialized] static float reloadDelay;
    [NonSerialized] static float offsetMenu;
    [NonSerialized] static int gameProgressChangedLatch;
    [NonSerialized] static int saveKIOMX;

    // BuildingController's Hud.
    public static bool isMenuOpen { get { return ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98; } }
    public static int activeWindow { get { return ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0; } }
    public static void ShowMessage(string text, float seconds) { ALRANOR_612f73b4931622655dc8c1912024b0bc3dd83875(text, seconds); }
}
