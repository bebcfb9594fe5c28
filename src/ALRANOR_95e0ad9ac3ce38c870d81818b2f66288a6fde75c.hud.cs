global using HudGlobals = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using System.Collections.Generic;
using UnityEngine;

// The HUD class under the readable names its driver HUD.cs uses (HudGlobals): the assets HUD.cs hands over in Awake,
// the screen state it reads (the screen flags are the class's own: pause menu, full map, popup notice), the speech
// timers it counts down, the texture cache, and the draw calls of its OnGUI, each pointed at the class's screen that
// draws it. A call whose layer another screen already draws, or that no piece draws, draws nothing; each says which.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    [System.NonSerialized] public static Font arialFont;
    [System.NonSerialized] public static Font hudFont;
    [System.NonSerialized] public static Texture crosshairTexture;
    [System.NonSerialized] public static Texture2D hudFood;
    [System.NonSerialized] public static Texture2D hudHealth;
    [System.NonSerialized] public static Texture2D hudBackpack;
    [System.NonSerialized] public static Texture2D hudBag;
    [System.NonSerialized] public static Texture2D hudBagHighlighted;
    [System.NonSerialized] public static Texture2D fogScreenOverlay;
    [System.NonSerialized] public static Texture2D instructionsImage;
    [System.NonSerialized] public static GameObject mapMarkerCirclePrefab;
    [System.NonSerialized] public static Dictionary<string, Texture2D> textureCache = new Dictionary<string, Texture2D>();
    [System.NonSerialized] public static int screenCenterX;
    [System.NonSerialized] public static int screenCenterY;
    [System.NonSerialized] public static bool initialized;
    [System.NonSerialized] public static int inventoryOpen;

    /// <summary>The 30 speech-slot timers (one per roster slot) that the HUD counts down.</summary>
    public static float[] messageTimers { get { return ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76; } }

    public static SmartFoxHandler MPScript { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler; } }

    public static bool isPaused { get { return ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b == 1; } }
    public static int menuState { get { return ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b; } set { ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b = value; } }
    public static int menuOpen { get { return ALRANOR_31b3a0afc82633c727d43789d40282828389f461 == 1 || ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e == 1 || ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f == 1 ? 1 : 0; } }
    public static int mapOpen { get { return ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef; } }
    public static bool showBigMap { get { return ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1; } }
    public static int dialogState { get { return ALRANOR_626bf32b726b3cdf5aa37117535f628b707e2ca2; } }
    public static GameObject mapCameraObject { get { return ALRANOR_2b87bfc03a374c89bfb46b827d5554c30a5851fd; } }
    public static Camera mapCamera { get { return ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf; } }

    /// <summary>The minimap world (plane, local marker, camera) is built from the prefabs just handed over.</summary>
    public static void SetupMap() { ALRANOR_f5f03a4c82969661b869fd58be473f6c44f7fb29(); }

    public static void Initialize() { initialized = true; }

    /// <summary>The HUD's screens look their styles up in the HUD skin.</summary>
    public static void BeginHud() { if ((bool)hudSkin) GUI.skin = hudSkin; }

    public static void DrawGameHud() { DrawPlayerNames(); }
    public static void DrawMap() { ALRANOR_8ae0d6ec20e65c73be0d6e8ca2255c454f3f37bf(); ALRANOR_bf73b88a684c988fa62c72bbdb59fbf34b6b5a48(); }
    public static void UpdateMiniMap() { DrawMinimap(); }
    public static void DrawChat() { ALRANOR_256bf2dc8d54001e97a772ad8f4036b26e83a099(); DrawChatLine(); }
    public static void DrawStatus() { ALRANOR_8da02174217fba1bea53d2f67dd06ee585d2d52a(); }
    public static void DrawWeatherInfo() { ALRANOR_a2ffca9dd4a4e86c4432ba7e822411cca601f4e3(); }
    public static void DrawMessages() { ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec(); }
    public static void DrawDialogs() { ALRANOR_a9d43849c155edc6f9cbdbc426eec0ce9976ea60(); }
    public static void DrawMenus() { ALRANOR_15744231b8179978d97642dee9da9cdce144daac(); Main_Method(); }
    public static void DrawInstructions() { ALRANOR_14bae1d9a2f6aa312f98f9c71be9779706243111(); }
    public static void DrawWindows() { DrawMessageBox(); }

    /// <summary>
    /// The crosshair HUD.cs hands over, centred on the screen while the HUD shows (the crosshair script Bo3Crosshairs
    /// draws only its settings menu, and no other piece draws this texture).
    /// </summary>
    public static void DrawCrosshair()
    {
        if (hideHud || !crosshairTexture) return;
        GUI.DrawTexture(new Rect(screenCenterX - crosshairTexture.width / 2, screenCenterY - crosshairTexture.height / 2, crosshairTexture.width, crosshairTexture.height), crosshairTexture);
    }

    // The inventory opens in the web page (A_6c49f3f1); its popup notice is DrawDialogs.
    public static void DrawInventory() { }
    // The mission and outpost pointer prefabs reach no piece: nothing draws them.
    public static void DrawMissionPointers() { }
    public static void DrawOutpostPointers() { }
    // DrawWeatherInfo (A_a2ffca9d) draws the time-of-day icon beside the weather's, and their tooltips.
    public static void DrawDayTime() { }
    public static void DrawTooltips() { }
    // No piece draws a scoreboard (the pause menu's stats screen is DrawMenus).
    public static void DrawScoreboard() { }
    // DrawGameHud's player names (gui.cs) draw the skulls over them.
    public static void DrawSkulls() { }
    // No piece draws the blood or fog overlay, a fade, a loading or a death screen.
    public static void DrawBloodOverlay(Texture blood) { }
    public static void DrawFogOverlay() { }
    public static void DrawFade(Texture black) { }
    public static void DrawLoadingScreen(Texture black) { }
    public static void DrawDeathScreen(Texture black) { }
    /// <summary>The status bars of PlayerHUD.cs: health, with the food bar beside it, the portrait and the backpack.</summary>
    public static void DrawHealthBar(Texture2D bar) { DrawStatusBars(); }
    // DrawStatusBars draws the food bar with the health bar.
    public static void DrawFoodBar(Texture2D bar) { }
    // No piece draws an experience bar.
    public static void DrawExperienceBar(Texture2D bar) { }

    // The members the piece Test.cs uses (HUD.cs's progress bar is its DrawProgressBar) and no piece declared: the message
    // flag its box is drawn under (1 shows it) and two padding calls between its filler lines.
    [System.NonSerialized] public static int ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66;

    static void ALRANOR_28799a15c04ab8137d5ecfb9884d8fae3493a526()
    {
    }

    static void ALRANOR_0522c67fb0fbcc32361ebe209c1d4244e3138157()
    {
    }
}
