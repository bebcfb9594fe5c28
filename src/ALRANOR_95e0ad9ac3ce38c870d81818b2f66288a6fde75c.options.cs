using System;
using UnityEngine;

// The options overlay (OptionsOverlayScript.cs, a piece of the HUD class): the HUD's own settings it shows under
// readable names (the button lock and typing lock its pause menu uses, the vsync flag and volume its setters keep),
// the overlay's settings and their saves, and the filler fields its layout code writes.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    /// <summary>The lock the pause menu's buttons test (a click counts only while it is 0).</summary>
    public static int optionsLocked { get { return ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a; } set { ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a = value; } }
    /// <summary>The typing lock that keeps Escape/F1 from closing a screen.</summary>
    public static int escapeLocked { get { return ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0; } set { ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = value; } }
    public static bool vsyncON { get { return ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c; } set { ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = value; } }
    public static float masterVolume { get { return ALRANOR_775a81322a7a28600897d87f927365d116e7ac80; } set { ALRANOR_775a81322a7a28600897d87f927365d116e7ac80 = value; } }

    [NonSerialized] public static bool hideBackpack;
    [NonSerialized] public static float chosenScoringMode = 1f;
    [NonSerialized] public static bool bonusTextDisabled;
    [NonSerialized] public static int bonusTextChance = 100;
    [NonSerialized] public static bool showDashIndicator;
    [NonSerialized] public static bool useCharacterScaling;

    public static void SaveHideBackpack(object hide)
    {
        hideBackpack = Boo.Lang.Runtime.RuntimeServices.ToBool(hide);
        PrefsHelper.SetBoolPlayerPref(Enumerators.HideBackpack, hideBackpack);
    }

    public static void SaveHideHud(object hide)
    {
        hideHud = Boo.Lang.Runtime.RuntimeServices.ToBool(hide);
        PrefsHelper.SetBoolPlayerPref(Enumerators.HideHud, hideHud);
    }

    public static void ChangeScoringMode(float mode)
    {
        chosenScoringMode = mode;
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(Enumerators.ScoringMode, mode);
    }

    public static void SetBonusTextDisabled(bool disabled)
    {
        bonusTextDisabled = disabled;
        PrefsHelper.SetBoolPlayerPref(Enumerators.BonusTextDisabled, disabled);
    }

    public static void SetBonusTextChance(int chance)
    {
        bonusTextChance = chance;
        PrefsHelper.SetInt(Enumerators.BonusTextChance, chance);
    }

    public static void SetCharacterScaling(bool on)
    {
        useCharacterScaling = on;
        PrefsHelper.SetBoolPlayerPref(Enumerators.CharacterScaling, on);
    }

    /// <summary>The volume slider's value goes to the HUD's volume setter (listener, stored value, pref).</summary>
    public static void SetMasterVolume(double volume)
    {
        SetVolume((float)volume);
    }

    /// <summary>The overlay's values are read back from the prefs just saved (a missing one keeps its value).</summary>
    public static void RefreshFull()
    {
        hideBackpack = PrefsHelper.GetBool(Enumerators.HideBackpack, hideBackpack);
        hideHud = PrefsHelper.GetBool(Enumerators.HideHud, hideHud);
        chosenScoringMode = PrefsHelper.GetFloat(Enumerators.ScoringMode, chosenScoringMode);
        bonusTextDisabled = PrefsHelper.GetBool(Enumerators.BonusTextDisabled, bonusTextDisabled);
        if (PrefsHelper.GetInt(Enumerators.BonusTextChance) != -1) bonusTextChance = PrefsHelper.GetInt(Enumerators.BonusTextChance);
        vsyncON = PrefsHelper.GetBool(Enumerators.Vsync, vsyncON);
        showDashIndicator = PrefsHelper.GetBool(Enumerators.DashIndicatorTemp, showDashIndicator);
        useCharacterScaling = PrefsHelper.GetBool(Enumerators.CharacterScaling, useCharacterScaling);
    }

    /// <summary>The one chosen setting the overlay only saves is put into effect: vertical sync.</summary>
    public static void ApplySettings()
    {
        SetVSync(vsyncON);
    }

    /// <summary>Nothing in the code says what the chapter options show: the call draws nothing.</summary>
    public static void DrawChapterOptions()
    {
    }

    // The overlay's layout filler.
    [NonSerialized] static int overlayCenterPoint;
    [NonSerialized] static int overlayCenterPointY;
    [NonSerialized] static float singlePlayerButtonY;
    [NonSerialized] static float simplePlayerButtonY;
    [NonSerialized] static int singlePlayerButtonTEMP;
    [NonSerialized] static float simplePlayerButtonTEMP;
    [NonSerialized] static float lastOverlayTextSize;
    [NonSerialized] static int normalFontSize;
    [NonSerialized] static float headerFontSize;
    [NonSerialized] static int additionalHeaderFontSize;
    [NonSerialized] static int otherPlayersSize;
    [NonSerialized] static float overlayItemOffset;
    [NonSerialized] static int menuItemSpacing;
    [NonSerialized] static int shadowOffset;
    [NonSerialized] static int labelRowHeight;
    [NonSerialized] static int overlayItemSize;
    [NonSerialized] static int healthBarTextSize;
    [NonSerialized] static int overlayItemGap;
    [NonSerialized] static float overlayScrollMagnitude;
    [NonSerialized] static int lastTextSize;
    [NonSerialized] static float scrollOffset;
    [NonSerialized] static float overlayTextSize;
    [NonSerialized] static int storingYValue;
    [NonSerialized] static int healthBarCount;
    [NonSerialized] static int storeYForMenuButtons;
    [NonSerialized] static float dashesAdjustment;
    [NonSerialized] static float returnSafeToBankMessageCount;
    [NonSerialized] static float floatIndicatorLife;
    [NonSerialized] static float soloBodyTint;
    [NonSerialized] static int returnNoteSettings;
    [NonSerialized] static int destroyOnWormhole;
    [NonSerialized] static int rightBumperSpriteCount;
    [NonSerialized] static float fogValue;
    [NonSerialized] static int fogSettings;
    [NonSerialized] static float damageNumberYStagger;
    [NonSerialized] static int penetrationOffset;
    [NonSerialized] static int storedButtonY;
    [NonSerialized] static int nameOffset;

    // The options screen of _mainMenu.cs (a piece of this class), which the pause menu's options button opens (A_43fe1b82).
    // Its rows are this class's toggle row (A_d8cd2058) and GuiLayoutHelper's rows; its vsync, frame rate, volume and
    // brightness are this class's own values and setters (.settings.cs; the brightness slider's 0.05 to 1.8 is the range
    // SetBrightness and the weather keep); its Back returns to the pause menu; its latch and locks are the ones this
    // class's other screens test. The options no other piece holds are plain values here.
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
}
