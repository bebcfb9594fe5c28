using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using Hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c;
using Roster = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
using Prefs = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

namespace Tests
{
    // Part core1, the HUD class ALRANOR_95e0ad9a: its screens are drawn by its driver HUD (HUD.OnGUI calls them each frame),
    // which reads the session from the scene cache ALRANOR_061ce231. $SCENE is the first scene: the entries of host/Program.cs
    // Bootstrap repeated on the command line (with no script named the host builds just those) and the HUD's map prefabs, which
    // the scene's HUD holds in its Inspector (Map:MeshRenderer Marker:MeshRenderer OtherMarker:MeshRenderer HUD.mapPrefab=Map
    // HUD.mapMarkerPrefab=Marker HUD.mapMPMarkerPrefab=OtherMarker). $PLAYER is the local player as Core4Tests' header builds it;
    // its input script CameraCtrl opens the pause menu on the menu button (A_9ecba947). Keys and captions of hidden texts are
    // given by their accessors' names. A screen flag set on the command line is what its button sets. H = this class and
    // R = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 (the roster; write them out in a command).
    //  inventory: opening it (A_6c49f3f1, static, no caller) or the web page's InventoryPopupResult "1" shows the popup notice and
    //    its two buttons (screen): dotnet run --project host -- $SCENE $PLAYER --call H.ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850@3 --frames 4
    //    or: dotnet run --project host -- --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.InventoryPopupResult=1@2 --frames 5
    //    The free-slot count (A_d29a39e5, static, no caller), with the store's slot count 4 and extra area -2 as input, logged:
    //    "call H.ALRANOR_114bb4ff…: 4", "…ALRANOR_b028e6fe…: 0", "…ALRANOR_911aed44…: 0" (the per-slot keys join hidden text
    //    and a number, which no host value gives, so every slot reads as taken; free slots are counted in the test):
    //    dotnet run --project host -- $SCENE --call "ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f;4@1"
    //      --call "ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f;-2@1"
    //      --call H.ALRANOR_d29a39e577000ad7e1bbe233213b678414dad6b9@2 --call H.ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f@2
    //      --call H.ALRANOR_b028e6fe639e577a657ac450b3015653e802df41@2 --call H.ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8@2 --frames 2
    //  chat and status lines: the chat line (its flag set as OpenChat, static and with no caller, would) sends its text on Return through
    //    the stand-in server back to the chat window (log and screen "tester: hithere", the account the store holds, which the
    //    login takes); the status line shows the exit prompt (Core1Tests' exit trigger):
    //    dotnet run --project host -- $SCENE --call "SecureStore.Set=ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df;tester@1" Menus:ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
    //      ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0=1 "ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.chatText=hi|there" --key Return@40 --frames 45
    //    A speech caption (A_344422a3, static, no caller) over a player the roster's spawn puts in slot 2 (screen "come here",
    //    no error in the log: the spawn empties the slot's caption; name tags hidden, as the bare speaker has no status):
    //    dotnet run --project host -- $SCENE Speaker: GlobalPlayerManifest.mainPlayerPrefab=Speaker --call "H.ALRANOR_fd2251090fdcc2d5b6ba76d9ce28cec044af1d97=true@2"
    //      --call "R.ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98=2;5;5;0;;;;;;@2" --call "H.ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e=2;come here@3" --frames 4
    //    The chat log's add (A_245dfc00, static, no caller) runs with --call "H.ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f=tester;hello@1",
    //    but its six lists are drawn by nothing; a sender found in the roster gets a caption as above.
    //  pause menu and stats: the menu button opens the pause menu, whose stats button opens the stats screen listing the active
    //    bonus (screen "bonus one"):
    //    dotnet run --project host -- $SCENE $PLAYER Menus:ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_60481378244711afca0021689717891cb8c2a8a9=1.5
    //      "ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_69c24c5f3028dff1976d9be0ebec41f44355028a=bonus one" --key ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f@3
    //      --click ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df@5 --frames 7
    //  settings: the pause menu's options button opens the options; a checkbox clicked there shows [x] and is saved into
    //    PLAYERPREFS_DIR/playerprefs.json (vsync, frame rate, volume, grain go through the same setters):
    //    PLAYERPREFS_DIR=<folder> dotnet run --project host -- $SCENE $PLAYER Minimap:MinimapController
    //      --key ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f@3 --click ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9cf@5 --click "[ ]@7" --frames 9
    //    Back applies a typed private keyword only outside a game (GameState.inGame, the session flag a level load raises): with
    //    Crosshair:Bo3Crosshairs ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.privateInstanceKeywordInput=abcd (the typed text) added,
    //    --key …@400 --click …@402 --click Strings.BackLabel@405 --call SFSMultiplayer.privateInstanceKeyword@407 --frames 408 logs "abc"
    //    (and logs in again); with README's $SLOT0 $LEVEL $LOAD and Rigidbody.position=100,0,100 added it logs "" (inGame: True).
    //    The round's end (Finish, static, no caller) pins the player: log "call Rigidbody.mass: 5", then 99999, and the round
    //    flag "…ALRANOR_d7e59d50…: 1":
    //    dotnet run --project host -- $SCENE $PLAYER --call Rigidbody.mass@2 --call H.Finish@3 --call Rigidbody.mass@4
    //      --call H.ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e@4 --frames 4
    //  minimap: HUD's Awake builds it (the map camera at (10000, 10005, 10000), the plane and marker copies): $SCENE --frames 1.
    //    A player's marker (A_0b8208f5, which the main loop calls) follows a player in roster slot 2 (OtherMarker(Clone) at
    //    (9949, 10000.2, 9960); the bare player logs its missing status each frame):
    //    dotnet run --project host -- $SCENE Other: GlobalPlayerManifest.mainPlayerPrefab=Other --call "R.ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98=2;50;60;0;;;;;;@2"
    //      --call H.ALRANOR_fd2251090fdcc2d5b6ba76d9ce28cec044af1d97=true@2 --call H.ALRANOR_0b8208f5b994cd3a087212737adad29d4767dde3=2@2 --frames 3
    //    The full map and the corner snippet read the overview camera, plane, focus, snippet and seven landmark objects (statics
    //    of this class that the scene gives and no code sets). $MAP: MapCam:Camera MapPlane:MeshRenderer MapFocus: Snippet:
    //      L1: … L7: H.ALRANOR_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8=MapCam H.ALRANOR_243658ea30bdcf2b2c49095e3249db6d68ebc589=MapPlane
    //      H.ALRANOR_ac36ea8f19a3d588d4f23b9084fd4dcff620c103=MapFocus H.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f=Snippet and L1…L7 as
    //      H.ALRANOR_d697ac780122cddee4948e962bc4ab1cbd8a42b4, _2ddb0799f1c262575401311c21f529811d482ead, _e245235bea3ed815c9c74e250b17ddaa9b104da9,
    //      _833db6aa5d04b3b387d0fee0c3935d35d45927bd, _8bb82f49eabb201293b8a8dc2e931aee3e4d8665, _8e0e4b3d219262e2c8b9de18f674183c2a7abe37, _40df845dc5a9085bb6c0604c5b921024de8d63eb.
    //    Full map (the pause menu's map button): zoom "5", pan sliders 19980.5/19959.5, labels and legend on the screen:
    //    dotnet run --project host -- $SCENE $PLAYER Minimap:MinimapController $MAP --key ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f@3
    //      --click ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f@5 --frames 8
    //    Corner snippet: the snippet moves to (19979.5, 20000.1, 20019.5), the landmarks onto the map (19973.2, 0, 20014.9; at 0,0,0
    //    with MinimapController.mapSnippetToggled=false, or before the level load's release frees the player: README's level route);
    //    it works out label points but draws no label (screen as without it):
    //    dotnet run --project host -- $SCENE $PLAYER Minimap:MinimapController MinimapController.mapSnippetToggled=true $MAP $SLOT0 $LEVEL $LOAD --frames 96
    //  GUI helpers: the checkbox row runs in the options above; the change, colour and sign helpers log "call H.GetPercentageChange:
    //    -9900", "…GetStatusColour: RGBA(0.070, 1.000, 0.000, 1.000)", "…GetSign: +":
    //    dotnet run --project host -- $SCENE --call "H.GetPercentageChange=100;true@2" --call H.GetStatusColour=0.5@2 --call H.GetSign=3@2 --frames 2
    //  HUD draws (HUD.OnGUI's calls, .hud.cs): the crosshair texture centred and PlayerHUD's status bars, health and food
    //    (screen "[crosshair 32x32]", "[health 24x24]", its label, "100/100", "[food 24x24]", its label, "100/100"):
    //    dotnet run --project host -- HUD.hudCrosshair=crosshair@32x32 HUD.hudHealth=health@24x24 HUD.hudFood=food@24x24 --frames 3
    //    After a hit the health bar shows the stored health (screen "[health 24x24]", its fair label, "70/100"; "100/100" before the
    //    refreshes read the store): the player hit for 30 in a loaded level (README's $SLOT0, $LEVEL, $LOAD; the damage routine's
    //    store keys given as a profile holds them, as ALRANOR_4183a5d8…Tests' lethal hit does):
    //    dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD HUD.hudHealth=health@24x24
    //      --call "SecureStore.Set=k;v@1" for k;v = ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f;1, ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf;1,
    //      ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef;100, ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf;100
    //      --call "ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4=30;true;0;0;@300" --frames 302
    public class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75cTests
    {
        static Hub Scene()
        {
            Driver.Reset();
            Hud.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            GameObject holder = new GameObject("Hub");
            holder.SetActive(false);
            Hub hub = holder.AddComponent<Hub>();
            Hub.instance = hub;
            hub.cached_sfsMultiplayer = holder.AddComponent<SFSMultiplayer>();
            hub.cached_mainCamera = new GameObject("Camera", typeof(Camera)).GetComponent<Camera>();
            hub.cached_player0 = new GameObject("Player", typeof(Rigidbody));
            return hub;
        }

