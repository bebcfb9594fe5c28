using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Protect = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

namespace Tests
{
    // Part core3. $SCENE is the first scene: the entries of host/Program.cs Bootstrap repeated on the command line
    // (with no script named the host builds just those) and the HUD's map prefabs, which the scene's HUD holds in its Inspector
    // (Map:MeshRenderer Marker:MeshRenderer OtherMarker:MeshRenderer HUD.mapPrefab=Map HUD.mapMarkerPrefab=Marker
    // HUD.mapMPMarkerPrefab=OtherMarker). $PLAYER is the local player as Core4Tests' header builds it.
    // The enemy's movement component ALRANOR_010e1053 on the enemy prefab with its parts. $ENEMY is that prefab as a scene holds
    // it, with the attack part its stats load would link and the scene's shader slots (statics of the player manifest):
    //   Enemy:AudioSource+Rigidbody+ZedScript+ALRANOR_691fae3234a772cc84addbce07dc33943c804958+ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65+ALRANOR_4a1235a16583221940c010916be700a5bf17c281+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
    //   ALRANOR_691fae3234a772cc84addbce07dc33943c804958.attackComponent=Enemy Body:MeshRenderer ZedScript.renderBody=Body
    //   GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963=s1 GlobalPlayerManifest.ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64=s2
    //   GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870=s3 GlobalPlayerManifest.ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a=s4
    //  detection: player 0 spawned by the roster's spawn 1.4 away (prefab Hero); with the integrity gate A_18c5ce93 holding the
    //    protected 919 the global state starts with, the hearing test takes the player as target and chases it (printed "state:
    //    ~0000~~0001~", the chase state, "target: Hero(Clone)", "HasReachedTarget: True"; the idle state, no target and False with
    //    the gate changed, e.g. ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896=1;
    //    the Hero prefab's own physics step logs one NullReferenceException in ALRANOR_d7e1592b.UpdateMovement):
    //    dotnet run --project host -- $SCENE $ENEMY Hero:Rigidbody+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true
    //      GlobalPlayerManifest.mainPlayerPrefab=Hero --call "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;1;1;0@2"
    //      --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.state@60 --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.target@60
    //      --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.HasReachedTarget@60 --frames 60
    //    With two players, each one's hearing factor stored as 0 under its name (a profile that holds it), player 0 spawned 100
    //    away and player 1 15 away, the enemy hears within its range around each player alone and takes neither (printed "state:
    //    ~0552~~0553~", the idle state, and no target):
    //    dotnet run --project host -- $SCENE $ENEMY Hero:Rigidbody+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true
    //      GlobalPlayerManifest.mainPlayerPrefab=Hero --call "SecureStore.Set=StringTable.LocalPlayerName+ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f;0@1"
    //      --call "SecureStore.Set=StringTable.NumberedPlayerPrefix+1+StringTable.NumberedPlayerSuffix+ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f;0@1"
    //      --call "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;100;0;0@2"
    //      --call "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=1;15;0;0@2"
    //      --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.state@60 --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.target@60 --frames 60
    //  range watchdog: enemies the roster's rush spawns (prefab Rusher = $ENEMY named Rusher, its Body named Skin, as $SLOT0 holds a
    //    Body; the manifest naming its type) around the player at (100, 0.2, 100), in the session the level load starts (README's
    //    level route), are respawned once more than 43.75 from it on x (26 Rusher(Clone) printed after 130 frames; the store's saves
    //    log nothing, the first scene's start-up loader having committed the integrity value):
    //    dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD $ENEMY(named Rusher, Skin)
    //      ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.zombiePrefab=Rusher ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.rushEnemies=0
    //      ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f=Rusher ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize=13 --frames 130
    public class Core3EnemyTests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub(GameObject player)
        {
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_player0 = player;
            cache.cached_globalEnemyManifest = hub.AddComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
            return cache;
        }

        static GameObject Enemy(Vector3 at)
        {
            GameObject go = new GameObject("enemy", typeof(AudioSource));
            go.SetActive(false);
            go.transform.position = at;
            go.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            go.AddComponent<ZedScript>();
            go.AddComponent<ALRANOR_4a1235a16583221940c010916be700a5bf17c281>();
            go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            go.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            return go;
        }

        [Fact]
        public void RangeWatchdogRespawnsAFarEnemyAtItsPlaceInItsSavedState()
        {
            Driver.Reset();
            GameObject player = new GameObject("player");
            var hub = Hub(player);
            GameObject prefab = Enemy(Vector3.zero);
            prefab.AddComponent<Rigidbody>(); // the parts the spawn's stats load fills
            prefab.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            hub.cached_globalEnemyManifest.zombiePrefab = new[] { prefab };
            hub.cached_globalEnemyManifest.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f = new[] { "Rusher" };
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d = 1;
            GameObject enemy = Enemy(new Vector3(50, 0, 0));
            var movement = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            enemy.SetActive(true);
            movement.ALRANOR_7871fc8eecbba32349a59d10979acb9237e6229e = Names.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
            Driver.Run(30);
            Assert.True(enemy != null); // within 43.75 on x: not yet
            enemy.transform.position = new Vector3(44, 0, 0);
            Driver.Run(60);
            Assert.True(enemy == null);
            var respawned = System.Linq.Enumerable.Last(Driver.Objects).GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            Assert.Equal(new Vector3(44, 0, 0), respawned.transform.position);
            Assert.Equal(Names.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(), respawned.state);
            Assert.Equal(1, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d);
        }

