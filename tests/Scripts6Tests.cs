using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts6. Each job as a scene starts it (the host prints log, screen, level and objects; where a job's effect is a
    // colour, a light or a stored value it isn't in that print, and the test checks it). X: is an empty object (so the first scene
    // isn't built), FIRST the first scene's objects as in Scripts2Tests' header; --call Class.Method=a;b@frame as the README says:
    //  dye-tinted light:   dotnet run --project host -- Light+TestScript MeshRenderer TestScript.dyeParentRenderer=MeshRenderer --frames 1   (the light takes the renderer's dye colour: printed RGBA(0,0,0,0), no dye being set; white without TestScript)
    //  windmill sway:      dotnet run --project host -- PlanetSpawn+LevelManager windmill_sway "PlanetSpawn.SpawnedPlanet=~914f~~9150~" LevelManager.Difficulty=2 --frames 30
    //                      (windmill_sway printed turned x 1.4; the desert planet's hidden name is pool entries 37199-37200 joined; any other planet or difficulty 0/1 keeps it at 0)
    //  gift notification:  dotnet run --project host -- EventManager+VisualNotificationBehaviour MeshRenderer VisualNotificationBehaviour.visualEffectGO=MeshRenderer "EventManager.state=~914b~~914c~" --frames 2
    //                      (the effect object stays on; without the state it is switched off)
    //  scoreboard timer:   dotnet run --project host -- UnityScoreboardMove MeshRenderer UnityScoreboardMove.quad=MeshRenderer --frames 2   (both switch off once the
    //                      timer is out); ResetTimer, which keeps them 10 s, as a scene event sends it: ... --send UnityScoreboardMove.ResetTimer@1 --frames 300
    //                      (both still on; with --frames 610 both inactive)
    //  see-through fader:  dotnet run --project host -- Wall:MeshRenderer+BoxCollider+TriggerFader TriggerFader.rendererToFade=Wall BoxCollider.isTrigger=true
    //                        "Player#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:Rigidbody+BoxCollider" (the player's tag) --call "MeshRenderer.material.SetColor=FadeStrings.ColorProperty;1,1,1,1@1"
    //                        --call MeshRenderer.material.GetColor=FadeStrings.ColorProperty@60 (and @120) --frames 120   (alpha 1.000 → 0.163 → 0.150; the colour
    //                        set after Awake took the original, so the way back is the test's)
    //  text table:         dotnet run --project host -- X: --call TextTable.GetText60_05@1 --call TextTable.GetText60_06@1   (logs the two pooled texts)
    //  tracking:           dotnet run --project host -- X: --call "SecureStore.Set=Keys.SuppressKey;0@1" --call Tracker.Initialize@1 --call Tracker.Track=4711@1
    //                        --call Tracker.GetLoadedCount=4711@1 --call Tracker.Track=4711@2 --frames 2   (count 1 after the first; the repeat logs "…: 4711";
    //                        each commit also logs the store's tamper report, no security checker being in the scene)
    //  helpers (VertexJitter = GameUtility): as Scripts5Tests' header ("helpers").
    //  move to area (WorldController = the game state's static A_ae25152d, to the world builder's): dotnet run --project host -- FIRST
    //                        ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody Mover: MainCamera.angleMover=Mover
    //                        --call "ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8=0;50;60;90;0@2" --frames 60
    //                        (the player at (50,0.1,60), the camera after it; the turn then stops at ….level.cs:190, the host's player having no handler)
    //  object counts (WorldEdgeHandler = A_37266217): dotnet run --project host -- A:Rigidbody+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
    //                        B:Rigidbody+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 C:Rigidbody+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 --call "SecureStore.Set=GameplayStats_ls;0@1"
    //                        --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_37266217b1b848f92c53b67597f8d889642383d3@1 --call SecureStore.Get=GameplayStats_ls@2
    //                        --frames 2   (logs 3; the peak's key is the class's two plain fragments joined; unset, the read fails to parse)
    //  horde rush (ZombieManager.spawnRush = the roster's A_054ce52a): the rush command of ALRANOR_061ce231…Tests (26 Rusher(Clone) in 3 frames)
    //  siren vomit and scream (VomitingEnemy, the built siren ALRANOR_3ea3b5d0): Core2Tests' spray and --call A.ScreamAttack commands.
    //  bullet tracer:      dotnet run --project host -- Tracer:BulletTracer --call "BulletTracer.Emit=0,0,0;0,0,1;10@2" --call BulletTracer.tracerEndColor@2
    //                        --call BulletTracer.tracerEndColor@3 --frames 20   (end alpha 0.700, then 0.533; the faded tracer switches itself off: inactive)
    //  fire dispatch (Weapon: fire mode by the weapon's category, then a pooled projectile by type; A_71167a2f, no caller):
    //                        dotnet run --project host -- Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Seeker:SphereCollider+ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21 ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.seekerProjectilePrefab=Seeker Gun:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Nozzle:
    //                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a=Nozzle "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e=~8979~~897a~"
    //                        --call "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506=0;0,0,1;10;0,0,0;0;0;20;0,0,0;a:b;Default;0;0;0;0;1@2" --frames 12
    //                        (the category is Strings.SeekerType's text: a Seeker(Clone) from the seeker pool, under Gun, flying on z: (0,1.5,1.0) at 12, (0,1.5,0.2) at 3;
    //                        the pools' loot marker, with no map prefab, logs NREs each frame)
    //  ray shots (WeaponRaycastShot: Pump, Shotgun), a miss: dotnet run --project host -- Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Gun:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Nozzle: ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.gNozz=Nozzle
    //                        --call "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.Pump=0,0,1;10;1;0;0;20;0;-1;rifle@2" --call BulletTracer.tracerEndColor@2 --frames 2   (the pool's PooledTracer
    //                        comes on, end alpha 0.700; inactive without the call; the same with ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.Shotgun). A hit: a target on an enemy layer
    //                        (Name%17:…), as Scripts5Tests' ray-shot command.
    //  weapon set-up and stat check (weaponSpawner = A_4c7f03ea, WeaponStatReporter = VerifyWeaponStats; neither has a caller): the store's
    //                        keys are the texts of the accessors they join (--call StringTable.<name>@1 logs them: ~0333~~0334~~908f~~9090~ WeaponPrefix, ~9091~~9092~
    //                        WeaponSlotKey, ~908d~~908e~ WeaponNameSuffix, ~9029~~902a~ ShotTimeKey, ~9085~~9086~ UniqueAttributesKey, ~8fef~~8ff0~
    //                        PierceAttribute, ~039a~~039b~ the fire-speed stat, ~047f~~0480~ TextTable.ReloadPassword):
    //                        dotnet run --project host -- FIRST "player:AudioSource+ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7"
    //                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221=p0_ ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9=1 "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.equippedWeapons=0;2"
    //                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.wAltFireOnWeapon1=true ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d=41:3
    //                        "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5=;" --call "SecureStore.Set=p0_~039a~~039b~;0.1@1"
    //                        --call "SecureStore.Set=p0_~9091~~9092~2~908d~~908e~;41@1" --call "SecureStore.Set=~0333~~0334~~908f~~9090~3~9029~~902a~;30@1"
    //                        --call "SecureStore.Set=~0333~~0334~~908f~~9090~3~9085~~9086~;~8fef~~8ff0~=12,bad@1" --call "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a=~047f~~0480~;0@2"
    //                        --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.wUniqueAttributes@2 --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.wAltFireOnWeapon1@2 --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.wShotTime@2 --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.VerifyWeaponStats@2 --frames 640
    //                        (attributes [~8fef~~8ff0~, 12], alt fire False, shot time 17.720415, the protected 27 = 30 x 0.9; every 5 s the check
    //                        logs "SF … 23": the spread/recoil entries this catalog lacks differ; the clean check and a changed stat: the tests; the
    //                        weapon's Awake takes the movement part from its own object, whose Awake logs a NullReferenceException without the player's sound children)
    //  edge travel (WorldEdgeHandler = A_999bd34b): Hashed3Tests' edge-crossing command (FIRST MAP MinimapController READY … OUT … one walkable cell
    //                        "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[2,20]=1")   (MapX 1001, moved True, player at (20,0.2,28.1) turned 90)
    //  Vx's synced step: FIRST $PLAYER (Core4Tests': its model handler ALRANOR_82b9bd62 on the player) Rigidbody.isKinematic=true
    //                        --call "ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827=1,0,0;5;0;0@30" --frames 60
    //                        (player at (5,0,0), model Male turned y 264.9; without the call (0,0,0), y 181)
    //  ZombieSolo's and TheIt's melee/grab (the built siren ALRANOR_3ea3b5d0): Hashed4Tests' melee/grab command (busy True, hit reaction 4; grab: mass 99999)
    //  progress bars (Test.cs, static draws; the HUD's OnGUI calls the first): dotnet run --project host -- GameSettings
    //                        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26=5
    //                        --draw "ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawSecondProgressBar=bar@200x7@2" --frames 2   (screen: [bar 200x7] [bar 98x2];
    //                        value 2: [bar 38x2]; DrawThirdProgressBar with ….ALRANOR_b6730e3d…=3: [bar 118x2]). The first bar: Box:ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
    //                        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b=Box ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87.ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd=2
    //                        and …DrawProgressBar: [bar 127.72133x2] (value 1.98 by then); value 4: [bar 197x2] (the cap; Box's Awake NRE and the
    //                        unset count key's FormatException, as in object counts, are logged)
    //  horde call (ZombieManager.multiZombie = the roster's A_c3d6c1b1, as the copy writes it), the enemy registered by the roster's spawner A_870d469c
    //                        (Hashed2Tests' set-up, the manifest naming the type for the spawn's stats load):
    //                        dotnet run --project host -- camera:Camera hub:ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_mainCamera=camera
    //                        "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:Z" (Z as Hashed2Tests') Rigidbody.isKinematic=true enemies:ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1
    //                        ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.zombiePrefab=Zed ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f=Zed
    //                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_globalEnemyManifest=enemies Hero:
    //                        --call "K.ALRANOR_870d469c3678452ff98be6edea128a88e5e38302=0;10,0,10;0,0,0;ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff;0;false;0;false;false;100@1"
    //                        --call K.ALRANOR_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4=Zed@1 --call "K.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58=Hero;30;1@3"
    //                        --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.targetPlayer@2 (and @3, also .state and .ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7) --frames 3   (K = ALRANOR_2fa4c685…; targetPlayer
    //                        empty → Hero, state ~0552~~0553~ → ~0000~~0001~, player number 1: the callers' radius 30 takes an enemy
    //                        within 30 on x and z; at -30 none passes, and the enemy stays idle with no target, player number -1; hub/entry NREs as there)
    // No job to show:
    //  (ZombieManager's cook release: ported, ALRANOR_2fa4c685….cook.cs; its command is in the CookRelease class's header)
    //  - ZombieManager's tower shields (ZombieManager.cs:160-168) and its healing check: humanTowerShields, shieldStates, shieldsActive,
    //    shieldBarricaded and an enemy's isHealing are declared in no file and nothing fills or sets them, and no text of the game stands for
    //    the shields' inactive state; the built horde call has no shield step (left out: no job).
    //  - VerticalImplosionAbility (the explosive's fields) and WaffetStorage are data only; ZombieOfficer: ZombieOfficerTests.
    public partial class Scripts6Tests
    {
        [Fact]
        public void LightTakesTheDyeColourOfItsParentRendererAtStart()
        {
            Driver.Reset();
            GameObject body = Driver.Create("Body", typeof(MeshRenderer));
            body.GetComponent<MeshRenderer>().material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df(), new Color(0.9f, 0.1f, 0.2f, 1f)); // as the dyer sets it
            GameObject lamp = new GameObject("Lamp", typeof(Light));
            lamp.SetActive(false);
            lamp.AddComponent<TestScript>().dyeParentRenderer = body.GetComponent<MeshRenderer>();
            lamp.SetActive(true);
            Driver.Run(1);
            Assert.Equal(new Color(0.9f, 0.1f, 0.2f, 1f), lamp.GetComponent<Light>().color);
        }

        static GameObject Windmill(string planet, int difficulty)
        {
            Driver.Reset();
            PlanetSpawn.SpawnedPlanet = planet;
            LevelManager.Difficulty = difficulty;
            GameObject mill = Driver.Create("Windmill", typeof(windmill_sway));
            Driver.Run(30);
            return mill;
        }

        [Fact]
        public void WindmillRocksOnlyOnTheDesertPlanetFromDifficultyTwo()
        {
            Assert.NotEqual(0f, Windmill(OptionsLevalUpGestione.GetDesertSpawnTrigger(), 2).transform.eulerAngles.x);
            Assert.Equal(0f, Windmill(OptionsLevalUpGestione.GetDesertSpawnTrigger(), 1).transform.eulerAngles.x);
            Assert.Equal(0f, Windmill("elsewhere", 3).transform.eulerAngles.x);
        }

        [Fact]
        public void QuillsShowOnAGiftOrRewardAndHideWhenDisabled()
        {
            Driver.Reset();
            GameObject quills = Driver.Create("Quills");
            GameObject box = new GameObject("GiftBox", typeof(EventManager));
            box.SetActive(false);
            var notify = box.AddComponent<VisualNotificationBehaviour>();
            notify.visualEffectGO = quills;
            box.SetActive(true);
            Driver.Run(2);
            Assert.False(quills.activeSelf);
            box.GetComponent<EventManager>().state = NotificationStates.RewardReceived();
            Driver.Run(1);
            Assert.True(quills.activeSelf);
            notify.enabled = false;
            Assert.False(quills.activeSelf);
        }

        [Fact]
        public void ScoreboardStaysTenSecondsAfterAResetThenHidesWithItsQuad()
        {
            Driver.Reset();
            GameObject quad = Driver.Create("Quad");
            GameObject board = Driver.Create("Scoreboard", typeof(UnityScoreboardMove));
            board.GetComponent<UnityScoreboardMove>().quad = quad;
            board.GetComponent<UnityScoreboardMove>().ResetTimer();
            Driver.Run(590);
            Assert.True(board.activeSelf && quad.activeSelf);
            Driver.Run(20);
            Assert.False(board.activeSelf);
            Assert.False(quad.activeSelf);
        }

        static Vector3[] Points(LineRenderer line)
        {
            return (Vector3[])typeof(LineRenderer).GetField("positions", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(line);
        }

        [Fact]
        public void TracerDrawsToOneUnitShortOfRangeFadesOffAndFollowsALockedMuzzle()
        {
            Driver.Reset();
            GameObject tracerObject = Driver.Create("Tracer", typeof(BulletTracer));
            BulletTracer tracer = tracerObject.GetComponent<BulletTracer>();
            tracer.Emit(new Vector3(1f, 0f, 0f), Vector3.forward, 50f);
            Assert.Equal(new Vector3(1f, 0f, 49f), Points(tracer.lineRenderer)[1]);
            Driver.Run(10);
            Assert.False(tracerObject.activeSelf);

            tracerObject.SetActive(true);
            GameObject muzzle = Driver.Create("Muzzle");
            tracer.tracerFadesOut = false;
            tracer.Emit(Vector3.zero, Vector3.right, 11f, Color.red, Color.yellow, muzzle.transform);
            muzzle.transform.position = new Vector3(0f, 2f, 0f);
            Driver.Run(1);
            Assert.Equal(new Vector3(0f, 2f, 0f), Points(tracer.lineRenderer)[0]);
            Assert.Equal(new Vector3(10f, 0f, 0f), Points(tracer.lineRenderer)[1]);
        }

        [Fact]
        public void SceneryFadesWhileATaggedColliderTouchesItAndComesBackAFifthOfASecondAfterItLeaves()
        {
            Driver.Reset();
            GameObject wall = new GameObject("Wall", typeof(MeshRenderer), typeof(BoxCollider));
            wall.SetActive(false);
            wall.GetComponent<BoxCollider>().isTrigger = true;
            wall.GetComponent<MeshRenderer>().material.SetColor(FadeStrings.ColorProperty(), Color.white);
            wall.AddComponent<TriggerFader>().rendererToFade = wall.GetComponent<MeshRenderer>();
            wall.SetActive(true);
            Material seen = wall.GetComponent<MeshRenderer>().material;
            GameObject player = Driver.Create("Player", typeof(Rigidbody), typeof(BoxCollider));
            player.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(); // the tag the game gives the player
            Driver.Run(120);
            Assert.True(seen.GetColor(FadeStrings.ColorProperty()).a < 0.2f);
            player.transform.position = new Vector3(40f, 0f, 0f);
            Driver.Run(6);
            Assert.True(seen.GetColor(FadeStrings.ColorProperty()).a < 0.2f);
            Driver.Run(240);
            Assert.True(seen.GetColor(FadeStrings.ColorProperty()).a > 0.9f);
        }

        [Fact]
        public void TextTableJoinsItsPoolPiecesOnceAndKeepsEachTextApart()
        {
            string first = TextTable.GetText60_05();
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11077] + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29504], first);
            Assert.Same(first, TextTable.GetText60_05());
            Assert.NotEqual(first, TextTable.GetText60_06());
        }
    }
}

