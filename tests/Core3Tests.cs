using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Protect = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

namespace Tests
{
    // Part core3 (issue 11). $SCENE is the first scene: the entries of host/Program.cs Bootstrap repeated on the command line
    // (with no script named the host builds just those) and the HUD's map prefabs, which the scene's HUD holds in its Inspector
    // (Map:MeshRenderer Marker:MeshRenderer OtherMarker:MeshRenderer HUD.mapPrefab=Map HUD.mapMarkerPrefab=Marker
    // HUD.mapMPMarkerPrefab=OtherMarker). $PLAYER is the local player as Core4Tests' header builds it.
    // The enemy's movement component ALRANOR_010e1053 (on the enemy prefab with its parts ALRANOR_e9ade821, ALRANOR_691fae32,
    // ALRANOR_70e78101, ALRANOR_4a1235a1). Its Start takes the scene cache's player, so it runs on enemies the roster's rush
    // spawns once the player is there (the prefab Rusher); the range watchdog respawns the ones more than 43.75 from the player
    // on x (new Rusher(Clone) objects each second). Closest host command; it can't run cleanly: each enemy's set-up
    // ALRANOR_691fae32 logs an error in Awake (the player manifest's shader slots, which no code fills) and in every Update (the
    // attack component its stats load sets, which nothing calls), and the hearing test passes only while A_18c5ce93 reveals to 919,
    // which nothing sets, so no chase starts:
    //  dotnet run --project host -- $SCENE AngleMover:Transform MainCamera.angleMover=AngleMover ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody
    //    Rigidbody.position=100,0,100 Body:MeshRenderer Rusher:AudioSource+ZedScript+ALRANOR_691fae3234a772cc84addbce07dc33943c804958+ALRANOR_4a1235a16583221940c010916be700a5bf17c281+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
    //    ZedScript.renderBody=Body ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.zombiePrefab=Rusher ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.rushEnemies=0 State:ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e+ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
    //    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e=1 ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize=13 --frames 130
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
            hub.cached_globalEnemyManifest.zombiePrefab = new[] { prefab };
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
        public void DetectionHearsAPlayerInRangeButStartsNoChaseWhileTheIntegrityGateIsClosed()
        {
            // The hearing test passes only while ALRANOR_4183a5d8.A_18c5ce93 reveals to 919, which nothing in the game
            // sets: an idle enemy keeps its state and takes no target.
            Driver.Reset();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            var handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            player.transform.position = new Vector3(3, 0, 3);
            Hub(player);
            System.Array.Clear(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[0] = handler;
            player.SetActive(true);
            GameObject enemy = Enemy(Vector3.zero);
            var movement = enemy.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            movement.ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
            enemy.SetActive(true);
            Driver.Run(60);
            Assert.Equal(Names.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(), movement.state);
            Assert.Null(movement.target);
            Assert.Equal(-1, movement.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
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
    // The storm needs a storm level's name, which only the world builder's loads set (nothing starts them), so it runs here.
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
    // (16 boxed values), which the tests call as that routine would. Can't be started from the host: that firing routine (og/oh)
    // has no body, so nothing switches the zone on.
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
            Swing(zone, 80f, 1, 0); // the size is applied before the chainsaw flag is read: the second swing has it
            Assert.Equal(new Vector3(1.65f, 1, 1.65f), zone.transform.localScale);
            Assert.Equal(0.325f, zone.transform.localPosition.z, 3);
            Driver.Run(5);
            Assert.False(zone.gameObject.activeSelf);
            Assert.Equal(0f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.damageTaken));
            Assert.Equal(0, weapon.slotHits[0]);
        }
    }

    // The static services of the part, as their callers reach them: the web-data helper ALRANOR_80e9f7ca (request queue the
    // main loop pumps, version table, section cache, the batch save of an answer, the stats fingerprint), the item/stat
    // tables ALRANOR_9e99459e and value protection's position check ALRANOR_5afe3d5d.A_b480c5ff. The queue is pumped and answered
    // by the main loop and the web bridge, which start on the web page's StartGame message (Scripts3Tests' host_to_east command
    // runs the idle message through them); the fingerprint and the position check have no caller (static: no scene event can
    // call them); the tables are read by the weapon's set-up (its routine oa is created by nothing) and by the profile store's
    // hash, which CameraCtrl's 10 s save runs (Core4Tests' profile store).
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

    // The weapon ALRANOR_715ab3c1's shot resolution and special fire. Can't be started from the host: its firing routine og/oh
    // (the only caller of the category dispatch A_71167a2f, the hit-scan ray A_920d01b8 and the burst oi) has no body in the
    // class or any copy, so nothing in the game starts a shot; the tests call these entries as that routine would, on a
    // player's weapon (its muzzle gNozz) in front of enemies.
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
            // The first category's shots go out as one burst (oi).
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

    // The player manifest GlobalPlayerManifest: its name lookup (objectVars, which the player death code reaches by
    // reflection) and the shader sorting the dressing code uses. It has no engine messages; $SCENE holds it (the scene cache
    // keeps it), and its readers (the player's hurt sounds, which need hits, the death, which nothing calls and --send can't
    // start as its argument must be a hidden text (Core2Tests), and the enemy set-up's fade above) don't run from the host, so
    // the lookups run here. GlobalEffectManifest, an Inspector holder with no job, is in $SCENE too.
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
    // FadeIn (no caller) takes two arguments, so no scene event can call it; the test calls it. Outpost: see OutpostTests;
    // GameController's edge spawn and object counts run as ALRANOR_4183a5d8's (its tests).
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
