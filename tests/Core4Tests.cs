using System;
using System.Collections;
using System.IO;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;

namespace Tests
{
    // Part core4 (the global state ALRANOR_4183a5d8 and SmartFoxHandler have their own files). $SCENE is the first scene: the
    // entries of host/Program.cs Bootstrap repeated on the command line (with no script named the host builds just those) and the
    // HUD's map prefabs, which the scene's HUD holds in its Inspector (Map:MeshRenderer Marker:MeshRenderer
    // OtherMarker:MeshRenderer HUD.mapPrefab=Map HUD.mapMarkerPrefab=Marker HUD.mapMPMarkerPrefab=OtherMarker).
    // $PLAYER is the local player as its prefab holds it, named and tagged by the strings class, with its two sound children
    // and its model's parts (the game settings object its input script reads is the first scene's); its handler runs in debug mode (the roster's
    // spawn, which would give it a slot, has no caller, and out of debug mode a player without a slot removes itself):
    //   AngleMover:Transform MainCamera.angleMover=AngleMover
    //   "ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:Rigidbody+BoxCollider+Animation+InventoryUI+CharacterControlScript+ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163+ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7+CameraCtrl"
    //   ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f/ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef:AudioSource
    //   ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f/ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff:AudioSource
    //   ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f/Male: ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f/Math:
    //   ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.mainMale=Male ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.animationMeshMale=ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f
    //   ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.animationTorsoMale=Male ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.animationBody=Male
    //   ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.playerMathObject=Math ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true
    // (Each run with $PLAYER logs one error: the global state's character mode puts tagged objects on the game's own layers,
    // which the engine stand-in doesn't know.) Each job and what starts it:
    //  movement set-up ALRANOR_3ee1b133: Awake/Start on the player object finds its two sound children by hidden names, protects
    //    its speeds and starts its self-check (no "SF" report while the speeds keep their ghost copies; the found child and the
    //    protected walk speed print: "…firstSoundObject: ~0065~~0067~ (…GameObject)", "…hidden_walkSpeed: 2.4099479" = 3):
    //    dotnet run --project host -- $SCENE $PLAYER --call ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.firstSoundObject@5
    //      --call ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.hidden_walkSpeed@5 --frames 400
    //  profile store ALRANOR_6261e6d1: CameraCtrl on the player saves the profile's integrity hash every 10 s while controls are on,
    //    the level loaded and the player alive, both flags raised by the level load and the player's release (README's level route;
    //    the hash, which the save-hash combine ALRANOR_2f8e2c9b joins, lands in PLAYERPREFS_DIR/playerprefs.json: one string
    //    entry, 3bf3b534…; no file at --frames 600 or without the load):
    //    PLAYERPREFS_DIR=<folder> dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD --frames 620
    //    An eleventh profile drops the one saved longest ago (P = ALRANOR_6261e6d1…, N = ALRANOR_f7129779…): with one PLAYERPREFS_DIR,
    //    dotnet run --project host -- X: --call P.ALRANOR_666458fc…=p0@1 … --call P.ALRANOR_666458fc…=p9@1 --frames 1, and a second later
    //    dotnet run --project host -- X: --call P.ALRANOR_666458fc…=p0@1 --call "P.ALRANOR_10628050…=N.ALRANOR_629f149b…;5;true@1"
    //      --call P.ALRANOR_666458fc…=p2@1 … --call P.ALRANOR_666458fc…=p10@1 --call PlayerPrefs.GetString=N.ALRANOR_79981bf7…@1 --frames 1
    //      ("p0,p2,p3,p4,p5,p6,p7,p8,p9,p10": p1 dropped)
    //  main-loop timers ALRANOR_62751b5b: its StartGame is called by the web bridge's StartGame, the web page's message to the bridge
    //    object; from then on the 5 s session check keeps the session, whose login took the stored account (the log's "Logged in."
    //    once in 40 s); the other timers wait for the level-ready flags (a level load raises the first, LoadLevelButtonTests):
    //    dotnet run --project host -- --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --frames 2400
    //    In a session (README's level route) its idle message goes out at 30 s and every 30 s after, the helper's send stamping
    //    ALRANOR_80e9f7ca.ALRANOR_5c8edcec (logs 30.000002 at 1900, 60.000004 at 3700; with no WWW_ROOT the queue holds 0 at 1900 and
    //    2100, and the failed send's retries end in the bridge's error scene about 37 s in):
    //    WWW_ROOT=tests/www dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD
    //      --send "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4=http://localhost/api/answer?q=@1"
    //      --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da@1900
    //      --call ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da@3700 --frames 3700
    //  roster $R = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 (static, started by --call): its player spawn A_5749797e puts the
    //    player manifest's prefab into slot 0 (Hero(Clone) printed at (1, 0, 1); the roster's table prints it), and its PvP rule
    //    allows a hit between two players of PvP status 2 ("True", "False" against status 1; Hero, with no Rigidbody, logs a
    //    NullReferenceException in its Awake):
    //    dotnet run --project host -- $SCENE Hero:ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true
    //      GlobalPlayerManifest.mainPlayerPrefab=Hero --call "$R.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;1;1;0@2" --call $R.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145@3 --frames 3
    //    The spawn hands the slot to the copy's handler (SetPlayer): player 0 takes the local name ("…ALRANOR_c07b6783…: ~8fdd~~8fde~",
    //    StringTable.LocalPlayerName's text, "playerNum: 0") and its 0.2 s poll raises player 0's flag while the stored flag
    //    (ALRANOR_be5e98d2) is 1 ("…ALRANOR_0b0b06e0…: False,…" at frame 3, "True,False,…" at 20). The prefab, with a slot number of its
    //    own that no slot holds, removes itself, so the calls reach the copy, Hero(Clone) at (60, 0, 70); the bare handlers log
    //    NullReferenceExceptions in Awake. D = ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163:
    //    dotnet run --project host -- $SCENE Hero:Rigidbody+BoxCollider+D D.playerNum=5 Rigidbody.position=50,0,50 GlobalPlayerManifest.mainPlayerPrefab=Hero
    //      --call "ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df;1@1"
    //      --call "$R.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;60;70;0@1" --call D.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221@3 --call D.playerNum@3
    //      --call $R.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b@3 --call $R.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b@20 --frames 20
    //    dotnet run --project host -- Hero:ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true
    //      ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.pvpStatus=2 ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.playerNum=1
    //      --call "$R.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5=Hero;2;0@1" --call "$R.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5=Hero;1;0@1" --frames 1
    //    (its timers A_bd57cb78 are counted down by the main loop above, its snapshots by the player prefab's physics step)
    //    Its move A_9645de48 (no caller) puts each placed character (NpcScript) into the first free slot from 20, made again from
    //    the player prefab; a character with a type has its AI NPCScript set up (the type, the turn, the slot as player number)
    //    and its new name drawn over it near the camera ("Mira" on the screen; "call NPCScript.getNPCType: guard",
    //    "…playerNum: 20"; without a type neither, and the copy's unset AI throws each step). The prefab here is a character:
    //    SmartFoxHandlerTests' puppet with InventoryUI and CharacterControlScript and with NPCScript in place of PlayerScript
    //    (M, D, MV, W, F as there), put away once copied; it logs its unset AI's error each step before:
    //    dotnet run --project host -- $SCENE "Npc:Rigidbody+BoxCollider+Animation+InventoryUI+CharacterControlScript+M+D+MV+NPCScript+W+F"
    //      Npc/ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef:AudioSource Npc/ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff:AudioSource
    //      Npc/Male: Npc/Math: M.mainMale=Male M.animationMeshMale=Npc M.animationTorsoMale=Male M.animationBody=Male MV.playerMathObject=Math
    //      D.wDbg=true GlobalPlayerManifest.mainPlayerPrefab=Npc Placed:NpcScript NpcScript.NPCType=guard NpcScript.NPCNewName=Mira
    //      --call "NpcScript.transform.Translate=4;0;-3@1" --call $R.ALRANOR_9645de4892e12bbb843bc644edbb323e9a7c080c@5
    //      --call NPCScript.gameObject.SetActive=false@5 --call NPCScript.getNPCType@60 --call NPCScript.playerNum@60 --frames 60
    //  registry ALRANOR_7fec0a90: exits, markers and the third kind join it on Awake and leave it on OnDestroy; the nearest-spawn
    //    search reads it (ALRANOR_4183a5d8…Tests' header: an exit at (10, 0, 4) is picked)
    //  corpse ALRANOR_bc593618: settles, freezes, fades and is destroyed (gone from the printed objects after 10 s):
    //    dotnet run --project host -- "#Body:MeshRenderer" "#Bone1:Rigidbody+BoxCollider" ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251.body=Body ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251.bones=Bone1 --frames 600
    //  exterior catalogue GlobalExteriorManifest: its Awake keys the 14 seasonal boxes (printed, the last holding Box):
    //    dotnet run --project host -- Box: GlobalExteriorManifest GlobalExteriorManifest.easter26_seasonalBox=Box --call GlobalExteriorManifest.seasonalBuildingBoxes@1 --frames 1
    //  HUD: $SCENE draws it (screen); two idle minutes online in a menu (here the stats screen) switch to single player and
    //    disconnect (the single-player key lands in PLAYERPREFS_DIR/playerprefs.json):
    //    PLAYERPREFS_DIR=<folder> dotnet run --project host -- $SCENE Menus:ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461=1 --frames 7300
    //    Its texture download FetchTexture (its caller, EggEggEgg's SetUpCharacter, has none) reads <image server><platform>/<key>
    //    and caches the texture ("textureCache: [skin, tex (…Texture2D)]"; a missing file caches nothing):
    //    WWW_ROOT=<folder with img/LinuxPlayer/skin> dotnet run --project host -- $SCENE Global.s_imageServer=http://localhost/img/
    //      --call "HUD.FetchTexture=tex;skin@2" --call ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.textureCache@10 --frames 10
    //  GameState: no job (copies of other classes' statics). The global state ALRANOR_4183a5d8 and SmartFoxHandler: their files.
    public class Core4Tests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Cache()
        {
            GameObject go = new GameObject("cache");
            go.SetActive(false);
            var cache = go.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            return cache;
        }

