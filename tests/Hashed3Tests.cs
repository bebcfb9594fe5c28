using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part hashed3 (issue 21). Each job and the host command that starts it, or why none can:
    //  hide by scale (ca1e6cda): dotnet run --project host -- ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 --frames 1   (Awake switches it
    //    off, as in a scene); only its setter ALRANOR_ecbf2754(true) switches it on, and no file calls it; sent as a scene event:
    //    ... --send ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04.ALRANOR_ecbf27542a799eb152a9f538a42e63191502ef25=true@1 --frames 2   (printed at scale 0.0: 0.01 each axis)
    //  kill tally (bd750149): dotnet run --project host -- ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993 --frames 1   (Awake sets the singleton);
    //    no file calls the tally, report or confirm. The tallies run when sent (... --send ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25=3@1,
    //    no error) but are private, and the report is a return value no message prints, so nothing shows: the test reads them.
    //  text digest (c0aa1033): no engine messages; called by ALRANOR_6261e6d1's prefs hash and ALRANOR_4183a5d8's external link (below).
    //  files fingerprint (92e25e03): can't run from the host: static, and no file calls it.
    //  spawn entry (9b6c6560): a data record no file uses; no job of its own.
    //  utility copies (a10b4c96, d485a3ba): can't run from the host: static, and nothing calls these copies (callers use ALRANOR_a9174991's).
    //  global state (ALRANOR_4183a5d8, part core4; d3ab3dca's .2/.3/.5/.6 are its pieces, c0e964bb and d3ab3dca.cs/.4.cs copies):
    //    edge travel, sound volume, anti-cheat check, tallies: as ALRANOR_4183a5d8…Tests' header; the connection cache: SmartFoxHandlerTests';
    //    named-level travel, progress flag, searched-objects restore, level transition: can't run from the host: static, and no file calls them;
    //    one-time grant: can't run from the host: CameraCtrl's fourth countdown ends in it, on the spawned player whose prefab parts
    //      (child Scaler/Foot, model, movement) the host can't build;
    //    external link and page script: can't run from the host: static; the HUD's popup notice buttons (ALRANOR_95e0ad9a.2, static) are drawn by nothing;
    //    player damage: can't run from the host: ALRANOR_cbf1835c (static) is reached by the player handler's take-damage ALRANOR_d7e1592b.ALRANOR_78e3e208 (6 arguments)
    //      from enemies' hits on the spawned player (prefab parts as above).
    //  siren (dd565d19, copy of ALRANOR_3ea3b5d0; Core2Tests) vomit and scream: can't run from the host: they start on a locked target
    //    player chosen by its movement, whose prefab parts the host can't build.
    //  melee (cc915e16, copy of ALRANOR_5d489bed; its hit zone ALRANOR_5a361f0d): can't run from the host: the weapon's firing routine that
    //    switches it on has no body.
    //  explosion damage (dfe7663d, copy of ALRANOR_e86b9d29): as ALRANOR_e86b9d29…Tests' header.
    public class Hashed3Tests
    {
        [Fact]
        public void HiderForcesScaleToOneHundredthOnlyWhileSwitchedOn()
        {
            Driver.Reset();
            GameObject model = Driver.Create("model", typeof(ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
            var hider = model.GetComponent<ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04>();
            Driver.Run(1);
            Assert.Equal(Vector3.one, model.transform.localScale);
            hider.ALRANOR_ecbf27542a799eb152a9f538a42e63191502ef25(true);
            Driver.Run(1);
            Assert.Equal(new Vector3(0.01f, 0.01f, 0.01f), model.transform.localScale);
            hider.ALRANOR_ecbf27542a799eb152a9f538a42e63191502ef25(false);
            model.transform.localScale = Vector3.one;
            Driver.Run(1);
            Assert.Equal(Vector3.one, model.transform.localScale);
        }

        [Fact]
        public void KillTallyReportsLabelledCountsAndConfirmSubtractsWhatWasSent()
        {
            Driver.Reset();
            var manifest = Driver.Create("manifest").AddComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
            manifest.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f = new[] { "", "Walker", "", "Brute" };
            manifest.bossEnemies = new[] { 3 };
            var cache = Driver.Create("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_globalEnemyManifest = manifest;
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193f(), 2);
            string tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6bed10b2c593a26d637b4f6743088c03631143aef();
            ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993.instance = null;
            var tally = Driver.Create("tally", typeof(ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993)).GetComponent<ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993>();
            Assert.Same(tally, ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993.instance);

            tally.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25(1);
            tally.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25(1);
            tally.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25(3);
            tally.ALRANOR_032437fcccf32e412ab6663617dcb891fc9de319("Bob");
            tally.ALRANOR_8f04fbee9f1e98093676c09f043be7cc28482286(tag);
            tally.ALRANOR_8f04fbee9f1e98093676c09f043be7cc28482286("");
            // The report is shifted by minus the stored setting (2): shifting back by 2 restores it.
            string report = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(tally.ALRANOR_77260420bebabbc542ef8f795daa79123177ff6f(), 2);
            string kill = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bacf();
            string bossKill = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88f();
            string named = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_91946fed715a67807584b467f890c06344d76d16f();
            string tagged = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362f();
            string tagName = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(tag, true);
            Assert.Equal(kill + "Walker:2^" + bossKill + "Brute:1^" + named + "Bob:1^" + tagged + tagName + ":1", report);

            // A kill between report and confirm survives the confirm; tags are cleared outright.
            tally.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25(1);
            tally.ALRANOR_c4a2c900faafcf5567644319f8d46f6b8d0adaa6();
            report = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(tally.ALRANOR_77260420bebabbc542ef8f795daa79123177ff6f(), 2);
            Assert.Equal(kill + "Walker:1", report);
        }

        [Fact]
        public void DigestsAreLowerCaseHexWithEveryByteAsTwoDigits()
        {
            // MD5("abc") holds the byte 0x01, which must come out as "01".
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26("abc"));
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_9fa86816bd06b19bcdc5c2bed69fe93ffccc72e0("abc"));
        }

        [Fact]
        public void FingerprintLeavesOutFilesWhoseNameIsNotExpected()
        {
            string folder = Path.GetFullPath(Path.Combine(Application.dataPath, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617f()));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31f()), "renamed");
            try
            {
                ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_7832c36720c16cc12d4fb011bf57fc6b6d11dc55();
                Assert.True(ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_fb5a6038b4a31340e1ccf41e3d424ae78decb35a());
                Assert.True(ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_9441e1a2874536522916682aa22ecdc25b900bd8());
                Assert.Equal(ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_0d7c82ddeef2a8c0efce58fb8d778f79ff491ef9(string.Empty), ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_75b8601bf932c00fa78660941083ea4d074f6b03());
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FingerprintWithoutItsFolderIsStartedButNeverReady()
        {
            string folder = Path.GetFullPath(Path.Combine(Application.dataPath, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617f()));
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Assert.Throws<DirectoryNotFoundException>(() => ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_7832c36720c16cc12d4fb011bf57fc6b6d11dc55());
            Assert.True(ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_fb5a6038b4a31340e1ccf41e3d424ae78decb35a());
            Assert.False(ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab.ALRANOR_9441e1a2874536522916682aa22ecdc25b900bd8());
        }

        [Fact]
        public void AreaRectangleIncludesItsEdgesAndAnInvertedOneHoldsNothing()
        {
            Assert.True(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19295bc24fa2dc0d3aa17867e0c2b4894357c34a(0, 10, 0, 5, 10, 5));
            Assert.True(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19295bc24fa2dc0d3aa17867e0c2b4894357c34a(0, 10, 0, 5, 0, 0));
            Assert.False(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19295bc24fa2dc0d3aa17867e0c2b4894357c34a(0, 10, 0, 5, 11, 5));
            Assert.False(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19295bc24fa2dc0d3aa17867e0c2b4894357c34a(10, 0, 0, 5, 5, 2));
        }

        [Fact]
        public void ExternalLinkOpensOnlyWhileAllowedLeavingFullScreenAndBlockingTheGrant()
        {
            Driver.Reset();
            Screen.fullScreen = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = false;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5bc2d7941c4e273d18668c6d8fd5eae768824e76();
            Assert.True(Screen.fullScreen);
            Assert.Equal(0, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5bc2d7941c4e273d18668c6d8fd5eae768824e76();
            Assert.False(Screen.fullScreen);
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        }

        [Fact]
        public void PlayerHitComesOffHealthAndCountsAsDamageTakenUnlessThePlayerIsDown()
        {
            Driver.Reset();
            var cache = Driver.Create("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            GameObject player = new GameObject("player");
            player.SetActive(false);
            cache.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(), 100);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            long takenBefore = ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.damageTaken;
            // Past the shield (second argument), from no attacker, on the local player.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(10f, true, 0, 0, string.Empty);
            Assert.Equal("90", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
            Assert.Equal(takenBefore + 10, ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.damageTaken);
            // A player who is down takes no more hits.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(10f, true, 0, 0, string.Empty);
            Assert.Equal("90", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
        }
        [Fact]
        public void AShieldTakesItsShareOfABigHitAndALethalHitLeavesThePlayerDownCreditingTheTopAttacker()
        {
            Driver.Reset();
            var cache = Driver.Create("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            GameObject player = new GameObject("player");
            player.SetActive(false);
            cache.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            string hp = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf();
            string shield = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f();
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff(), 30);
            SecureStore.Set(hp, 100);
            SecureStore.Set(shield, 100);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.Clear();
            LabGraOpts.averageFps = 60f; // a low frame rate would scale the hits down
            // 30 % of a 20 hit (6) comes off the shield, the rest off health.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(20f, false, 7, 0, string.Empty);
            Assert.Equal("94", SecureStore.Get(shield));
            Assert.Equal("86", SecureStore.Get(hp));
            // Attacker 7 has dealt 20 (shield included), attacker 9 deals 10 and then the last, lethal blow.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(10f, true, 9, 0, string.Empty);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(5f, true, 7, 0, string.Empty);
            SecureStore.Set(hp, 3);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(4f, true, 9, 0, string.Empty);
            Assert.Equal("0", SecureStore.Get(hp));
            Assert.Equal("9", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f()));
            Assert.Equal("7", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f()));
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        }

        [Fact]
        public void NamedLevelTravelStoresTheAreaAndEntranceAndTheProgressFlagIsSavedUnderTheLevelsKey()
        {
            Driver.Reset();
            GameObject cacheObject = new GameObject("cache");
            cacheObject.SetActive(false);
            var cache = cacheObject.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_player0 = new GameObject("player");
            cache.cached_player0.transform.position = new Vector3(100f, 2f, 100f);
            Enemy1.moveRequest = 1;
            Enemy1.sceneReady = 1;
            PlayerStatus.isBusy = false;
            SecureStore.Set(SaveKeys.MapX(), 1000);
            SecureStore.Set(SaveKeys.MapY(), 1000);
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[1, 20] = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad("bunker", 12, 3, 2);
            Assert.Equal("bunker", SecureStore.Get(SaveKeys.AreaName()));
            Assert.Equal("12", SecureStore.Get(SaveKeys.AreaId()));
            Assert.Equal("3", SecureStore.Get(SaveKeys.AreaType()));
            Assert.Equal(2, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.entrance);
            Assert.Equal(new Vector3(0f, 2f, 0f), cache.cached_player0.transform.position);

            // The flag's key is the level's, read from the settings under the flag's name.
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df(), "level7");
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(true);
            Assert.Equal("1", SecureStore.Get("level7"));
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(false);
            Assert.Equal("0", SecureStore.Get("level7"));
        }

        [Fact]
        public void SearchedObjectsComeBackFromTheProfileAndALevelTransitionGoesToTheWorldLoader()
        {
            Driver.Reset();
            ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("p1");
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[200];
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18("crate3");
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.searchedObjects.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce();
            Assert.True(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.searchedObjects.ContainsKey("crate3"));
            Assert.Single(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.searchedObjects.Keys);

            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_loadingObject = Driver.Create("loader", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            cache.cached_player0 = Driver.Create("player", typeof(Rigidbody));
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(true, 30, 40, 90, 0);
            // The loader's transition holds the player still while it moves it.
            Assert.True(cache.cached_player0.GetComponent<Rigidbody>().isKinematic);
        }

        [Fact]
        public void TheGrantIsSentOnceAndThePageScriptSwitchesTheExternalLinkOff()
        {
            Driver.Reset();
            var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa;
            queue.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 0);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb();
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb);
            Assert.Equal("1", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef()));
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def(), Assert.Single(queue).ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de());
            // Granted in an earlier session (the stored flag): nothing is sent.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 1);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb();
            Assert.Single(queue);

            queue.Clear();
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_012456b1066e86ac583981341cb3810b062d42daf(), "cancelled");
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8b1e00d37b7e2375858bda42d79314fe274662df();
            Assert.False(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039);
            Assert.Equal(1, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_324f700e29fa8a694180db9db46efd8caa029d57);
            Assert.Equal("cancelled", Assert.Single(queue).ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de());
            queue.Clear();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
        }
    }
}
