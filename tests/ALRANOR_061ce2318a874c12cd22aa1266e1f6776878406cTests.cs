using System;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;

namespace Tests
{
    // The scene cache ALRANOR_061ce231: on Awake it looks up the scene's named objects and keeps their components, and
    // each frame it looks the local player up until it appears. The first scene (host/Program.cs Bootstrap) is its scene; with
    // no script named the host builds just that: dotnet run --project host -- --frames 5
    // $SCENE is that scene repeated on the command line with the HUD's map prefabs (Core1Tests' header). Once the player,
    // named by the strings class, is there the cache hands it to the camera, which follows it (printed at (100, 11, 96)):
    //  dotnet run --project host -- $SCENE AngleMover:Transform MainCamera.angleMover=AngleMover ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody Rigidbody.position=100,0,100 --frames 5
    // Its rush step: in a session (the flag the level load raises: README's level route, $PLAYER for the player above) with a rush
    // above 12 it sends the rush at the player each frame (13 Rusher(Clone) objects a frame at the map's edges, until 20 enemies
    // stand: none at --frames 14, 13 at 15, 26 at 16 and still 26 at 60; none without the rush):
    //  dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD Rusher:Transform
    //    ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.zombiePrefab=Rusher ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.rushEnemies=0
    //    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize=13 --frames 16
    public class ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406cTests
    {
        static GameObject Named(string name, params Type[] components)
        {
            GameObject go = new GameObject(name);
            go.SetActive(false);
            foreach (Type t in components) go.AddComponent(t);
            return go;
        }

        internal static void Scene()
        {
            GameObject sound = Named("EnvSound", typeof(AudioSource), typeof(Light));
            GameObject camera = Named("MainCamera", typeof(Camera), typeof(NoiseEffect), typeof(AudioSource), typeof(MainCamera));
            camera.tag = "MainCamera";
            camera.GetComponent<MainCamera>().enviromentSound = sound;
            Named(Names.ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f(), typeof(DistChecker));
            Named(Names.ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1f(), typeof(PlayerDresser));
            Named(Names.ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09f(), typeof(GlobalPlayerManifest));
            Named(Names.ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91f(), typeof(ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1));
            Named(Names.ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005f(), typeof(GlobalEffectManifest));
            Named(Names.ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8f(), typeof(GlobalExteriorManifest));
            Named(Names.ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf(), typeof(SFSMultiplayer));
            Named(Names.ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f(), typeof(SmartFoxHandler), typeof(ChatWindow));
            Named(Names.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f(), typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78));
            Named(Names.ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf(), typeof(ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95));
            Named(Names.ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cff(), typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a));
            Named(Names.ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f(), typeof(HUD));
            Named(Names.ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf(), typeof(MusicAI), typeof(AudioListener));
            Named(Names.ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f(), typeof(Light));
            Named(Names.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf());
            Named(Names.ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf(), typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93));
        }

        [Fact]
        public void AwakeKeepsTheSceneObjectsAndUpdateFindsThePlayerOnceItAppears()
        {
            Driver.Reset();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = null;
            Scene();
            GameObject cache = Named("Cache", typeof(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c));
            foreach (GameObject go in Driver.Objects) go.SetActive(true);
            Driver.Run(2);
            var hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
            Assert.Same(cache.GetComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>(), hub);
            Assert.Same(Camera.main, hub.cached_mainCamera);
            Assert.Same(Camera.main.GetComponent<MainCamera>(), hub.cached_mainCameraComponent);
            Assert.Same(GameObject.Find(Names.ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f()).GetComponent<HUD>(), hub.cached_hud);
            Assert.Same(GameObject.Find(Names.ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf()).GetComponent<AudioListener>(), hub.cached_musicAIAudioListener);
            Assert.Same(GameObject.Find(Names.ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f()).GetComponent<SmartFoxHandler>(), hub.cached_sfsHandler);
            Assert.Null(hub.cached_player0);

            GameObject player = Driver.Create(Names.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f(), typeof(Rigidbody), typeof(BoxCollider));
            Driver.Run(1);
            Assert.Same(player, hub.cached_player0);
            Assert.Same(player.GetComponent<Rigidbody>(), hub.cached_player0Rigidbody);
            Assert.Same(player.GetComponent<Collider>(), hub.cached_player0Collider);
        }

        static int Rushers()
        {
            int count = 0;
            foreach (GameObject go in Driver.Objects) if (go.name == "rusher(Clone)") count++;
            return count;
        }

        [Fact]
        public void EachFrameInASessionABigRushIsSentAtThePlayerUntilTheStateLeavesTheSession()
        {
            Driver.Reset();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = null;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(false);
            Scene();
            Named("Cache", typeof(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c));
            foreach (GameObject go in Driver.Objects) go.SetActive(true);
            var manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest;
            GameObject rusher = Named("rusher");
            manifest.zombiePrefab = new GameObject[] { rusher };
            manifest.rushEnemies = new int[] { 0 };
            Driver.Create(Names.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f()).transform.position = new Vector3(100f, 0f, 100f);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 13;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
            Driver.Run(2); // the roster finds the player on the first call, then sends the 13 on each frame
            Assert.Equal(13, Rushers());
            Driver.Run(1);
            Assert.Equal(26, Rushers());
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
            Driver.Run(3);
            Assert.Equal(26, Rushers());
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
        }
    }
}
