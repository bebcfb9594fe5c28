using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts4 (issue 16). The jobs and the host commands that start them:
    //  Player (upward speed cap):      dotnet run --project host -- Player+Rigidbody Rigidbody.velocity=0,10,0 --frames 2
    //  Player_ClimbStairs (stair):      dotnet run --project host -- Player_ClimbStairs+BoxCollider --frames 1 (the player walks in: see the test)
    //  PlacementHelper (blocked test):  static/called by placers; the test places a box beside it
    //  OutlinedLabel (outlined text):   static, drawn from OnGUI (RadialMenu, the HUD, the minimap)
    //  RegisteredBehaviour (registry):  dotnet run --project host -- RegisteredBehaviour --frames 1
    //  ParticleScaleFollower:           dotnet run --project host -- ParticleScaleFollower+ParticleSystem ParticleScaleFollower.particleSystemToScale=ParticleScaleFollower --frames 1
    //  PlacementCollisionCheck:         dotnet run --project host -- PlacementCollisionCheck+BoxCollider --frames 5
    //  RandomMaterial:                  dotnet run --project host -- RandomMaterial+MeshRenderer --frames 1 (no textures: it switches itself off)
    //  Preloader (web bootstrap):       dotnet run --project host -- Preloader --frames 1; the page then sends SendUrl/SendVersion/StartLoader
    public class Scripts4Tests
    {
        static BoxCollider Box(string name, Vector3 at, Vector3 size, bool trigger)
        {
            GameObject go = Driver.Create(name, typeof(BoxCollider));
            go.transform.position = at;
            BoxCollider box = go.GetComponent<BoxCollider>();
            box.size = size;
            box.isTrigger = trigger;
            return box;
        }

        [Fact]
        public void PlayerCapsOnlyTheUpwardSpeedEachPhysicsStep()
        {
            Driver.Reset();
            GameObject go = Driver.Create("player", typeof(Rigidbody), typeof(Player));
            Rigidbody body = go.GetComponent<Rigidbody>();
            body.velocity = new Vector3(2, 10, -4);
            Driver.Run(1);
            Assert.Equal(new Vector3(2, 3, -4), body.velocity);
            body.velocity = new Vector3(0, -20, 0);
            Driver.Run(1);
            Assert.Equal(-20f, body.velocity.y);
            body.isKinematic = true;
            body.velocity = new Vector3(0, 10, 0);
            Driver.Run(1);
            Assert.Equal(10f, body.velocity.y);
        }

        [Fact]
        public void StairIsClaimedByAMovingPlayerAndClearedOnlyByTheStairThatClaimedIt()
        {
            Driver.Reset();
            PlayerState.gosocorrectbool = 0;
            PlayerState.GoDirection = 0;
            BoxCollider stair = Box("stair", Vector3.zero, new Vector3(4, 4, 4), true);
            Player_ClimbStairs climb = stair.gameObject.AddComponent<Player_ClimbStairs>();
            climb.stairNum = 2;
            Assert.Equal(GameTags.StairTag(), stair.gameObject.tag);
            Assert.Contains(climb, StairManager.stairs);

            BoxCollider player = Box(GameTags.PlayerName(), new Vector3(20, 0, 0), Vector3.one, false);
            player.gameObject.tag = GameTags.PlayerTag();
            player.gameObject.AddComponent<Rigidbody>();
            Driver.Run(1);
            player.transform.position = Vector3.zero;
            Driver.Run(2);
            Assert.Equal(0, PlayerState.gosocorrectbool); // standing still claims nothing
            PlayerState.GoDirection = 1;
            Driver.Run(2);
            Assert.Equal(2, PlayerState.gosocorrectbool);

            player.transform.position = new Vector3(20, 0, 0);
            Driver.Run(2);
            Assert.Equal(0, PlayerState.gosocorrectbool);

            Object.Destroy(stair.gameObject);
            Driver.Run(1);
            Assert.DoesNotContain(climb, StairManager.stairs);
        }

        [Fact]
        public void PlacementIsBlockedForGroundUnitsByAnySolidAndForFlyersOnlyByTallObjects()
        {
            Driver.Reset();
            GameObject unit = Driver.Create("unit", typeof(BoxCollider), typeof(PlacementHelper));
            unit.transform.position = new Vector3(100, 0, 100);
            PlacementHelper helper = unit.GetComponent<PlacementHelper>();
            BoxCollider crate = Box("crate", new Vector3(0, 0.5f, 0), new Vector3(1, 1, 1), false);
            Box("zone", new Vector3(10, 0.5f, 0), new Vector3(1, 1, 1), true);

            Assert.Equal(1, helper.Obstructed(Vector3.zero, 1f));
            Assert.Equal(0, helper.Obstructed(new Vector3(10, 0, 0), 1f)); // triggers never block
            helper.flying = true;
            Assert.Equal(0, helper.Obstructed(Vector3.zero, 1f));
            crate.size = new Vector3(1, 20, 1);
            Assert.Equal(1, helper.Obstructed(Vector3.zero, 1f));
            Assert.Equal(62f, helper.lastBlockHeight);
            Assert.Equal("Word", PlacementHelper.Capitalize("word"));
        }

        [Fact]
        public void OutlinedLabelDrawsFourOutlineCopiesAndTheText()
        {
            Driver.Reset();
            GameObject go = Driver.Create("label", typeof(LabelDrawer));
            Driver.Run(1);
            Assert.Equal(5, Driver.ScreenText.Count(line => line.Contains("42")));
            Assert.Equal(Color.white, LabelDrawer.colourAfter);
        }

        public class LabelDrawer : MonoBehaviour
        {
            public static Color colourAfter;
            public void OnGUI()
            {
                GUI.color = Color.white;
                OutlinedLabel.Draw(new Rect(0, 0, 100, 30), "42", Color.black, Color.red, 2f);
                colourAfter = GUI.color;
            }
        }

        [Fact]
        public void RegisteredBehaviourIsInTheRegistryWhileItLives()
        {
            Driver.Reset();
            GameObject go = Driver.Create("registered", typeof(RegisteredBehaviour));
            RegisteredBehaviour behaviour = go.GetComponent<RegisteredBehaviour>();
            Assert.Contains(behaviour, BehaviourRegistry.instance.behaviours);
            Object.Destroy(go);
            Driver.Run(1);
            Assert.DoesNotContain(behaviour, BehaviourRegistry.instance.behaviours);
        }

        [Fact]
        public void ParticleStartSizeFollowsTheObjectsScale()
        {
            Driver.Reset();
            GameObject go = Driver.Create("smoke", typeof(ParticleSystem), typeof(ParticleScaleFollower));
            go.GetComponent<ParticleScaleFollower>().particleSystemToScale = go.GetComponent<ParticleSystem>();
            go.transform.localScale = new Vector3(2, 0, 0);
            Driver.Run(1);
            Assert.Equal(2f, go.GetComponent<ParticleSystem>().startSize, 3);
        }

        [Fact]
        public void PlacementProbeRemovesThePlacedObjectOnASolidOverlapAndItselfAfterThreeSteps()
        {
            Driver.Reset();
            GameObject placed = Driver.Create("placed");
            GameObject probe = Driver.Create("probe", typeof(BoxCollider), typeof(Rigidbody), typeof(PlacementCollisionCheck));
            probe.transform.parent = placed.transform;
            probe.GetComponent<BoxCollider>().isTrigger = true;
            probe.GetComponent<PlacementCollisionCheck>().Activate();
            Box("wall", Vector3.zero, Vector3.one, false);
            Driver.Run(2);
            Assert.Null(GameObject.Find("placed"));

            GameObject lone = Driver.Create("lone", typeof(BoxCollider), typeof(PlacementCollisionCheck));
            lone.transform.position = new Vector3(50, 0, 0);
            Driver.Run(5);
            Assert.Null(GameObject.Find("lone"));
        }

        [Fact]
        public void RandomMaterialPicksATextureFromItsListOrSwitchesOff()
        {
            Driver.Reset();
            GameObject go = new GameObject("rock");
            go.SetActive(false);
            go.AddComponent<MeshRenderer>();
            RandomMaterial random = go.AddComponent<RandomMaterial>();
            Texture2D a = new Texture2D(2, 2) { name = "a" }, b = new Texture2D(2, 2) { name = "b" };
            random.randomTextureArray = new[] { a, b };
            go.SetActive(true);
            Assert.Contains(go.GetComponent<MeshRenderer>().material.mainTexture, new Texture[] { a, b });

            GameObject bare = Driver.Create("bare", typeof(MeshRenderer), typeof(RandomMaterial));
            Assert.False(bare.GetComponent<RandomMaterial>().enabled);
        }

        [Fact]
        public void PreloaderStartsNoDownloadWhileTheCacheRefusesAuthorization()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Preloader", typeof(Preloader));
            go.GetComponent<Preloader>().logoImage = new Texture2D(4, 4);
            Preloader loader = go.GetComponent<Preloader>();
            loader.SendUrl("http://localhost/Bundles/");
            loader.SendVersion("3");
            loader.StartLoader(null);
            Driver.Run(2);
            Assert.False(Caching.IsVersionCached("http://localhost/Bundles/bundle_3", 3));
            Assert.DoesNotContain(Driver.ScreenText, line => line.Contains("%"));
        }
    }
}
