using System.Collections;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;

namespace Tests
{
    // The global session state $S = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e: statics the game's scripts call (no scene
    // object of its own), started here as their callers would. $SCENE is the first scene as Core1Tests' header defines it.
    //  world-edge travel A_999bd34b (CameraCtrl calls it with the player's x, z): the warp waits for the level-ready flag and the
    //    player freed by the world builder's release (its scene-ready flag and move request), which a level load and the stair's
    //    hold give (README's $PLAYER, $SLOT0, $LEVEL, $LOAD), and for the player outdoors: the interior the load brings raises the
    //    interior flag, which the outdoor tile load (private, no caller; Hashed3Tests' OUT, which logs one NullReferenceException
    //    at the city blocks no table fills) lowers; from the home map (1000, 1000), with the east neighbour walkable in
    //    the map table (a grid cell the host gives), the player at x 190 crosses east: the saved map x becomes 1001 ("call
    //    SecureStore.Get: 1001") and the player enters at (20.0, 0.2, 28.1) turned 90, held until the next release (x 5 instead
    //    leaves the home map west, back to the start, "… 0"; without OUT 1000 and the player stays at (190.0, 0.2, 50.0)):
    //    dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=190,0,50 $SLOT0 $LEVEL $LOAD
    //      "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[2,20]=1"
    //      --call "SecureStore.Set=SaveKeys.MapX;1000@1" --call "SecureStore.Set=SaveKeys.MapY;1000@1" ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf:
    //      --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=1;2;city;90@120"
    //      --call CameraCtrl.transform.position@299 --call SecureStore.Get=SaveKeys.MapX@400 --call CameraCtrl.transform.position@400 --frames 400
    //  sound volume (A_34903b4c): a blood effect's Emit (one bool, sent as a scene event would) sets its sound's volume by it; 15
    //    from $PLAYER the volume is 0.175 (printed vol=0.18; with no player 0.30): dotnet run --project host -- $SCENE
    //    Blood:BloodEffectEmitter+AudioSource+ParticleEmitter+MeshRenderer+Rigidbody Rigidbody.position=15,0,0 $PLAYER --send Blood.Emit=true@3 --frames 6
    //  anti-cheat: the level-scaled check A_649e4ef4 flags 1000 (expected 600 at the lowest rank, level value 0: "600_0" read
    //    back), and the peak count A_37266217 records two search spots over a stored peak of 0 (read back "2"; each spot logs an
    //    error without its scene):
    //    dotnet run --project host -- GameController --call "$S.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826=1000@1"
    //      --call "SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab=ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df@2" --frames 2
    //    dotnet run --project host -- Spot:BoxCollider+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 Spot2:BoxCollider+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
    //      --call "SecureStore.Set=GameplayStats_ls;0@1" --call $S.ALRANOR_37266217b1b848f92c53b67597f8d889642383d3@2 --call SecureStore.Get=GameplayStats_ls@3 --frames 3
    //  tallies (the weapons' hits call them): player 2 counted twice and key k once print "[2, 2]" and "[k, 1]":
    //    dotnet run --project host -- GameController --call "$S.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef=2@1" (twice)
    //      --call "$S.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72=k@1" --call $S.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79@2
    //      --call $S.ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78@2 --frames 2
    //  nearest spawn A_f40fe1cc (no caller) over the registry ALRANOR_7fec0a90: player 0 spawned by the roster at (1, 1), an exit
    //    at (10, 0, 4) that joined the registry on Awake; after its 3 s wait it picks the exit ("…59764dac…: 10", "…a3504226…: 4"):
    //    dotnet run --project host -- $SCENE Hero:ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true
    //      GlobalPlayerManifest.mainPlayerPrefab=Hero Exit:Rigidbody+ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad Rigidbody.position=10,0,4
    //      --call "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;1;1;0@2" --call $S.ALRANOR_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8@200
    //      --call $S.ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5@201 --call $S.ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7@201 --frames 201
    //  HUD toggle A_95e2f870 (GameController.2's SetHudVisible): stores the switch under the key its setting names ("0" read back;
    //    the store's integrity check logs an error and a warning on this second commit):
    //    dotnet run --project host -- GameController --call "SecureStore.Set=ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df;hudkey@1"
    //      --call "$S.ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df=false@2" --call SecureStore.Get=hudkey@3 --frames 3
    //  barricade log restore (SmartFoxHandler's barricade update calls both halves; the log holds the server's numbers, keys
    //    "region_area_building_exit" / "region_area_building_entrance" from the store): an exit in the exit slots and an entrance
    //    with a log entry 1 are barricaded ("isBarricaded: 795564573", protected 1; entrance "False" then "True"; entry 0: the
    //    exit gets a random open value, the entrance stays False; the store's integrity check logs an error and a warning):
    //    dotnet run --project host -- Exit:ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.exitNum=2
    //      "$S.ALRANOR_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[0]=Exit" Door:BuildingEntranceTrigger BuildingEntranceTrigger.buildingID=4
    //      BuildingEntranceTrigger.entranceNum=2 "$S.barricadeLog=1000_1000_7_2:1,1000_1000_4_2:1" --call "SecureStore.Set=GameStrings.RegionKey;1000@1"
    //      --call "SecureStore.Set=GameStrings.AreaKey;1000@1" --call "SecureStore.Set=GameStrings.BuildingKey;7@1" --call BuildingEntranceTrigger.isBarricaded@2
    //      --call $S.ALRANOR_091096ee936addfb02f002a0969788d182ece9b2@2 --call $S.ALRANOR_737575ca0f307a14ea076f65ab23f379bc4d3d25@2
    //      --call ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.isBarricaded@3 --call BuildingEntranceTrigger.isBarricaded@3 --frames 3
    //  barricade log save: BuildingControllerTests' barricade build (stock 3 given by --call SafeValue.SetValue, the button held
    //    to frame 700) saves the log into the profile: with PLAYERPREFS_DIR set, that command with the weapon
    //    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 and an AudioSource among $PLAYER's scripts (README's player-state sync: the
    //    state message the build sends reads the local player's weapon; without it that send throws and the save stays empty), plus
    //    --call "SafeValue.SetValue=GameStrings.RegionKey;1000@1" (AreaKey 1000, BuildingKey 7 alike),
    //    --call "ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592=p1@1"
    //    and --call "ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_98130993034e785e4a578ee013618f596b85d8d5=ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef;true@702"
    //    prints "1000_1000_7_2" and 99 commas, with the count 2 and Planks active (empty, 1 and inactive without the button)
    //  run bookkeeping (RunProgress's bodies) and the state message (PlayerStateSync's SyncState, A_66fc0743 behind A_9b87c0d3):
    //    A_9b87c0d3 is called by the barricade build above (it sends only when connected in a room with the sync flags set) and by
    //    ALRANOR_d3ab3dca.4 and ALRANOR_fb227c5f.2, whose entries nothing calls
    //  death hook A_4f9c869a (the player damage routine's, on a lethal hit): player 0 ($PLAYER of Core4Tests out of debug mode, with
    //    the handler's foot sound and its slot and caption as the roster's spawn leaves them), in a level loaded as README's "From the
    //    first scene into a level" does ($LEVEL, $LOAD with the stair where the player stands; the damage routine waits for the
    //    level-ready flag the load raises, "call $S.ALRANOR_81e84bf1…: 1" at 129), takes 100 at frame 130: health "0", the model
    //    (Male) printed inactive and Corpse(Clone) at (50, 0.2, 50); the session watcher, started by the page's message after the
    //    hit, hands over 4.5 s later ("isLoggedIn: True" at 399, "False" at 402, then "Login with", "Logged in.", "User 2 is in
    //    instance 2"). M, D, R, H = ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631, ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163,
    //    ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c; P = the player's accessor ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:
    //    dotnet run --project host -- $SCENE $PLAYER (without D.wDbg=true) P/Scaler: P/Scaler/Foot:AudioSource Rigidbody.position=50,0,50 D.playerNum=0
    //      "R.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0]=P" --call H.ClearEntry=0@1 M.mainFemale=Male D.gender= Corpse:
    //      "GlobalPlayerManifest.objectVars=ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf:Corpse:Transform" $LEVEL $LOAD --call "Stair.transform.Translate=50;0;50@1"
    //      --call "SecureStore.Set=k;v@1" for k;v = ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f;1, ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf;1,
    //      ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef;100, ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf;100
    //      --call "$S.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4=100;true;0;0;@130" --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a@131
    //      --call SecureStore.Get=ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf@131 --call SFSMultiplayer.isLoggedIn@399 --call SFSMultiplayer.isLoggedIn@402 --frames 420
    public class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2eTests
    {
        static GameObject CachedPlayer()
        {
            GameObject cacheObject = new GameObject("cache");
            cacheObject.SetActive(false);
            var cache = cacheObject.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_player0 = new GameObject("player");
            return cache.cached_player0;
        }

