using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts6. Each job as a scene starts it:
    //  dye-tinted light:   dotnet run --project host -- Light+TestScript MeshRenderer TestScript.dyeParentRenderer=MeshRenderer --frames 1
    //  windmill sway:      dotnet run --project host -- PlanetSpawn+LevelManager windmill_sway "PlanetSpawn.SpawnedPlanet=~914f~~9150~" LevelManager.Difficulty=2 --frames 30
    //                      (the desert planet's hidden name is pool entries 37199-37200 joined; any other planet or difficulty 0/1 keeps it still)
    //  gift notification:  dotnet run --project host -- EventManager+VisualNotificationBehaviour MeshRenderer VisualNotificationBehaviour.visualEffectGO=MeshRenderer "EventManager.state=~914b~~914c~" --frames 2
    //  scoreboard timer:   dotnet run --project host -- UnityScoreboardMove MeshRenderer UnityScoreboardMove.quad=MeshRenderer --frames 2   (ResetTimer is called by the scoreboard's owner; the test calls it)
    //  bullet tracer:      dotnet run --project host -- BulletTracer --frames 10   (Emit is called by the weapon that fires; the test calls it)
    //  see-through fader:  dotnet run --project host -- MeshRenderer+BoxCollider+TriggerFader TriggerFader.rendererToFade=MeshRenderer BoxCollider.isTrigger=true Rigidbody+BoxCollider --frames 30
    //                      (the player's collider carries one of FadeStrings' two tags, which the host can't set: the test tags it)
    //  text table:         static, no engine messages: dotnet run --project host -- TextTable (the test builds its texts)
    public class Scripts6Tests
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
            player.tag = FadeStrings.SecondTag();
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
    // The weather (WeatherSystem, static) and the window lights it refreshes (WindowController). The first scene starts
    // the easing: the scene cache's Update calls WeatherSystem's step every frame:
    //  dotnet run --project host -- --frames 60
    // New conditions come from the graphics options (LabGraOpts re-applies the current ones) and the game's state; the
    // host can't name them, so the tests call SetConditions as those callers do, with the scene cache's objects given:
    //  sun light, camera audio source, music object, world builder (its ambient clips) and HUD.
    // Window lights indoors (graphics level 2 or more):
    //  dotnet run --project host -- MeshRenderer+WindowController Light WindowController.windowLight=Light --frames 1
    public class Scripts6WeatherTests
    {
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
        public void TheSameConditionsAgainChangeNothingAndABlackoutZeroesTheTargetsOnlyAsItStarts()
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
            WeatherSystem.SetConditions(Name(Morning), Name(Fog), true);      // blackout still on: normal targets again
            Assert.Equal(0.016f, WeatherSystem.targetFogDensity, 5);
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
            Assert.True(dark.GetComponent<WindowController>().lerpingWindowSettings); // with no light nothing fades, so it never settles
        }
    }
}

namespace Tests
{
    // Jobs of scripts6 that no engine message starts; each names the closest host command and the call the test makes.
    //  value store stamps:  dotnet run --project host -- Tracker   (Tracker.Track(id), static: the test calls it)
    //  stat pair:           dotnet run --project host -- ValueDriver   (ApplyPrimary/ApplySecondary: the test calls them)
    //  zombie set-up check: dotnet run --project host -- ZedScript --frames 1   (CheckSetup: the test calls it on a wired body)
    //  zombie tables:       dotnet run --project host -- ZombieController ZombieController.zombieBloodTextures= --frames 2
    //  zombie near player:  the same object with the scene cache's player and enemy manifest (see the roster's tests);
    //                       SpawnZombie(state) is called by the game's spawner: the test calls it
    public class Scripts6ScriptTests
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

namespace Tests
{
    // The world builder's interior streaming (piece WorldStreamer.cs): on Awake and every physics step it opens the
    // entrances of buildings whose interior is complete and whose position key (x*1000+z, rounded) is positive and odd,
    // or which are one of the always-open interiors, and closes the rest and every building on an inaccessible list:
    //  dotnet run --project host -- ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a BuildingBarricades BuildingBarricades.noDist=true --frames 2
    //  (the buildings' names and positions come from the city scene; the test places them)
    public class Scripts6StreamingTests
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
    }
}