namespace Tests
{
    // The weather (WeatherSystem, static) and the window lights it refreshes (WindowController). New conditions come from the
    // graphics options (LabGraOpts.ApplyQualityLevel); here as that call, with the first scene, whose cache's Update eases the
    // lighting each frame (night and fog, by the strings class's accessors):
    //  dotnet run --project host -- --call "WeatherSystem.SetConditions=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f;
    //    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff;false@2" (one word)
    //    --call WeatherSystem.GetTimeOfDayDescription@3 --call WeatherSystem.GetWeatherDescription@3 --frames 60   (logs "Night: …" and
    //    "Fog: …"; the sun light ~0428~~0429~ eased from 1.00 white to 0.00 black; fog, ambient and sound aren't printed: the tests)
    // Window lights indoors, as the weather's refresh (A_0863c4d2) calls them with the interior time of day:
    //  dotnet run --project host -- MeshRenderer+WindowController Light WindowController.windowLight=Light WeatherSystem.interiorTimeOfDay=TimeCycleNames.Morning
    //    --call WindowController.SetWindowSettings@1 --frames 600   (the light fades toward morning's: 0.92, RGBA(1.000, 0.936, 0.728); unchanged without the call)
    // The interior load raises the interior flag (an outdoor tile load, A_6185e204, lowers it), so the weather's next change refreshes the
    // windows (README's $SCENE $PLAYER $SLOT0 $LEVEL $LOAD; N = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578, I = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47):
    //  dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD Window:MeshRenderer+WindowController Glow:Light
    //    WindowController.windowLight=Glow --call I@299 --call "WeatherSystem.SetConditions=N.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f;-;false@300"
    //    --call WeatherSystem.interiorTimeOfDay@301 ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf:
    //    --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=1;2;city;90@900" --call I@901 --frames 901
    //  ("call I: True", "call WeatherSystem.interiorTimeOfDay: ~0080~~0082~" (night), then "call I: False"; Glow eased from 1.00 white to
    //  0.85 RGBA(0.757, 0.848, 0.930), toward night's 0.50; before the mend I stayed False, the time of day empty and Glow at 1.00 white)
    public partial class Scripts6Tests
    {
        public class Weather : System.IDisposable
        {
            // The game's statics the tests set go back to their defaults for the tests that follow.
            public void Dispose()
            {
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
                LabGraOpts.qualityLevel = 3;
                WeatherSystem.isTransitioning = false;
            }