        [Fact]
        public void DetectionHearsAPlayerInRangeAndChasesItOnlyWhileTheIntegrityGateHoldsItsValue()
        {
            // The hearing test passes only while ALRANOR_4183a5d8.A_18c5ce93 reveals to 919, the value the global state
            // starts with: an idle enemy 3 from the player hears it, takes it as target and chases; with the gate changed
            // (a tampered value) another one keeps its state and takes no target.
            Driver.Reset();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            var handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            player.transform.position = new Vector3(3, 0, 3);
            Hub(player);
            System.Array.Clear(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[0] = handler;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;  // alive
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;
            player.SetActive(true);
            ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f Listener()
            {
                GameObject enemy = Enemy(Vector3.zero);
                // its attack part, which a detection tells to drop its hold (the set-up links it, as $ENEMY's does)
                enemy.GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>().attackComponent = enemy.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
                var movement = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
                movement.ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
                enemy.SetActive(true);
                Driver.Run(60);
                return movement;
            }
            var hearing = Listener();
            Assert.Equal(Names.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f(), hearing.state);
            Assert.Same(player, hearing.target);
            Assert.Equal(0, hearing.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
            int gate = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896 = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(918);
            try
            {
                var deaf = Listener();
                Assert.Equal(Names.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(), deaf.state);
                Assert.Null(deaf.target);
            }
            finally { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896 = gate; }
        }

        [Fact]
        public void DetectionHearsEachPlayerOnlyWithinThatPlayersOwnRadius()
        {
            // With the players' hearing factor stored as 0 (a profile that holds it), an idle enemy hears 10 (+2) around each
            // player: player 0 far off doesn't widen the range player 1 is heard in, so player 1 at 15 isn't heard.
            Driver.Reset();
            var roster = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145;
            System.Array.Clear(roster);
            for (int i = 0; i < 2; i++)
            {
                GameObject player = new GameObject("player" + i);
                player.transform.position = new Vector3(i == 0 ? 100 : 15, 0, 0);
                roster[i] = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[i] = false;
                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[i] = false;
            }
            Hub(roster[0].gameObject);
            string factor = Names.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(Names.ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af(), Names.ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f()); // a new handler's key
            SecureStore.Set(factor, 0);
            try
            {
                GameObject enemy = Enemy(Vector3.zero);
                enemy.GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>().attackComponent = enemy.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
                var movement = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
                movement.ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
                enemy.SetActive(true);
                Driver.Run(60);
                Assert.Equal(Names.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(), movement.state);
                Assert.Null(movement.target);
            }
            finally { SecureStore.Set(factor, Strings.Missing()); }
        }

        [Fact]
        public void SpeedSelfCheckReportsASpeedThatNoLongerMatchesItsGhostCopy()
        {
            Driver.Reset();
            Hub(new GameObject("player"));
            GameObject enemy = Enemy(Vector3.zero);
            var movement = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            float level = Protect.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
            movement.ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(4f);
            movement.ALRANOR_2e5d81c286f6cf28a75272f9b155295b13f1acc1 = (4f - level + 1) * 66;
            movement.hidden_walkSpeed = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
            movement.ALRANOR_cf126a2a3eb2f575fc0fb4af68c6c7f918d87646 = (1f - level + 1) * 66;
            movement.ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
            movement.ALRANOR_2393c4bb8bb3c5d25a357c7fa7c2edafe2162fbf = (2f - level + 1) * 66;
            movement.hidden_runSpeed = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3f);
            movement.ALRANOR_49b3195c63dbe4c9c8fb6dbf16e440c010a42d26 = (3f - level + 1) * 66;
            enemy.SetActive(true);
            Driver.Run(310);
            Assert.DoesNotContain(Driver.Log, line => line.Contains("SF "));
            movement.hidden_runSpeed = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(9f);
            Driver.Run(300);
            Assert.Contains(Driver.Log, line => line.Contains("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f 4"));
        }

        [Fact]
        public void ArrivalIsAnOpenBoxOfOneAndAHalfAroundTheTargetOnXAndZ()
        {
            Driver.Reset();
            Hub(new GameObject("player"));
            GameObject enemy = Enemy(new Vector3(1.4f, 7, -1.4f));
            var movement = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            enemy.SetActive(true);
            Driver.Run(1);
            Assert.False(movement.HasReachedTarget()); // no target
            GameObject target = new GameObject("target");
            movement.target = target;
            movement.ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 = target.transform;
            Assert.True(movement.HasReachedTarget()); // height is ignored
            enemy.transform.position = new Vector3(1.5f, 0, 0);
            Assert.False(movement.IsWithinTargetRange());
        }
    }

    // The follow camera MainCamera, on the first scene's camera, as the scene cache finds it: it follows the player 11 above and
    // 4 behind, turned 70 degrees down (printed at (100, 11, 96)):
    //  dotnet run --project host -- $SCENE AngleMover:Transform MainCamera.angleMover=AngleMover ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody Rigidbody.position=100,0,100 --frames 5
    // Its pull-in: the angle mover's trigger (AngleMoverTrigger) finds the camera by its hidden name, as the first scene names
    // it; inside a tagged obstacle the camera comes in over the player (printed at (0, 11, 0), 90 degrees down):
    //  dotnet run --project host -- $SCENE "Wall#ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff:BoxCollider" BoxCollider.size=30,30,30 BoxCollider.isTrigger=true
    //    AngleMover:BoxCollider+Rigidbody+AngleMoverTrigger MainCamera.angleMover=AngleMover ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Light --frames 60
    // The storm: the world builder's interior load (StreamInteriorRoutine, nothing calls it) records a storm level's name, weather
    // on and stormy; the lightning flashes the environment light (printed [light on 2.00], 1.00 without the load; the load
    // logs two errors: its player placement, the player having no Rigidbody, and its area build's DivideByZero in GameUtility.SeededRange):
    //  dotnet run --project host -- $SCENE AngleMover:Transform MainCamera.angleMover=AngleMover ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:
    //    GameSettings.weatherOn=1 WeatherSystem.currentWeather=ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff MainCamera.sound_thunder1=t1
    //    MainCamera.sound_thunder2=t2 --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.StreamInteriorRoutine=0;0;Strings.StormLevelA;0@2" --frames 1240
    public class Core3CameraTests
    {
        static MainCamera Camera(Vector3 playerAt, out ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c hub)
        {
            Driver.Reset();
            GameObject player = new GameObject("player");
            player.transform.position = playerAt;
            GameObject cache = new GameObject("hub");
            cache.SetActive(false);
            hub = cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub;
            hub.cached_player0 = player;
            hub.cached_loadingObject = cache.AddComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            GameObject go = new GameObject("camera", typeof(NoiseEffect));
            go.SetActive(false);
            hub.cached_mainCameraNoiseEffect = go.GetComponent<NoiseEffect>();
            var camera = go.AddComponent<MainCamera>();
            camera.enviromentSound = new GameObject("sound", typeof(AudioSource), typeof(Light));
            camera.angleMover = new GameObject("mover").transform;
            camera.sound_thunder1 = camera.sound_thunder2 = new AudioClip();
            go.SetActive(true);
            return camera;
        }

