using UnityEngine;
using Xunit;
using State = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e;
using Spot = ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87;
using Roster = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;

namespace Tests
{
    // LoadLevelButton (scripts3): stair loading, save lines of the queued search spots, the peak object count; statics that
    // nothing calls (the selection default runs as ALRANOR_4183a5d8.RefreshSelection, tested there). The stair load from the host:
    //  dotnet run --project host -- FIRST Stair:Stair+Rigidbody Stair.stairNum=2 Rigidbody.position=50,4,60
    //    ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody+Animation+ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7+ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631
    //    ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.animationMesh=ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f (animationBody the same)
    //    ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631.enabled=false Mover: MainCamera.angleMover=Mover --call LoadLevelButton.LoadStair=2@2 --frames 5
    //    (FIRST: Scripts2Tests.cs; the player ends at (50.0, 4.1, 60.0), the camera over it; the movement part logs NullReferenceExceptions,
    //    it has no sound children). The stair's hold ends when a level is loaded: the interior load's last set-up step raises the
    //    level-ready flag, the player is freed and walks with the forward key (README's $SCENE, $PLAYER, $SLOT0, $LEVEL, $LOAD):
    //  dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD --key ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1edf@N (N = 300…360)
    //    --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba@299 --call MainCamera.transform.position@299
    //    --call MainCamera.transform.position@360 --frames 360
    //    (call …ALRANOR_81e84bf1…: 1; the camera (100.0, 11.2, 96.0), then (100.0, 11.2, 98.6); flag 0 and the camera still before the step raised it).
    //    The same step raises the in-a-session flag: with --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e@N
    //    --call ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState@299 --call BuildingController.playerReady@299 "…f9a2ec39…: 0" at N = 10, 1 at
    //    N = 40 and 299, "sessionState: 1", "playerReady: 1".
    //  The save lines and the count go to the store and the searched list, which aren't printed: the tests read them.
    public class LoadLevelButtonTests
    {
        [Fact]
        public void StairLoadPutsThePlayerAtTheStairAndHidesTheViewUntilTheWorldIsLoaded()
        {
            Driver.Reset();
            GameObject player = Driver.Create("player", typeof(Rigidbody), typeof(Animation), typeof(ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631), typeof(ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7));
            var model = player.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMesh = player.GetComponent<Animation>();
            model.animationBody = player.transform;
            model.enabled = false;
            // Player 0 of the roster, with no rest snapshot yet: the placement checks and records its body.
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player;
            Roster.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[0] = false;
            GameObject cam = new GameObject("cam", typeof(Camera), typeof(AudioSource), typeof(Light));
            cam.SetActive(false);
            MainCamera view = cam.AddComponent<MainCamera>();
            view.enviromentSound = cam;
            cam.SetActive(true);
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_player0 = player;
            cache.cached_mainCameraComponent = view;
            cache.cached_loadingObject = Driver.Create("loader", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            Driver.Create("stair1", typeof(Stair)).transform.position = new Vector3(10, 0, 10);
            GameObject stair = Driver.Create("stair2", typeof(Stair));
            stair.GetComponent<Stair>().stairNum = 2;
            stair.transform.position = new Vector3(50, 4, 60);
            State.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
            State.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
            State.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;

            LoadLevelButton.LoadStair(2);
            Driver.Run(5);
            Assert.Equal(50f, player.transform.position.x, 2);
            Assert.Equal(4.1f, player.transform.position.y, 2);
            Assert.Equal(60f, player.transform.position.z, 2);
            Assert.False(cam.GetComponent<Camera>().enabled);
            Driver.Run(100);
            Assert.False(cam.GetComponent<Camera>().enabled);
            // The interior's load (its root as the level brings it, the props its fill draws from): its last set-up step
            // raises the level-ready and session flags, the view comes back and the stair's hold lets the player go.
            new GameObject(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f());
            GameObject prop = new GameObject("prop");
            cache.cached_globalExteriorManifest = Driver.Create("manifest", typeof(GlobalExteriorManifest)).GetComponent<GlobalExteriorManifest>();
            cache.cached_globalExteriorManifest.randomMiscInterior = cache.cached_globalExteriorManifest.randomBodies = new[] { prop };
            cache.cached_loadingObject.StreamInterior(1, 2, "interior", 0);
            Driver.Run(30);
            Assert.Equal(1, State.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba);
            Assert.Equal(1, State.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e);
            Assert.Equal(1, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState);
            Assert.Equal(1, BuildingController.playerReady);
            Assert.True(cam.GetComponent<Camera>().enabled);
            Assert.Equal(1, State.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6);
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false; // out of the interior for the tests that follow
        }

        [Fact]
        public void SaveFileRecordsEachQueuedSpotOnceFinishesItAndEmptiesTheQueue()
        {
            Driver.Reset();
            State.searchedObjects.Clear();
            State.ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
            GameObject spot = Driver.Create("spot", typeof(Rigidbody), typeof(BoxCollider), typeof(Spot));
            spot.transform.parent = Driver.Create("crate").transform;
            spot.transform.position = new Vector3(12, 1, 34);
            GameObject gone = Driver.Create("gone", typeof(Spot));
            State.ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(spot);
            State.ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(gone);
            Object.Destroy(gone);
            Driver.Run(1);

            // The spot's finish (Despawn) marks it searched under its own key too.
            string own = spot.GetComponent<Spot>().ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af;
            LoadLevelButton.CreateSaveFile();
            Assert.Empty(State.ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2);
            Assert.True(State.searchedObjects.ContainsKey(own));
            Assert.Equal(2, State.searchedObjects.Count);
            string line = null;
            foreach (object key in State.searchedObjects.Keys) if ((string)key != own) line = (string)key;
            Assert.EndsWith(" " + 12f.ToString(SaveKeys.NumberFormat()) + " " + 1f.ToString(SaveKeys.NumberFormat()) + " " + 34f.ToString(SaveKeys.NumberFormat()), line);
        }

        [Fact]
        public void ObjectCountKeepsThePeakOfSpotsThatAreNotExempt()
        {
            Driver.Reset();
            string key = SaveKeys.Combine(State.StatsPrefix, State.MaxCountKey);
            SecureStore.Set(key, (object)1);
            for (int i = 0; i < 3; i++)
                Driver.Create("box" + i, typeof(Rigidbody), typeof(Spot)).GetComponent<Spot>().exemptFromChecks = i == 0;
            LoadLevelButton.RecordObjectCount();
            Assert.Equal(2L, System.Convert.ToInt64(SecureStore.Get(key)));
            Object.Destroy(GameObject.Find("box1"));
            Driver.Run(1);
            LoadLevelButton.RecordObjectCount();
            Assert.Equal(2L, System.Convert.ToInt64(SecureStore.Get(key)));
        }
    }
}
