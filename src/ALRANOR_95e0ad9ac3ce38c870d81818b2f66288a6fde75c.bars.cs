using System;
using UnityEngine;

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
        DrawStatusBar(position, icon, scale, colour, label, value, max, level, barLength);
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