        static HUD Driven()
        {
            GameObject go = new GameObject("HUD");
            go.SetActive(false);
            HUD hud = go.AddComponent<HUD>();
            hud.mapPrefab = new GameObject("Map", typeof(MeshRenderer));
            hud.mapMarkerPrefab = new GameObject("Marker", typeof(MeshRenderer));
            hud.mapMPMarkerPrefab = new GameObject("OtherMarker", typeof(MeshRenderer));
            go.SetActive(true);
            return hud;
        }

        static void Store(string key, object value)
        {
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value.ToString(), null);
        }

        static string Slot(string prefix, int i, string field)
        {
            return prefix + i + field;
        }

        // HUD.cs's crosshair and health bar draws: the crosshair texture it hands over, centred, and PlayerHUD's status bars
        // (health, and food beside it).
        [Fact]
        public void TheHudDrawsTheCrosshairAndTheHealthAndFoodBars()
        {
            Scene();
            Hud.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b(); // the HUD shown
            Hud.healthValue = Hud.foodValue = Hud.healthMax = 100; // full bars (other tests leave others)
            GameObject go = new GameObject("HUD");
            go.SetActive(false);
            HUD hud = go.AddComponent<HUD>();
            hud.hudCrosshair = new Texture2D(32, 32) { name = "crosshair" };
            hud.hudHealth = new Texture2D(24, 24) { name = "health" };
            hud.hudFood = new Texture2D(24, 24) { name = "food" };
            go.SetActive(true);
            Driver.Run(1);
            Assert.Contains("[crosshair 32x32]", Driver.ScreenText);
            Assert.Equal(2, Driver.ScreenText.Count(l => l == "100/100"));
            Assert.Contains("[health 24x24]", Driver.ScreenText);
            Assert.Contains("[food 24x24]", Driver.ScreenText);
        }

