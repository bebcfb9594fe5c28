using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part hashed3. Each job and the host command that starts it (dotnet run --project host -- ...). FIRST, MAP, READY: Scripts2Tests'
    // header; $PLAYER: Core4Tests'; $SCENE, $SIREN: Core2Tests'. Short names:
    // S = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e (global state; d3ab3dca.2/.3/.5/.6 are its pieces, c0e964bb and d3ab3dca.cs/.4 copies),
    // T = ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993, F = ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab,
    // D = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610, A = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 (siren; dd565d19 copies it);
    // SET k;v = --call "SecureStore.Set=k;v@1" (a stored or settings value the login gives), GET k@N = --call SecureStore.Get=k@N (prints it).
    //  hide by scale (ca1e6cda): ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 --send ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04.ALRANOR_ecbf27542a799eb152a9f538a42e63191502ef25=true@1 --frames 2   (scale 0.0)
    //  kill tally: FIRST "ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f=;Walker;;Brute" ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.bossEnemies=3 T
    //    --call T.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25=1@1 --call T.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25=3@1 --call T.ALRANOR_032437fcccf32e412ab6663617dcb891fc9de319=Bob@1
    //    --call T.ALRANOR_77260420bebabbc542ef8f795daa79123177ff6f@1 --call T.ALRANOR_c4a2c900faafcf5567644319f8d46f6b8d0adaa6@2 --call T.ALRANOR_edd900e62d3936241892144edd6c3ab250f1ca25=1@2
    //    --call T.ALRANOR_77260420bebabbc542ef8f795daa79123177ff6f@2 --frames 2   (report "<kill>Walker:1^<boss kill>Brute:1^<name>Bob:1"; after the confirm "<kill>Walker:1")
    //  text digest: --call D.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26=abc@1 --call D.ALRANOR_9fa86816bd06b19bcdc5c2bed69fe93ffccc72e0=abc@1   (900150983cd2..., a9993e364706...)
    //  files fingerprint: --call F.ALRANOR_7832c36720c16cc12d4fb011bf57fc6b6d11dc55@1 --call F.ALRANOR_fb5a6038b4a31340e1ccf41e3d424ae78decb35a@1 --call F.ALRANOR_9441e1a2874536522916682aa22ecdc25b900bd8@1
    //    (no data sub-folder: DirectoryNotFoundException, started True, ready False; with it: ready True, F.ALRANOR_75b8601bf932c00fa78660941083ea4d074f6b03 prints the fingerprint)
    //  spawn entry (9b6c6560), utility copies (a10b4c96, d485a3ba: GameUtility's, e.g. --call "GameUtility.Rand=1;6@1"): no job of their own.
    //  global state:
    //    edge travel, refusal: FIRST MAP MinimapController READY Rigidbody.position=190,0,50 OUT
    //      ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0=true --frames 310
    //      (OUT, the outdoor tile load (private, no caller), lowers the interior flag READY's interior load raised, which holds edge travel
    //      back: ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf: --call "WB.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=1;2;city;90@120",
    //      WB = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a; it stops at the city blocks no table fills, one NullReferenceException.
    //      The event flag A_2e210d5a has no writer in the game: scene data. CameraCtrl passes x 190; the screen shows
    //      ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf's text; not without OUT).
    //    edge crossing: the same without the event flag, plus one walkable cell (a grid cell the host gives):
    //      "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[2,20]=1"
    //      --call "SecureStore.Set=SaveKeys.MapX;1000@1" --call "SecureStore.Set=SaveKeys.MapY;1000@1" --call SecureStore.Get=SaveKeys.MapX@310 --call Enemy1.moved@310
    //      (1001, True; the player printed at 20, 0.2, 28.1 turned 90; without the cell: 1000, False, the player stays at 190).
    //    named travel, once READY's load and release have raised the warp's flags: FIRST READY "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[1,20]=1"
    //      and the two SETs above, then --call "S.ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad=level7;3;1;2@96" --call SecureStore.Get=SaveKeys.AreaName@97
    //      --call SecureStore.Get=SaveKeys.AreaId@97 --call ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.entrance@97 --frames 97   (level7, 3, 2; nothing stored and 0 without $LEVEL $LOAD)
    //    progress flag: SET ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df;level7 --call S.ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df=true@1 GET level7@2   (1)
    //    anti-cheat check: --call S.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826=100@1
    //      --call ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab=ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df@2   (report "60_0")
    //    sound volume: --call S.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c=15,0,0@1   (0.3 with no player; ALRANOR_4183a5d8...Tests' blood emitter with one)
    //    level transition: FIRST $PLAYER --call "S.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8=true;30;40;90;0@2" --frames 120   (player printed at 30, 0.1, 40)
    //    one-time grant: --call S.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb@1 GET ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef@2   (1)
    //    external link: FIRST S.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039=true --call S.ALRANOR_5bc2d7941c4e273d18668c6d8fd5eae768824e76@2, then the grant @2 and
    //      its GET @3: not stored, the default ~0362~~0364~ (the link blocks it); page script: the same with --call S.ALRANOR_8b1e00d37b7e2375858bda42d79314fe274662df@2 first: 1 (it turned the link off)
    //    player damage (no damage modifier ALRANOR_9000c7ab saved), in the level READY loads: FIRST READY SET ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf;1
    //      SET ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef;100 SET ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf;100
    //      --call "S.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4=25;true;0;0;@20" GET ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf@21 --frames 21   (75; 100 with no level)
    //      an attacker's hit at a low frame rate, the level's ready flag given in place of READY: FIRST S.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba=1
    //      LabGraOpts.averageFps=4, the three SETs, --call "S.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4=10;true;7;0;@20" and the GET   (60: x4; 85 at 15 fps, 90 at 60)
    //    searched-objects restore: P = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af (profile store): --call P.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592=p1@1
    //      --call "P.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb=ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf;crate3,,box9;true@1" --call S.searchedObjects@2
    //      --call S.ALRANOR_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce@2 --call S.searchedObjects@2 --frames 2   (empty, then [crate3, True],[box9, True])
    //    join tallies and connection cache/state sync, the sync on once the instance is joined and READY's release has freed the player,
    //      with the weapon ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 among $PLAYER's scripts (README's player-state sync): FIRST READY
    //      --call S.ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240@96 --call S.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef=3@96 (twice) --call S.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79@96
    //      --call S.ALRANOR_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f@96 --call S.ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240@97 --frames 97
    //      (tally [3, 2]; the state table, empty before, holds the 24 entries of the state message sent, one of them the protocol 4; the sent message itself: SmartFoxHandlerTests)
    //  siren vomit: $SCENE $SIREN Siren/Emitter:ParticleEmitter Siren/Box:BoxCollider+ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 BoxCollider.isTrigger=true
    //    BoxCollider.size=3,4,3 A.vBx=Box A.vEm=Emitter A.screamRatio=0 $PLAYER --frames 60   (Emitter printed active)
    //  siren scream: $SCENE $SIREN Siren/Start: Siren/Current: A.isFrostbiteSiren=true A.snowScreamStart=Start A.snowScreamCurrent=Current
    //    --call A.ScreamAttack@40 --frames 170   (Current active, Start inactive)
    //  melee (cc915e16, copy of ALRANOR_5d489bed; built: the hit zone Z = ALRANOR_5a361f0d8c729d117794a04092c830a264941e88, which hides itself in Awake;
    //    the weapon routine FiringLoopRoutine/FiringLoopEnumerator switches it on in play (W's tests); here the host calls its activation): FIRST
    //    "Player:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+AudioSource" Player/Nozzle: "Player/Nozzle/Zone:Rigidbody+BoxCollider+Z" Rigidbody.isKinematic=true
    //    BoxCollider.isTrigger=true Z.pWeapon=Player "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript"
    //    ZedScript.health=640.94666 (1000 protected) --call "Z.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e=80;0,0,1;0;1;false;0;0;0;0;0;0;false;0;-1;0;5@2"
    //    --call ZedScript.damageTaken@8 --frames 8   (125.11833, i.e. 80 read back with --call ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1=125.11833; the zone printed inactive)
    //  explosion damage (dfe7663d, copy of ALRANOR_e86b9d29): ALRANOR_e86b9d29...Tests' header.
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

            // A kill between report and confirm survives the confirm; the reported tag is subtracted.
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
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(), 100);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            long takenBefore = ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.damageTaken;
            // Past the shield (second argument), from no attacker, on the local player; no damage modifier saved: the hit stays 25.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(25f, true, 0, 0, string.Empty);
            Assert.Equal("75", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
            Assert.Equal(takenBefore + 25, ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.damageTaken);
            // A player who is down takes no more hits.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(10f, true, 0, 0, string.Empty);
            Assert.Equal("75", SecureStore.Get(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
        }
        [Fact]
        public void AnAttackersHitBelowSixFramesASecondIsScaledFourTimes()
        {
            Driver.Reset();
            var cache = Driver.Create("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            GameObject player = new GameObject("player");
            player.SetActive(false);
            cache.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            string hp = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf();
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            SecureStore.Set(hp, 100);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            LabGraOpts.averageFps = 4f;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(10f, true, 7, 0, string.Empty);
            LabGraOpts.averageFps = 60f;
            Assert.Equal("60", SecureStore.Get(hp));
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
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(), 1);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(), 100);
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff(), 30);
            SecureStore.Set(hp, 100);
            SecureStore.Set(shield, 100);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.Clear();
            LabGraOpts.averageFps = 60f; // a low frame rate would scale the hits up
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