        static void Level(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c hub, string name)
        {
            typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a).GetField("ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(hub.cached_loadingObject, name);
        }

        [Fact]
        public void CameraFollowsThePlayerAndPullsInAfterThreeFramesOfProbeContactOrInsideAnObstacle()
        {
            MainCamera camera = Camera(new Vector3(5, 1, 10), out _);
            Driver.Run(1);
            Assert.Equal(new Vector3(5, 12, 6), camera.transform.position);
            Assert.Equal(new Vector3(5, 12, 5.8f), camera.angleMover.position);
            Assert.Equal(70f, camera.transform.eulerAngles.x, 1);
            camera.angleMoverIsColliding = 1;
            Driver.Run(2);
            Assert.Equal(6f, camera.transform.position.z, 3); // two frames of contact: not yet
            Driver.Run(30);
            Assert.InRange(camera.transform.position.z, 9.3f, 9.7f); // 7 a second from the third frame
            camera.angleMoverIsColliding = 0;
            Driver.Run(60);
            Assert.Equal(6f, camera.transform.position.z, 3); // back out, 7 a second, up to 4
            camera.gameObject.AddComponent<BoxCollider>();
            camera.gameObject.AddComponent<Rigidbody>().isKinematic = true;
            GameObject obstacle = new GameObject("obstacle", typeof(BoxCollider));
            obstacle.tag = Strings.ObstacleTag();
            obstacle.transform.position = camera.transform.position;
            obstacle.GetComponent<BoxCollider>().isTrigger = true;
            obstacle.GetComponent<BoxCollider>().size = new Vector3(10, 10, 10);
            Driver.Run(14);
            Assert.Equal(10f, camera.transform.position.z, 3); // 20 a second inside an obstacle
        }

        [Fact]
        public void StormLevelFlashesThunderAndKeepsTheCameraEffectOnUntilIndoors()
        {
            MainCamera camera = Camera(Vector3.zero, out var hub);
            Level(hub, Strings.StormLevelA());
            GameSettings.weatherOn = 1;
            GameState.isGameOver = false;
            GameState.isPaused = false;
            WeatherSystem.currentWeather = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff();
            Light light = camera.enviromentSound.GetComponent<Light>();
            Driver.Run(60 * 20 + 20);
            Assert.True(hub.cached_mainCameraNoiseEffect.enabled);
            Assert.True(light.enabled);
            Assert.InRange(light.intensity, 0.1f, 2.1f);
            Assert.Same(camera.sound_thunder1, camera.enviromentSound.GetComponent<AudioSource>().clip);
            Assert.InRange(camera.nextThunder, 10f, 60f);
            Driver.Run(180);
            Assert.False(light.enabled); // the flash is over
            Level(hub, Strings.IndoorLevel());
            Driver.Run(3);
            Assert.False(hub.cached_mainCameraNoiseEffect.enabled);
        }
    }

    // The weapon's short-range hit zone ALRANOR_5a361f0d, two levels under the player (player > nozzle > zone, with a trigger
    // collider and a body). Its Awake hides it; the weapon's firing routine switches it on with the activation A_1b13d04a
    // (16 boxed values), as its firing routine FiringLoopRoutine/FiringLoopEnumerator does in play (W's tests); here the host calls it as that routine would: the zone collects the enemy in front
    // for its ticks, then hits it for 100 (damage taken 0 at frame 3, 73.11833 = 100 at frame 8, the weapon's "slotHits: 1,0,0,0")
    // and hides again (Zone printed inactive):
    //  dotnet run --project host -- $SCENE Player:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+AudioSource Player/Nozzle:
    //    Nozzle/Zone:Rigidbody+BoxCollider+$Z BoxCollider.isTrigger=true Rigidbody.isKinematic=true $Z.pWeapon=Player
    //    "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript" ZedScript.health=640.9466552734375
    //    --call "$Z.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e=100;0,0,1;0;1;false;;0;0;0;0;0;false;0;-1;;5@2" --call ZedScript.damageTaken@3
    //    --call ZedScript.damageTaken@8 --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.slotHits@8 --frames 8
    //  ($Z = ALRANOR_5a361f0d8c729d117794a04092c830a264941e88)
    public class Core3HitZoneTests
    {
        static ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 Zone(out ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon)
        {
            Driver.Reset();
            GameObject cache = new GameObject("hub", typeof(Camera));
            cache.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera = cache.GetComponent<Camera>();
            GameObject player = new GameObject("player", typeof(AudioSource));
            weapon = player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            GameObject nozzle = new GameObject("nozzle");
            nozzle.transform.parent = player.transform;
            GameObject go = new GameObject("zone", typeof(Rigidbody));
            go.transform.parent = nozzle.transform;
            go.GetComponent<Rigidbody>().isKinematic = true;
            go.AddComponent<BoxCollider>().isTrigger = true;
            var zone = go.AddComponent<ALRANOR_5a361f0d8c729d117794a04092c830a264941e88>();
            zone.pWeapon = weapon;
            return zone;
        }

