using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts2: small scene components, started by the engine's messages as a scene would start them.
    //  dotnet run --project host -- Dartboard+AudioSource+BoxCollider --frames 10
    //  dotnet run --project host -- DecalPlacementCollider+BoxCollider+Rigidbody --frames 5
    //  dotnet run --project host -- DepthTargetIndicator+MeshRenderer --frames 700
    //  dotnet run --project host -- DialogueinMissionComplete+CanvasGroup DialogueinMissionComplete.missionCompleteCanvasGroup=DialogueinMissionComplete --frames 60
    //  dotnet run --project host -- DisableAfterTime --frames 320
    //  dotnet run --project host -- EntityHealth --frames 1
    //  dotnet run --project host -- FullScreenKeeper --frames 2 --click @2
    //  dotnet run --project host -- CircleLineRenderer CircleLineRenderer.owner=CircleLineRenderer --frames 2
    // FogOfWar needs a material asset (the host can't hand one in): its test gives it one. GameUtility's seeded draws are static.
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
            Driver.Run(5);
            Assert.Equal(0f, banner.GetComponent<CanvasGroup>().alpha);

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
}