            const string Morning = "ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f", Afternoon = "ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f",
                Night = "ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f", Rain = "ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf",
                Fog = "ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff", Clear = "-";

            static string Name(string accessor)
            {
                var m = typeof(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578).GetMethod(accessor, System.Type.EmptyTypes);
                return m == null ? accessor : (string)m.Invoke(null, null);
            }

            static GameObject Inactive(string name, params System.Type[] scripts)
            {
                GameObject go = new GameObject(name);
                go.SetActive(false);
                foreach (System.Type t in scripts) go.AddComponent(t);
                return go;
            }

            // The scene cache's objects the weather reads, outdoors, online, at graphics level 2, nothing applied yet.
            static ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a Scene()
            {
                Driver.Reset();
                WeatherSystem.currentWeather = WeatherSystem.currentTimeOfDay = "-1";
                WeatherSystem.lastBlackout = WeatherSystem.isTransitioning = false;
                WeatherSystem.sun = null;
                WeatherSystem.musicAI = WeatherSystem.loadingObject = null;
                WeatherSystem.ambientOffset = Color.black;
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
                GameState.isMultiplayer = false;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
                LabGraOpts.qualityLevel = 2;
                var cache = Inactive("hub", typeof(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c)).GetComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
                cache.cached_sun = Driver.Create("sun", typeof(Light));
                cache.cached_sunLight = cache.cached_sun.GetComponent<Light>();
                cache.cached_mainCameraAudioSource = Driver.Create("camera", typeof(AudioSource)).GetComponent<AudioSource>();
                cache.cached_musicAI = Inactive("music", typeof(MusicAI)).GetComponent<MusicAI>();
                cache.cached_hud = Inactive("hud", typeof(HUD)).GetComponent<HUD>();
                var world = Inactive("world", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
                world.dayAmbient = new AudioClip();
                world.rainAmbient = new AudioClip();
                world.nightAmbient = new AudioClip();
                cache.cached_loadingObject = world;
                return world;
            }

            [Fact]
            public void RainyMorningSetsThickerFogADimmerWarmSunAndPlaysTheRainSound()
            {
                var world = Scene();
                WeatherSystem.SetConditions(Name(Morning), Name(Rain), false);
                Assert.Equal(FogMode.Exponential, RenderSettings.fogMode);
                Assert.Equal(0.008f, WeatherSystem.targetFogDensity, 5);          // morning 0.001 + rain 0.007
                Assert.Equal(0.7f, WeatherSystem.targetSunIntensity, 5);          // 0.9 - 0.2
                Assert.Equal(new Color(1f, 0.79f, 0.1f, 1f), WeatherSystem.targetSunColor);
                AudioSource ambient = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource;
                Assert.Same(world.rainAmbient, ambient.clip);
                Assert.True(ambient.isPlaying && WeatherSystem.isTransitioning && WeatherSystem.IsDaytime());
                Assert.Same(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.rainWeatherIcon, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409);

                WeatherSystem.SetConditions(Name(Afternoon), Name(Clear), false);   // a daytime step plays the builder's day clip
                Assert.Same(world.dayAmbient, ambient.clip);
            }

            [Fact]
            public void TheSameConditionsAgainChangeNothingAndABlackoutZeroesTheTargetsWhileItLasts()
            {
                Scene();
                WeatherSystem.SetConditions(Name(Night), Name(Fog), false);
                Assert.Equal(FogMode.ExponentialSquared, RenderSettings.fogMode);
                Assert.Equal(0.065f, WeatherSystem.targetFogDensity, 5);          // night 0.05 + fog 0.015
                WeatherSystem.targetFogDensity = 1f;
                WeatherSystem.SetConditions(Name(Night), Name(Fog), false);
                Assert.Equal(1f, WeatherSystem.targetFogDensity);
                WeatherSystem.SetConditions(Name(Night), Name(Fog), true);
                Assert.Equal(0f, WeatherSystem.targetFogDensity);
                Assert.Equal(new Color(0f, 0f, 0f, 1f), WeatherSystem.targetSunColor);
                WeatherSystem.SetConditions(Name(Morning), Name(Fog), true);      // blackout still on: the targets stay zeroed
                Assert.Equal(0f, WeatherSystem.targetFogDensity);
            }

            [Fact]
            public void TheLightingEasesAFixedFractionEachFrameOnlineAndSnapsOffline()
            {
                Scene();
                WeatherSystem.SetConditions(Name(Night), Name(Fog), false);
                RenderSettings.fogDensity = 0f;
                WeatherSystem.UpdateTransition();
                Assert.Equal(0.065f * 0.002f, RenderSettings.fogDensity, 6);
                Assert.True(WeatherSystem.isTransitioning);
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
                WeatherSystem.UpdateTransition();
                Assert.Equal(0.065f, RenderSettings.fogDensity, 6);
                Assert.Equal(new Color(0.1f, 0.1f, 0.4f, 1f), WeatherSystem.ambientOffset);
                Assert.False(WeatherSystem.isTransitioning);
            }

            [Fact]
            public void DescriptionsFollowTheTimeAndWeatherAndSoftenIndoors()
            {
                Scene();
                WeatherSystem.SetConditions(Name(Night), Name(Rain), false);
                Assert.StartsWith("Night:", WeatherSystem.GetTimeOfDayDescription());
                Assert.Equal("Rain:\nDecreases Infected hearing range by -25%", WeatherSystem.GetWeatherDescription());
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
                Assert.EndsWith("(Inside Building Debuff)", WeatherSystem.GetWeatherDescription());
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
                WeatherSystem.currentTimeOfDay = "dusk";
                Assert.Equal(string.Empty, WeatherSystem.GetTimeOfDayDescription());
            }

            [Fact]
            public void IndoorWindowsTakeTheNightLightTheWeatherSetsAndFadeToIt()
            {
                Scene();
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
                GameObject window = Inactive("window", typeof(MeshRenderer), typeof(WindowController));
                var controller = window.GetComponent<WindowController>();
                controller.windowLight = Driver.Create("glow", typeof(Light)).GetComponent<Light>();
                GameObject dark = Inactive("dark window", typeof(MeshRenderer), typeof(WindowController));
                window.SetActive(true);
                dark.SetActive(true);
                WeatherSystem.SetConditions(Name(Night), Name(Clear), false);
                Assert.Equal(new Color(0.2f, 0.5f, 0.77f, 1f), controller.windowLightColor);
                Assert.Equal(10f, controller.windowLightRange);
                Light glow = controller.windowLight;
                glow.range = 25f;
                Driver.Run(1);
                Assert.Equal(25f - 15f * 0.0006f, glow.range, 4);
                Driver.Run(20000);
                Assert.False(controller.lerpingWindowSettings);
                Assert.Equal(Name(Night), controller.windowLastTimeCycle);
                Assert.Equal(new Color(0.78f, 0.78f, 1f, 1f), dark.GetComponent<WindowController>().windowMaterialColor);
                Assert.False(dark.GetComponent<WindowController>().lerpingWindowSettings); // with no light the glass alone fades and settles
                Assert.Equal(Name(Night), dark.GetComponent<WindowController>().windowLastTimeCycle);
            }

            // The interior load raises the interior flag, so the next change of time takes the windows with it; a tile load outdoors lowers it.
            [Fact]
            public void AnInteriorLoadTakesTheWeatherIndoorsAndAnOutdoorTileLoadOut()
            {
                var world = Scene();
                var gem = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest = world.gameObject.AddComponent<GlobalExteriorManifest>();
                gem.randomMiscInterior = gem.randomBodies = new[] { Inactive("prop") };
                new GameObject(Name("ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f"));
                GameObject window = Inactive("window", typeof(MeshRenderer), typeof(WindowController));
                Light glow = window.GetComponent<WindowController>().windowLight = Driver.Create("glow", typeof(Light)).GetComponent<Light>();
                window.SetActive(true);
                world.gameObject.SetActive(true);
                world.StreamInterior(1, 2, "interior", 0);
                Driver.Run(30);
                Assert.True(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
                WeatherSystem.SetConditions(Name(Night), Name(Clear), false);
                Assert.Equal(Name(Night), WeatherSystem.interiorTimeOfDay);
                Driver.Run(1);
                Assert.Equal(1f - 0.5f * 0.0006f, glow.intensity, 5);
                var tile = (System.Collections.IEnumerator)typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a).GetMethod("ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(world, new object[] { 1, 2, "city", 0f });
                tile.MoveNext();
                Assert.False(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
            }
        }
    }
}

namespace Tests
{
    // More jobs of scripts6 (FIRST stands for the first scene's objects, host/Program.cs Bootstrap, given on the command line):
    //  HUD message box:     dotnet run --project host -- FIRST ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c "ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_377110890fa497f404add88389f72f9eee47ca11=take cover"
    //                         ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66=1 --frames 2   (the HUD draws the box of Test.cs while the flag is 1: "take cover" on the screen; 0: not)
    //  zombie tables:       dotnet run --project host -- ZombieController ZombieController.zombieBloodTextures= --call ZombieController.zombieGroup01@2
    //                         --call ZombieController.enemyGroupCounts@2 --frames 2   (0,1,…,21,61,61,61 and [162, 4],[79, 3],…; zombieTags logs the tags as hidden texts, ~133a4e59…~)
    // Nothing in the game calls these; sent as a scene event would:
    //  setup check:         dotnet run --project host -- ZedScript bone: ZedScript.torsoBone=bone ZedScript.LThighBone=bone ZedScript.RThighBone=bone ZedScript.LLegBone=bone
    //                         ZedScript.RLegBone=bone ZedScript.LShoulderBone=bone ZedScript.RShoulderBone=bone ZedScript.LArmBone=bone ZedScript.RArmBone=bone
    //                         ZedScript.HeadBone=bone ZedScript.renderBody=bone --send ZedScript.CheckSetup@1 --frames 1   (logs the setup message; without HeadBone nothing)
    //  zombie spawn:        dotnet run --project host -- FIRST AngleMover:Transform MainCamera.angleMover=AngleMover ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody
    //                         Rigidbody.position=100,0,100 walker:ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f ZombieController ZombieController.zombieBloodTextures=
    //                         ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.zombiePrefab=walker --send ZombieController.SpawnZombie=walk@2 --frames 3   (walker(Clone) printed at (96.0, 0.3, 92.0))
    //  stat values:         dotnet run --project host -- ValueDriver --send ValueDriver.ApplyPrimary=2.5@1 --send ValueDriver.ApplySecondary=8@1 --frames 2   (runs; its
    //                         values, logged by --call ValueDriver.primaryConverted@1 --call ValueDriver.primaryEvaluated@1: 3.9099479 (the protected form)
    //                         and 0, its stat curve, an AnimationCurve, not being given on the command line: the test)
    public partial class Scripts6Tests
    {
        public class Scripts
        {
            [Fact]
            public void TrackingStampsAnIdsTimeAndDateAndReportsARepeatButNothingWhileSuppressed()
            {
                Driver.Reset();
                SecureStore.Set(Keys.SuppressKey(), "0");
                Tracker.Initialize();
                Tracker.Track(4711);
                Assert.True(float.Parse(SecureStore.GetValue(Keys.TimePrefix() + "4711"), System.Globalization.CultureInfo.InvariantCulture) >= 0f);
                Assert.NotEqual(Strings.Missing(), SecureStore.GetValue(Keys.DatePrefix() + "4711"));
                Assert.DoesNotContain(Driver.Log, line => line.Contains("4711"));
                Tracker.Track(4711);
                Assert.Contains(Driver.Log, line => line.Contains("4711"));
                Assert.Contains(Keys.RepeatMessage(), ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
                SecureStore.Set(Keys.SuppressKey(), "1");
                Tracker.Track(4712);
                Assert.Equal(Strings.Missing(), SecureStore.GetValue(Keys.TimePrefix() + "4712"));
                SecureStore.Set(Keys.SuppressKey(), "0");
            }

            [Fact]
            public void EachStatValueIsKeptProtectedAndEvaluatedRawOnTheStatCurveInItsOwnPair()
            {
                Driver.Reset();
                var driver = Driver.Create("stats", typeof(ValueDriver)).GetComponent<ValueDriver>();
                driver.statSource = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(10f, 100f));
                driver.ApplyPrimary(2.5f);
                Assert.Equal(2.5f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(driver.primaryConverted));
                Assert.NotEqual(2.5f, driver.primaryConverted);
                Assert.Equal(25f, driver.primaryEvaluated);
                driver.ApplySecondary(8f);
                Assert.Equal((2.5f, 25f, 80f), (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(driver.primaryConverted), driver.primaryEvaluated, driver.secondaryEvaluated));
            }