        static ZedScript Enemy(Vector3 at, float health)
        {
            GameObject go = new GameObject("enemy", typeof(BoxCollider));
            go.tag = Names.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
            go.transform.position = at;
            go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            var zed = go.AddComponent<ZedScript>();
            zed.health = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(health);
            return zed;
        }

        static void Swing(ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 zone, float damage, int chainsaw, int playerNum)
        {
            zone.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(damage, Vector3.forward, 0, 1, false, null, 0, playerNum, 0, 0f, chainsaw, false, 0, -1, null, 5f);
        }

        [Fact]
        public void ZoneCollectsEnemiesForThreeTicksThenHitsTheFirstFullyAndTheNextForAnEighth()
        {
            var zone = Zone(out var weapon);
            ZedScript first = Enemy(new Vector3(0, 0, 0.5f), 100);
            ZedScript second = Enemy(new Vector3(0.4f, 0, 0.5f), 100);
            Driver.Run(1);
            Assert.False(zone.gameObject.activeSelf);
            Swing(zone, 80f, 0, 0);
            Assert.True(zone.gameObject.activeSelf);
            Driver.Run(2);
            Assert.Equal(0f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(first.damageTaken));
            Driver.Run(3);
            Assert.False(zone.gameObject.activeSelf);
            Assert.Equal(80f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(first.damageTaken));
            Assert.Equal(10f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(second.damageTaken));
            Assert.Equal(1, weapon.slotHits[0]);
        }