        static void EdgeScene()
        {
            Driver.Reset();
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0 = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f2f9432486e73d0338e1df176ecfa5263bdbfaab = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 = -10f;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.messageText = string.Empty;
            // The level loaded and the player freed, as the set-up's last step and the world builder's release leave them.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            PlayerStatus.isBusy = false;
            SecureStore.Set(SaveKeys.MapX(), 1000);
            SecureStore.Set(SaveKeys.MapY(), 1000);
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[2, 20] = 1;
        }

        [Fact]
        public void CrossingTheEastEdgeEntersTheNextMapAtTheWestSideInTheSameBand()
        {
            EdgeScene();
            GameObject player = CachedPlayer();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(195f, 150f);
            Assert.Equal("1001", SecureStore.Get(SaveKeys.MapX()));
            Assert.Equal(20f, player.transform.position.x);
            Assert.InRange(player.transform.position.z, 169f, 175f);
            Assert.Equal(90f, player.transform.eulerAngles.y, 3);
            Assert.Equal(0, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6);  // held until the next release
        }

        [Fact]
        public void AnEdgeWithItsEventShowsTheEventAndAMoveWithinFiveSecondsDoesNothing()
        {
            EdgeScene();
            GameObject player = CachedPlayer();
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0 = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(195f, 150f);
            Assert.Equal(Names.ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf(), ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.messageText);
            Assert.Equal("1000", SecureStore.Get(SaveKeys.MapX()));

            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0 = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5 = -4f;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(195f, 150f);
            Assert.Equal(Vector3.zero, player.transform.position);
        }