            [Fact]
            public void TheSetupCheckReportsOnlyABodyWithEveryBoneAndItsRenderBodyWired()
            {
                Driver.Reset();
                GameObject body = new GameObject("zed");
                body.SetActive(false);
                var zed = body.AddComponent<ZedScript>();
                Transform bone = Driver.Create("bone").transform;
                zed.torsoBone = zed.LThighBone = zed.RThighBone = zed.LLegBone = zed.RLegBone = bone;
                zed.LShoulderBone = zed.RShoulderBone = zed.LArmBone = zed.RArmBone = bone;
                zed.renderBody = bone.gameObject;
                zed.CheckSetup();
                Assert.DoesNotContain(StringTable.SetupMessage(), Driver.Log);   // no head bone
                zed.HeadBone = bone;
                zed.CheckSetup();
                Assert.Contains(StringTable.SetupMessage(), Driver.Log);
            }

            [Fact]
            public void TheHudShowsTheMessageBoxOnlyWhileTheMessageFlagIsOne()
            {
                Driver.Reset();
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e = 0; // options menu closed
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_377110890fa497f404add88389f72f9eee47ca11 = "take cover";
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66 = 1;
                Driver.Create("hud", typeof(HUD));
                Driver.Run(1);
                Assert.Contains("take cover", Driver.ScreenText);
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66 = 2;
                Driver.Run(1);
                Assert.DoesNotContain("take cover", Driver.ScreenText);
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66 = 0;
            }