        // The damage routine's health and shield refreshes (A_840d8897, A_d2369f2d) set the bars from the store, as CoreGUI_Base
        // sets its own: a hit of 30 past the shield shows 70/100 and the shield of 40 at 100 %.
        [Fact]
        public void AHitShowsTheStoredHealthOnTheHealthBarAndTheShieldAsItsPercentage()
        {
            Hub hub = Scene();
            Hud.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b(); // the HUD shown
            GameObject player = new GameObject("Handler");
            player.SetActive(false);
            hub.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            Store(Names.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            Store(Names.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            Store(Names.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(), 100);
            Store(Names.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f(), 40);
            SecureStore.Save();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            LabGraOpts.averageFps = 60f;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(30f, true, 0, 0, string.Empty);
            Driven();
            Driver.Run(1);
            Assert.Contains("70/100", Driver.ScreenText);
            Assert.Equal(100, Hud.tempFoodAmount);
        }

        [Fact]
        public void FreeSlotsAreCountedAndOpeningTheInventoryPinsThePlayerBehindThePopupNotice()
        {
            Hub hub = Scene();
            Driven();
            string slots = Names.ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f(), id = Names.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af();
            Store(Names.ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f(), 4);
            Store(Slot(slots, 1, id), string.Empty);
            Store(Slot(slots, 2, id), string.Empty);
            Store(Slot(slots, 3, id), 7);
            Store(Names.ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f(), -2);
            SecureStore.Save();
            Hud.ALRANOR_d29a39e577000ad7e1bbe233213b678414dad6b9();
            Assert.Equal(2, Hud.ALRANOR_b028e6fe639e577a657ac450b3015653e802df41);
            Assert.Equal("4", Hud.ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f);
            Assert.Equal("50", Hud.ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8);

            Hud.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
            Hud.ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850();
            Assert.Equal(0, Hud.ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b);
            Assert.Equal(99999f, hub.cached_player0.GetComponent<Rigidbody>().mass);
            Driver.Run(1);
            Assert.Contains(Names.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff(), string.Join("\n", Driver.ScreenText));
            Driver.ClickAt(Names.ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6f(), Driver.Frame + 1);
            Driver.Run(1);
            Assert.Equal(1, Hud.ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a);
            Hud.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            Driver.Run(1);
            Assert.DoesNotContain(Names.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff(), string.Join("\n", Driver.ScreenText));
        }

        [Fact]
        public void ASpeechCaptionShowsAboveANearbySpeakerUntilItsTimeRunsOut()
        {
            Hub hub = Scene();
            Driven();
            // With the HUD hidden (no name tags, which read the players' status) the captions still show. The speaker joins
            // through the roster's spawn, into a slot whose caption was never set (as at the game's start), and a frame is drawn.
            Hud.ALRANOR_fd2251090fdcc2d5b6ba76d9ce28cec044af1d97(true);
            hub.cached_globalPlayerManifest = hub.gameObject.AddComponent<GlobalPlayerManifest>();
            hub.cached_globalPlayerManifest.mainPlayerPrefab = new GameObject("Speaker");
            Hud.ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[2] = null;
            typeof(Roster).GetMethod("ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .Invoke(null, new object[] { 2, 5f, 5f, 0f, null, null, null, null, null, null });
            Driver.Run(1);
            Assert.DoesNotContain(Driver.Log, l => l.Contains("Exception"));
            GameObject far = new GameObject("Far");
            far.transform.position = new Vector3(40f, 0f, 5f);
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = far;
            Hud.ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(2, "come over here!");
            Hud.ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(3, "too far away");
            Assert.Equal(6f, Hud.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[2]);
            Driver.Run(1);
            string screen = string.Join("\n", Driver.ScreenText);
            Assert.Contains("come over here!", screen);
            Assert.DoesNotContain("too far away", screen);
            Driver.Run(350);
            Assert.Contains("come over here!", string.Join("\n", Driver.ScreenText));
            Driver.Run(15);
            Assert.DoesNotContain("come over here!", string.Join("\n", Driver.ScreenText));
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[2] = null;
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = null;
            Hud.ALRANOR_fd2251090fdcc2d5b6ba76d9ce28cec044af1d97(false);
        }

        [Fact]
        public void ThePauseMenuOpensTheStatsScreenWhichListsOnlyTheActiveBonuses()
        {
            Scene();
            Driven();
            Hud.ALRANOR_9ecba94752dd0132dc90a48784e7bdcf4fc88fac();
            Driver.Run(1);
            Assert.Contains(Names.ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df(), Driver.ScreenText.Select(l => l.Trim('[', ']')));
            Hud.ALRANOR_60481378244711afca0021689717891cb8c2a8a9 = 1.5f;
            Hud.ALRANOR_69c24c5f3028dff1976d9be0ebec41f44355028a = "bonus one";
            Hud.ALRANOR_2b4015e5301098471270e8ad6dee76ec73593e70 = 1f;
            Hud.ALRANOR_73b16fe61782324b4b51eb17f61d099c898ca68a = "bonus two";
            Driver.ClickAt(Names.ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df(), Driver.Frame + 1);
            Driver.Run(2);
            Hud.ALRANOR_60481378244711afca0021689717891cb8c2a8a9 = 1f;
            Assert.Equal(0, Hud.ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b);
            Assert.Equal(1, Hud.ALRANOR_31b3a0afc82633c727d43789d40282828389f461);
            Assert.Contains("bonus one", Driver.ScreenText);
            Assert.DoesNotContain("bonus two", Driver.ScreenText);
            // The menu key closes what is open.
            Hud.ALRANOR_9ecba94752dd0132dc90a48784e7bdcf4fc88fac();
            Driver.Run(1);
            Assert.DoesNotContain("bonus one", Driver.ScreenText);
        }

        [Fact]
        public void SettingsAreAppliedAndSavedToTheProfileAndTheRoundEndsOnce()
        {
            Hub hub = Scene();
            hub.cached_mainCameraNoiseEffect = hub.cached_mainCamera.gameObject.AddComponent<NoiseEffect>();
            Hud.SetVSync(true);
            Hud.SetTargetFrameRate(30);
            Hud.SetVolume(0f);
            Hud.SetNoiseEffect(false);
            LabGraOpts.qualityLevel = 2;
            Hud.SetBrightness(0.005f);
            LabGraOpts.qualityLevel = 3;
            Assert.Equal(1, QualitySettings.vSyncCount);
            Assert.Equal(30, Application.targetFrameRate);
            Assert.Equal(0.01f, AudioListener.volume);
            Assert.False(hub.cached_mainCameraNoiseEffect.enabled);
            Assert.Equal(new Color(0.05f, 0.05f, 0.05f, 1f), RenderSettings.ambientLight);
            Assert.Equal(0.01f, Prefs.ALRANOR_0ddec88c479b0abf5f1c6e937d319f9a8b23f94a(Names.ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05f()));
            Assert.Equal(30, Prefs.ALRANOR_6ce581348009f83f90c17c6bbf3848ba931b3c4e(Names.ALRANOR_f39fb8d792ed01055268959bc357234e270adc76f()));

            Hud.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
            Hud.Finish();
            Assert.Equal(99999f, hub.cached_player0.GetComponent<Rigidbody>().mass);
            Assert.Equal(1, Hud.ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e);
            hub.cached_player0.GetComponent<Rigidbody>().mass = 1f;
            Hud.Finish();
            Assert.Equal(1f, hub.cached_player0.GetComponent<Rigidbody>().mass);
        }

        [Fact]
        public void TheMinimapIsBuiltAtStartAndEachPlayerGetsOneMarkerThatFollowsIt()
        {
            Scene();
            Driven();
            Camera map = Hud.ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf;
            Assert.True(map.orthographic);
            Assert.Equal(new Vector3(10000f, 10005f, 10000f), map.transform.position);
            GameObject other = new GameObject("Other");
            other.transform.position = new Vector3(50f, 0f, 60f);
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[2] = other;
            Roster.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[2] = null;
            Hud.ALRANOR_0b8208f5b994cd3a087212737adad29d4767dde3(2);
            GameObject marker = Roster.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[2];
            Hud.ALRANOR_0b8208f5b994cd3a087212737adad29d4767dde3(2);
            Assert.Same(marker, Roster.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[2]);
            Assert.StartsWith("OtherMarker", marker.name);
            Driver.Run(1);
            Assert.Equal(9949f, marker.transform.position.x);
            Assert.Equal(9960f, marker.transform.position.z);
            UnityEngine.Object.Destroy(other);
            Driver.Run(2);
            Roster.ALRANOR_73a94f235fddaec6d7792b590933c152236d81eb[2] = null;
            Assert.True(marker == null);
        }

        [Fact]
        public void HelpersGiveTheChangeItsColourAndSignAndTheCheckboxRowFlipsOnAClick()
        {
            Assert.Equal(0f, Hud.GetPercentageChange(0.8f, false));
            Assert.Equal(-9900f, Hud.GetPercentageChange(100f, true));
            Assert.Equal(Hud.Colour_status_red, Hud.GetStatusColour(0f));
            Assert.Equal(Hud.Colour_status_green, Hud.GetStatusColour(0.5f));
            Assert.Equal("-", Hud.GetSign(0f));
            Assert.Equal("+", Hud.GetSign(3f));
            Driver.Reset();
            Driver.ClickAt("[ ]", 1);
            Driver.Run(1);
            Assert.True(Hud.ALRANOR_d8cd2058e6f59b8150a7feb472e1e5ad5e910ecf(new Vector3(300f, 24f, 0f), "Sound", false));
            Assert.False(Hud.ALRANOR_d8cd2058e6f59b8150a7feb472e1e5ad5e910ecf(new Vector3(300f, 24f, 0f), "Sound", false));
        }
    

        // The options screen (src/_mainMenu.cs, a piece of this class) is opened by the pause menu's options button and
        // drawn by HUD.OnGUI with the pause menu: the host command is the settings one in the class header.
        static Hub OptionsScene()
        {
            Hub hub = Scene();
            WeatherSystem.lastBlackout = false; // no blackout so far
            hub.cached_mainCameraNoiseEffect = hub.cached_mainCamera.gameObject.AddComponent<NoiseEffect>();
            GameObject mp = new GameObject("SFS");
            mp.SetActive(false);
            hub.cached_sfsMultiplayer = mp.AddComponent<SFSMultiplayer>();
            hub.cached_sfsHandler = mp.AddComponent<SmartFoxHandler>();
            GameObject crosshair = new GameObject("Crosshair");
            crosshair.SetActive(false);
            Bo3Crosshairs.instance = crosshair.AddComponent<Bo3Crosshairs>();
            Bo3Crosshairs.instance.crosshairImages = new Texture2D[0];
            Driver.Create("Settings", typeof(GameSettings));
            GameObject minimap = new GameObject("Minimap");
            minimap.SetActive(false);
            MinimapController.instance = minimap.AddComponent<MinimapController>();
            Hud.singlePlayerOn = false;
            Hud.hideBackpack = false;
            Hud.privateInstanceKeywordInput = string.Empty;
            GameState.inGame = false;
            LabGraOpts.qualityLevel = 3;
            LabGraOpts.isCustom = false;
            Driven();
            return hub;
        }

        [Fact]
        public void ThePauseMenusOptionsButtonOpensTheOptionsWhoseChangesAreSavedAndBackReturnsToThePauseMenu()
        {
            Hub hub = OptionsScene();
            Hud.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
            Driver.Run(1);
            Driver.ClickAt(Names.ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9cf(), Driver.Frame + 1);
            Driver.Run(2);
            Assert.Equal(1, Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e);
            Assert.Contains(Strings.OptionsTitle(), Driver.ScreenText);
            Driver.ClickAt(Strings.QualityHigh(), Driver.Frame + 1);
            Driver.ClickAt("[ ]", Driver.Frame + 1); // hide backpack
            Driver.Run(1);
            Assert.Equal(2, LabGraOpts.qualityLevel);
            Assert.True(Prefs.GetBool(Enumerators.HideBackpack, false));
            // A new private keyword (cut to 3 letters) replaces the old one at the head of the game name on Back.
            Hud.privateInstanceKeywordInput = "abcd";
            hub.cached_sfsMultiplayer.MPGameName = "World_1";
            Driver.Run(1);
            Driver.ClickAt(Strings.BackLabel(), Driver.Frame + 1);
            Driver.Run(2);
            Assert.Equal(0, Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e);
            Assert.Equal(1, Hud.ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b);
            Assert.Equal("abc", hub.cached_sfsMultiplayer.privateInstanceKeyword);
            Assert.Equal("abcWorld_1", hub.cached_sfsMultiplayer.MPGameName);
            Assert.Equal("abc", Prefs.GetString(Strings.PrivateInstanceKey(), string.Empty));
            hub.cached_sfsMultiplayer.privateInstanceKeyword = string.Empty;
            Hud.SaveHideBackpack(false);
            LabGraOpts.qualityLevel = 3;
            Hud.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
        }

        [Fact]
        public void InASessionBackKeepsThePrivateKeyword()
        {
            Hub hub = OptionsScene();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1; // a level is loaded
            Hud.ALRANOR_6d93fcd20d291115ac8865f18d0f51d93bcba609();
            Hud.privateInstanceKeywordInput = "abcd";
            Driver.Run(1);
            Driver.ClickAt(Strings.BackLabel(), Driver.Frame + 1);
            Driver.Run(2);
            Assert.Equal(0, Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e);
            Assert.Equal(string.Empty, hub.cached_sfsMultiplayer.privateInstanceKeyword);
            GameState.inGame = false;
            Hud.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
        }

        [Fact]
        public void InAGameTheKeywordIsKeptTheFrameRateShowsOnlyWithoutVsyncAndEscapeClosesOncePerPress()
        {
            Hub hub = OptionsScene();
            GameState.inGame = true;
            Hud.ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = true;
            Hud.ALRANOR_6d93fcd20d291115ac8865f18d0f51d93bcba609();
            Driver.Run(1);
            Assert.DoesNotContain(Driver.ScreenText, line => line.StartsWith(Strings.FrameRateLabel()));
            Hud.ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = false;
            Driver.Run(1);
            Assert.Contains(Driver.ScreenText, line => line.StartsWith(Strings.FrameRateLabel()));
            Hud.privateInstanceKeywordInput = "xyz";
            Hud.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 1; // typing: Escape closes the chat line, not the options
            Driver.KeyAt("Escape", Driver.Frame + 1);
            Driver.Run(1);
            Assert.Equal(1, Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e);
            Driver.Run(1);
            Driver.KeyAt("Escape", Driver.Frame + 1);
            Driver.KeyAt("Escape", Driver.Frame + 2);
            Driver.Run(2);
            Assert.Equal(0, Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e);
            Assert.Equal(1, Hud.ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b); // held Escape did not close the pause menu too
            Assert.Equal(string.Empty, hub.cached_sfsMultiplayer.privateInstanceKeyword);
            GameState.inGame = false;
            Hud.ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = true;
            Hud.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
        }

        // The chat line (ChatBox.cs's bodies, ported into this class): opened by OpenChat (no caller: the host sets its flag,
        // see the class header), drawn by HUD.OnGUI with the speech captions, closed by Return/Escape or the menu button (A_0381cdb4).
        [Fact]
        public void TheChatLinePinsThePlayerStripsPipesAndClosingItFreesThePlayerAndLocksTheCursorOutsideTheMenu()
        {
            Hub hub = Scene();
            hub.cached_player0.AddComponent<PlayerController>();
            Rigidbody body = hub.cached_player0.GetComponent<Rigidbody>();
            Driven();
            Hud.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
            Hud.OpenChat();
            Assert.Equal(99999f, body.mass);
            Assert.True(Screen.showCursor);
            Hud.chatText = "hi|there";
            Driver.Run(2);
            Assert.Equal("hithere", Hud.chatText);
            Assert.Contains("hithere", Driver.ScreenText);
            Driver.KeyAt("Return", Driver.Frame + 1);
            Driver.Run(1);
            Assert.Equal(0, Hud.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0);
            Assert.Equal(20f, body.mass);
            Assert.False(Screen.showCursor);
            Driver.Run(1);
            Assert.DoesNotContain("hithere", Driver.ScreenText);
            // In the menu the player stays pinned and the cursor free when the line closes.
            Hud.Finish();
            Hud.OpenChat();
            Hud.ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
            Assert.Equal(99999f, body.mass);
            Assert.True(Screen.showCursor);
            Hud.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        }
    }
}