        [Fact]
        public void SoundVolumeFallsLinearlyOverThirtyUnitsOfGroundDistance()
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = null;
            Assert.Equal(0.3f, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(Vector3.zero));
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = new GameObject("player");
            Assert.Equal(0.175f, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(new Vector3(6, 50, -9)), 4);
            Assert.Equal(0f, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(new Vector3(20, 0, 20)));
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = null;
        }

        [Fact]
        public void TheLevelScaledCheckReportsAValueOffItsTierAndThePeakCountSkipsExemptObjects()
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab = true;
            string report = Names.ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df();
            SecureStore.Set(report, "none");
            // Ceiling 50 + floor(10 * 1.5) = 65: rank 20 is in the 0.9 tier, so a base of 100 expects 90.
            SecureStore.Set(Names.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f(), 20);
            SecureStore.Set(Names.ALRANOR_30f55d4b66678e231d21893f42c32549387c36cef(), 10);
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = 90f;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(100);
            Assert.Equal("none", SecureStore.Get(report));
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = 120f;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(100);
            Assert.Equal("90_120", SecureStore.Get(report));

            // The peak's key, joined from the class's two plain fragments.
            string peak = "Gamep" + "layStats_ls";
            SecureStore.Set(peak, 0);
            for (int i = 0; i < 3; i++)
                Driver.Create("box" + i, typeof(Rigidbody), typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87)).GetComponent<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>().exemptFromChecks = i == 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_37266217b1b848f92c53b67597f8d889642383d3();
            Assert.Equal("2", SecureStore.Get(peak));
        }

        [Fact]
        public void TalliesCountPerPlayerAndPerSource()
        {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(4);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(4);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72("gas");
            Assert.Equal(2, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[4]);
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78["gas"]);
        }

        [Fact]
        public void TheBarricadeLogRestoresEntrancesAndIsSavedToTheProfileWithItsBarricadedEntriesOnly()
        {
            Driver.Reset();
            string prefix = SecureStore.Get(Names.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()) + "_" + SecureStore.Get(Names.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()) + "_";
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog = new Hashtable { { prefix + "4_2", 1 }, { prefix + "4_3", 0 } };
            BuildingEntranceTrigger shut = Driver.Create("door", typeof(BuildingEntranceTrigger)).GetComponent<BuildingEntranceTrigger>();
            BuildingEntranceTrigger open = Driver.Create("door", typeof(BuildingEntranceTrigger)).GetComponent<BuildingEntranceTrigger>();
            shut.buildingID = open.buildingID = 4;
            shut.entranceNum = 2;
            open.entranceNum = 3;
            open.isBarricaded = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_737575ca0f307a14ea076f65ab23f379bc4d3d25();
            Assert.True(shut.isBarricaded);
            Assert.False(open.isBarricaded);

            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("p1");
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_fda373b14aefcadef5519a686caa673d08ffa1fa();
            Assert.Equal(prefix + "4_2" + new string(',', 99), ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_98130993034e785e4a578ee013618f596b85d8d5(Names.ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef(), true));
        }

        [Fact]
        public void TheNearestSpawnIsTheClosestMarkerOrOpenExitToPlayerZero()
        {
            Driver.Reset();
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = new GameObject("player");
            GameObject near = Driver.Create("near", typeof(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad));
            near.transform.position = new Vector3(3, 0, 4);
            near.transform.rotation = Quaternion.AngleAxis(45, Vector3.up);
            Driver.Create("far", typeof(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad)).transform.position = new Vector3(30, 0, 4);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = -10f;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8();
            Assert.Equal(3f, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5);
            Assert.Equal(4f, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7);
            Assert.Equal(45f, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4876bc07964b307deabbb365a58103dd4e462b17, 3);
            Object.DestroyImmediate(near);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null;
        }

        static void StoreLevel(int level)
        {
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f(), level);
        }

        [Fact]
        public void RewardIsScaledByTheStoredLevelAndAddedToTheTotal()
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            StoreLevel(60);
            Assert.Equal(12, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.AddScaledReward(10));
            StoreLevel(10);
            Assert.Equal(6, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.AddScaledReward(10));
            Assert.Equal("18", ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.GetRewardTotalText());
            // With the checks off nothing is added.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab = false;
            Assert.Equal(0, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.AddScaledReward(10));
            Assert.Equal("18", ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.GetRewardTotalText());
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab = true;
        }

        [Fact]
        public void StateSyncOfflineStillDropsExpiredEntitiesAndClearsTheTallies()
        {
            Driver.Reset();
            Driver.Create("cache", typeof(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c));
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.SFSObject = Driver.Create("mp", typeof(SFSMultiplayer)).GetComponent<SFSMultiplayer>();
            GameObject body = Driver.Create("enemy");
            EntityManager.entities.Clear();
            EntityManager.entities[1] = new Hashtable { { NetKeys.Lifetime(), 0f }, { NetKeys.Body(), body } };
            EntityManager.entities[2] = new Hashtable { { NetKeys.Lifetime(), 5f }, { NetKeys.Body(), body } };
            body.SetActive(false);
            EntityManager.entities[3] = new Hashtable { { NetKeys.Lifetime(), 5f }, { NetKeys.Body(), body }, { NetKeys.Grace(), -1f } };
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(2);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(7);

            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(true);

            // 1: lifetime out; 3: body inactive and grace below 0; 2: inactive but no grace run out.
            Assert.Equal(new[] { 2 }, new System.Collections.Generic.List<int>(EntityManager.entities.Keys).ToArray());
            Assert.Equal(0, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Count);
            Assert.Equal(0, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78.Count);
        }
        // The search spot's selection (RefreshSelection, LoadLevelButton's SelectDefault): the spot the player stands in is
        // selected at its trigger step, so it can be searched; a spot whose search has begun keeps the selection over the
        // first one entered while the player is still in it; leaving the last spot clears it. From the host the searcher,
        // named by the strings class, stands in a spot, which is then selected and prompts on the HUD (screen "~02b1~~02b2~"):
        //   dotnet run --project host -- $SCENE Spot:Rigidbody+BoxCollider+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
        //     BoxCollider.isTrigger=true ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f:BoxCollider+Rigidbody --frames 3
        [Fact]
        public void StandingInASearchSpotSelectsItTheOneBeingSearchedWinsAndLeavingClearsIt()
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = null;
            ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 Spot(float x)
            {
                GameObject spotObject = Driver.Create("spot", typeof(Rigidbody), typeof(BoxCollider), typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87));
                spotObject.GetComponent<BoxCollider>().isTrigger = true;
                spotObject.transform.position = new Vector3(x, 1f, 0f);
                return spotObject.GetComponent<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
            }
            var first = Spot(0f);
            var second = Spot(0.5f);
            GameObject searcher = Driver.Create(Names.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f(), typeof(BoxCollider), typeof(Rigidbody));
            searcher.transform.position = new Vector3(0.25f, 1f, 0f);
            Driver.Run(2);
            var selected = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b;
            Assert.Same(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8[0], selected);
            Assert.True(selected.ALRANOR_2a3ed1243c4cc8735eab1b258002b98d41c4c31a());
            var other = selected == first ? second : first;
            Assert.False(other.ALRANOR_2a3ed1243c4cc8735eab1b258002b98d41c4c31a());

            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = other;
            Driver.Run(1);
            Assert.Same(other, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b);

            searcher.transform.position = new Vector3(50f, 1f, 0f);
            Driver.Run(2);
            Assert.Null(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b);
            Assert.False(first.isCollidingWithPlayer || second.isCollidingWithPlayer);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = null;
        }

        // A lethal hit on player 0: the damage routine's death hook starts the handler's death sequence (the corpse in the
        // model's place); 4.5 s later the sequence clears the session state and the session watcher hands over (disconnects).
        [Fact]
        public void ALethalHitLeavesACorpseAndFourAndAHalfSecondsLaterTheSessionWatcherHandsOver()
        {
            Driver.Reset();
            GameObject sfs = new GameObject("SFS");
            sfs.SetActive(false);
            SFSMultiplayer mp = sfs.AddComponent<SFSMultiplayer>();
            sfs.AddComponent<SmartFoxHandler>();
            sfs.AddComponent<ChatWindow>();
            mp.nodes.Add(new SFSMultiplayer.InstanceNode("arealab:Area,instaname:Area"));
            sfs.SetActive(true);
            GameObject cacheObject = new GameObject("cache");
            cacheObject.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cacheObject.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_smartFoxObject = sfs;
            cache.cached_sfsMultiplayer = mp;
            cache.cached_globalPlayerManifest = cacheObject.AddComponent<GlobalPlayerManifest>();
            GameObject corpse = new GameObject("corpse");
            cache.cached_globalPlayerManifest.objectVars[Names.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(string.Empty, Names.ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf())] = corpse.transform;
            GameObject player = new GameObject("player");
            player.SetActive(false);
            new GameObject("Scaler").transform.parent = player.transform;
            new GameObject("Foot", typeof(AudioSource)).transform.parent = player.transform.Find("Scaler");
            player.AddComponent<Rigidbody>();
            var model = player.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.mainFemale = new GameObject("model").transform;
            model.mainFemale.parent = player.transform;
            model.enabled = false;
            var handler = cache.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            handler.gender = string.Empty;
            player.transform.position = new Vector3(50f, 0f, 50f);
            player.SetActive(true);
            handler.playerNum = 0;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player;
            SecureStore.Set(Names.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f(), 1);
            SecureStore.Set(Names.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            SecureStore.Set(Names.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            SecureStore.Set(Names.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(), 100);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            Driver.Run(10);
            Assert.True(mp.isLoggedIn);

            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(100f, true, 0, 0, string.Empty);
            Driver.Create("bridge", typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78)).GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>().ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a();
            Driver.Run(1);
            Assert.False(model.mainFemale.gameObject.activeSelf);
            Assert.Contains(Driver.Objects, o => o.name == "corpse(Clone)" && o.transform.position == new Vector3(50f, 0f, 50f));
            Driver.Run(260);
            Assert.True(mp.isLoggedIn);
            Driver.Run(20);
            Assert.False(mp.isLoggedIn);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null;
        }
    }
}