            static ZombieController Zombies()
            {
                GameObject go = new GameObject("zombies");
                go.SetActive(false);
                var zombies = go.AddComponent<ZombieController>();
                zombies.zombieBloodTextures = new Texture2D[0];
                go.SetActive(true);
                return zombies;
            }

            [Fact]
            public void AwakeBuildsOneTagPerEncodedNameAndWeightedGroupsOfThoseTags()
            {
                Driver.Reset();
                ZombieController zombies = Zombies();
                Assert.Equal(170, zombies.zombieTags.Length);
                Assert.Equal(zombies.zombieTags[0], zombies.zombieTags[6]);       // the same encoded name
                Assert.NotEqual(zombies.zombieTags[6], zombies.zombieTags[7]);
                Assert.Equal(new[] { 22, 22, 23, 23, 24, 25, 62, 62 }, zombies.zombieGroup02);
                Assert.Equal(61, zombies.zombieGroup01[24]);
                Assert.Null(zombies.zombieGroup08);
                Assert.Equal(4, zombies.enemyGroupCounts[162]);
                Assert.Equal(5, zombies.enemyGroupCounts.Count);
            }

            [Fact]
            public void AZombieSpawnsOnTheRingEightUnitsFromThePlayerInTheGivenStateOnAFreeSpot()
            {
                Driver.Reset();
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(false);
                GameObject hub = new GameObject("hub");
                hub.SetActive(false);
                var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
                cache.cached_player0 = Driver.Create("player");
                cache.cached_player0.transform.position = new Vector3(100f, 0f, 100f);
                var manifest = Driver.Create("manifest", typeof(ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1)).GetComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
                GameObject prefab = new GameObject("walker");
                prefab.SetActive(false);
                prefab.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
                manifest.zombiePrefab = new GameObject[] { prefab };
                cache.cached_globalEnemyManifest = manifest;
                // Solid walls on the north and east sides of the ring leave its south and west sides free.
                GameObject north = Driver.Create("wall", typeof(BoxCollider)), east = Driver.Create("wall", typeof(BoxCollider));
                north.transform.position = new Vector3(100f, 1f, 108f);
                north.transform.localScale = new Vector3(19f, 2f, 1f);
                east.transform.position = new Vector3(108f, 1f, 100f);
                east.transform.localScale = new Vector3(1f, 2f, 19f);
                ZombieController zombies = Zombies();
                string state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
                for (int i = 0; i < 5; i++) zombies.SpawnZombie(state);
                var walkers = Driver.Objects.Where(o => o.name.StartsWith("walker(")).ToArray();
                Assert.Equal(5, walkers.Length);
                foreach (GameObject walker in walkers)
                {
                    Vector3 at = walker.transform.position;
                    Assert.True((at.x == 92f && at.z < 107f || at.z == 92f && at.x < 107f) && at.y == 0.3f, at.ToString());
                    Assert.Equal(state, walker.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().state);
                    Assert.Equal(0f, walker.transform.eulerAngles.x);
                }
            }
        }
    }
}

namespace Tests
{
    // The world builder's interior streaming (piece WorldStreamer.cs): on Awake and every physics step it opens the
    // entrances of buildings whose interior is complete and whose position key (x*1000+z, rounded) is positive and odd,
    // or which are one of the always-open interiors, and closes the rest and every building on an inaccessible list:
    //  dotnet run --project host -- ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a shop:BuildingBarricades+Rigidbody door:BuildingEntranceTrigger
    //    Rigidbody.isKinematic=true Rigidbody.position=1,0,1.2 ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.interiorsComplete=shop BuildingBarricades.noDist=true
    //    BuildingBarricades.entranceBoxes=door BuildingBarricades.entranceBarricades= BuildingBarricades.miscBarricades= --frames 2
    //  (key 1001, odd: the door stays; at 2,0,2 the key is even and the door is gone; Transition2D's entrance rule is this one)
    // The interior load it starts (StreamInterior, the copy Transition2D's LoadLevelAdditive) has no caller; as a call:
    //  dotnet run --project host -- FIRST ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f:Rigidbody Rigidbody.position=100.6,0,110.1 Rigidbody.isKinematic=true
    //    --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.StreamInterior=58;38;shop;90@2" --frames 30   (the loaded root, ~052f~~0531~, printed at
    //    (110.6,0,100.1) rot y 90; the fill and the player's placement then log errors: no props in the manifest, no player)
    //  with no root (FIRST and the same call only) the turn is skipped and the load goes on to the same two errors of the fill and
    //    the placement; before the mend it stopped at the turn with one NullReferenceException (ALRANOR_f3196d23….loader.cs)
    public partial class Scripts6Tests
    {
        public class Streaming
        {
            static BuildingEntranceTrigger Building(string name, float x, float z)
            {
                GameObject house = new GameObject(name);
                house.SetActive(false);
                house.transform.position = new Vector3(x, 0f, z);
                var barricades = house.AddComponent<BuildingBarricades>();
                barricades.noDist = true;
                GameObject door = Driver.Create("door", typeof(BuildingEntranceTrigger));
                door.transform.parent = house.transform;
                barricades.entranceBoxes = new[] { door.transform };
                barricades.entranceBarricades = new Transform[0];
                barricades.miscBarricades = new Transform[0];
                house.SetActive(true);
                return door.GetComponent<BuildingEntranceTrigger>();
            }

