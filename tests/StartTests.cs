using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;
using S = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;

namespace Tests
{
    // The start: dotnet run --project host -- --frames 300
    // (no script named: the host creates the first scene's objects, host/Program.cs Bootstrap; the same objects here).
    // It prints them, the log "Login with" / "Logged in." and the first screen's text ~75e0~~8299~~2919~~222e~ (ALRANOR_9f9d78c6's).
    // Its start-up loader commits the integrity value, so a save logs nothing (no "Error:" before, each save after the first did):
    //   dotnet run --project host -- --call "SecureStore.Set=k1;1@1" --call "SecureStore.Set=k2;2@2" --frames 3
    public class StartTests : IDisposable
    {
        // A first start: no PlayerPrefs yet, in a folder of its own that the tests after it don't keep (within one more
        // folder, which also takes the log the game writes beside it).
        readonly string prefsFolder = Environment.GetEnvironmentVariable("PLAYERPREFS_DIR"), startRoot = Directory.CreateTempSubdirectory("start-").FullName;
        public void Dispose()
        {
            Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", prefsFolder);
            Directory.Delete(startRoot, true);
        }

        [Fact]
        public void TheSceneCacheFindsTheFirstSceneAndTheFirstScreenIsDrawn()
        {
            Driver.Reset();
            Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", Path.Combine(startRoot, "prefs"));
            ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4.ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            GameState.isMultiplayer = false;
            var scene = new List<GameObject>();
            GameObject Add(string name, params Type[] scripts)
            {
                var go = new GameObject(name);
                go.SetActive(false);
                foreach (Type t in scripts) go.AddComponent(t);
                scene.Add(go);
                return go;
            }
            Add("lock", typeof(ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4));
            Add("boot", typeof(GameBootstrap), typeof(IxviNixLog));
            Add("Start", typeof(GameSettings), typeof(NotReallyStart));
            GameObject sound = Add("enviromentSound", typeof(AudioSource), typeof(Light));
            GameObject camera = Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f(), typeof(Camera), typeof(NoiseEffect), typeof(AudioSource), typeof(MainCamera));
            camera.tag = "MainCamera";
            camera.GetComponent<MainCamera>().enviromentSound = sound;
            Add(S.ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f(), typeof(DistChecker));
            Add(S.ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1f(), typeof(PlayerDresser));
            Add(S.ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09f(), typeof(GlobalPlayerManifest));
            Add(S.ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91f(), typeof(ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1));
            Add(S.ALRANOR_193e31abba8833a7d1328a26be24fcd58346e005f(), typeof(GlobalEffectManifest));
            Add(S.ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8f(), typeof(GlobalExteriorManifest));
            Add(S.ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf(), typeof(SFSMultiplayer));
            Add(S.ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f(), typeof(SmartFoxHandler), typeof(ChatWindow));
            Add(S.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f(), typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78));
            Add(S.ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf(), typeof(ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95));
            Add(S.ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cff(), typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a));
            Add(S.ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f(), typeof(HUD));
            Add(S.ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf(), typeof(MusicAI), typeof(AudioListener));
            Add(S.ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f(), typeof(Light));
            Add(S.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf());
            Add(S.ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf(), typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93));
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = Add("cache", typeof(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c)).GetComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            SecureStore.Set(Strings.IntegrityKey(), 0); // a profile the loader hasn't stamped yet (a save: it checks the cache set above)
            float clock = GameClock.elapsedTime;
            foreach (GameObject go in scene) go.SetActive(true);
            Driver.Run(300);

            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
            Assert.Same(scene[^1].GetComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>(), cache);
            Assert.Same(camera.GetComponent<MainCamera>(), cache.cached_mainCameraComponent);
            Assert.All(new UnityEngine.Object[] { cache.cached_mainCameraNoiseEffect, cache.cached_mainCameraAudioSource, cache.cached_distanceChecker,
                cache.cached_addDetail, cache.cached_globalPlayerManifest, cache.cached_globalEnemyManifest, cache.cached_globalEffectManifest,
                cache.cached_globalExteriorManifest, cache.cached_sfsMultiplayer, cache.cached_sfsHandler, cache.cached_dfServerObject,
                cache.cached_dfSecurityChecker, cache.cached_loadingObject, cache.cached_hud, cache.cached_musicAI, cache.cached_musicAIAudioListener,
                cache.cached_sunLight, cache.cached_testNPCPlayerHandler, cache.cached_mainLoop }, found => Assert.True(found != null));
            Assert.Equal(60, Application.targetFrameRate);
            Assert.Equal(clock + 5f, GameClock.elapsedTime, 2);
            Assert.Contains(S.ALRANOR_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698ef(), Driver.ScreenText);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            SecureStore.Set("start-k1", 1);
            SecureStore.Set("start-k2", 2);
            Assert.Empty(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
            GameSettings.instance = null;
            Application.Quit();
            Driver.Run(1);
        }
    }
}
