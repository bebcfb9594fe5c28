/*
 * Tests that drive the lobby's static screens and starts against a hand-built scene. Scene resets
 * the driver, builds the hub with its multiplayer, chat, player and loader parts, sets the
 * loaded-level name by reflection, zeroes the lobby statics and stores world 2, level 3 and
 * instance 4. Draw puts a screen delegate into a throwaway component whose OnGUI calls it, so each
 * screen runs inside the driver's GUI pass. Because everything here is static, each test must call
 * Scene first, and Dispose puts back the globals that Scene and the tests change.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using Hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c;
using Loader = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a;
using Prefs = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

namespace Tests
{
    // Part scripts3, MultiplayerLobby: its screens and starts are statics that nothing in the game calls or draws (no OnGUI, no
    // caller). From the host, with FIRST and PLAYER's mover (Scripts2Tests.cs), a player in the cache and the stored world/level:
    //  dotnet run --project host -- FIRST Mover: MainCamera.angleMover=Mover Player:Rigidbody ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_player0=Player
    //    MultiplayerConfig.multiplayerOn=1 MatchTimer.timeLimit=300 --call "GameSettings.SetValue=Keys.WorldKey;2@1" (LevelKey 3, InstanceNumberKey 4 likewise)
    //    --call MultiplayerLobby.CreateMultiplayerInstance@2 --call Rigidbody.mass@3 --call MultiplayerLobby.readyState@3
    //    --draw MultiplayerLobby.DrawReadyScreen=bg@3 --call SFSMultiplayer.MPGameName@4 --call Rigidbody.isKinematic@4 --call MultiplayerLobby.levelBuilt@4 --frames 4
    //    ("mass: 99999", "readyState: 1"; screen at --frames 3: the backdrop "[bg 1024x768]", the level label + "2-3"; then "MPGameName: 2_3t" (a menu level: no instance
    //    number; timed), "isKinematic: False", "levelBuilt: 1")
    //  waiting: MultiplayerLobby.waitingForPlayers=1 MultiplayerLobby.dotCount=2 --draw MultiplayerLobby.DrawWaitingScreen=bg@1 --frames 1 ("[bg 1024x768]", text + "..")
    //  single player: --call MultiplayerLobby.StartSinglePlayer@1 --call ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e@2
    //    --frames 2 ("…: 1", the setup screen, as instances are off; 0 without the call)
    public class MultiplayerLobbyTests : System.IDisposable
    {
        // The lobby's globals go back to their start for the tests that follow.
        public void Dispose()
        {
            // xUnit disposes the class after every test, so isMultiplayer, the Hud counter and the
            // time limit set here and in Scene do not leak into later tests.
            GameState.isMultiplayer = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = 0;
            MatchTimer.timeLimit = 0f;
        }

        public class Screens : MonoBehaviour
        {
            /// <summary>
            /// Static because the Driver builds the component from its type and cannot be handed
            /// the screen; Draw must set it before the first frame, or OnGUI throws on a null
            /// delegate.
            /// </summary>
            public static System.Action draw;
            public void OnGUI() { draw(); }
        }

        static Hub Scene(string loadedLevel)
        {
            // Clears objects left by an earlier test before the next frames run; dotCount is reset
            // because the waiting test raises it.
            Driver.Reset();
            MultiplayerLobby.dotCount = 0;
            GameObject holder = new GameObject("Hub");
            // Created inactive, so, as in Unity, adding components does not start them; the lobby
            // reaches them only through the hub's cached fields.
            holder.SetActive(false);
            Hub hub = holder.AddComponent<Hub>();
            // The static instance now points at this hub, replacing any hub from an earlier test.
            Hub.instance = hub;
            GameObject mp = new GameObject("SFS");
            mp.SetActive(false);
            hub.cached_sfsMultiplayer = mp.AddComponent<SFSMultiplayer>();
            hub.cached_sfsHandler = mp.AddComponent<SmartFoxHandler>();
            // Sits beside the handler, so the solo test can read the chat lines through the
            // handler's GetComponent.
            mp.AddComponent<ChatWindow>();
            // The Rigidbody is what the lobby freezes and releases: the tests read its mass and
            // isKinematic.
            hub.cached_player0 = new GameObject("Player", typeof(Rigidbody));
            GameObject world = new GameObject("World");
            world.SetActive(false);
            hub.cached_loadingObject = world.AddComponent<Loader>();
            // The field is private, so reflection writes the level name; the menu-level test
            // passes "" and the others pass "Level".
            typeof(Loader).GetField("ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(hub.cached_loadingObject, loadedLevel);
            MultiplayerLobby.instanceCreated = false;
            MultiplayerLobby.readyState = 0;
            MultiplayerLobby.levelBuilt = 0;
            MultiplayerLobby.waitingForPlayers = 0;
            Hud.singlePlayerOn = false;
            GameState.isMultiplayer = true;
            MatchTimer.timeLimit = 0f;
            // These stored values build every expected room name: "2_3_4" here, "2_3" for a menu
            // level, and the "2-3" label on the ready screen.
            GameSettings.SetValue(Keys.WorldKey(), "2");
            GameSettings.SetValue(Keys.LevelKey(), "3");
            GameSettings.SetValue(Keys.InstanceNumberKey(), "4");
            return hub;
        }

        static void Draw(System.Action screen, int frames)
        {
            Screens.draw = screen;
            // Must follow the delegate assignment above; Run then draws the screen for the given
            // number of frames.
            Driver.Create("Screens", typeof(Screens));
            Driver.Run(frames);
        }

        [Fact]
        public void InstanceThenReadyScreenNamesTheRoomAndReleasesThePlayer()
        {
            Hub hub = Scene("Level");
            hub.cached_sfsMultiplayer.privateInstanceName = "p";
            hub.cached_sfsMultiplayer.privateInstanceKeyword = "key";
            SecureStore.SetValue(Keys.GameModeKey(), "team");
            Prefs.SetBool(Keys.InstanceFollowKey(), true);
            // A non-zero limit marks a timed match, which adds the trailing "t" to the room name.
            MatchTimer.timeLimit = 300f;

            // Creating the instance only freezes the player (mass 99999, kinematic) and sets
            // readyState to 1; the level is built on the first ready-screen frame.
            MultiplayerLobby.CreateMultiplayerInstance();
            Rigidbody body = hub.cached_player0.GetComponent<Rigidbody>();
            Assert.Equal(99999f, body.mass);
            Assert.True(body.isKinematic);
            Assert.Equal(1, MultiplayerLobby.readyState);

            Draw(() => MultiplayerLobby.DrawReadyScreen(null), 1);
            // Traced: keyword "key" + name "p" + "2_3_4" + "t" for the 300-second limit gives
            // "keyp2_3_4t".
            Assert.Equal("keyp2_3_4t", hub.cached_sfsMultiplayer.MPGameName);
            Assert.True(hub.cached_sfsHandler.MPInstanceFollow);
            // The same frame releases the player and sets levelBuilt, so one frame is enough.
            Assert.False(body.isKinematic);
            Assert.Equal(1, MultiplayerLobby.levelBuilt);
            Assert.Contains(Keys.LevelLabel() + "2-3", Driver.ScreenText);
        }

        [Fact]
        public void SoloModeSwitchesSinglePlayerOnAndTellsThePlayer()
        {
            Hub hub = Scene("Level");
            // Solo mode turns single-player on in the Hud, the multiplayer component and the
            // stored pref, and posts a message as the last chat line.
            SecureStore.SetValue(Keys.GameModeKey(), Keys.SoloMode());
            MultiplayerLobby.CreateMultiplayerInstance();
            Draw(() => MultiplayerLobby.DrawReadyScreen(null), 1);
            Assert.True(Hud.singlePlayerOn);
            Assert.True(hub.cached_sfsMultiplayer.singlePlayerOn);
            Assert.True(Prefs.GetBool(Keys.SinglePlayerKey(), false));
            Assert.Equal(Keys.SinglePlayerMessage(), hub.cached_sfsHandler.GetComponent<ChatWindow>().lines.Last());
            // No keyword or name was set and Scene left the limit at 0, so the name is the bare
            // "2_3_4".
            Assert.Equal("2_3_4", hub.cached_sfsMultiplayer.MPGameName);
        }

        [Fact]
        public void MenuLevelShowsItsMarkersAndKeepsThePlainName()
        {
            // A menu level: solo mode leaves single-player off, the name drops the instance
            // number, and the level's markers are shown.
            Hub hub = Scene("");
            SecureStore.SetValue(Keys.GameModeKey(), Keys.SoloMode());
            GameObject marker = new GameObject("Marker");
            // The marker starts inactive, so activeSelf afterwards shows that the lobby turned it
            // on.
            marker.SetActive(false);
            GameObject markers = new GameObject("Markers");
            markers.SetActive(false);
            markers.AddComponent<LevelMarkers>().markers = new[] { marker };
            markers.SetActive(true);
            MultiplayerLobby.CreateMultiplayerInstance();
            Draw(() => MultiplayerLobby.DrawReadyScreen(null), 1);
            Assert.True(marker.activeSelf);
            Assert.False(Hud.singlePlayerOn);
            Assert.Equal("2_3", hub.cached_sfsMultiplayer.MPGameName);
        }

        [Fact]
        public void WaitingScreenShowsOneDotPerCount()
        {
            Scene("Level");
            MultiplayerLobby.waitingForPlayers = 1;
            MultiplayerLobby.dotCount = 2;
            Draw(() => MultiplayerLobby.DrawWaitingScreen(null), 1);
            // waitingForPlayers 1 with dotCount 2 draws the waiting text followed by exactly two
            // dots.
            Assert.Contains(Keys.WaitingText() + "..", Driver.ScreenText);
        }

        [Fact]
        public void SinglePlayerStartOpensTheSetupWhenInstancesAreOff()
        {
            Hub hub = Scene("Level");
            Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = 0;
            // With instances off, starting single-player only raises the Hud counter from 0 to 1
            // and creates no instance.
            Prefs.SetInt(Keys.InstanceEnabledKey(), 0);
            MultiplayerLobby.StartSinglePlayer();
            Assert.Equal(1, Hud.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e);
            Assert.False(MultiplayerLobby.instanceCreated);

            // Same scene, instances now on: the start creates the instance, freezes the player and
            // stores "1" under the started key.
            Prefs.SetInt(Keys.InstanceEnabledKey(), 1);
            MultiplayerLobby.StartSinglePlayer();
            Assert.True(MultiplayerLobby.instanceCreated);
            Assert.True(hub.cached_player0.GetComponent<Rigidbody>().isKinematic);
            Assert.Equal("1", GameSettings.GetString(Keys.InstanceStartedKey()));
        }
    }
}
