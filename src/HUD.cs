/*
 * Publishes the inspector-assigned fonts, skins, textures and prefabs into the static HudGlobals
 * state once at startup, then drives the per-frame HUD from that shared state. Update counts down
 * an idle timer while a multiplayer game sits paused or behind a menu, inventory or map, and on
 * expiry switches the player to single player and disconnects. OnGUI ages the message timers and
 * draws every HUD layer in a fixed order, with later calls painting over earlier ones. LoadTexture
 * is a coroutine that downloads a texture from the game server and stores it in
 * HudGlobals.textureCache under its key.
 */
using Boo.Lang.Runtime;
using UnityEngine;

[System.Serializable]
public partial class HUD : MonoBehaviour
{
    public Shader shaderUnlitDiffuse;
    public Shader shaderUnlitTransparent;
    public Font hudFont;
    public Font miniFont;
    public Font arialFont;
    public Texture hudBlack;
    public Texture hudCrosshair;
    public Texture hudBlood;
    public Texture hudHealth;
    public Texture hudFood;
    public Texture hudBackpack;
    public Texture hudBag;
    public Texture hudBagHighlighted;
    public Texture instructionsImage;
    public GameObject mapMarkerPrefab;
    public GameObject mapMarkerCirclePrefab;
    public GameObject mapMPMarkerPrefab;
    public GameObject mapPrefab;
    public GameObject missionPointerPrefab;
    public GameObject outpostPointerPrefab;
    public GUISkin mainSkin;
    public GUISkin hudSkin;
    public GameObject textureQuad;
    public GameObject bigMapQuad;
    public Material InnerPlan2Double;
    public Material InnerPlan2Single1Double;
    public Material InnerPlan4Single;
    public Material OuterPlan1;
    public Material OuterPlan2Straight;
    public Material OuterPlan2Corner;
    public Material OuterPlan3;
    public Material OuterPlan4;
    public Material WastelandsOuterPlan1;
    public Material WastelandsOuterPlan2Straight;
    public Material WastelandsOuterPlan2Corner;
    public Material WastelandsOuterPlan3;
    public Material WastelandsOuterPlan4;
    public Material AshwoodsOuterPlan1;
    public Material AshwoodsOuterPlan2Straight;
    public Material AshwoodsOuterPlan2Corner;
    public Material AshwoodsOuterPlan3;
    public Material AshwoodsOuterPlan4;
    public Material Outpost;
    public Material precinct13Mat;
    public Material nastyasHoldoutMat;
    public Material doggsStockadeMat;
    public Material fortPastorMat;
    public Material secronomMat;
    public Material ashwoodsMat;
    public Material groundZeroMat;
    public Material outpostMarkerMat;
    public Texture2D fogScreenOverlay;
    public Texture2D barTexture;
    public Texture hudSkull;
    public Texture2D morningDayTimeIcon;
    public Texture2D afternoonDayTimeIcon;
    public Texture2D eveningDayTimeIcon;
    public Texture2D nightDayTimeIcon;
    public Texture2D fogWeatherIcon;
    public Texture2D rainWeatherIcon;
    public Texture2D windyWeatherIcon;
    public Texture2D heatwaveWeatherIcon;
    public Texture2D thunderstormWeatherIcon;
    public Texture2D snowWeatherIcon;
    public Texture2D frenzyWeatherIcon;
    public Texture2D banditMarkerIcon;
    public Texture2D playerMarkerIcon;
    public float screenReferenceWidth;
    public float screenReferenceHeight;
    /// <summary>
    /// Seconds left before an idle multiplayer session is switched to single player; Update resets
    /// it to 120 whenever the idle condition fails or after a switch.
    /// </summary>
    private float idleTimer = 120f;

