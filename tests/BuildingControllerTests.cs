using System.Collections;
using UnityEngine;
using Xunit;
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using Hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c;
using State = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e;
using Exit = ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83;
using BarricadeSounds = ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c;

namespace Tests
{
    // Part scripts1, BuildingController: the prompts at a building's exits and entrances run in its Update while the
    // player stands at an exit the exit trigger (ALRANOR_11e35f9e) claimed; the barricade button held 10 s builds a
    // barricade from the stock, 5 s removes it. From the host, the level load raising the flags (README's $SCENE, $PLAYER, $SLOT0,
    // $LEVEL, $LOAD; the player, named and tagged by pool accessors, stands at (100, 0.2, 100) once freed) and the player in the
    // exit's trigger, the HUD shows "Press E to Exit Building":
    //   dotnet run --project host -- $SCENE Exit:BoxCollider+ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 BoxCollider.isTrigger=true
    //     BoxCollider.center=100,0,100 BoxCollider.size=4,4,4 ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.exitNum=2 BuildingController
    //     $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD --frames 310
    // The barricade build: the same command with the barricade (its sounds, src/Barricade.cs) at the exit and the saved stock, held 10 s;
    // the barricade's objects go BEFORE Exit on the line (the host activates objects in line order: given after Exit, Planks is
    // switched on again after the exit's Awake hid it, and prints active even without the key):
    //     Barricade:AudioSource+ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c Barricade/Planks: ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c.sound_barricadeBuild=Build
    //     ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c.sound_barricadeFinish=Finish ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.barricadeObject=Barricade
    //     --call 'SafeValue.SetValue=GameStrings.BarricadeStockKey;3@1' --call 'SafeValue.SetValue=GameStrings.BarricadesUsedKey;1@1'
    //     --key GameStrings.BarricadeButton@N (N = 3…700) --call SafeValue.GetString=GameStrings.BarricadesUsedKey@702 --frames 702
    // (Barricade [audio playing] at --frames 300. The 10 s count starts once the freed player claims the exit, about frame 95, so it
    // ends about frame 695: at 702 Planks active and "call SafeValue.GetString: 2"; without the key Planks inactive and 1. The build
    // sends a state message, which reads the local player's weapon: without ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 (with an
    // AudioSource) among $PLAYER's scripts that send logs a NullReferenceException; ALRANOR_4183a5d8…Tests' barricade log save adds it.)
    public class BuildingControllerTests
    {
        static Exit Scene(int stock, int used)
        {
            Driver.Reset();
            Hud.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            Hud.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
            Hud.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
            GameObject holder = new GameObject("Hub");
            holder.SetActive(false);
            Hub.instance = holder.AddComponent<Hub>();
            Hub.instance.cached_sfsMultiplayer = holder.AddComponent<SFSMultiplayer>();
            Hub.instance.cached_mainCameraComponent = holder.AddComponent<MainCamera>();
            GameObject sounds = new GameObject("Barricade", typeof(AudioSource), typeof(BarricadeSounds));
            new GameObject("Planks").transform.parent = sounds.transform;
            sounds.GetComponent<BarricadeSounds>().sound_barricadeBuild = new AudioClip();
            sounds.GetComponent<BarricadeSounds>().sound_barricadeFinish = new AudioClip();
            GameObject door = new GameObject("Exit");
            door.SetActive(false);
            Exit exit = door.AddComponent<Exit>();
            exit.exitNum = 2;
            exit.barricadeObject = sounds;
            door.SetActive(true);
            State.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            State.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            State.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            State.barricadeLog.Clear();
            State.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1; // in a session: the prompts' playerReady
            foreach (string key in new[] { GameStrings.RegionKey(), GameStrings.AreaKey(), GameStrings.BuildingKey() })
                SafeValue.SetValue(key, "7");
            SafeValue.SetValue(GameStrings.BarricadeStockKey(), stock);
            SafeValue.SetValue(GameStrings.BarricadesUsedKey(), used);
            Driver.Create("Prompts", typeof(BuildingController));
            // A frame away from any exit clears the last build's latch; then the player stands at this one.
            State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
            Driver.Run(1);
            State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = exit.exitNum;
            State.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6 = exit;
            return exit;
        }