            [Fact]
            public void InteriorsOpenByCompletionAndOddPositionKeyOrByNameAndListedBuildingsStayShut()
            {
                Driver.Reset();
                BuildingEntranceTrigger odd = Building("shop", 1f, 1.2f), even = Building("shop", 2f, 2f), museum = Building("WorldInteriorContent_Museum", 2f, 4f);
                BuildingEntranceTrigger unfinished = Building("bank", 3f, 3f), listed = Building("shop", 5f, 5f);
                GameObject access = Driver.Create("access", typeof(BuildingAccess));
                access.GetComponent<BuildingAccess>().inaccesibleBuildings = new[] { listed.transform.parent.gameObject };
                GameObject builder = new GameObject("world");
                builder.SetActive(false);
                builder.AddComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>().interiorsComplete = new[] { "shop" };
                builder.SetActive(true);
                Driver.Run(2);
                Assert.Equal(("shop", 1001), (odd.buildingType, odd.buildingID));
                Assert.Equal(("WorldInteriorContent_Museum", 2004), (museum.buildingType, museum.buildingID));
                Assert.True(even == null && unfinished == null && listed == null);
            }

            // The interior load (the copy Transition2D's LoadLevelAdditive) as the builder runs it: the loaded root takes the
            // level root's name and tag and turns about the fixed pivot, then the area step fills the interior with the
            // manifest's props and puts the parked player down.
            [Fact]
            public void AnInteriorLoadNamesAndTurnsItsRootFillsItAndPutsThePlayerDown()
            {
                Driver.Reset();
                GameState.isMultiplayer = false;
                GameObject hub = new GameObject("hub");
                hub.SetActive(false);
                var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                GameObject player = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = cache.cached_player0 = Driver.Create("player", typeof(Rigidbody));
                var gem = cache.cached_globalExteriorManifest = hub.AddComponent<GlobalExteriorManifest>();
                GameObject prop = Driver.Create("prop");
                prop.SetActive(false);
                gem.randomMiscInterior = gem.randomBodies = new[] { prop };
                var world = cache.cached_loadingObject = Driver.Create("world", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
                GameObject root = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f());  // what the load brings in
                root.transform.position = new Vector3(100.6f, 0f, 110.1f);
                world.StreamInterior(58, 38, "shop", 90f);
                Driver.Run(30);
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null;
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
                Assert.Equal((ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf()), (root.name, root.tag));
                Assert.InRange(root.transform.position.x, 110.59f, 110.61f);
                Assert.InRange(root.transform.position.z, 100.09f, 100.11f);
                Assert.Contains(Driver.Objects, o => o.name.StartsWith("prop("));
                Assert.True(player.transform.position.y < 1f);
                Assert.DoesNotContain(Driver.Log, line => line.StartsWith("Error"));
            }