        [Fact]
        public void ChainsawZoneIsOneSixtyFiveSquareAndAWallBeforeTheEnemySparesIt()
        {
            var zone = Zone(out var weapon);
            ZedScript enemy = Enemy(new Vector3(0, 0, 0.9f), 100);
            GameObject wall = new GameObject("wall", typeof(BoxCollider));
            wall.transform.position = new Vector3(0, 1.2f, 0.3f);
            wall.GetComponent<BoxCollider>().size = new Vector3(2, 1, 0.1f);
            Driver.Run(1);
            Swing(zone, 80f, 1, 0);
            Assert.Equal(new Vector3(1.65f, 1, 1.65f), zone.transform.localScale);
            Assert.Equal(0.325f, zone.transform.localPosition.z, 3);
            Driver.Run(5);
            Assert.False(zone.gameObject.activeSelf);
            Assert.Equal(0f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.damageTaken));
            Assert.Equal(0, weapon.slotHits[0]);
        }
    }

    // The static services of the part. Web-data helper $W = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750, from the host with
    // FIRST (Scripts2Tests; neither job waits for a level flag):
    //  request queue: a claim queued by A_48106939 ("call …A_2b99cf72: ALRANOR_981e92c0…"), pumped by the main loop once the page's
    //    StartGame comes and sent through the web bridge (log "Couldn't resolve host (WWW_ROOT is not set)", queue empty after):
    //    dotnet run --project host -- FIRST --call "$W.ALRANOR_4810693981e067765f669be4e5809e0d6315b727=claim;3@2" --call $W.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa@3
    //      --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@4 --call $W.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa@60 --frames 120
    //    (its version table and section cache: --call $W.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53=0@1 prints 0,
    //    --call "$W.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f=s;k@1" prints sk)
    //  batch save: the same claim answered from tests/www (api/answer, as in Scripts3Tests' host_to_east) is stored
    //    under the shared prefix: the first-load time ALRANOR_805b70e8.A_76f27b5f goes 0 -> 0.3 and the section cache A_8421dff7
    //    holds the prefix's section (both unchanged without the claim):
    //    WWW_ROOT=tests/www dotnet run --project host -- FIRST
    //      --send "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4=http://localhost/api/answer?q=@1"
    //      --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call "$W.ALRANOR_4810693981e067765f669be4e5809e0d6315b727=claim;3@2"
    //      --call ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7@200 --call $W.ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966@200 --frames 200
    //  item tables $T = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9 filled by the batch save (A_2fa8c3b7): the same claim answered by the
    //    catalog tests/www/api/catalog (signed as api/answer; keys are the accessors' tokens: row i's id under a catalog's prefix, i and
    //    N.A_f5b66b35, the weapon rows under StringTable.WeaponPrefix, row 1 with the columns the weapon's set-up reads: shot time,
    //    alt fire, shots, damage 0.5, pierce 4 (the magazine), the no-reserve flag 1 and falloff -1) fills the five tables, and the
    //    weapon's start, once they are loaded, sets it up (SetUpWhenLoadedRoutine): its debug weapon (wDbg, named StringTable.DebugObjectNameA) is row 1,
    //    whose alt-fire flag and damage it reads: log "call $T.ALRANOR_610e182e…: [40_1, 0],[~8f73~~8f74~, 1]", "…51d61950…: [7_1, 0]",
    //    "…3071aaed…: [12, 0]", "…9e3a440a…: [13, 0]", "…03462418…: [14, 0]", "call $G.wHasAltFire: 795564573" (= 1; 0 with api/answer,
    //    whose tables stay empty), "call $G.wDamageMultiplier: 1.2049739" (= 1.5); neither level flag is needed:
    //    WWW_ROOT=tests/www dotnet run --project host -- FIRST
    //      "StringTable.DebugObjectNameA:$G+AudioSource" $G.wDbg=true $G.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9=1
    //      "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5=;" (the roster's set-match entries,
    //      which no file writes: W's header)
    //      --send "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4=http://localhost/api/catalog?q=@1"
    //      --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call "$W.ALRANOR_4810693981e067765f669be4e5809e0d6315b727=claim;3@2"
    //      --call $G.wHasAltFire@200 --call $G.wDamageMultiplier@200
    //      --call $T.ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d@200 (and the other four tables) --frames 200   ($G = ALRANOR_715ab3c1…)
    //  stats fingerprint (no caller): with the stats' names given, an MD5 ("call …: 2c7a3ea4…"):
    //    dotnet run --project host -- $SCENE "ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce=a;b;c;d"
    //      --call $W.ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d@2 --frames 2
    //  the tables' lookups and value protection's position check (no callers): "5_2_3_9" normalises to "5_2_3",
    //    a missing key answers -1, a key's display text; a gap over 5 logs "Error: … (0.0, 0.0, 5.1) … (0.0, 0.0, 0.0)" twice:
    //    dotnet run --project host -- GameController --call "$T.ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa=5_2_3_9@1" --call "$T.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1=5_2_0@1"
    //      --call "$T.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3=ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f@1"
    //      --call "ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60=0,0,5.1;0,0,0@1" --frames 1
    public class Core3ServicesTests
    {
        [Fact]
        public void PositionCheckReportsAGapOfMoreThanFiveOnAnyAxis()
        {
            Driver.Reset();
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            Protect.ALRANOR_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(new Vector3(5, -5, 4.9f), Vector3.zero);
            Assert.Empty(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
            Protect.ALRANOR_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(new Vector3(0, 0, 5.1f), Vector3.zero);
            Assert.Equal(2, ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Count); // the gap is checked twice
            Assert.Contains(Driver.Log, line => line.StartsWith("Error: ") && line.Contains("(0.0, 0.0, 5.1)"));
        }

        [Fact]
        public void RequestIsQueuedWithTheAccountFieldsFirstAndTheCurrentVersion()
        {
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Clear();
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_332f3c8b25d1e20b83bed98468d1cd7c395df631[0] = 7;
            ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187 = 42;
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727("claim", 3);
            var request = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Dequeue();
            Assert.Equal("claim", request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de());
            Assert.Equal(7, request.ALRANOR_ebc3b6c9be48117c32a49cb73f1a4bb550522380());
            Assert.Equal("42", request.ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695()[0]);
            Assert.Equal(new[] { Strings.KeyUserId(), Strings.KeySession(), Strings.KeyVersion(), Strings.KeyResult() }, request.ALRANOR_b895f8cf875847efbe767c0c2bc7523aeec9d676());
            Assert.Equal("3", request.ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695()[3]);
            Assert.Equal(7, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(-5)); // below 0 reads slot 0
            // The section cache hands back the joined key, the same text on the second (cached) read.
            string first = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f("s", "k");
            Assert.Equal("sk", first);
            Assert.Equal("sk", ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f("s", "k"));
            Assert.Equal("sk", ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966["s"]["k"]);
        }

        [Fact]
        public void AnswerIsSavedUnderThePrefixAndALaterMarkedAnswerRaisesTheNewDataEvent()
        {
            Driver.Reset();
            string prefix = Names.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f();
            string marker = Names.ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9f();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 0;
            var answer = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(
                new System.Collections.Generic.List<string> { "gold", marker + "x" }, new System.Collections.Generic.List<string> { "12", "1" });
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = -1;
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_7bf4ed7073817f7ef20b6332b642c861becf2155("sync", answer, null);
            Assert.Equal("12", SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(prefix + "gold"));
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f);
            float firstLoad = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7;
            Assert.True(firstLoad >= 0); // the first load is time-stamped
            answer.Value[0] = "13";
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = -1;
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_7bf4ed7073817f7ef20b6332b642c861becf2155("sync", answer, null);
            Assert.Equal("13", SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(prefix + "gold"));
            Assert.True(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 >= 0); // the marked key on a later answer
        }

        [Fact]
        public void FingerprintIsAnMd5OfTheStatsAndChangesWithAnyStat()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop = hub.AddComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
            for (int i = 0; i < 4; i++)
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce[i] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("Name" + i);
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[i] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((long)i);
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[i] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10L * i);
            }
            string print = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d();
            Assert.Matches("^[0-9a-f]{32}$", print);
            Assert.Equal(print, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d());
            Assert.Equal(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[2], ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026[2]); // kept as the last sent
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[3] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(4L);
            Assert.NotEqual(print, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d());
        }

        [Fact]
        public void AnAnswersCatalogRowsFillTheItemTablesUpToTheFirstRowWithNoId()
        {
            Driver.Reset();
            string shared = Names.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f();
            string weapons = StringTable.WeaponPrefix().Substring(shared.Length), options = Names.ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886df();
            string id = Names.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af();
            var answer = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(
                new System.Collections.Generic.List<string> { weapons + "0" + id, weapons + "1" + id, weapons + "3" + id, options + "0" + id },
                new System.Collections.Generic.List<string> { "60_1", "61", "63", "67_1" });
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_7bf4ed7073817f7ef20b6332b642c861becf2155("claim", answer, null);
            Assert.Equal(1, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1("61"));
            Assert.Equal(0, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1("60_1_0"));
            Assert.Equal(-1, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1("63")); // after the gap at row 2
            Assert.Equal(0, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646("67_1"));
            Assert.Equal(-1, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646("61")); // each table its own catalog
        }

        [Fact]
        public void TableLookupsNormaliseTheKeyAndAnswerMinusOneForAMissingOne()
        {
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d["5_2"] = 31;
            Assert.Equal(31, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1("5_2_0")); // a third part 0 is dropped
            Assert.Equal(-1, ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1("5_2_3"));
            Assert.Equal("abc_1", ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa("abc_1"));
            Assert.Equal("5_2_3", ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa("5_2_3_9"));
            string key = Names.ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f();
            Assert.NotEqual(ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(key), ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(key, true));
            Assert.Equal(ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(key), ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(Names.ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5f()));
        }
    }

    // The weapon $G = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18: shot resolution and special fire. Its firing routine FiringLoopRoutine/FiringLoopEnumerator
    // reaches the shots in play (W's tests); here they are called from the host as it would. $GUN is a player's weapon
    // with its muzzle, owner, slot 2 and the effect pools, and an enemy 4 ahead with 1000 health (protected 640.9466…); the
    // enemy's damage taken prints in protected form (73.11833 = 100, 10.6397915 = 15, 31.279583 = 20, 21.279583 = 30); Owner's
    // Awake (no Rigidbody) and the pools' set-up log errors, then the pools one a frame (their loot markers want the HUD's circle prefab):
    //   $SCENE Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Smoke: SmokeHolder: ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.gunSmokePool=Smoke
    //   ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.gunSmokePrefab=Smoke ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.gunSmokePoolHolder=SmokeHolder
    //   Player:$G+AudioSource Nozzle: $G.gNozz=Nozzle $G.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a=Nozzle $G.playerNum=1
    //   $G.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9=2 $G.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221= Owner:ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163
    //   ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.wDbg=true $G.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664=Owner
    //   "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+Rigidbody+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript"
    //   Rigidbody.position=0,0,4 ZedScript.health=640.9466552734375 --call "SecureStore.Set=ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf;0@1"
    //  hit-scan ray A_920d01b8 ("slotHits: 0,0,1,0", damage taken 73.11833):
    //    dotnet run --project host -- $GUN --call "$G.ALRANOR_920d01b89184c5c4086661b89f3d5d5045361718=0,0,1;100;0,0,0;1;0;20;;-1@2"
    //      --call $G.slotHits@3 --call ZedScript.damageTaken@3 --frames 3
    //  selective-fire burst SelectiveFireRoutine through the category dispatch A_71167a2f (burst values protected: 3 shots, 0.1 s, split
    //    0.5;0.3;0.2, one pellet, 10 rounds in slot 2): damage taken 21.279583 (15 + 9 + 6) after 25 frames; calling the burst
    //    itself (--call "$G.ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e=0,0,1;30;0,0,0;1;0;20;;;false@2"
    //    --call $G.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13@25) also prints the rounds left, 0,0,13.6397915,0 (8):
    //    dotnet run --project host -- $GUN $G.wSelectiveFireAmount=2.4099478721618652 $G.wSelectiveFireDuration=0.07370062917470932
    //      "$G.wSelectiveFireSplit=;+;89%653'9" $G.wShotsFired=795564573 "$G.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247=;;7;"
    //      "$G.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13=0;0;15.639791488647461;0" $G.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6=true
    //      $G.ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e=ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5f
    //      --call "$G.ALRANOR_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506=Player;0,0,1;30;0,0,0;1;0;20;0,0,0;;;;;0;false;@2" --call ZedScript.damageTaken@25 --frames 25
    //  knockback and falloff (typed helpers): "(0.0, 0.0, 42000.0)" for a crit charged 5 at force 10 with knockback 1
    //    ($G.ALRANOR_00f217410a945edb7cf3de99675bdc8e934c31aa=1.7049739360809326, protected 1); falloff 100 at 30 prints 50:
    //    dotnet run --project host -- "Player:$G+AudioSource" $G.ALRANOR_00f217410a945edb7cf3de99675bdc8e934c31aa=1.7049739360809326
    //      --call "$G.ALRANOR_901883bcabdefa0f87dc87e11e7ab3c938d05e1d=1;5;0,0,1;10;gun@1" --call "$G.ALRANOR_ce699a4a1a18dc6c44ffc9d9114fafa98eb8da26=100;30;0.2;10;20@1" --frames 1
    //  tesla chain through FireWithAimAssist (chain 5, delay 0.1, 3 hits, no falloff, protected): the first enemy takes 20
    //    (damage taken 31.279583); with the enemies on the enemy layer 17 (aim assist and the chain's search look there) and a
    //    second one 3 to the side (Zed2, placed and given health through GameState.currentInfo, a static no code reads), the
    //    chain jumps to it after its delay: Zed2's damage taken 0 at frame 3, 31.279583 at 30, "slotHits: 0,0,2,0", hit list
    //    "Zed …,Zed2 …" (Zed2 on layer 0: no jump, 0 and 0,0,1,0):
    //    dotnet run --project host -- $GUN(with "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf%17:…")
    //      "Zed2#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf%17:BoxCollider+ZedScript" GameState.currentInfo=Zed2
    //      $G.wTeslaChainRange=7.8198957443237305 $G.wTeslaChainDelay=0.07370062917470932 $G.weaponHitAmount=2.4099478721618652
    //      $G.wDamageFalloffAmount=-1.7049739360809326 --call "GameState.currentInfo.transform.set_position=3,1,4@1"
    //      --call "GameState.currentInfo.set_ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf=640.9466552734375@1"
    //      --call "$G.FireWithAimAssist=0,0,1;20;0,0,0;1;0;20;;-1;@2" --call GameState.currentInfo.damageTaken@3
    //      --call GameState.currentInfo.damageTaken@30 --call $G.slotHits@30 --call $G.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991@30 --frames 30
    //  sphere hit-scan FireHitscan: it sweeps for targets on layers 12 and 17 only (mask 135168); an enemy on layer 12 ahead
    //    is hit for 100 ("slotHits: 0,0,1,0", damage taken 73.11833; on layer 0: 0,0,0,0 and 0; without the falloff value
    //    the unset falloff stats leave 0 damage). Piercing, the last argument, is false:
    //    dotnet run --project host -- $GUN(with "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf%12:…") $G.wDamageFalloffAmount=-1.7049739360809326
    //      --call "$G.FireHitscan=0,0,1;100;0,0,0;1;0;20;;-1;;false@2" --call $G.slotHits@3 --call ZedScript.damageTaken@3 --frames 3
    public class Core3WeaponTests
    {
        static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Weapon()
        {
            Driver.Reset();
            GameObject cache = new GameObject("hub", typeof(Camera));
            cache.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera = cache.GetComponent<Camera>();
            // The effect pools as the scene holds them: the lists the Inspector serializes, the holders their Start makes.
            GameObject poolObject = new GameObject("pools");
            poolObject.SetActive(false);
            var pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance = poolObject.AddComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            pools.damageNumberPool = new System.Collections.Generic.List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
            pools.tracerPool = new System.Collections.Generic.List<BulletTracer>();
            pools.gunSmokePool = new System.Collections.Generic.List<GameObject> { new GameObject("smoke") };
            pools.gunSmokePool[0].SetActive(false);
            pools.InitializePoolHolders();
            pools.gunSmokePoolHolder = new GameObject("smoke holder");
            GameObject player = new GameObject("player", typeof(AudioSource));
            var weapon = player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            GameObject owner = new GameObject("owner");
            owner.SetActive(false);
            weapon.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664 = owner.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            weapon.gNozz = new GameObject("nozzle");
            weapon.gNozz.transform.position = new Vector3(0, 1, 0);
            weapon.playerNum = 1;
            weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 2;
            weapon.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = "p1_";
            SecureStore.Set("p1_" + Names.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), "0"); // the player's fire-speed bonus
            Driver.Run(1);
            return weapon;
        }

        static ZedScript Enemy(float z)
        {
            GameObject go = new GameObject("enemy", typeof(BoxCollider));
            go.tag = Names.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
            go.transform.position = new Vector3(0, 1, z);
            go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            var zed = go.AddComponent<ZedScript>();
            zed.health = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
            return zed;
        }

        static float Taken(ZedScript zed) => (float)System.Math.Round(Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.damageTaken), 3);

        static object Call(object weapon, string method, params object[] args) =>
            typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(weapon, args);

        [Fact]
        public void HitScanRayHurtsEveryEnemyInLineNearestFirstWithFalloff()
        {
            var weapon = Weapon();
            ZedScript[] line = { Enemy(9), Enemy(3), Enemy(7), Enemy(5) };
            Call(weapon, "ALRANOR_920d01b89184c5c4086661b89f3d5d5045361718", Vector3.forward, 100f, Vector3.zero, 1, 0, 20f, null, ~0);
            Assert.Equal(new[] { 30f, 100f, 50f, 50f }, System.Array.ConvertAll(line, Taken));
            Assert.Equal(4, weapon.slotHits[2]);
        }

        [Fact]
        public void SelectiveFireBurstSplitsTheDamageOverItsShotsAndUsesARoundAfterTheFirst()
        {
            var weapon = Weapon();
            ZedScript enemy = Enemy(4);
            weapon.wSelectiveFireAmount = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3f);
            weapon.wSelectiveFireDuration = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
            weapon.wSelectiveFireSplit = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("0.5;0.3;0.2");
            weapon.wShotsFired = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            weapon.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[2] = "7";
            weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[2] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
            weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = weapon.gNozz;
            weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = true;
            // The first category's shots go out as one burst (SelectiveFireRoutine).
            Call(weapon, "ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e", Vector3.forward, 30f, Vector3.zero, 1, 0, 20f, null, null, false);
            Assert.Equal(15f, Taken(enemy));
            Driver.Run(20);
            Assert.Equal(30f, Taken(enemy)); // 15, 9, 6 a tenth of a second apart
            Assert.Equal(8f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[2]));
            Assert.False(weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6); // the burst is over
            weapon.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = true;
            Call(weapon, "ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e", Vector3.forward, 30f, Vector3.zero, 1, 0, 20f, null, null, false);
            weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 1; // another slot: the burst stops
            Driver.Run(20);
            Assert.Equal(45f, Taken(enemy));
        }

        [Fact]
        public void TeslaChainJumpsFromTheFirstEnemyToTheNextInRangeAfterItsDelay()
        {
            var weapon = Weapon();
            ZedScript first = Enemy(4), second = Enemy(4), far = Enemy(4);
            second.transform.position = new Vector3(3, 1, 4);
            far.transform.position = new Vector3(-9, 1, 4);
            foreach (ZedScript zed in new[] { first, second, far }) zed.gameObject.layer = 17;
            weapon.wTeslaChainRange = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5f);
            weapon.wTeslaChainDelay = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
            weapon.weaponHitAmount = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3f);
            weapon.wDamageFalloffAmount = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f); // no falloff
            weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = weapon.gNozz;
            weapon.FireWithAimAssist(Vector3.forward, 20f, Vector3.zero, 1, 0, 20f, null, ~0, null);
            Assert.Equal(20f, Taken(first));
            Assert.Equal(0f, Taken(second));
            Driver.Run(30);
            Assert.True(Taken(second) > 0);
            Assert.Equal(0f, Taken(far)); // out of the chain's range
        }
    }

    // The player manifest GlobalPlayerManifest ($SCENE holds it; no engine messages). Its readers (hurt sounds, death, dressing)
    // aren't started from the host, so its lookups are called as they call them ($GP = GlobalPlayerManifest):
    //  name lookup in objectVars (a public table no code fills and Unity doesn't serialize; given here): prints "Skin (…GameObject)":
    //    dotnet run --project host -- $GP Skin: "$GP.objectVars=skin:Skin" --call "$GP.ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f=skin@1" --frames 1
    //  name lists and colour names: "((Red))" resolves to "red"; the name checks answer on their lists (pantsDelCheck=bob True,
    //    checkFireCase=bob False): the nine lists are private and filled by no code, so they stay empty:
    //    dotnet run --project host -- $GP --call "$GP.ResolveColour=((Red))@1" --call "$GP.pantsDelCheck=bob@1" --call "$GP.checkFireCase=bob@1" --frames 1
    //  shader sorting with the scene's shader slots (blank placeholders): "IsTransparentShader: True", "GetReplacementShader: clear":
    //    dotnet run --project host -- $GP $GP.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c=plain $GP.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c=clear
    //      --call "$GP.IsTransparentShader=clear@1" --call "$GP.GetReplacementShader=clear@1" --frames 1
    // GlobalEffectManifest: an Inspector holder with no code of its own (empty Update/Main); $SCENE holds it.
    public class Core3ManifestTests
    {
        [Fact]
        public void LookupFindsClipsUnderTheSoundPrefixAndOtherObjectsByTheirOwnName()
        {
            Driver.Reset();
            var manifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
            var clip = new AudioClip();
            var material = new Material(Shader.Find("any"));
            manifest.objectVars[Names.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f() + "hurt1"] = clip;
            manifest.objectVars["skin"] = material;
            Assert.Same(clip, manifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f("hurt1"));
            Assert.Null(manifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f("skin")); // not a clip
            Assert.Same(material, manifest.ALRANOR_bff63c34d9b403e91ef589bfe0c3889013b42bda("skin"));
            Assert.Same(material, manifest.ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f("skin"));
            Assert.Null(manifest.ALRANOR_f95f490e3ff0b29ab016e0df07bda4f42d382c42("none"));
            // As the player handler reaches it: late-bound, by the hashed name.
            Assert.Same(clip, Boo.Lang.Runtime.RuntimeServices.Invoke(manifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { "hurt1" }));
        }

        [Fact]
        public void ReplacementShaderKeepsTheDyeAndTransparencyOfTheShaderItReplaces()
        {
            Shader plain = Shader.Find("plain"), clear = Shader.Find("clear"), dyeClear = Shader.Find("dyeClear"), dye = Shader.Find("dye"), other = Shader.Find("other");
            GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = plain;
            GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c = clear;
            GlobalPlayerManifest.ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314 = dyeClear;
            GlobalPlayerManifest.ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e = dye;
            GlobalPlayerManifest.ALRANOR_cb2bfb26141778be01795afc017232509083a7b3 = Shader.Find("dyeClearSource");
            Assert.Same(plain, GlobalPlayerManifest.GetReplacementShader(other));
            Assert.Same(clear, GlobalPlayerManifest.GetReplacementShader(clear));
            Assert.Same(dyeClear, GlobalPlayerManifest.GetReplacementShader(GlobalPlayerManifest.ALRANOR_cb2bfb26141778be01795afc017232509083a7b3));
            Assert.Same(dye, GlobalPlayerManifest.GetReplacementShader(dye));
            Shader kept = Shader.Find("x" + Names.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df());
            Assert.Same(kept, GlobalPlayerManifest.GetReplacementShader(kept)); // a marked name is kept as it is
        }
    }

    // The music player MusicPlayer (Awake takes its AudioSource, Update fades and restarts), with the scene cache's music
    // script holding the event clips. PlayMe has no caller in the game; sent with a track id that names no event track, it
    // plays the first low clip (Music printed [audio playing], stopped without the message; the track lists keep MusicAI's
    // next-track load in range):
    //  dotnet run --project host -- $SCENE Music:MusicPlayer+AudioSource MusicAI.cachedLowClips=Intro "MusicAI.lowTracks=t;t;t;t;t;t;t;t;t;t;t"
    //    "MusicAI.midTracks=t;t;t;t;t;t;t;t;t;t;t" "MusicAI.highTracks=t;t;t;t;t;t;t;t;t;t;t" --send Music.PlayMe=intro@2 --frames 60
    // FadeIn (no caller) fades the source to 0.5 (printed vol=0.50 after 10 s, 1.00 without the call):
    //  dotnet run --project host -- $SCENE Music:MusicPlayer+AudioSource --call "MusicPlayer.FadeIn=0.5;0@2" --frames 600
    // Outpost: see OutpostTests. GameController: see GameControllerTests.
    public class Core3MusicTests
    {
        [Fact]
        public void EventTrackPlaysWhenMusicIsOnAndFadesOutToAStopAtOneSixtyFiveASecond()
        {
            Driver.Reset();
            GameObject cache = new GameObject("hub");
            cache.SetActive(false);
            var hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            hub.cached_musicAI = cache.AddComponent<MusicAI>();
            hub.cached_musicAI.sirenClip = new AudioClip();
            GameSettings.musicOn = true;
            var player = new GameObject("music", typeof(AudioSource)).AddComponent<MusicPlayer>();
            AudioSource source = player.GetComponent<AudioSource>();
            player.PlayMe(StringTable.SirenTrack());
            Assert.Same(hub.cached_musicAI.sirenClip, source.clip);
            Assert.True(hub.cached_musicAI.eventMusicIsPlaying);
            player.StartCoroutine(player.FadeIn(0f, 0.5f));
            Driver.Run(30);
            Assert.Equal(1f, source.volume); // the fade waits for its delay
            Driver.Run(180);
            Assert.InRange(source.volume, 0.4f, 0.6f); // 0.165 a second
            Driver.Run(240);
            Assert.Equal(0f, source.volume);
            Assert.False(hub.cached_musicAI.eventMusicIsPlaying);
        }
    }
}