    /// <summary>
    /// The Texture-to-Texture2D casts below throw InvalidCastException if an assigned asset is not
    /// a Texture2D; SetupMap runs only after all four map prefabs have been copied across.
    /// </summary>
    public virtual void Awake()
    {
        // Key presses keep reaching Input even while an IMGUI text field has focus.
        UnityEngine.Input.eatKeyPressOnTextFieldFocus = false;

        // Records the screen size as it is at Awake; nothing in this class updates it later.
        screenReferenceWidth = Screen.width;
        screenReferenceHeight = Screen.height;
        HudGlobals.arialFont = arialFont;
        HudGlobals.hudFont = hudFont;
        HudGlobals.miniFont = miniFont;
        HudGlobals.crosshairTexture = hudCrosshair;
        HudGlobals.mainSkin = mainSkin;
        HudGlobals.hudSkin = hudSkin;
        HudGlobals.hudFood = (Texture2D)hudFood;
        HudGlobals.hudHealth = (Texture2D)hudHealth;
        HudGlobals.hudBackpack = (Texture2D)hudBackpack;
        HudGlobals.hudBag = (Texture2D)hudBag;
        HudGlobals.hudBagHighlighted = (Texture2D)hudBagHighlighted;
        HudGlobals.fogScreenOverlay = fogScreenOverlay;
        HudGlobals.instructionsImage = (Texture2D)instructionsImage;
        HudGlobals.mapMarkerPrefab = mapMarkerPrefab;
        HudGlobals.mapMarkerCirclePrefab = mapMarkerCirclePrefab;
        HudGlobals.mapMPMarkerPrefab = mapMPMarkerPrefab;
        HudGlobals.mapPrefab = mapPrefab;
        HudGlobals.SetupMap();
        HudGlobals.hudSkull = (Texture2D)hudSkull;

        // The flag keeps Initialize to a single run even when several HUD instances wake.
        if (!HudGlobals.initialized)
            HudGlobals.Initialize();
    }

    public virtual void Update()
    {
        // Counts as idle only while the game is running, some overlay or pause is up, and neither
        // single-player flag is already set.
        if (GameStatus.gameRunning == 1 &&
            (HudGlobals.isPaused ||
             HudGlobals.menuOpen == 1 ||
             HudGlobals.inventoryOpen == 1 ||
             HudGlobals.mapOpen == 1) &&
            !HudGlobals.MPScript.singlePlayerOn && !HudGlobals.singlePlayerOn)
        {
            // At 60 fps each frame removes about 0.0167, so an unbroken idle spell takes roughly
            // 7200 frames to reach zero.
            idleTimer -= Time.deltaTime;

            // With a private instance keyword set, the timer keeps falling below zero and no
            // switch ever happens, so the check repeats each frame.
            if (idleTimer <= 0 &&
                string.IsNullOrEmpty(MultiplayerSettings.instance.cached_sfsMultiplayer.privateInstanceKeyword))
            {
                HudGlobals.singlePlayerOn = true;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.singlePlayerIsOn =
                    HudGlobals.singlePlayerOn;
                HudGlobals.MPScript.singlePlayerOn = true;

                // Disconnects only when a smartFox connection object exists.
                if (!RuntimeServices.EqualityOperator(HudGlobals.MPScript.smartFox, null))
                {
                    HudGlobals.MPScript.DisconnectFromMP();
                }

                // Persists the single-player choice under the current player id.
                ProfileSettings.SetSinglePlayer(
                    ServerApi.GetPlayerId(),
                    HudGlobals.singlePlayerOn);

                idleTimer = 120f;
            }

            // Returning here skips the reset below, so idle time accumulates across frames.
            return;
        }

        // Any non-idle frame restarts the countdown, so the 120 seconds must be continuous.
        idleTimer = 120f;
    }