        static GameObject Child(GameObject parent, string name, params Type[] scripts)
        {
            GameObject child = new GameObject(name, scripts);
            child.transform.parent = parent.transform;
            return child;
        }

        [Fact]
        public void MovementSetUpProtectsTheSpeedsAndItsSelfCheckPassesUntilASpeedIsChanged()
        {
            Driver.Reset();
            Cache();
            GameObject go = new GameObject("player");
            go.SetActive(false);
            Child(go, Names.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), typeof(AudioSource));
            Child(go, Names.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff(), typeof(AudioSource));
            Child(go, "Scaler");
            Child(go.transform.Find("Scaler").gameObject, "Foot", typeof(AudioSource));
            go.AddComponent<Rigidbody>();
            go.AddComponent<BoxCollider>();
            go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            var mover = go.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            go.SetActive(true);
            Driver.Run(1);
            Assert.Same(go.GetComponent<Rigidbody>(), mover.playerRigidBody);
            Assert.Same(go.GetComponent<BoxCollider>(), mover.playerCollider);
            Assert.Equal(3f, mover.ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
            Assert.Equal(5f, mover.ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
            Driver.Run(60 * 5 + 1);
            Assert.DoesNotContain(Driver.Log, line => line.Contains("SF "));
            // A speed written around the protection no longer matches its shadow: the next 5 s check reports it.
            mover.hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(9f);
            Driver.Run(60 * 5);
            Assert.Contains(Driver.Log, line => line.Contains("SF ") && line.EndsWith(" 1"));
        }

        [Fact]
        public void ProfileStoreKeepsValuesPerProfileAndWipesAProfileWhoseHashNoLongerMatches()
        {
            Driver.Reset();
            PlayerPrefs.DeleteAll();
            string counted = Names.ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f();
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("alice");
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da("volume", 7);
            Assert.True(ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(counted, 5, true));
            Assert.Equal(5, ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_0932cccb3b1e1e50db2d929838e00a2411456280(counted, true));
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("bob");
            Assert.Equal(-1, ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_0932cccb3b1e1e50db2d929838e00a2411456280(counted, true));
            // A global setting ignores the profile.
            Assert.Equal(7, ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6ce581348009f83f90c17c6bbf3848ba931b3c4e("volume"));

            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("alice");
            PlayerPrefs.SetInt(ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0("alice$", counted), 500);
            Assert.Equal(-1, ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_0932cccb3b1e1e50db2d929838e00a2411456280(counted, true));
        }

        [Fact]
        public void AProfileSelectedAgainIsFoundInTheListAndKeepsItsValues()
        {
            // The list is saved as its names joined by commas, which the next selection splits (two runs sharing PLAYERPREFS_DIR,
            // P = ALRANOR_6261e6d1…, K = Names.ALRANOR_629f149b…: the first with --call P.ALRANOR_666458fc…=alice@1 --call "P.ALRANOR_10628050…=K;5;true@1",
            // both with FIRST --call P.ALRANOR_666458fc…=alice@2 --call "P.ALRANOR_0932cccb…=K;true@2" --call PlayerPrefs.GetString=Names.ALRANOR_79981bf7…@2:
            // "5" and "alice" in each; before, -1 and "UnityScript.Lang.Array": the returning profile was cleared as a new one).
            Driver.Reset();
            PlayerPrefs.DeleteAll();
            string counted = Names.ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f();
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("alice");
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(counted, 5, true);
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("bob");
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("alice");
            Assert.Equal("alice,bob", PlayerPrefs.GetString(Names.ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f()));
            Assert.Equal(5, ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_0932cccb3b1e1e50db2d929838e00a2411456280(counted, true));
        }

        [Fact]
        public void AnEleventhProfileDropsTheOneSavedLongestAgo()
        {
            Driver.Reset();
            PlayerPrefs.DeleteAll();
            for (int i = 0; i < 10; i++)
                ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("p" + i);
            // p1 was last saved a day ago, the others just now.
            PlayerPrefs.SetString(ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0("p1$", Names.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f()), System.DateTime.Now.AddDays(-1).ToString());
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("p10");
            Assert.Equal("p0,p2,p3,p4,p5,p6,p7,p8,p9,p10", PlayerPrefs.GetString(Names.ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f()));
        }

        [Fact]
        public void AChangedGameVersionWipesEveryStoredPreference()
        {
            Driver.Reset();
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetString(Names.ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181f(), "old");
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da("volume", 7);
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("alice");
            Assert.Equal(-1, ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6ce581348009f83f90c17c6bbf3848ba931b3c4e("volume"));
            Assert.Equal(Names.ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965f(), PlayerPrefs.GetString(Names.ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181f()));
        }

        [Fact]
        public void TheMainLoopsCountdownLowersTheStoredCountEvery120SecondsAndStopsAtZero()
        {
            Driver.Reset();
            Cache();
            float frame = Driver.DeltaTime;
            Driver.DeltaTime = 0.5f;
            try
            {
                string count = Names.ALRANOR_a9becb9b2e93bc547ec559558c2b5717fc5d2d86f();
                SecureStore.Set(Names.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 0);
                SecureStore.Set(count, 1);
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                var loop = Driver.Create("loop", typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93)).GetComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
                loop.StartCoroutine(loop.StartGame());
                Driver.Run(2);
                Assert.Equal("1", loop.GetStage());
                Driver.Run(240);
                Assert.Equal("0", SecureStore.Get(count));
                Driver.Run(240);
                Assert.Equal("0", SecureStore.Get(count));
            }
            finally { Driver.DeltaTime = frame; }
        }