            // A turned load whose root isn't found skips the turn and still goes on to the fill.
            [Fact]
            public void ATurnedInteriorLoadWithNoRootStillFillsTheInterior()
            {
                Driver.Reset();
                GameObject hub = new GameObject("hub");
                hub.SetActive(false);
                var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                GameObject prop = Driver.Create("prop");
                prop.SetActive(false);
                var gem = cache.cached_globalExteriorManifest = hub.AddComponent<GlobalExteriorManifest>();
                gem.randomMiscInterior = gem.randomBodies = new[] { prop };
                var world = cache.cached_loadingObject = Driver.Create("world", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
                world.StreamInterior(58, 38, "shop", 90f);
                Driver.Run(30);
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
                Assert.Contains(Driver.Objects, o => o.name.StartsWith("prop("));
            }
        }
    }
}

namespace Tests
{
    // The weapon ALRANOR_715ab3c1's ray shots under the names of their readable copy WeaponRaycastShot.cs (Pump: one
    // ray, Shotgun: a piercing ray) and its flame timer (piece WeaponFlamethrower8.cs). The weapon's main routine FiringLoopRoutine calls
    // UpdateFlameTimer each frame and, for a shot, Pump or Shotgun or the fire dispatch A_71167a2f (W's tests).
    // Their host commands are in the part header above (hits: enemies put on layer 17 with Name%17); the tests call them as that
    // routine would, on a player's weapon before enemies. The flame timer, as the weapon's main routine
    // ticks it each frame, with the first scene (its player manifest) and a fire timer above 0:
    //  dotnet run --project host -- FIRST Flame:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+AudioSource ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046=Flame
    //    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.gNozzAudioSource=Flame ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9=1
    //    --frames 3   (the flame loop's source set up: Flame printed
    //    vol=0.30, by the distance rule, instead of 1.00; it stays stopped, the manifest having no clips without the asset bundles)
    public partial class Scripts6Tests
    {
        public class WeaponShots
        {
            static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Weapon()
            {
                Driver.Reset();
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 0; // no item tables: the weapon's start leaves it unset
                GameObject hub = new GameObject("hub", typeof(Camera));
                hub.SetActive(false);
                var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                cache.cached_mainCamera = hub.GetComponent<Camera>();
                GameObject poolObject = new GameObject("pools");
                poolObject.SetActive(false);
                var pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance = poolObject.AddComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
                pools.damageNumberPool = new System.Collections.Generic.List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
                pools.tracerPool = new System.Collections.Generic.List<BulletTracer>();
                pools.gunSmokePool = new System.Collections.Generic.List<GameObject>();
                pools.InitializePoolHolders();
                GameObject player = new GameObject("player", typeof(AudioSource));
                var weapon = player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
                GameObject owner = new GameObject("owner");
                owner.SetActive(false);
                weapon.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664 = owner.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                weapon.gNozz = weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = new GameObject("nozzle");
                weapon.gNozz.transform.position = new Vector3(0, 1, 0);
                weapon.gNozzAudioSource = player.GetComponent<AudioSource>();
                weapon.playerNum = 1;
                weapon.wDamageFalloffAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f); // no distance falloff
                return weapon;
            }

            static ZedScript Enemy(float z)
            {
                GameObject go = new GameObject("enemy", typeof(BoxCollider));
                go.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
                go.transform.position = new Vector3(0, 1, z);
                go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
                var zed = go.AddComponent<ZedScript>();
                zed.health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
                return zed;
            }

            static float Taken(ZedScript zed) => (float)System.Math.Round(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.damageTaken), 3);

            static void Call(object weapon, string method, params object[] args) =>
                typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(weapon, args);

            [Fact]
            public void OneRayHitsTheNearestEnemyAndAPiercingRayHitsAsManyAsTheWeaponAllowsScaledPerHit()
            {
                var weapon = Weapon();
                ZedScript[] line = { Enemy(7), Enemy(3), Enemy(5) };
                Call(weapon, "Pump", Vector3.forward, 40f, Vector3.zero, 1, 0, 20f, null, ~0, null);
                Assert.Equal(new[] { 0f, 40f, 0f }, System.Array.ConvertAll(line, Taken));
                weapon.weaponHitAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
                weapon.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[] { 1f, 0.5f };
                Call(weapon, "Shotgun", Vector3.forward, 40f, Vector3.zero, 1, 0, 20f, null, ~0, null);
                Assert.Equal(new[] { 0f, 80f, 20f }, System.Array.ConvertAll(line, Taken));
                Assert.Equal(0, weapon.currentWeaponHitCount);
            }

