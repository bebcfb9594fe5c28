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
}

// The status bars (PlayerHUD.cs, a piece of the HUD class): health, food, the armour portrait (its percentage is -1
// while none is worn, as the uGUI twin CoreGUI_Base keeps it), the backpack (the free-slot percentage this class
// counts) and the rush near the minimap, each drawn by DrawStatusBar.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    [NonSerialized] public static Texture2D hudRush;
    [NonSerialized] public static int healthLevel = 100;
    [NonSerialized] public static float healthValue = 100f;
    [NonSerialized] public static int healthMax = 100;
    [NonSerialized] public static float healthWarnThreshold;
    [NonSerialized] public static float healthBarLength = 100f;
    [NonSerialized] public static float healthPulse;
    [NonSerialized] public static int foodLevel = 100;
    [NonSerialized] public static int foodValue = 100;
    [NonSerialized] public static int foodMax = 100;
    [NonSerialized] public static int foodWarnThreshold;
    [NonSerialized] public static float foodBarLength = 100f;
    [NonSerialized] public static float foodPulse;
    /// <summary>The armour percentage (-1: none worn) and the armour's icon.</summary>
    [NonSerialized] public static int tempFoodAmount = -1;
    [NonSerialized] public static Texture2D tempCheckPortrait;
    [NonSerialized] public static float portraitValue;
    [NonSerialized] public static int portraitMax;
    [NonSerialized] public static float portraitWarnThreshold;
    [NonSerialized] public static float portraitBarLength = 100f;
    [NonSerialized] public static float portraitPulse;
    /// <summary>The backpack's free-slot percentage (0: full).</summary>
    public static int tempInventoryCount { get { return ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424; } }
    [NonSerialized] public static int backpackValue;
    [NonSerialized] public static int backpackMax;
    [NonSerialized] public static int backpackWarnThreshold;
    [NonSerialized] public static float backpackBarLength = 100f;
    [NonSerialized] public static float backpackPulse;
    [NonSerialized] public static float rushPercent;
    /// <summary>The rush meter the rush bar reads (under the two names it uses).</summary>
    [NonSerialized] public static RushMeter playerHealth = new RushMeter();
    public static RushMeter playerRush { get { return playerHealth; } }

    /// <summary>
    /// One status bar: the icon at its scale, the label beside it in the bar's colour, the value over its maximum,
    /// and the bar filled to the level (0 to 100) of its length. The warning threshold and pulse the callers pass
    /// have no drawing here: nothing in the code says how they show.
    /// </summary>
    public static void DrawStatusBar(Vector2 position, Texture2D icon, Vector2 scale, Color colour, string label, int value, int max, int warnThreshold, float barLength, int level, float pulse)
    {
        DrawStatusBar(position, icon, scale, colour, label, value, max, (float)level, barLength);
    }

    public static void DrawStatusBar(Vector2 position, Texture2D icon, Vector2 scale, Color colour, string label, int value, int max, float level)
    {
        DrawStatusBar(position, icon, scale, colour, label, value, max, level, 100f);
    }

    static void DrawStatusBar(Vector2 position, Texture2D icon, Vector2 scale, Color colour, string label, int value, int max, float level, float barLength)
    {
        float iconWidth = icon ? icon.width * scale.x : 0f;
        float iconHeight = icon ? icon.height * scale.y : 0f;
        if (icon) GUI.DrawTexture(new Rect(position.x, position.y, iconWidth, iconHeight), icon);
        GUI.color = colour;
        GUI.Label(new Rect(position.x + iconWidth + 5f, position.y, 150f, 20f), label);
        GUI.Label(new Rect(position.x + iconWidth + 5f, position.y + 20f, 150f, 20f), value + "/" + max);
        GUI.Box(new Rect(position.x + iconWidth + 5f, position.y + 40f, barLength * Mathf.Clamp(level, 0f, 100f) / 100f, 5f), string.Empty);
    }

    // The bars' layout filler.
    [NonSerialized] static float barOffsetX;
    [NonSerialized] static float barOriginX;
    [NonSerialized] static float barSpacing;
    [NonSerialized] static int columnOffset;
    [NonSerialized] static float statusOffsetY;
    [NonSerialized] static float statusPaddingY;
    [NonSerialized] static float barHeight;
    [NonSerialized] static float broomPadding;
    [NonSerialized] static int broomBarHeight;
    [NonSerialized] static int barPositionY;
    [NonSerialized] static int labelOffsetX;
    [NonSerialized] static int barWidth;
    [NonSerialized] static int healthRowY;
    [NonSerialized] static float depletedOffsetX;
    [NonSerialized] static float depletedOffsetY;
    [NonSerialized] static float depletedWidth;
    [NonSerialized] static float depletedBarHeight;
    [NonSerialized] static int foodRowY;
    [NonSerialized] static int foodDepletedRowY;
    [NonSerialized] static float backpackRowX;
    [NonSerialized] static int backpackRowBase;
    [NonSerialized] static int backpackRowShift;
    [NonSerialized] static float statusLineY;
    [NonSerialized] static float statusLineOffset;
    [NonSerialized] static float portraitHeight;
    [NonSerialized] static int portraitOffset;
    [NonSerialized] static int portraitWidth;
    [NonSerialized] static int capacityOffset;
    [NonSerialized] static int capacityResetY;
    [NonSerialized] static int lowBarY;
    [NonSerialized] static float lineBarY;
    [NonSerialized] static float lineBarPadding;
    [NonSerialized] static int lineBarPosition;
    [NonSerialized] static int statusY;
    [NonSerialized] static int rushBarX;
    [NonSerialized] static int enlargedMapOffset;
}

/// <summary>
/// The rush the HUD's rush bar shows: the enemy rush the roster piles up (ALRANOR_2fa4c685.rushSize, which its rush
/// spawn holds at 150 or less) and the push timer the bar waits out (nothing in the game's files sets it).
/// </summary>
public sealed class RushMeter
{
    public int rushSize { get { return ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize; } }
    public int maxRushSize { get { return 150; } }
    public float pushTimer;
}
