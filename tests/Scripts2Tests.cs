using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts2, host commands. Words in capitals stand for parts of a command line (used here and in Scripts3Tests.cs):
    //  FIRST   the first scene's objects, host/Program.cs Bootstrap, given on the command line
    //  MAP     the HUD's map prefabs: MapPlane:MeshRenderer Marker:MeshRenderer Circle:MeshRenderer HUD.mapPrefab=MapPlane
    //          HUD.mapMarkerPrefab=Marker HUD.mapMarkerCirclePrefab=Circle
    //  PLAYER  the scene's player, named by its accessor, and the camera's angle mover:
    //          ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f: Mover: MainCamera.angleMover=Mover
    //  READY   the player and a level loaded as in play (README's level route, the player at the origin): Core4Tests' $PLAYER and the
    //          README's $SLOT0 $LEVEL $LOAD. The load's last step raises the level-ready and in-a-session flags (by frame 14), the
    //          release frees the player (the player-free flag, by frame 96). Objects whose Rigidbody.position is set go before it.
    // The host prints a source's volume and play state, lights and renderers' colours; --call Class.member@N logs a field or property
    // (a private one too) of the first active object holding the class, or a static one. Material values and render textures stay unprinted.
    // Small scene components, started by the engine's messages as a scene would start them:
    //  dotnet run --project host -- DecalPlacementCollider+BoxCollider+Rigidbody --frames 5   (gone after its 4th physics step); its blocker check:
    //    Preview: Preview/Probe:BoxCollider+Rigidbody+DecalPlacementCollider BoxCollider.isTrigger=true "Wall#TagStrings.GetBlockingTag:BoxCollider"
    //    --frames 4   (Preview gone; an untagged Wall leaves it)
    //  dotnet run --project host -- DepthTargetIndicator+MeshRenderer DepthTargetIndicator.totalLifetimeSeconds=1 --frames 61   (inactive)
    //  dotnet run --project host -- Banner:DialogueinMissionComplete+CanvasGroup+Text DialogueinMissionComplete.missionCompleteCanvasGroup=Banner
    //    Text.text=Mission --frames 90   (screen: Mission; faded out by --frames 500)
    //  dotnet run --project host -- DisableAfterTime --frames 320   (inactive)
    //  dotnet run --project host -- Splash:dl P1:MeshRenderer P2:MeshRenderer dl.plane1=P1 dl.plane2=P2 --frames 41   (sunk below -10, inactive)
    //  dotnet run --project host -- OffHand: Weapon:DualWieldModelToggle DualWieldModelToggle.dualWieldOtherModel=OffHand   (OffHand shown)
    //  dotnet run --project host -- Ring:CircleLineRenderer CircleLineRenderer.owner=Ring --frames 2   (its fill disc child)
    //  dotnet run --project host -- Dartboard+AudioSource+SphereCollider SphereCollider.isTrigger=true SphereCollider.radius=20 AudioSource.clip=Thud
    //    "#EquipmentActivator:BoxCollider+Rigidbody+OrbitRotator" --frames 72   (the dart re-enters armed: audio playing; stopped at 71 and 80)
    //  EntityHealth (its damage comes from the player handler's hits, the hit entry of ALRANOR_d7e1592b….hit.cs):
    //    dotnet run --project host -- Enemy:EntityHealth --send Enemy.TakeDamage=30@2 --call EntityHealth.GetHealthPercent@3 --frames 3   (call …: 70)
    //  FullScreenKeeper: a full-screen start dropped to a window is restored on focus:
    //    dotnet run --project host -- FullScreenKeeper Screen.fullScreen=true --call "Screen.SetResolution=640;480;false@3" --call Screen.fullScreen@3
    //      --call FullScreenKeeper.RestoreOnFocus=true@4 --call Screen.fullScreen@5 --frames 5   (call …: False, then True; False without Screen.fullScreen=true)
    //  FogOfWar: dotnet run --project host -- Fog:FogOfWar+Rigidbody Rigidbody.position=3,0,4 FogOfWar.fogOfWarMaterial=FogMat FogOfWar.fogOfWarTexture=FogTex
    //    FogOfWar.fogRadius=7 --call FogOfWar.fogOfWarMaterial.HasProperty=_PlayerPosition@2 --call FogOfWar.fogOfWarMaterial.GetFloat=_Radius@2 --frames 2
    //    (call …: True, 7: the shader values are set; the draw into the render texture is the engine's renderer, a no-op stand-in)
    //  GameUtility, the static helpers the game's other scripts call: dotnet run --project host -- X: --call 'GameUtility.SeededRange=1;6@1'
    //    --call 'GameUtility.Rand=1;6@1' --frames 1   (call …: 1, the seeded table's first entry, and 5)
    //  Cup.cs is a listed copy of the siren's pieces (ALRANOR_301770e3): its trigger lock runs as Hashed1Tests' target lock; its helpers:
    //    dotnet run --project host -- X: --call ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab=1250@1
    //    --call "ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e560e9013e738db931379919b54b955cbbc74243=1;6@1" (twice) --call
    //    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02=12a@1 --frames 1   (call …: 1, 6, False)
    //  No job of their own: DamageTrigger (a tag check with an empty body), DualWieldNozzleLink (a field), EmptyBehaviour, EmptyScript.
    public class Scripts2Tests
    {
        static Collider Thrown(string tag, Vector3 at)
        {
            GameObject thrown = Driver.Create("Thrown", typeof(BoxCollider), typeof(Rigidbody));
            thrown.tag = tag;
            thrown.transform.position = at;
            return thrown.GetComponent<Collider>();
        }

        [Fact]
        public void DartboardSoundsForThrownEquipmentOnlyAfterItsArmingDelay()
        {
            Driver.Reset();
            GameObject board = Driver.Create("Dartboard", typeof(AudioSource), typeof(BoxCollider), typeof(Dartboard));
            board.GetComponent<BoxCollider>().isTrigger = true;
            board.GetComponent<AudioSource>().clip = new AudioClip();
            board.GetComponent<AudioSource>().loop = true;
            Collider dart = Thrown("EquipmentActivator", Vector3.zero);
            Driver.Run(2);
            Assert.False(board.GetComponent<AudioSource>().isPlaying);
            dart.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(10);
            dart.transform.position = Vector3.zero;
            Driver.Run(2);
            Assert.True(board.GetComponent<AudioSource>().isPlaying);

            board.GetComponent<AudioSource>().Stop();
            Thrown("Untagged", new Vector3(0f, 0f, 0f));
            dart.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(2);
            Assert.False(board.GetComponent<AudioSource>().isPlaying);
        }

        [Fact]
        public void PlacementProbeRemovesThePreviewOnABlockerAndItselfOnTheFourthStep()
        {
            Driver.Reset();
            GameObject preview = Driver.Create("Preview");
            GameObject probe = Driver.Create("Probe", typeof(BoxCollider), typeof(Rigidbody), typeof(DecalPlacementCollider));
            probe.GetComponent<BoxCollider>().isTrigger = true;
            probe.transform.parent = preview.transform;
            Driver.Run(6);
            Assert.True(preview != null);
            Assert.True(probe == null);

            GameObject preview2 = Driver.Create("Preview2");
            GameObject probe2 = Driver.Create("Probe2", typeof(BoxCollider), typeof(Rigidbody), typeof(DecalPlacementCollider));
            probe2.GetComponent<BoxCollider>().isTrigger = true;
            probe2.transform.parent = preview2.transform;
            GameObject wall = Driver.Create("Wall", typeof(BoxCollider));
            wall.tag = TagStrings.GetBlockingTag();
            Driver.Run(4);
            Assert.True(preview2 == null);
        }

        [Fact]
        public void DepthMarkerFadesOverItsWindowThenSwitchesOffAndComesBackOpaque()
        {
            Driver.Reset();
            GameObject marker = Driver.Create("Marker", typeof(MeshRenderer));
            marker.SetActive(false);
            DepthTargetIndicator indicator = marker.AddComponent<DepthTargetIndicator>();
            indicator.totalLifetimeSeconds = 1f;
            indicator.enableMaterialAlphaFade = true;
            indicator.fadeStartSecondsBeforeDisable = 0.5f;
            indicator.fadeDurationSeconds = 0.5f;
            marker.SetActive(true);
            Material material = marker.GetComponent<Renderer>().material;
            Driver.Run(45);
            Assert.InRange(material.color.a, 0.3f, 0.7f);
            Assert.True(marker.activeSelf);
            Driver.Run(20);
            Assert.False(marker.activeSelf);
            Assert.Equal(1f, material.color.a);
        }

        [Fact]
        public void MissionBannerFadesInHoldsAndFadesOutOnce()
        {
            Driver.Reset();
            DialogueinMissionComplete.instance = null;
            GameObject banner = Driver.Create("Banner", typeof(CanvasGroup));
            banner.SetActive(false);
            DialogueinMissionComplete dialogue = banner.AddComponent<DialogueinMissionComplete>();
            dialogue.missionCompleteCanvasGroup = banner.GetComponent<CanvasGroup>();
            dialogue.missionCompleteWaitDuration = 1f;
            banner.SetActive(true);
            Driver.Run(30);
            Assert.InRange(banner.GetComponent<CanvasGroup>().alpha, 0.4f, 0.6f);
            Driver.Run(60);
            Assert.Equal(1f, banner.GetComponent<CanvasGroup>().alpha);
            Driver.Run(100);
            Assert.Equal(0f, banner.GetComponent<CanvasGroup>().alpha);
            dialogue.ActivateMissionComplete();
            Driver.Run(30);
            Assert.InRange(banner.GetComponent<CanvasGroup>().alpha, 0.4f, 0.6f); // the activation plays it again

            GameObject second = Driver.Create("Second", typeof(CanvasGroup), typeof(DialogueinMissionComplete));
            Driver.Run(1);
            Assert.True(second == null);
            Assert.Same(dialogue, DialogueinMissionComplete.instance);
        }

        [Fact]
        public void DisableAfterTimeRestartsItsCountdownOnEachEnable()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Timed");
            go.SetActive(false);
            go.AddComponent<DisableAfterTime>().doatDisableAfterTime = 0.5f;
            go.SetActive(true);
            Driver.Run(20);
            Assert.True(go.activeSelf);
            Driver.Run(15);
            Assert.False(go.activeSelf);
            go.SetActive(true);
            Driver.Run(20);
            Assert.True(go.activeSelf);
        }

        [Fact]
        public void RainSplashFadesOutWhileSinkingAndSwitchesOffBelowMinusTen()
        {
            Driver.Reset();
            GameObject p1 = Driver.Create("Plane1", typeof(MeshRenderer)), p2 = Driver.Create("Plane2", typeof(MeshRenderer));
            GameObject splash = Driver.Create("Splash");
            splash.SetActive(false);
            dl rain = splash.AddComponent<dl>();
            rain.plane1 = p1.GetComponent<Renderer>();
            rain.plane2 = p2.GetComponent<Renderer>();
            rain.originalRainColor = Color.white;
            splash.SetActive(true);
            string colour = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf();
            Driver.Run(1);
            Assert.InRange(p1.GetComponent<Renderer>().material.GetColor(colour).a, 0.13f, 0.14f);
            Assert.InRange(splash.transform.position.y, -0.26f, -0.24f);
            Driver.Run(39);
            Assert.True(splash.activeSelf);
            Assert.InRange(p2.GetComponent<Renderer>().material.GetColor(colour).a, 0.03f, 0.05f);
            Driver.Run(1);
            Assert.False(splash.activeSelf);
            Assert.True(p1.activeSelf);
        }

        [Fact]
        public void OffHandModelFollowsTheToggleAndHealthStaysWithinItsBounds()
        {
            Driver.Reset();
            GameObject offHand = Driver.Create("OffHand");
            offHand.SetActive(false);
            GameObject weapon = Driver.Create("Weapon");
            weapon.SetActive(false);
            DualWieldModelToggle toggle = weapon.AddComponent<DualWieldModelToggle>();
            toggle.dualWieldOtherModel = offHand;
            weapon.SetActive(true);
            Assert.True(offHand.activeSelf);
            toggle.enabled = false;
            Assert.False(offHand.activeSelf);

            EntityHealth health = Driver.Create("Entity", typeof(EntityHealth)).GetComponent<EntityHealth>();
            Driver.Run(1);
            health.TakeDamage(25f);
            Assert.Equal(75f, health.GetHealthPercent());
            health.TakeDamage(-50f);
            Assert.Equal(100f, health.GetHealthPercent());
            health.TakeDamage(500f);
            Assert.Equal(0f, health.GetHealthPercent());
        }

        [Fact]
        public void FogOfWarHandsThePlayerPositionAndRadiusToItsMaterial()
        {
            Driver.Reset();
            GameObject player = Driver.Create("Player");
            player.SetActive(false);
            FogOfWar fog = player.AddComponent<FogOfWar>();
            fog.fogOfWarMaterial = new Material(Shader.Find("Fog"));
            fog.fogRadius = 7f;
            player.SetActive(true);
            player.transform.position = new Vector3(3f, 0f, 4f);
            Driver.Run(2);
            Assert.Equal(7f, fog.fogOfWarMaterial.GetFloat("_Radius"));
            var shaderValues = (System.Collections.Generic.Dictionary<string, object>)typeof(Material).GetField("properties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(fog.fogOfWarMaterial);
            Assert.Equal(new Vector4(3f, 0f, 4f, 0f), shaderValues["_PlayerPosition"]);
        }

        [Fact]
        public void FullScreenKeeperRestoresFullScreenWithAClickOnlyAfterADrop()
        {
            Driver.Reset();
            Screen.SetResolution(1280, 720, true);
            Driver.Create("Keeper", typeof(FullScreenKeeper));
            Driver.Run(1);
            Assert.DoesNotContain("[]", Driver.ScreenText);
            Screen.SetResolution(640, 480, false);
            Driver.Run(1);
            Assert.Contains("[]", Driver.ScreenText);
            Driver.ClickAt("", 3);
            Driver.Run(1);
            Assert.True(Screen.fullScreen);
            Assert.Equal(1280, Screen.width);
        }

        [Fact]
        public void GroundRingDrawsAClosedCircleAndGoesWithItsOwner()
        {
            Driver.Reset();
            GameObject owner = Driver.Create("Owner");
            GameObject ring = Driver.Create("Ring");
            ring.SetActive(false);
            CircleLineRenderer circle = ring.AddComponent<CircleLineRenderer>();
            circle.xRadius = 2f;
            circle.zRadius = 3f;
            circle.segments = 4;
            circle.owner = owner;
            ring.SetActive(true);
            Driver.Run(1);
            Vector3[] points = (Vector3[])typeof(LineRenderer).GetField("positions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ring.GetComponent<LineRenderer>());
            Assert.Equal(5, points.Length);
            Assert.Equal(points[0].x, points[4].x, 3);
            Assert.Equal(3f * Mathf.Cos(20f * Mathf.Deg2Rad), points[0].z, 3);
            foreach (Transform fill in ring.transform) Assert.Equal(new Vector3(4f, 0.1f, 6f), fill.localScale);
            Object.Destroy(owner);
            Driver.Run(2);
            Assert.True(ring == null);
        }

        [Fact]
        public void SeededRangeReplaysTheSameDrawsFromTheSameSeedAndWrapsLargeSeeds()
        {
            int[] table = GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9;
            GameUtility.SetSeed(5);
            int first = GameUtility.SeededRange(1, 6), second = GameUtility.SeededRange(1, 6);
            Assert.Equal(table[5] % 6 + 1, first);
            Assert.Equal(table[6] % 6 + 1, second);
            GameUtility.SetSeed(5 + 2 * table.Length);
            Assert.Equal(first, GameUtility.SeededRange(1, 6));
        }
    }

    // Part scripts2, classes that reach the scene cache (FIRST, MAP, PLAYER, READY: see Scripts2Tests above):
    //  dotnet run --project host -- FIRST Far:ObstacleEffectSoon+Rigidbody Rigidbody.position=60,0,0 READY --frames 180
    //    (DistChecker: the level piece registers with the scene's checker once the level is ready; 60 away it goes inactive; active at 60 frames)
    //  dotnet run --project host -- FIRST PLAYER Sound:AudioSource+DistanceAudio+Rigidbody Rigidbody.position=25,0,0 --frames 120
    //    (DistanceAudio: the printed volume fades to 0.21 at 25 from the player)
    //  dotnet run --project host -- FIRST PLAYER Foot:AudioSource Voice:AudioSource Guard:Animation+DFEnemyComponents+DFEnemyVoice+OrbitRotator
    //    DFEnemyVoice.footstepSoundGO=Foot DFEnemyVoice.voiceSoundGO=Voice --frames 600   (DFEnemyVoice: the orbiting guard walks and
    //    steps; its clips are the manifest's assets, so the sources stay stopped). A reaction line, sent as a scene event:
    //    ... DFEnemyVoice.voiceSoundGO=Voice --send Guard.PlayVoiceLineInvestigateReaction@3 --frames 3   (Voice vol 1.00 -> 0.60 by distance;
    //    ReactionToLight=1@3 sets Foot to 0.30)
    //  DyeParentController (DYE, TINT = the strings accessors ALRANOR_7e42226c…f and ALRANOR_415facef…f, written out):
    //    dotnet run --project host -- Dye:MeshRenderer Child:MeshRenderer+DyeParentController DyeParentController.dyeParentRenderer=Dye
    //      GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428=DarkDye --call "MeshRenderer.material.SetColor=DYE;0.2,0.1,0.05@1"
    //      --call DyeParentController.ownRenderer.material.GetColor=TINT@2 --call DyeParentController.ownRenderer.material.shader@2 --frames 2
    //    (call …: RGBA(1.000, 0.500, 0.250, 1.000), the dye brightened; without the SetColor the dark dye gives the manifest's shader "DarkDye")
    //  Dot (the map dot of roster slot 3, the roster's tables given as the roster's spawn would fill them):
    //    dotnet run --project host -- ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c remote:PlayerStatus+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163+Rigidbody
    //      PlayerStatus.colourIndex=3 Rigidbody.position=50,0,60 "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601=remote;remote;remote;remote"
    //      "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145=remote;remote;remote;remote" dot:MeshRenderer+Dot --call Dot.SetPlayer=3@1 --frames 2
    //    (dot at (9949, 0, 9960) in map space, renderer RGBA(0.823, 0.012, 0.000, 1.000), the status colour; the handler alone logs errors)
    //    the same player in the local player's group and with no status: the same command without PlayerStatus and its colourIndex, with
    //    ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.groupName=g ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.groupName=g
    //    (the handler's errors only; before the mend Dot.Update threw a NullReferenceException each frame)
    //  DragonBreathFire, the weapon's shot flash, shown by the weapon's burst from its second step: Core3Tests' selective-fire burst command
    //    (its $GUN and burst values) with Flash:DragonBreathFire+Light DragonBreathFire.tlight=Flash ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.shotFlash=Flash
    //    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e=-1.7049739360809326 (protected -1) and
    //    --call "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e=0,0,1;30;0,0,0;1;0;20;;;false@2"
    //    --call DragonBreathFire.aliveTime@9 --frames 9   (Flash active, call …: 0.058333337; at --frames 12 it has hidden itself again)
    //  dotnet run --project host -- Boom:AudioSource+Detonator+ExplosionAudio --send Boom.Explode@1 --frames 1   (ExplosionAudio: vol 1.00 -> 0.30,
    //    the volume at its place; no clip, so it stays stopped); with the player, whose frame step gives the global state its
    //    main player, 15 and 6 away: dotnet run --project host -- $SCENE Boom:AudioSource+Detonator+ExplosionAudio+Rigidbody
    //    Rigidbody.position=15,0,0 AudioSource.clip=bang $PLAYER --send Boom.Explode@3 --frames 4   (vol=0.18; 0.28 at 6,0,0; $SCENE,
    //    $PLAYER: Core4Tests' header)
    //  dotnet run --project host -- Far:MeshRenderer+Rigidbody Rigidbody.position=40,0,0 Near:MeshRenderer FIRST PLAYER --call DistanceCuller.Register=Far@2
    //    --call DistanceCuller.Register=Near@2 --call DistanceCuller.UpdateCulling@3 --frames 3   (DistanceCuller: Far, 40 from the player, inactive; Near stays)
    //  dotnet run --project host -- G: --call 'GlobalScript8.ToOffsetPosition=3;4@1' --call GlobalScript8.CheckFlagPair@1 --frames 1
    //    (GlobalScript8: call …: (1002.0, 984.0) and False)
    //  ErrorReporter (the reporter ALRANOR_e76ab7de under NotReallyStart's names): dotnet run --project host -- X: --call ErrorReporter.Initialize@1
    //    --call ErrorReporter.ShowError=bye@2 --call "ErrorReporter.Err=boom;detail@2" --frames 3   (log "Error: boomdetail", the error level loaded);
    //    its ReportException builds a text into a local and returns nothing (src/ErrorReporter.cs): no job. CoroutineWithData: no file creates one.
    public class Scripts2SceneTests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub(Vector3 player)
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_player0 = new GameObject("player");
            cache.cached_player0.transform.position = player;
            GameState.mainPlayer = null;
            return cache;
        }

        [Fact]
        public void AmbientSoundFadesToTheVolumeOfItsDistanceFromThePlayerAndOutBeyondTheMaximum()
        {
            var cache = Hub(Vector3.zero);
            GameObject sound = Driver.Create("Sound", typeof(AudioSource));
            sound.SetActive(false);
            AudioSource source = sound.GetComponent<AudioSource>();
            source.clip = new AudioClip();
            source.loop = true;
            sound.AddComponent<DistanceAudio>();
            sound.transform.position = new Vector3(25f, 0f, 0f);
            sound.SetActive(true);
            Driver.Run(120);
            Assert.True(source.isPlaying);
            Assert.InRange(source.volume, 0.7f - 24f / 49f - 0.004f, 0.7f - 24f / 49f + 0.004f);
            cache.cached_player0.transform.position = new Vector3(-60f, 0f, 0f);
            Driver.Run(90);
            Assert.InRange(source.volume, -0.004f, 0.004f);
        }

        [Fact]
        public void RegisteredObjectsHideBeyondFifteenOnEitherAxisAndComeBackWithinIt()
        {
            var cache = Hub(Vector3.zero);
            DistanceCuller.player = null;
            DistanceCuller.culledObjects = new UnityScript.Lang.Array();
            GameObject far = new GameObject("far"), near = new GameObject("near");
            far.transform.position = new Vector3(3f, 0f, 16f);
            near.transform.position = new Vector3(-15f, 0f, 15f);
            near.SetActive(false);
            DistanceCuller.Register(far);
            DistanceCuller.Register(near);
            DistanceCuller.UpdateCulling();
            Assert.False(far.activeSelf);
            Assert.True(near.activeSelf);
            cache.cached_player0.transform.position = new Vector3(0f, 0f, 10f);
            DistanceCuller.UpdateCulling();
            Assert.True(far.activeSelf);
        }

        [Fact]
        public void LevelObjectsAreCulledOncePerSecondBySizeStaticOnesAreOnlyClearedAndRegistrationWaitsForTheLevel()
        {
            var cache = Hub(Vector3.zero);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
            DistChecker checker = Driver.Create("dist", typeof(DistChecker)).GetComponent<DistChecker>();
            GameObject small = new GameObject("small"), big = new GameObject("big"), fixedOne = new GameObject("static", typeof(StaticMarker));
            GameObject lamp = new GameObject("lamp", typeof(Light));
            lamp.transform.parent = small.transform;
            foreach (GameObject o in new[] { small, big, fixedOne }) o.transform.position = new Vector3(60f, 0f, 0f);
            checker.StartCoroutine(checker.AddObject(small, 0));
            checker.StartCoroutine(checker.AddObject(big, 1));
            checker.StartCoroutine(checker.AddObject(fixedOne, 1));
            Driver.Run(130);
            Assert.True(small.activeSelf);  // not registered while the level isn't ready
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            Driver.Run(60);
            Assert.False(small.activeSelf);
            Assert.True(big.activeSelf);
            Assert.True(fixedOne.activeSelf);
            LabGraOpts.qualityLevel = 1;
            cache.cached_player0.transform.position = new Vector3(20f, 0f, 0f);
            Driver.Run(60);
            Assert.True(small.activeSelf);
            Assert.False(lamp.GetComponent<Light>().enabled);
            checker.ClearAll();
            Driver.Run(1);
            Assert.True(small == null && big == null && fixedOne == null);
            LabGraOpts.qualityLevel = 3;
        }

        static GlobalPlayerManifest Manifest(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c cache, params string[] clips)
        {
            GameObject holder = new GameObject("manifest");
            holder.SetActive(false);
            cache.cached_globalPlayerManifest = holder.AddComponent<GlobalPlayerManifest>();
            foreach (string clip in clips)
                cache.cached_globalPlayerManifest.objectVars[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f() + clip] = new AudioClip { name = clip };
            return cache.cached_globalPlayerManifest;
        }

        [Fact]
        public void AWalkingGuardStepsWithDistanceScaledReactionSoundsAndItsSquelchLineFollowsItsGender()
        {
            var cache = Hub(Vector3.zero);
            Manifest(cache, "SND_VOICE_REACTION_LIGHT1", "SND_VOICE_REACTION_LIGHT2", "M_MALE2_F_GUARD_MCSQUELCH_1");
            GameObject foot = Driver.Create("foot", typeof(AudioSource)), voice = Driver.Create("voice", typeof(AudioSource));
            GameObject guard = Driver.Create("guard", typeof(Animation));
            guard.SetActive(false);
            guard.AddComponent<DFEnemyComponents>().enemyMainInformation.gender = "M_MALE2";
            DFEnemyVoice guardVoice = guard.AddComponent<DFEnemyVoice>();
            guardVoice.footstepSoundGO = foot;
            guardVoice.voiceSoundGO = voice;
            guardVoice.footstepVolumeMulti = 2f;
            guard.SetActive(true);
            AudioSource steps = foot.GetComponent<AudioSource>();
            Driver.Run(600);
            Assert.Null(steps.clip);  // standing still: no steps
            UnityEngine.Random.InitState(7);
            for (int i = 0; i < 1200 && steps.clip == null; i++)
            {
                guard.transform.position += new Vector3(0.01f, 0f, 0f);
                Driver.Run(1);
            }
            Assert.StartsWith("SND_VOICE_REACTION_LIGHT", steps.clip.name);
            Assert.Equal(2f * 0.3f, steps.volume, 3);

            AudioSource line = voice.GetComponent<AudioSource>();
            line.Stop();
            guardVoice.PlayVoiceLineFaceSquelchReaction();
            Assert.Equal("M_MALE2_F_GUARD_MCSQUELCH_1", line.clip.name);
            Assert.Equal(0.6f, line.volume, 3);
            line.clip = null;
            guardVoice.PlayVoiceLineFaceSquelchReaction();
            Assert.Null(line.clip);  // a line still playing is not cut off
        }

        [Fact]
        public void BreathFireStaysOnForItsTimeAndFramesAndItsLightIsOffByDay()
        {
            Driver.Reset();
            GameObject fire = Driver.Create("fire", typeof(DragonBreathFire), typeof(Light));
            DragonBreathFire breath = fire.GetComponent<DragonBreathFire>();
            Assert.False(fire.activeSelf);
            breath.tlight = fire.GetComponent<Light>();
            LabGraOpts.qualityLevel = 0;
            breath.Fire(null);
            fire.SetActive(true);
            Driver.Run(4);
            Assert.True(fire.activeSelf);
            Assert.False(breath.tlight.enabled);
            Driver.Run(1);
            Assert.False(fire.activeSelf);
            LabGraOpts.qualityLevel = 3;
        }

        [Fact]
        public void DyeTakesTheParentsColourAtFullStrengthAndNearBlackGetsTheManifestShader()
        {
            Driver.Reset();
            string dye = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df();
            string tint = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf();
            Renderer Dyed(Color parentColour)
            {
                GameObject parent = Driver.Create("parent", typeof(MeshRenderer));
                parent.GetComponent<Renderer>().material.SetColor(dye, parentColour);
                GameObject child = Driver.Create("child", typeof(MeshRenderer));
                child.SetActive(false);
                child.AddComponent<DyeParentController>().dyeParentRenderer = parent.GetComponent<Renderer>();
                child.SetActive(true);
                Driver.Run(1);
                return child.GetComponent<Renderer>();
            }
            GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428 = Shader.Find("dark");
            Renderer bright = Dyed(new Color(0.2f, 0.4f, 0.5f));
            Color c = bright.material.GetColor(tint);
            Assert.Equal(0.4f, c.r, 3);
            Assert.Equal(1f, c.b, 3);
            Assert.NotSame(GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428, bright.material.shader);
            Renderer dark = Dyed(new Color(0.04f, 0.02f, 0f));
            Assert.Same(GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428, dark.material.shader);
            Assert.Equal(1f, dark.material.GetColor(tint).r, 3);
        }

        [Fact]
        public void ExplosionAudioExplodesAndPlaysAtThePositionsVolumeWithAPitchInTenths()
        {
            Hub(new Vector3(15f, 0f, 0f));  // no player known to the global state yet
            GameObject bomb = Driver.Create("bomb", typeof(AudioSource), typeof(Detonator), typeof(ExplosionAudio));
            bomb.GetComponent<AudioSource>().clip = new AudioClip();
            bomb.GetComponent<ExplosionAudio>().Explode();
            AudioSource sound = bomb.GetComponent<AudioSource>();
            Assert.Equal(1, bomb.GetComponent<Detonator>().explosions);
            Assert.True(sound.isPlaying);
            Assert.Equal(0.3f, sound.volume, 3);
            Assert.Contains(System.Math.Round(sound.pitch, 2), new[] { 0.8, 0.9, 1.0, 1.1, 1.2 });
            // The player the global state's frame step takes from the scene cache, 15 away: the volume falls to 0.175.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8();
            bomb.GetComponent<ExplosionAudio>().Explode();
            Assert.Equal(0.175f, sound.volume, 3);
        }

        [Fact]
        public void CoroutineWithDataRunsItsTargetAndKeepsTheLastValue()
        {
            Driver.Reset();
            System.Collections.IEnumerator Count() { yield return 1; yield return 2; yield return "three"; }
            MonoBehaviour owner = Driver.Create("owner", typeof(EmptyBehaviour)).GetComponent<EmptyBehaviour>();
            var run = new CoroutineWithData(owner, Count());
            Driver.Run(5);
            Assert.Equal("three", run.res);
        }

        [Fact]
        public void MapCellsConvertToOffsetCoordinatesAndBackAndTheFlagPairNeedsBoth()
        {
            Assert.Equal(new Vector2(1004f, 990f), GlobalScript8.ToOffsetPosition(5, 10));
            Assert.Equal(new Vector2(5f, 10f), GlobalScript8.FromOffsetPosition(1004, 990));
            GlobalScript8.flag06 = true;
            GlobalScript8.flag07 = false;
            Assert.False(GlobalScript8.CheckFlagPair());
            GlobalScript8.flag07 = true;
            Assert.True(GlobalScript8.CheckFlagPair());
        }
    }

    // Part scripts2, enemy, effect and world pieces (FIRST, MAP: see Scripts2Tests above):
    //  dotnet run --project host -- SphereCollider+AudioSource+ElementalCone ElementalCone.effectLifetimeSecondsMechanic=1 --frames 70   (inactive
    //    at the end of its life; enemies that enter are slowed: ZedScriptTests)
    //  dotnet run --project host -- FIRST MAP Loot:EnemyLootMarker --frames 3   (its two markers, made from the HUD's circle prefab,
    //    hidden while it has no ragdoll)
    //  dotnet run --project host -- FIRST MAP MinimapController FPSDisplay --frames 70   (screen: FPS: 60.00, ping: 0 and the clock;
    //    with --key "Toggle FPS@30" they are gone; MinimapController FPSDisplay alone, with no scene cache: the rate and the clock)
    //  dotnet run --project host -- FIRST MAP Opt:ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c+MinimapController
    //    ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e=1 --frames 2
    //    (FIRST's GameSettings: the options screen draws the settings it read from PlayerPrefs, kept under PLAYERPREFS_DIR)
    //  dotnet run --project host -- Enemy: Enemy/Flyer:FlyingEnemyMovement FlyingEnemyMovement.minFlightHeight=1 FlyingEnemyMovement.maxFlightHeight=3
    //    --frames 30   (it hovers at 2 over its start; the swoop needs the parent's AI to have a target player)
    //  dotnet run --project host -- FIRST Leaper:Rigidbody+EnemyUnit+EnemyStats+EnemyBehaviour+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+GoliathLeaperSacs
    //    Leaper/Sac1: Leaper/Sac2: GoliathLeaperSacs.goliathLeaperSac1=Sac1 GoliathLeaperSacs.goliathLeaperSac2=Sac2 --send Leaper.DetonateSacs@2 --frames 2
    //    (GoliathLeaperSacs: blown to nothing, the sacs regrow: scale 0.4 and 0.2)
    //  dotnet run --project host -- FIRST ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.basicEnemies=4 ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.specialWildCards=60
    //    ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.highLevelEnemies=90 --call EnemyDirector.PickCreditsEnemy@2 --frames 2
    //    (EnemyDirector: call …: 4; with EnemyDirector.forcedEnemyId=12, 12)
    //  GenerateCity (a free parcel gets its blocks and label; its grids set cell by cell):
    //    dotnet run --project host -- FIRST "GlobalExteriorManifest.miscBlocksSize=1;1" GenerateCity.noParks=true "GenerateCity.blockExists[10,45]=1"
    //      "GenerateCity.buildingType[10,45]= " --call GenerateCity.Main@2 --call GenerateCity.buildingType@3 --call GenerateCity.parcelBlocks@3 --frames 3
    //    (the grids logged: "CBD 1" in buildingType, four park blocks of the two in parcelBlocks, three "0_parkBase_" and one
    //    "1_parkBase_"; nothing without the cells)
    //  enemyEquipmentDisplay.cs (EnemyLootMarker): showLootMarkers puts the map markers over the target (10049, 10030):
    //    dotnet run --project host -- FIRST MAP Rag:ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 Target:Rigidbody Rigidbody.position=150,0,130 Loot:EnemyLootMarker
    //      EnemyLootMarker.enemyRagdoll=Rag --call "EnemyLootMarker.showLootMarkers=Target;Rag:ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251@2" --frames 3
    //    (Loot's two Circle(Clone) markers at (10049, 10000.9, 10030) and (10049, 10000.7, 10030); the pools log errors)
    //    A named corpse calls it and hideLootMarkers by their hashed names on the pool's marker: once settled (1.5 s) it shows
    //    both circles over its third bone ("activeSelf: True", "(9899.0, 10000.9, 9900.0)" at 120), and the search of its box
    //    (the searcher, named by accessor, stands in it holding the use button; the bar fills 5 times as fast) hides them
    //    ("activeSelf: False" at 500, the circles printed inactive; before, "MissingMethodException: … ALRANOR_8f690d8a…").
    //    The halt keeps the body at (14, 0, 14); B = ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251, G = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7:
    //    dotnet run --project host -- FIRST MAP ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f:BoxCollider+Rigidbody Rigidbody.position=14,1,14
    //      BoxCollider.isTrigger=true Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 SearchBox:Rigidbody+BoxCollider+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
    //      ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.enemySearchBox=SearchBox "#Body:MeshRenderer" "#Bone1:Rigidbody+BoxCollider"
    //      "#Bone2:Rigidbody+BoxCollider" "#Bone3:Rigidbody+BoxCollider" Corpse:B B.body=Body "B.bones=Bone1;Bone2;Bone3"
    //      --call "B.ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369=zed@1" --call "SecureStore.Set=GameplayStats_ls;0@1"
    //      --call "G.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf;5@1"
    //      --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --key ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31df@N for every N from 100 to 500
    //      --call EnemyLootMarker.gameObject.activeSelf@120 --call EnemyLootMarker.enemyLootMarker.transform.position@120 --call EnemyLootMarker.gameObject.activeSelf@500 --frames 500
    //  Listed copies: Explosion (the enemy bomb ALRANOR_552704fe: Hashed2Tests' command), ExplosionDamageArea (ALRANOR_e86b9d29: its tests' header);
    //  EnemyAI, EnemyAttack (the siren ALRANOR_3ea3b5d0's attack MeleeAttackRoutine/MeleeAttackEnumerator, Core2Tests), with its damage field set directly: Scripts1Tests' header
    //    (AnimalSoundAI and AttackNew), the attack strikes the player: call …: 8 steps, hit kind 4 (145 and 0 without the damage).
    //  EmpowerEmbersDamageScript (the enemy body's slow ending, built in ZedScript): ZedScriptTests' command with --call ZedScript.elementalEffectActive@3
    //    --call ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.cryoSpeedMulti@3 --call ZedScript.elementalRegularSlowMulti@3 and the same @200 --frames 200
    //    (call …: True, 0.4, 0.6 while slowed; False, 1, 1 once it wore off)
    public class Scripts2EnemyTests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameState.mainPlayer = null;
            return cache;
        }

        [Fact]
        public void ARemoteDotFollowsItsPlayerInMapSpaceTakesItsStatusColourAndGoesWithIt()
        {
            Hub();
            GameObject player = new GameObject("remote");
            player.SetActive(false);
            player.AddComponent<PlayerStatus>().colourIndex = 3;
            player.transform.position = new Vector3(50f, 0f, 60f);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerObjects[3] = player;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerInfos[3] = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            GameObject dotObject = Driver.Create("dot", typeof(MeshRenderer), typeof(Dot));
            dotObject.GetComponent<Dot>().SetPlayer(3);
            Driver.Run(1);
            Assert.Equal(new Vector3(9949f, 0f, 9960f), dotObject.transform.position);
            Assert.Equal(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red, dotObject.GetComponent<Renderer>().material.color);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerObjects[3] = null;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerInfos[3] = null;
            Object.Destroy(player);
            Driver.Run(2);
            Assert.True(dotObject == null);
        }

        [Fact]
        public void ARemoteDotOfTheLocalPlayersGroupWithNoStatusRaisesNoError()
        {
            Hub();
            GameObject player = new GameObject("remote");
            player.SetActive(false);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerObjects[3] = player;
            var info = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerInfos[3] = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            info.groupName = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.groupName = "g";
            Driver.Create("dot", typeof(MeshRenderer), typeof(Dot)).GetComponent<Dot>().SetPlayer(3);
            Driver.Run(2);
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.groupName = string.Empty;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerObjects[3] = null;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.playerInfos[3] = null;
            Assert.DoesNotContain(Driver.Log, line => line.StartsWith("Error"));
        }

        [Fact]
        public void ConeSlowsEnemiesThatEnterWithFloorsAndFadesOutAtTheEndOfItsLife()
        {
            Driver.Reset();
            GameObject model = Driver.Create("model", typeof(MeshRenderer));
            GameObject cone = Driver.Create("cone", typeof(SphereCollider));
            cone.SetActive(false);
            ElementalCone effect = cone.AddComponent<ElementalCone>();
            effect.modelGameObject = model;
            cone.SetActive(true);
            effect.Setup(1f, 3f, 0.4f, 3f);
            Assert.Equal(2f, cone.GetComponent<SphereCollider>().radius);
            GameObject enemyObject = new GameObject("enemy", typeof(BoxCollider));
            ZedScript enemy = enemyObject.AddComponent<ZedScript>();
            enemy.movementComp = enemyObject.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            effect.OnTriggerEnter(enemyObject.GetComponent<Collider>());
            effect.OnTriggerEnter(enemyObject.GetComponent<Collider>());
            Assert.True(enemy.elementalEffectActive);
            Assert.Equal(3f, enemy.elementalDurationTimer);
            Assert.Equal(0.4f, enemy.movementComp.cryoSpeedMulti);
            Assert.Equal(0.35f, enemy.elementalRegularSlowMulti);
            Assert.Equal(0.75f, enemy.elementalBossSlowMulti);
            Driver.Run(45);
            Assert.InRange(model.GetComponent<Renderer>().material.color.a, 0.3f, 0.8f);
            Driver.Run(20);
            Assert.False(cone.activeSelf);
        }

        [Fact]
        public void TheDirectorPicksFromTheCreditTierThenTheSectionsListAndAForcedEnemyWins()
        {
            var cache = Hub();
            GameObject holder = new GameObject("enemies");
            holder.SetActive(false);
            var manifest = cache.cached_globalEnemyManifest = holder.AddComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
            manifest.basicEnemies = new[] { 4 };
            manifest.specialWildCards = new[] { 60 };
            manifest.highLevelEnemies = new[] { 90 };
            typeof(EnemyDirector).GetField("enemyManifest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            var pick = typeof(EnemyDirector).GetMethod("PickCreditsEnemy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            EnemyDirector.credit = 0;
            EnemyDirector.forcedEnemyId = -1;
            EnemyDirector.currentSection = new EnemyDirector.Section();
            PrimeAssignment.currentId = -1;
            Assert.Equal(4, pick.Invoke(null, null));
            EnemyDirector.currentSection.isWildSection = true;
            EnemyDirector.currentSection.isBossSection = true;
            Assert.Equal(60, pick.Invoke(null, null));
            EnemyDirector.forcedEnemyId = 12;
            Assert.Equal(12, pick.Invoke(null, null));
            EnemyDirector.forcedEnemyId = -1;
        }

        [Fact]
        public void LootMarkersShowOverTheTargetInMapSpaceAndHideWithTheirObjectWhenTheRagdollIsGone()
        {
            Driver.Reset();
            GameObject prefab = new GameObject("circle", typeof(MeshRenderer));
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerCirclePrefab = prefab;
            GameObject markerObject = Driver.Create("loot", typeof(EnemyLootMarker));
            EnemyLootMarker marker = markerObject.GetComponent<EnemyLootMarker>();
            GameObject target = new GameObject("target");
            target.transform.position = new Vector3(30f, 0f, 40f);
            GameObject body = new GameObject("body");
            marker.showLootMarkers(target, body.AddComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>());
            Driver.Run(1);
            Assert.Equal(new Vector3(9929f, 10000.901f, 9940f), marker.enemyLootMarker.transform.position);
            Assert.Equal(new Color(1f, 0.7f, 0f, 1f), marker.enemyLootMarker.GetComponent<Renderer>().material.color);
            Object.Destroy(body);
            Driver.Run(2);
            Assert.False(markerObject.activeSelf);
            Assert.False(marker.enemyLootMarker.activeSelf);
        }

        [Fact]
        public void ANamedCorpseShowsThePoolsLootMarkerOverItsBoneAndItsSearchHidesIt()
        {
            var cache = Hub();
            LabGraOpts.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerCirclePrefab = new GameObject("circle", typeof(MeshRenderer));
            cache.cached_globalEnemyManifest = cache.gameObject.AddComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
            cache.cached_globalEnemyManifest.enemySearchBox = Driver.Create("box", typeof(Rigidbody), typeof(BoxCollider), typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87));
            GameObject poolObject = new GameObject("pools");
            poolObject.SetActive(false);
            var pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance = poolObject.AddComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            pools.enemyLootMarkerPool = new System.Collections.Generic.List<EnemyLootMarker>();
            pools.InitializePoolHolders();
            GameObject go = new GameObject("corpse");
            go.SetActive(false);
            var corpse = go.AddComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
            corpse.body = Driver.Create("body", typeof(MeshRenderer));
            for (int i = 0; i < 3; i++) corpse.bones.Add(Driver.Create("bone", typeof(Rigidbody), typeof(BoxCollider)).GetComponent<Rigidbody>());
            corpse.bones[2].transform.position = new Vector3(30f, 0f, 40f);
            corpse.ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369("zed");
            go.SetActive(true);
            Driver.Run(100);
            EnemyLootMarker marker = Assert.Single(pools.enemyLootMarkerPool);
            Assert.True(marker.gameObject.activeSelf && marker.enemyLootMarker.activeSelf && marker.enemyLootMarkerOutline.activeSelf);
            Assert.Equal(new Vector3(9929f, 10000.701f, 9940f), marker.enemyLootMarkerOutline.transform.position);
            go.GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>().ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(false);
            Driver.Run(1);
            Assert.False(marker.gameObject.activeSelf || marker.enemyLootMarker.activeSelf);
            Assert.Null(corpse.enemyLootMarker);
        }

        [Fact]
        public void AFlyingEnemyHoversOverItsStartHeightAndDivesToItsAttackHeightNearItsTarget()
        {
            Driver.Reset();
            GameObject enemy = Driver.Create("enemy");
            GameObject flyer = Driver.Create("flyer");
            flyer.SetActive(false);
            flyer.transform.parent = enemy.transform;
            flyer.transform.position = new Vector3(0f, 5f, 0f);
            FlyingEnemyMovement movement = flyer.AddComponent<FlyingEnemyMovement>();
            movement.minFlightHeight = 1f;
            movement.maxFlightHeight = 3f;
            flyer.SetActive(true);
            Driver.Run(30);
            Assert.Equal(5f + Mathf.Lerp(1f, 3f, Mathf.PingPong(Time.time, 1f)), flyer.transform.position.y, 3);
        }

        [Fact]
        public void FpsOverlayShowsRateAndPingAndTheToggleButtonHidesIt()
        {
            var cache = Hub();
            GameObject mp = new GameObject("mp");
            mp.SetActive(false);
            cache.cached_sfsMultiplayer = mp.AddComponent<SFSMultiplayer>();
            cache.cached_sfsMultiplayer.ping = 120;
            GameObject map = new GameObject("map");
            map.SetActive(false);
            MinimapController.instance = map.AddComponent<MinimapController>();
            Driver.Create("fps", typeof(FPSDisplay));
            Driver.KeyAt("Toggle FPS", 40);
            Driver.Run(35);
            Assert.Contains("FPS: 60.00", Driver.ScreenText);
            Assert.Contains("ping: 120", Driver.ScreenText);
            Driver.Run(10);
            Assert.DoesNotContain("ping: 120", Driver.ScreenText);
            cache.cached_sfsMultiplayer = null; // no connection yet: the rate and the clock show, the ping doesn't
            Driver.KeyAt("Toggle FPS", 50);
            Driver.Run(10);
            Assert.Contains(Driver.ScreenText, line => System.Text.RegularExpressions.Regex.IsMatch(line, @"^\d\d:\d\d:\d\d$"));
            Assert.DoesNotContain(Driver.ScreenText, line => line.StartsWith("ping"));
            MinimapController.instance = null;
        }

        [Fact]
        public void OptionsComeFromPlayerPrefsWithTheirDefaults()
        {
            Driver.Reset();
            GameSettings.instance = null;
            PlayerPrefs.DeleteKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195f());
            PlayerPrefs.DeleteKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0f());
            PlayerPrefs.SetInt(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992ff(), 0);
            PlayerPrefs.SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f(), 0.25f);
            GameSettings settings = Driver.Create("settings", typeof(GameSettings)).GetComponent<GameSettings>();
            Driver.Run(1);
            Assert.Same(settings, GameSettings.instance);
            Assert.False(settings.damageNumbersOn);
            Assert.True(settings.tracersOn);
            Assert.False(settings.filmGrainOn);
            Assert.Equal(0.25f, settings.particleTransparency);
            GameObject second = Driver.Create("second", typeof(GameSettings));
            Driver.Run(1);
            Assert.True(second == null);
            GameSettings.instance = null;
        }

        [Fact]
        public void AFreeParcelGetsBlocksThatFillItsFourSlotsAndALabelByTheirCount()
        {
            var cache = Hub();
            GameObject holder = new GameObject("exterior");
            holder.SetActive(false);
            var exterior = cache.cached_globalExteriorManifest = holder.AddComponent<GlobalExteriorManifest>();
            exterior.miscBlocksSize = new[] { 1, 1 };
            System.Array.Clear(GenerateCity.blockExists, 0, GenerateCity.blockExists.Length);
            GenerateCity.noParks = true;
            GenerateCity.blockExists[10, 45] = 1;
            GenerateCity.buildingType[10, 45] = " ";
            GenerateCity.Main();
            Assert.Equal("CBD 1", GenerateCity.buildingType[10, 45]);
            var slots = new System.Collections.Generic.List<string>();
            for (int k = 0; k < 2; k++)
                for (int q = 0; q < 2; q++)
                    slots.Add(GenerateCity.parcelBlocks[10, 45, k, q]);
            Assert.All(slots, s => Assert.Contains(s, new[] { "0_parkBase_", "1_parkBase_" }));
            Assert.Contains("1_parkBase_", slots);   // the table's last block is drawn too
            GenerateCity.noParks = false;
        }

        [Fact]
        public void SacsDetonateToNothingHurtingPlayersNearbyAndRegrowUntilReady()
        {
            Driver.Reset();
            GameObject leaper = new GameObject("leaper", typeof(Rigidbody), typeof(EnemyUnit), typeof(EnemyStats), typeof(EnemyBehaviour), typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f));
            leaper.SetActive(false);
            Transform sac1 = new GameObject("sac1").transform, sac2 = new GameObject("sac2").transform;
            sac1.parent = sac2.parent = leaper.transform;
            GoliathLeaperSacs sacs = leaper.AddComponent<GoliathLeaperSacs>();
            sacs.goliathLeaperSac1 = sac1;
            sacs.goliathLeaperSac2 = sac2;
            leaper.SetActive(true);
            sacs.DetonateSacs();
            Assert.Equal(Vector3.zero, sac1.localScale);
            Assert.False(sacs.volatileExplosionReady);
            Driver.Run(2);
            Assert.False(sacs.volatileExplosionReady);
            Driver.Run(3);
            Assert.True(sacs.volatileExplosionReady);
        }
    }

    // Part scripts2, the player's pieces and the session:
    //  dotnet run --project host -- Body: Player:Animation+InventoryUI+CharacterControlScript+AudioSource+ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631
    //    ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.animationMeshMale=Player ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.animationBody=Body
    //    --call ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.walking@120 --frames 120   (call …: False: FireAnimation's model standing;
    //    its walk, run and turns come from the movement component ALRANOR_3ee1b133)
    //  dotnet run --project host -- FIRST Emitter:Rigidbody Rigidbody.position=1,2,3 Emitter/Flame:MeshRenderer+FlameParticle
    //    FlameParticle.flameParticleRenderer=Flame FlameParticle.flameParticleMinMaxMoveSpeed=2,2 FlameParticle.flameParticleMinRandomMovement=0,1,0
    //    FlameParticle.flameParticleMaxRandomMovement=0,1,0 --frames 30   (the flame starts at its emitter and drifts up to y 3, facing the camera)
    //  DragonProjectile, the cast's look (ApplyCastMaterials, called by the projectile cast ALRANOR_8469f832) on the pooled, hidden shot:
    //    dotnet run --project host -- Settings:GameSettings GameSettings.particleTransparency=0.5 Weapon:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
    //      ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b=plain ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9=0
    //      Dragon: Dragon/Shot:MeshRenderer+Light+DragonProjectile DragonProjectile.projectileRenderers=Shot DragonProjectile.projectileSmokeRenderers=
    //      DragonProjectile.frostColor=0,0.5,1 DragonProjectile.flameColor=1,0.4,0 DragonProjectile.frostMaterial=Frost DragonProjectile.flameMaterial=Flame
    //      --call "DragonProjectile.ApplyCastMaterials=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df:x;Weapon@2"
    //      --call Light.color@3 --call MeshRenderer.sharedMaterial@3 --call "DragonProjectile.ApplyCastMaterials=;Weapon@4" --call MeshRenderer.sharedMaterial@5 --frames 5
    //    (frost tag: light RGBA(0.000, 0.500, 1.000, 1.000), material Frost; no tag: Flame, Shot's light printed RGBA(1.000, 0.400, 0.000, 1.000))
    //  Default (the main loop's session loops): started by the page's StartGame (the web bridge's StartGame message); the login
    //    took the account the store holds, so the session check keeps the session (one "Logged in." in 60 s; the account printed
    //    "~0362~~0364~", the store's text for a missing key, "tester" with --call "SecureStore.Set=ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df;tester@1",
    //    also the server's name of the user: --call SFSMultiplayer.mainUserObj.GetName@3600):
    //    dotnet run --project host -- --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call SFSMultiplayer.accountName@3600 --frames 3600
    //    Another account stored later drops the session and the handler logs in again as that one; with the instance joined and the
    //    player freed, the quit sends the last state before it closes the connection (the tests).
    //  Enemy1.Warp (called by the global state's map edge crossing with numbers), from the saved new-game cell 1000,1000, once READY's
    //    load and release have raised its level-ready and player-free flags (moveRequest, sceneReady):
    //    dotnet run --project host -- FIRST READY --call 'SecureStore.Set=SaveKeys.MapX;1000@1' --call 'SecureStore.Set=SaveKeys.MapY;1000@1'
    //      --call 'Enemy1.Warp=-1;0;5;5;0;;0;0;0@96' --call Enemy1.moveRequest@97 --call SecureStore.Get=SaveKeys.MapX@97
    //      --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9@97 --frames 97
    //    (call …: 0, 0, 1: the move is taken, the map cell reset and the new-game flag raised; without $LEVEL $LOAD 0, 1000, 0)
    //  FadeOld.cs, FirstPersonCharacterController (4.FirstPersonCharacterController.cs): listed copies of the global state ALRANOR_4183a5d8's
    //    character mode and of the movement ALRANOR_3ee1b133 (Core4Tests' movement set-up). The mode (3, protected -1908273577) reaches the player:
    //    dotnet run --project host -- hub:ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c P:ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163
    //      ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_player0=P ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.characterMode=-1908273577
    //      --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8@2 --call ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.pvpStatus@3 --frames 3
    //    (call …: 3, 0 before). Its layer step, the project's layer names given (T = the player tag ALRANOR_68c3817d…f, S = ALRANOR_f7129779…):
    //      add "P#T:ALRANOR_d7e1592b…" "Other#T:Rigidbody" "LayerMask.names[12]=S.ALRANOR_795ca5f8…f" "LayerMask.names[13]=S.ALRANOR_a505c7f0…f"
    //      --call ALRANOR_d7e1592b….gameObject.layer@3 --call Rigidbody.gameObject.layer@3   (call …: 12, 12 in mode 3; without characterMode
    //      (mode 0) 13, 13, or 12, 13 with P named by PLAYER's accessor ALRANOR_41ad3896…f, also in cached_player0; the player's Update logs NREs and index errors)
    //  GameBootstrap: the start, dotnet run --project host -- --frames 300 (StartTests).
    //  Global: its values are the page's messages (SendMPServers, SendMPPorts, ...) to the web bridge; the scene then connects to the
    //    page's server (log: "Connection failed: Connection to 10.0.0.9:9339 failed: no game server there"):
    //    dotnet run --project host -- --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.SendMPServers=10.0.0.9@1 --frames 60
    public class Scripts2PlayerTests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject manifest = new GameObject("manifest");
            manifest.SetActive(false);
            cache.cached_globalPlayerManifest = manifest.AddComponent<GlobalPlayerManifest>();
            return cache;
        }

        [Fact]
        public void ThirdPersonModelTurnsTheWayItIsToldAndStepsAtItsGaitsInterval()
        {
            var cache = Hub();
            cache.cached_globalPlayerManifest.sound_footstep1 = new AudioClip { name = "step1" };
            GameObject player = Driver.Create("player", typeof(Animation), typeof(AudioSource), typeof(InventoryUI), typeof(CharacterControlScript));
            player.SetActive(false);
            var model = player.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMeshMale = player.GetComponent<Animation>();
            model.animationBody = new GameObject("body").transform;
            player.SetActive(true);
            model.PlayAnimation(AnimationsScript.AnimWalk());
            model.LookAt(90);
            Assert.Equal(270f, model.GetLookRot(new Vector3(-1f, 0f, 0f)));
            Driver.Run(59);
            var shots = (System.Collections.Generic.List<AudioClip>)typeof(AudioSource).GetField("oneShots", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(player.GetComponent<AudioSource>());
            Assert.Empty(shots);
            Driver.Run(2);
            Assert.Equal("step1", Assert.Single(shots).name);
            Driver.Run(60);
            Assert.Equal(270f, model.animationBody.eulerAngles.y, 0);
            int steps = shots.Count;
            model.LookAt(Vector3.zero);
            Driver.Run(120);
            Assert.Equal(steps, shots.Count);  // standing: no more steps
        }

        [Fact]
        public void PooledFlameStartsAtItsEmitterDriftsAndIsHiddenWithoutParticleTransparency()
        {
            var cache = Hub();
            cache.cached_mainCamera = Driver.Create("camera", typeof(Camera)).GetComponent<Camera>();
            cache.cached_mainCamera.transform.position = new Vector3(0f, 0f, -10f);
            GameObject settingsObject = new GameObject("settings");
            settingsObject.SetActive(false);
            GameSettings.instance = settingsObject.AddComponent<GameSettings>();
            GameSettings.instance.particleTransparency = 0f;
            GameObject emitter = Driver.Create("emitter");
            emitter.transform.position = new Vector3(1f, 2f, 3f);
            GameObject flame = Driver.Create("flame", typeof(MeshRenderer));
            flame.SetActive(false);
            flame.transform.parent = emitter.transform;
            FlameParticle particle = flame.AddComponent<FlameParticle>();
            particle.flameParticleRenderer = new Renderer[] { flame.GetComponent<Renderer>() };
            particle.flameParticleMinMaxMoveSpeed = new Vector2(2f, 2f);
            particle.flameParticleMinRandomMovement = particle.flameParticleMaxRandomMovement = new Vector3(0f, 1f, 0f);
            flame.SetActive(true);
            Assert.Equal(emitter.transform.position, flame.transform.position);
            Assert.False(flame.GetComponent<Renderer>().enabled);
            Driver.Run(30);
            Assert.Equal(3f, flame.transform.position.y, 2);
            GameSettings.instance = null;
        }

        [Fact]
        public void DragonProjectileTakesTheFrostLookForAFrostCastAndTheFlameLookOtherwise()
        {
            Hub();
            GameObject settingsObject = new GameObject("settings");
            settingsObject.SetActive(false);
            GameSettings.instance = settingsObject.AddComponent<GameSettings>();
            GameSettings.instance.particleTransparency = 0.5f;
            string tint = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf();
            GameObject dragon = Driver.Create("dragon");
            GameObject shot = Driver.Create("shot", typeof(MeshRenderer), typeof(Light));
            shot.transform.parent = dragon.transform;
            shot.SetActive(false);
            DragonProjectile projectile = shot.AddComponent<DragonProjectile>();
            projectile.projectileRenderers = new Renderer[] { shot.GetComponent<Renderer>() };
            projectile.projectileSmokeRenderers = new Renderer[0];
            projectile.frostMaterial = new Material(Shader.Find("frost"));
            projectile.frostMaterial.SetColor(tint, Color.white);
            projectile.flameMaterial = new Material(Shader.Find("flame"));
            projectile.frostColor = new Color(0f, 0.5f, 1f);
            projectile.flameColor = new Color(1f, 0.4f, 0f);
            shot.SetActive(true);
            Assert.False(shot.activeSelf);  // pooled: off until cast
            var tags = new System.Collections.Generic.Dictionary<string, string> { { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df(), "" } };
            projectile.ApplyCastMaterials(tags, null);
            Assert.Equal(new Color(0f, 0.5f, 1f, 0.5f), shot.GetComponent<Renderer>().material.GetColor(tint));
            Assert.Equal(new Color(0f, 0.5f, 1f), shot.GetComponent<Light>().color);

            GameObject weaponObject = new GameObject("weapon");
            weaponObject.SetActive(false);
            var cast = weaponObject.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            cast.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b = new string[] { "plain" };
            cast.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 0;
            projectile.flameMaterial.SetColor(tint, Color.white);
            projectile.ApplyCastMaterials(new System.Collections.Generic.Dictionary<string, string>(), cast);
            Assert.Equal(new Color(1f, 0.4f, 0f, 0.5f), shot.GetComponent<Renderer>().material.GetColor(tint));
            GameSettings.instance = null;
        }

        [Fact]
        public void AWarpFromTheNewGameCellStartsAFreshGameAtTheStartPosition()
        {
            Hub();
            Enemy1.moveRequest = 1;
            Enemy1.sceneReady = 1;
            Enemy1.message = "old";
            PlayerStatus.isBusy = false;
            SecureStore.Set(SaveKeys.MapX(), 1000);
            SecureStore.Set(SaveKeys.MapY(), 1000);
            SecureStore.Set(SaveKeys.EncounterSteps(), 9);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0;
            Enemy1.Warp(-1, 0, 0, 0, 0, string.Empty, 0, 0, 0);
            Assert.Equal("0", SecureStore.Get(SaveKeys.MapX()));
            Assert.Equal("0", SecureStore.Get(SaveKeys.MapY()));
            Assert.Equal("0", SecureStore.Get(SaveKeys.EncounterSteps()));
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9);
            Assert.Equal(0, Enemy1.moveRequest);
            Assert.Equal(string.Empty, Enemy1.message);
            SecureStore.Set(SaveKeys.EncounterSteps(), 9);
            Enemy1.Warp(-1, 0, 0, 0, 0, string.Empty, 0, 0, 0);
            Assert.Equal("9", SecureStore.Get(SaveKeys.EncounterSteps()));  // no move asked for: nothing happens
        }

        static SFSMultiplayer Session(string signedIn, int levelReady, bool handlerConnects)
        {
            var cache = Hub();
            GameObject sfs = new GameObject("SFS");
            sfs.SetActive(false);
            SFSMultiplayer mp = cache.cached_sfsMultiplayer = sfs.AddComponent<SFSMultiplayer>();
            cache.cached_sfsHandler = sfs.AddComponent<SmartFoxHandler>();
            sfs.AddComponent<ChatWindow>();
            mp.singlePlayerOn = !handlerConnects;
            mp.nodes.Add(new SFSMultiplayer.InstanceNode("arealab:Area 1,instaname:Area 1 #1"));
            Global._requested_version = Global.cdServers = false;
            Global.SendMPServers("localhost");
            Global.SendMPServers("ignored");
            Global.SendMPPorts("9339");
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df(), signedIn);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = levelReady;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = false;  // until the instance is joined
            cache.cached_player0 = new GameObject("player", typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180 = false;
            var loop = Driver.Create("loop", typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93)).GetComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
            sfs.SetActive(true);
            loop.StartCoroutine(loop.StartGame());
            return mp;
        }

        [Fact]
        public void TheSessionLoopConnectsToThePagesServerOnceTheLevelIsReadyAndQuitClosesTheConnection()
        {
            SFSMultiplayer mp = Session("tester", 1, false);
            Assert.Equal(new[] { "localhost" }, mp.serverIPs);  // the page's first list is kept
            Driver.Run(290);
            Assert.Null(mp.smartFox);
            Driver.Run(20);
            Assert.True(mp.isConnected && mp.isLoggedIn);
            SmartFoxClientAPI.SmartFoxClient client = mp.smartFox;
            Application.Quit();
            Driver.Run(1);
            Assert.Null(mp.smartFox);
            // In the joined instance, with the player free, the quit sends the last state before it closes.
            Assert.Equal(SmartStrings.FinalStateCommand, client.sentXtMessages[^1].command);
        }

        [Fact]
        public void TheSessionLoopDropsTheConnectionWhenAnotherAccountIsSignedIn()
        {
            SFSMultiplayer mp = Session("tester", 0, true);
            Driver.Run(10);
            SmartFoxClientAPI.SmartFoxClient first = mp.smartFox;
            Assert.True(first.IsConnected());
            Assert.Equal("tester", mp.accountName);  // the login took the stored account
            Driver.Run(300);
            Assert.True(first.IsConnected());  // while it stays the same, the session stays
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df(), "someone else");
            Driver.Run(300);
            Assert.False(first.IsConnected());
        }
    }

    // CrowdGenerator, FloorTexturing (and scripts3's InteriorManager) are listed copies of the world builder W = ALRANOR_f3196d23's restyle
    // and player release (W on the command line as loader:W; FIRST holds one). Release: once READY's load has raised the level-ready flag the
    // held body is freed after 1.5 s (without $LEVEL $LOAD: still held, True):
    //   dotnet run --project host -- FIRST moved:Rigidbody Rigidbody.isKinematic=true READY
    //     --call W.ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e=moved@2 --call Rigidbody.isKinematic@100 --frames 100   (call …: False)
    // Restyle, fixture pass (the fixtures root is named by the accessor ALRANOR_de5f001c…f, FX; the other fixture palettes given empty,
    // W.sinkMaterials= and so on for bath, largeWindow1-3, smallWindow1-3): dotnet run --project host -- FX: FX/Bed:MeshRenderer MeshRenderer.sharedMaterial=BedA
    //   loader:W "W.bedMaterials=BedA;BedB" ... --call GameUtility.SetSeed=1@2 --call W.ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da=true@2
    //   --call MeshRenderer.sharedMaterial@3 --frames 3   (call …: BedB; seed 0 keeps BedA). Room pass (rooms 1-20 found by a hidden name
    // plus the number, R = ALRANOR_f7129779….ALRANOR_05499fb1…f): dotnet run --project host -- R+3: R+3/Floor:MeshRenderer MeshRenderer.sharedMaterial=CarpetA
    //   loader:W "W.carpetFloorMaterials=CarpetA;CarpetB;CarpetC" --call GameUtility.SetSeed=1@2 --call W.ALRANOR_2fb8f67b…=false@2
    //   --call MeshRenderer.sharedMaterial@3 --frames 3   (call …: CarpetB; CarpetA with =true, seed 0 or a room R+21)
    public class Scripts2WorldTests
    {
        [Fact]
        public void RoomsSwapTheirPaletteMaterialsKeepingSharedOnesSharedAndAMovedBodyIsFreedOnceTheLevelIsReady()
        {
            Driver.Reset();
            var loader = Driver.Create("loader", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            foreach (var field in typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a).GetFields())
                if (field.FieldType == typeof(Material[])) field.SetValue(loader, new Material[0]);
            Material a = new Material(Shader.Find("a")), b = new Material(Shader.Find("b")), c = new Material(Shader.Find("c"));
            loader.carpetFloorMaterials = new[] { a, b, c };
            GameObject room = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af() + "1");
            Renderer[] floors = new Renderer[3];
            Material[] was = { a, a, b };
            for (int i = 0; i < 3; i++)
            {
                GameObject floor = Driver.Create("floor" + i, typeof(MeshRenderer));
                floor.transform.parent = room.transform;
                floors[i] = floor.GetComponent<Renderer>();
                floors[i].sharedMaterial = was[i];
            }
            UnityEngine.Random.InitState(3);
            var seen = new System.Collections.Generic.HashSet<Material>();
            for (int run = 0; run < 6; run++)
            {
                loader.ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da(false);
                Assert.Contains(floors[0].sharedMaterial, loader.carpetFloorMaterials);
                Assert.Same(floors[0].sharedMaterial, floors[1].sharedMaterial);
                Assert.NotSame(floors[0].sharedMaterial, floors[2].sharedMaterial);
                seen.Add(floors[0].sharedMaterial);
            }
            Assert.True(seen.Count > 1);  // the shared floor really changes between restyles

            GameObject body = Driver.Create("moved", typeof(Rigidbody));
            body.GetComponent<Rigidbody>().isKinematic = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
            var release = (System.Collections.IEnumerator)typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a).GetMethod("ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(loader, new object[] { body });
            loader.StartCoroutine(release);
            Driver.Run(120);
            Assert.True(body.GetComponent<Rigidbody>().isKinematic);  // held until the level is ready
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            Driver.Run(1);
            Assert.False(body.GetComponent<Rigidbody>().isKinematic);
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6);
        }
    }
}