        // The shared state goes back as other tests expect it.
        static void Leave()
        {
            State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
            State.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6 = null;
            State.barricadeLog.Clear();
            State.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
        }

        static void Hold(string button, int frames)
        {
            for (int i = 1; i <= frames; i++) Driver.KeyAt(button, Driver.Frame + i);
            Driver.Run(frames);
        }

        static bool Barricaded(Exit exit)
        {
            return SafeValue.BoolToInt(exit.isBarricaded) == 1;
        }

        [Fact]
        public void HoldingTheBarricadeButtonTenSecondsBuildsFromTheStockAndLogsItAndFiveSecondsRemovesIt()
        {
            Exit exit = Scene(3, 1);
            Driver.Run(1);
            Assert.Contains(GameStrings.BarricadePrompt(), Hud.messageText);
            AudioSource audio = exit.barricadeObject.GetComponent<AudioSource>();
            Hold(GameStrings.BarricadeButton(), 300);
            Assert.True(audio.isPlaying);
            Assert.False(Barricaded(exit));
            Hold(GameStrings.BarricadeButton(), 305);
            Assert.True(Barricaded(exit));
            Assert.True(exit.barricadeObject.transform.Find("Planks").gameObject.activeSelf);
            Assert.Same(exit.barricadeObject.GetComponent<BarricadeSounds>().sound_barricadeFinish, audio.clip);
            Assert.Equal("2", SafeValue.GetString(GameStrings.BarricadesUsedKey()));
            Assert.InRange(System.Convert.ToSingle(State.barricadeLog["7_7_7_2"]), 1f, 9999f);
            // The log's restore reads the same key: the exit found open is barricaded again from it.
            exit.SetBarricaded(false, 0);
            State.ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[0] = exit.gameObject;
            State.ALRANOR_091096ee936addfb02f002a0969788d182ece9b2();
            State.ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[0] = null;
            Assert.True(Barricaded(exit));
            // Held on, nothing more happens until the button is let go away from an exit.
            Hold(GameStrings.BarricadeButton(), 10);
            Assert.Equal(0f, State.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df);

            State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
            Driver.Run(1);
            State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = exit.exitNum;
            Driver.Run(1);
            Assert.Contains(GameStrings.RemoveBarricadePrompt(), Hud.messageText);
            Hold(GameStrings.BarricadeButton(), 305);
            Assert.False(Barricaded(exit));
            Assert.Equal(0, State.barricadeLog["7_7_7_2"]);
            Assert.Equal("2", SafeValue.GetString(GameStrings.BarricadesUsedKey()));
            // Open again: Use goes through the exit (the destination warp runs).
            Enemy1.isWarping = true;
            Driver.KeyAt(GameStrings.UseButton(), Driver.Frame + 1);
            Driver.Run(1);
            Assert.False(Enemy1.isWarping);
            Leave();
        }

        [Fact]
        public void NoStockNoBuildLettingGoStopsTheBuildAndTheExitIsRefusedWhileABuildRuns()
        {
            Exit exit = Scene(2, 2);
            Driver.Run(1);
            Assert.DoesNotContain(GameStrings.BarricadePrompt(), Hud.messageText);
            Hold(GameStrings.BarricadeButton(), 30);
            Assert.Equal(0f, State.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26);

            SafeValue.SetValue(GameStrings.BarricadeStockKey(), 3);
            Hold(GameStrings.BarricadeButton(), 60);
            Assert.True(State.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 > 0.9f);
            // Use while the build runs: no exit.
            Enemy1.isWarping = true;
            Driver.KeyAt(GameStrings.BarricadeButton(), Driver.Frame + 1);
            Driver.KeyAt(GameStrings.UseButton(), Driver.Frame + 1);
            Driver.Run(1);
            Assert.True(State.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 > 0.9f);
            Assert.True(Enemy1.isWarping);
            Driver.Run(2);
            Assert.Equal(0f, State.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26);
            Assert.False(exit.barricadeObject.GetComponent<AudioSource>().isPlaying);
            Assert.False(Barricaded(exit));
            Assert.Equal("2", SafeValue.GetString(GameStrings.BarricadesUsedKey()));
            Leave();
        }
    }
}