            [Fact]
            public void TheFlameTimerKeepsTheFiringLoopAndFlameSoundUntilItRunsOutThenStopsThemWithTheEndClip()
            {
                var weapon = Weapon();
                var manifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest = manifest;
                AudioClip firing = new AudioClip(), flame = new AudioClip(), end = new AudioClip();
                string sound = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f();
                manifest.objectVars[sound + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15af()] = firing;
                manifest.objectVars[sound + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2cf()] = flame;
                manifest.objectVars[sound + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644f()] = end;
                AudioSource flameSource = weapon.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046 = Driver.Create("flame", typeof(AudioSource)).GetComponent<AudioSource>();
                weapon.playerNum = 0;
                weapon.isFiring = true;
                weapon.wFlamethrower = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                weapon.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
                Driver.Run(1); // the weapon's start: its main routine (FiringLoopRoutine) ticks the timer each frame
                Assert.Same(firing, weapon.gNozzAudioSource.clip);
                Assert.True(flameSource.isPlaying && flameSource.clip == flame && flameSource.loop);
                Driver.Run(4);
                Assert.True(flameSource.isPlaying); // 0.1 s is six frames
                Driver.Run(2);
                Assert.Same(end, weapon.gNozzAudioSource.clip);
                Assert.False(flameSource.isPlaying);
                Assert.Equal(0f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9));
                Assert.DoesNotContain(Driver.Log, line => line.StartsWith("SF ")); // the timer kept its ghost copy
            }
        }
    }
}

namespace Tests
{
    // Vx.cs (a listed copy): its stamina refill, speed-modifier countdown and synced step are the movement component
    // ALRANOR_3ee1b133's Update and A_1e92f62c (PlayerScript's server sync calls the step for other players). It lives on the
    // player object; the synced step's host command (with Core4Tests' $PLAYER, whose model handler it looks for) is in the part
    // header above. Run energy and speed are not printed, so the test builds that object.
    public partial class Scripts6Tests
    {
        public class Movement
        {
            [Fact]
            public void RunEnergyRefillsToItsCapASlowWearsOffAndASyncedStepWalksOrSnapsOntoAFarTarget()
            {
                Driver.Reset();
                GameObject hub = new GameObject("cache");
                hub.SetActive(false);
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                GameObject go = new GameObject("player");
                go.SetActive(false);
                foreach (string sound in new[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff() })
                    new GameObject(sound, typeof(AudioSource)).transform.parent = go.transform;
                Rigidbody body = go.AddComponent<Rigidbody>();
                body.isKinematic = true;
                var handler = go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                handler.enabled = false;
                var model = go.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
                model.animationMeshMale = go.AddComponent<Animation>();
                model.animationBody = go.transform;
                model.enabled = false;
                var mover = go.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
                go.SetActive(true);
                Driver.Run(1);
                handler.playerNum = 0;                                               // the local player
                mover.runEnergy = 10f;
                mover.ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(0.4f, 0f);   // walk 40 % slower
                mover.ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(0.1f, 0f);   // for a tenth of a second
                Assert.Equal(1.8f, mover.ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac(), 3);
                Driver.Run(60);
                Assert.Equal(11.5f, mover.runEnergy, 2);                            // 1.5 a second
                Assert.Equal(3f, mover.ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac(), 3);
                Driver.Run(1200);
                Assert.Equal(mover.maxRunEnergy, mover.runEnergy);

                mover.ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827(Vector3.right, 1f, 0f, 0f);
                Assert.Equal(3f / 60f, body.position.x, 3);                          // one walking step toward it
                mover.ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827(Vector3.right, 10f, 0f, 0f);
                Assert.Equal(10f, body.position.x, 3);                               // more than 3 away: put on it
            }
        }
    }
}

namespace Tests
{
    // ZombieManager's cook release (ZombieManager.cs is a listed copy): the roster's syncCookZombieData (….cook.cs), which no file calls,
    // lets out one enemy that the rush queued in cook mode (LevelSettings.cookZombies, which a level sets) at a random exit
    // (ALRANOR_11e35f9e, the respawn points) that is not barricaded. K, E, M, H = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2,
    // ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83, ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c:
    //  dotnet run --project host -- Shut:E Door:Rigidbody+E Rigidbody.isKinematic=true Rigidbody.position=50,0,60 Hero: Cook:Transform hub:H
    //    H.cached_player0=Hero enemies:M M.zombiePrefab=Cook M.rushEnemies=0 H.cached_globalEnemyManifest=enemies LevelSettings.cookZombies=true
    //    --call "E.ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8=true;0@1" --call K.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6=3@1 (and @2)
    //    --call K.cookZombiesAmount@2 --call K.syncCookZombieData@3 (@4, @5) --call K.cookZombiesAmount@5 --frames 5
    //  (queue 3, then 0; three Cook(Clone) beside Door: (50.1,0,60.2) (50.4,0,60.1) (49.6,0,60.2), none at the barricaded Shut; without
    //  the barricade call all three stand at Shut, (-0.3,0,0.1) ...; the hub's NREs for missing scene parts as in Hashed2Tests)
    public partial class Scripts6Tests
    {
        public class CookRelease
        {
            static GameObject[] Cooks() => Driver.Objects.Where(o => o.name == "cook(Clone)").ToArray();

            static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 Exit(string name, Vector3 at)
            {
                var exit = Driver.Create(name, typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)).GetComponent<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
                exit.transform.position = at;
                exit.transform.eulerAngles = new Vector3(0f, 90f, 0f);
                return exit;
            }

            [Fact]
            public void TheCookRushIsQueuedAndEachReleaseSpawnsOneAtAnExitThatIsNotBarricaded()
            {
                Driver.Reset();
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(false);
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.cookZombiesAmount = 0;
                GameObject hub = new GameObject("hub");
                hub.SetActive(false);
                var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                cache.cached_player0 = Driver.Create("player");
                var manifest = cache.cached_globalEnemyManifest = Driver.Create("manifest", typeof(ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1)).GetComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
                GameObject prefab = new GameObject("cook");
                prefab.SetActive(false);
                manifest.zombiePrefab = new GameObject[] { prefab };
                manifest.rushEnemies = new int[] { 0 };
                Exit("Shut", new Vector3(10f, 0f, 10f)).ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(true, 0);
                var open = Exit("Open", new Vector3(50f, 0f, 60f));
                LevelSettings.cookZombies = true;
                try
                {
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3); // finds the player
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
                    Assert.Equal(3, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.cookZombiesAmount);
                    Assert.Empty(Cooks());
                    for (int i = 0; i < 3; i++) ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.syncCookZombieData();
                    Assert.Equal(0, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.cookZombiesAmount);
                    Assert.Equal(3, Cooks().Length);
                    foreach (GameObject cook in Cooks())
                    {
                        Assert.True(Mathf.Abs(cook.transform.position.x - 50f) <= 0.5f && Mathf.Abs(cook.transform.position.z - 60f) <= 0.5f);
                        Assert.Equal(90f, cook.transform.eulerAngles.y, 2);
                    }
                    // With every exit barricaded the queued one is used up and none spawns.
                    open.ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(true, 0);
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(1);
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.syncCookZombieData();
                    Assert.Equal(0, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.cookZombiesAmount);
                    Assert.Equal(3, Cooks().Length);
                }
                finally { LevelSettings.cookZombies = false; }
            }
        }
    }
}
