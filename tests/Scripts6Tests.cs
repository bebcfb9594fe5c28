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
            body.GetComponent<MeshRenderer>().material.SetColor(DyeShaderProperties.GetColorName(), new Color(0.9f, 0.1f, 0.2f, 1f));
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