    public virtual void OnGUI()
    {
        // Integer division: a width of 1025 gives a center of 512.
        HudGlobals.screenCenterX = Screen.width / 2;
        HudGlobals.screenCenterY = Screen.height / 2;

        // Ages all 30 message slots each GUI event; values are not clamped and keep going
        // negative.
        for (int i = 0; i < 30; i++)
        {
            HudGlobals.messageTimers[i] -=
                Time.deltaTime;
        }

        // Must run before any of the drawing calls below.
        HudGlobals.BeginHud();

        if (GameStatus.showHud == 1)
        {
            HudGlobals.DrawGameHud();
        }

        // While the big map is shown, only the game HUD and the map are drawn; every other layer
        // is skipped.
        if (HudGlobals.showBigMap)
        {
            HudGlobals.DrawMap();
        }
        else
        {
            if (HudGlobals.menuState == 0 &&
                HudGlobals.dialogState == 0 &&
                GameStatus.showHud == 1)
            {
                HudGlobals.UpdateMiniMap();
                HudGlobals.DrawMap();
            }
            else if (HudGlobals.mapCameraObject != null)
            {
                // A zero-sized pixel rect keeps the minimap camera from drawing while menus or
                // dialogs are open or the HUD is hidden.
                HudGlobals.mapCamera.pixelRect =
                    new Rect(0, 0, 0, 0);
            }

            HudGlobals.DrawCrosshair();
            HudGlobals.DrawInventory();
            HudGlobals.DrawChat();
            HudGlobals.DrawMissionPointers();
            HudGlobals.DrawOutpostPointers();
            HudGlobals.DrawStatus();
            HudGlobals.DrawWeatherInfo();
            HudGlobals.DrawDayTime();
            HudGlobals.DrawMessages();
            HudGlobals.DrawTooltips();
            HudGlobals.DrawDialogs();
            HudGlobals.DrawMenus();
            HudGlobals.DrawScoreboard();
            HudGlobals.DrawInstructions();
            HudGlobals.DrawSkulls();
            HudGlobals.DrawMarkers();
            HudGlobals.DrawBloodOverlay(hudBlood);
            HudGlobals.DrawFogOverlay();

            // The progress bar is hidden while any menu or dialog is open.
            if (HudGlobals.menuState == 0 && HudGlobals.dialogState == 0)
                HudGlobals.DrawProgressBar(barTexture);

            // Fade, windows, loading and death screens come after the gameplay layers so they
            // cover them; the three bars are drawn last and stay on top.
            HudGlobals.DrawFade(hudBlack);
            HudGlobals.DrawWindows();
            HudGlobals.DrawLoadingScreen(hudBlack);
            HudGlobals.DrawDeathScreen(hudBlack);
            HudGlobals.DrawHealthBar(barTexture);
            HudGlobals.DrawFoodBar(barTexture);
            HudGlobals.DrawExperienceBar(barTexture);
        }
    }

    /// <summary>
    /// Both parameters are untyped and are coerced at runtime: key to string, texture to Texture2D.
    /// </summary>
    public virtual System.Collections.IEnumerator LoadTexture(
        object texture,
        object key)
    {
        string serverUrl =
            GameConfig.serverUrl;

        string sessionToken =
            ServerApi.GetSessionToken();

        object textureKey = key;
        if (!(textureKey is string)) textureKey = RuntimeServices.Coerce(textureKey, typeof(string));

        string url =
            ServerApi.BuildTextureUrl(
                serverUrl,
                sessionToken,
                (string)textureKey,
                ServerApi.GetPlatform(),
                GameConfig.gameVersion.ToString());

        // The yield suspends the coroutine until the download completes or fails.
        WWW www = new WWW(url);
        yield return www;

        // On any error the texture is left as it was and nothing is cached.
        if (string.IsNullOrEmpty(www.error))
        {
            object targetTexture = texture;
            if (!(targetTexture is Texture2D)) targetTexture = RuntimeServices.Coerce(targetTexture, typeof(Texture2D));
            www.LoadImageIntoTexture((Texture2D)targetTexture);
            // Overwrites any earlier cache entry with the same key.
            HudGlobals.textureCache[(string)textureKey] = (Texture2D)targetTexture;
        }
    }
}