        [Fact]
        public void TheMainLoopsIdleMessageGoesOutOnceAndNotAgainBeforeThirtySecondsHavePassed()
        {
            Driver.Reset();
            Cache();
            float frame = Driver.DeltaTime;
            Driver.DeltaTime = 0.5f;
            var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa;
            try
            {
                queue.Clear();
                ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da = 0; // nothing sent yet
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bac87725c1512c12c4cbb17485a6c34202520ebd = 0;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
                var loop = Driver.Create("loop", typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93)).GetComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
                // The idle timer StartGame starts, without the pump that would hand the queued message on to the web bridge.
                Type timer = typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93).GetNestedType("IdleMessageRoutine", System.Reflection.BindingFlags.NonPublic);
                loop.StartCoroutine(((IEnumerable)Activator.CreateInstance(timer, new object[] { loop })).GetEnumerator());
                Driver.Run(62);
                Assert.Single(queue);
                Driver.Run(56);
                Assert.Single(queue);
                Driver.Run(6);
                Assert.Equal(2, queue.Count);
            }
            finally
            {
                queue.Clear();
                Driver.DeltaTime = frame;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
            }
        }

        // The character is made again in the slot from the player prefab: a character with a type has its AI set up with the
        // type, the turn and the slot as its player number, and the slot's handler takes its new name, which the name tags draw.
        [Fact]
        public void TheRosterMovesAPlacedNpcIntoTheFirstFreeSlotFromTwentyAsACharacterWithItsNewName()
        {
            Driver.Reset();
            var cache = Cache();
            GameObject manifest = new GameObject("manifest");
            manifest.SetActive(false);
            cache.cached_globalPlayerManifest = manifest.AddComponent<GlobalPlayerManifest>();
            cache.cached_mainCamera = Driver.Create("camera", typeof(Camera)).GetComponent<Camera>();
            cache.cached_mainCamera.transform.position = new Vector3(45, 10, 55);
            GameObject prefab = new GameObject("prefab", typeof(Rigidbody));
            prefab.SetActive(false);
            prefab.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().wDbg = true;
            prefab.AddComponent<NPCScript>();
            cache.cached_globalPlayerManifest.mainPlayerPrefab = prefab;
            GameObject[] slots = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601;
            Array.Clear(slots, 20, 10);
            slots[20] = new GameObject("taken");
            slots[20].SetActive(false);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[20] = slots[20].AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            NpcScript.list.Clear();
            GameObject placed = Driver.Create("npc", typeof(NpcScript));
            placed.transform.position = new Vector3(40, 3, 60);
            placed.transform.rotation = Quaternion.AngleAxis(30, Vector3.up);
            placed.GetComponent<NpcScript>().NPCType = "guard";
            placed.GetComponent<NpcScript>().NPCNewName = "Mira";
            prefab.SetActive(true);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_9645de4892e12bbb843bc644edbb323e9a7c080c();
            prefab.SetActive(false);
            Tests.HudOverlayTests.Drawer.draw = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawPlayerNames;
            Driver.Create("drawer", typeof(Tests.HudOverlayTests.Drawer));
            Driver.Run(1);
            Assert.Equal(new Vector3(40, 0, 60), slots[21].transform.position);
            Assert.Equal(30f, slots[21].transform.eulerAngles.y, 3);
            Assert.True(placed == null);
            NPCScript ai = slots[21].GetComponent<NPCScript>();
            Assert.Equal(("guard", 21), (ai.getNPCType(), ai.playerNum));
            Assert.Contains("Mira", Driver.ScreenText);
            Array.Clear(slots, 20, 10);
            Array.Clear(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145, 20, 10);
        }

        // The roster's spawn into slot 0 hands the slot to the player handler: the local player's name, and its 0.2 s poll,
        // which raises player 0's flag while the stored flag is set.
        [Fact]
        public void TheLocalPlayerSpawnedIntoSlotZeroTakesItsNameAndPollsTheStoredFlag()
        {
            Driver.Reset();
            var cache = Cache();
            GameObject manifest = new GameObject("manifest");
            manifest.SetActive(false);
            cache.cached_globalPlayerManifest = manifest.AddComponent<GlobalPlayerManifest>();
            cache.cached_sfsHandler = manifest.AddComponent<SmartFoxHandler>(); // the first scene's, whose join names the users' slots
            GameObject prefab = new GameObject("prefab", typeof(Rigidbody));
            prefab.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().wDbg = true;
            cache.cached_globalPlayerManifest.mainPlayerPrefab = prefab;
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Names.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 1);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(0, 50f, 60f, 0f);
            var player = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[0];
            Assert.Equal(0, player.playerNum);
            Assert.Equal(StringTable.LocalPlayerName(), typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163).GetField("ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(player));
            Driver.Run(15);
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0]);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[0] = null;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
        }

        [Fact]
        public void PvpAllowsAnAttackOnAnAttackerABanditOrAPlayerWhoseSidesBothOptedIn()
        {
            Driver.Reset();
            GameObject go = new GameObject("other");
            go.SetActive(false);
            var other = go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            other.playerNum = 5;
            bool[] downed = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b;
            downed[5] = false;
            other.pvpStatus = 2;
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(other, 2, 0));
            Assert.False(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(other, 1, 0));
            downed[5] = true;
            Assert.False(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(other, 2, 0));
            other.pvpStatus = 1;
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(other, 0, 0));
            other.pvpStatus = 0;
            other.isABandit = true;
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(other, 0, 0));
            downed[5] = false;
        }

        [Fact]
        public void RosterTimersCountDownAndDropAtZero()
        {
            Hashtable timers = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_03cf0a87bafe5c8eb5bb7ac22592c846ad6c07ad;
            timers.Clear();
            timers["a"] = 2;
            timers["b"] = 1;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_bd57cb7872bacc45e48566698d8e6491e5e40d0c();
            Assert.Equal(1, timers["a"]);
            Assert.False(timers.ContainsKey("b"));
            timers.Clear();
        }

        [Fact]
        public void PlacedObjectsJoinTheRegistryOnAwakeAndLeaveItWhenDestroyed()
        {
            Driver.Reset();
            var markers = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79();
            var exits = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
            GameObject marker = Driver.Create("marker", typeof(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad));
            GameObject exit = Driver.Create("exit", typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
            Assert.Contains(marker.GetComponent<ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad>(), markers);
            Assert.Contains(exit.GetComponent<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>(), exits);
            int count = markers.Count;
            UnityEngine.Object.Destroy(marker);
            UnityEngine.Object.Destroy(exit);
            Driver.Run(1);
            Assert.Equal(count - 1, markers.Count);
            Assert.DoesNotContain(exits, e => e == null);
        }

        static ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 Corpse(out Rigidbody bone)
        {
            Driver.Reset();
            GameObject body = Driver.Create("body", typeof(MeshRenderer));
            bone = Driver.Create("bone", typeof(Rigidbody), typeof(BoxCollider)).GetComponent<Rigidbody>();
            bone.mass = 2;
            GameObject go = new GameObject("corpse");
            go.SetActive(false);
            var corpse = go.AddComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
            corpse.body = body;
            corpse.bones.Add(bone);
            go.SetActive(true);
            return corpse;
        }

        [Fact]
        public void AnUnnamedCorpseFallsForOneAndAHalfSecondsThenFreezesFadesAndIsDestroyed()
        {
            LabGraOpts.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
            var corpse = Corpse(out Rigidbody bone);
            Driver.Run(1);
            Assert.Equal(10f, bone.mass);
            Assert.True(bone.useGravity && !bone.isKinematic);
            Driver.Run(90);
            Assert.True(bone.isKinematic && bone.GetComponent<Collider>().isTrigger);
            Driver.Run(600);
            Assert.True(corpse == null);
        }

        [Fact]
        public void TheCorpseCountOfANameDropsOnceAndNeverBelowZero()
        {
            var corpse = Corpse(out Rigidbody bone);
            corpse.ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386 = "zed";
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4["zed"] = 2;
            corpse.ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57();
            Assert.Equal(1, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4["zed"]);
            corpse.ALRANOR_93bdb494774624749886fddce160c9debbadd104();
            Assert.Equal(9999f, bone.mass);
            Assert.False(bone.useGravity);
        }

        [Fact]
        public void TheExteriorCatalogueKeysItsSeasonalBoxesByEvent()
        {
            Driver.Reset();
            GameObject box = new GameObject("box");
            GameObject go = new GameObject("manifest");
            go.SetActive(false);
            var manifest = go.AddComponent<GlobalExteriorManifest>();
            manifest.easter26_seasonalBox = box;
            go.SetActive(true);
            Assert.Same(box, manifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[SeasonKeys.Easter26()]);
            Assert.Equal(14, manifest.prefabs.Count);
        }

        static SFSMultiplayer OnlineHud(out HUD hud)
        {
            Driver.Reset();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b = 0; // no menu open
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = 0; // nor the options menu
            var cache = Cache();
            GameObject net = new GameObject("net");
            net.SetActive(false);
            SFSMultiplayer mp = net.AddComponent<SFSMultiplayer>();
            cache.cached_sfsMultiplayer = mp;
            cache.cached_sfsHandler = net.AddComponent<SmartFoxHandler>();
            mp.isConnected = true;
            mp.smartFox = new SmartFoxClientAPI.SmartFoxClient();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn = false;
            hud = Driver.Create("hud", typeof(HUD)).GetComponent<HUD>();
            return mp;
        }

        [Fact]
        public void TwoIdleMinutesInAMenuOnlineSwitchToSinglePlayerAndDisconnect()
        {
            PlayerPrefs.DeleteAll();
            SFSMultiplayer mp = OnlineHud(out HUD hud);
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 1;
            try
            {
                Driver.Run(60 * 119);
                Assert.False(mp.singlePlayerOn);
                Driver.Run(60 + 2);
                Assert.True(mp.singlePlayerOn);
                Assert.True(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.singlePlayerIsOn);
                Assert.Null(mp.smartFox);
                Assert.True(ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.GetBool(Keys.SinglePlayerKey(), false));
            }
            finally { ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 0; }
        }

        [Fact]
        public void APrivateInstanceIsNeverSwitchedAndWithNoMenuTheIdleTimeStartsAgain()
        {
            SFSMultiplayer mp = OnlineHud(out HUD hud);
            mp.privateInstanceKeyword = "friends";
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 1;
            try
            {
                Driver.Run(60 * 125);
                Assert.False(mp.singlePlayerOn);
                mp.privateInstanceKeyword = string.Empty;
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 0;
                Driver.Run(60 * 100);
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 1;
                Driver.Run(60 * 100);
                Assert.False(mp.singlePlayerOn);
            }
            finally { ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_31b3a0afc82633c727d43789d40282828389f461 = 0; }
        }

        [Fact]
        public void ATextureIsDownloadedIntoTheTextureAndCachedUnderItsKey()
        {
            SFSMultiplayer mp = OnlineHud(out HUD hud);
            string root = Path.Combine(Path.GetTempPath(), "core4-www-" + Guid.NewGuid().ToString("N"));
            string url = ServerApi.BuildTextureUrl(GameConfig.serverUrl, ServerApi.GetSessionToken(), "face", ServerApi.GetPlatform(), GameConfig.gameVersion.ToString());
            string file = Path.Combine(root, url.Split('?')[0].TrimStart('/'));
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 8, 0, 0, 0, 4 });
            string before = Environment.GetEnvironmentVariable("WWW_ROOT");
            Environment.SetEnvironmentVariable("WWW_ROOT", root);
            try
            {
                Texture2D texture = new Texture2D(1, 1);
                hud.StartCoroutine(hud.LoadTexture(texture, "face"));
                Driver.Run(3);
                Assert.Equal(8, texture.width);
                Assert.Same(texture, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.textureCache["face"]);
                Texture2D missing = new Texture2D(1, 1);
                hud.StartCoroutine(hud.LoadTexture(missing, "gone"));
                Driver.Run(3);
                Assert.Equal(1, missing.width);
                Assert.False(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.textureCache.ContainsKey("gone"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("WWW_ROOT", before);
                Directory.Delete(root, true);
            }
        }
    }
}
