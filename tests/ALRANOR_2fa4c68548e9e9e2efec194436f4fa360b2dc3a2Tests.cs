using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    // The enemy roster's rush (ported from ZombieManager.spawnRush). The siren's scream calls it with 3 (the scream's command is
    // in Core2Tests' header) and the scene cache with -1 each frame in a session with a rush above 12; the first call
    // only finds the player, the next ones spawn the rush at the map's edges (Rusher(Clone) objects, 18 or more from the
    // player): the rush command of ALRANOR_061ce231's tests (26 Rusher(Clone) in 3 frames). The loot roll and body snapshot of
    // this class are in Core1Tests.
    // The spawn loads the type's stats row (the manifest's name for it) and readies the attack part: a siren spawned after the
    // catalog answer (tests/www/api/catalog; its row "siren" gives the strike 10) hears player 0 at 4 and locks on once the
    // player steps into its trigger: busy True, the player's hit reaction 4 ("call …A_47c56b48…: True", "call PL.A_d20aae2a…: 4");
    // with api/answer, which holds no stats row, the busy guard refuses (False, 0). $SCENE, $PLAYER, $SHADERS and the short names
    // as in Hashed4Tests' melee/grab command (K = this class, EM = ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1, the scene's
    // enemy manifest, W = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750, ST = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e); the prefab
    // Siren, a scene object here, is put away once the clone is made so the calls read the clone. The level is loaded as README's
    // "From the first scene into a level" does ($LEVEL, $LOAD, the stair put where the player stands), which raises the level-ready
    // flag; the hearing gate holds its protected 919 from the start ("call ST.ALRANOR_18c5ce93…: 979402267" at 199); player 0's
    // roster slot and handler are given as Core3Tests' detection command gives them (the roster's spawn would make a second player):
    //  WWW_ROOT=tests/www dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=108,1.5,100
    //    PL.playerNum=0 Body:MeshRenderer "Siren:Rigidbody+SphereCollider+Animation+PD+ZedScript+M+SS+A" SphereCollider.isTrigger=true
    //    SphereCollider.radius=2 ZedScript.renderBody=Body PD.enemyAnimationMesh=Siren $SHADERS SS.attackComponent=Siren Siren/Nozzle:
    //    M.lookNozzle=Nozzle "R.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0]=P" "R.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[0]=P" A.screamRatio=0
    //    EM.zombiePrefab=Siren EM.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f=Siren $LEVEL $LOAD --call "Stair.transform.Translate=108;1.4;100@1"
    //    --send "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4=http://localhost/api/catalog?q=@1"
    //    --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call "W.ALRANOR_4810693981e067765f669be4e5809e0d6315b727=claim;3@2"
    //    --call "K.ALRANOR_870d469c3678452ff98be6edea128a88e5e38302=0;112,0,100;0,0,0;ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff;0;false;0;false;true;100@200"
    //    --call A.gameObject.SetActive=false@201 --call Rigidbody.MovePosition=113,1.5,100@230 --call A.ALRANOR_47c56b486515b8a1bade745c301fc79528869549@235
    //    --call PL.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7@270 --frames 270   (the HUD's name captions log an NRE each frame, as there)
    // The horde call A_c3d6c1b1 follows its copy ZombieManager.multiZombie: Scripts6Tests' horde call command.
    public class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2Tests
    {
        static GameObject Scene(Vector3 playerAt)
        {
            Driver.Reset();
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(false);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_player0 = Driver.Create("player");
            cache.cached_player0.transform.position = playerAt;
            var manifest = Driver.Create("manifest", typeof(ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1)).GetComponent<ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1>();
            GameObject prefab = new GameObject("rusher");
            prefab.SetActive(false);
            manifest.zombiePrefab = new GameObject[] { prefab };
            manifest.rushEnemies = new int[] { 0 };
            cache.cached_globalEnemyManifest = manifest;
            return cache.cached_player0;
        }

        static Vector3[] Rushers()
        {
            return Driver.Objects.Where(o => o.name.StartsWith("rusher(")).Select(o => o.transform.position).ToArray();
        }

        [Fact]
        public void AScreamsRushFindsThePlayerFirstThenSpawnsAtTheMapEdgesAwayFromIt()
        {
            Scene(new Vector3(100f, 0f, 100f));
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
            Assert.Empty(Rushers());
            Assert.Equal(0, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
            Vector3[] spawned = Rushers();
            Assert.Equal(3, spawned.Length);
            Assert.Equal(3, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            foreach (Vector3 at in spawned)
            {
                Assert.True(Mathf.Abs(at.x - 100f) > 18f || Mathf.Abs(at.z - 100f) > 18f);
                Assert.True(at.x < 31f || at.x >= 170f || at.z < 31f || at.z >= 170f);
            }
        }

        [Fact]
        public void ASpawnedEnemyTakesItsTypesStoredStatsRowAndIsReadyToStrike()
        {
            Scene(Vector3.zero);
            GameObject prefab = new GameObject("siren", typeof(Rigidbody), typeof(ZedScript), typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f));
            prefab.SetActive(false);
            prefab.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            prefab.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            var manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest;
            manifest.zombiePrefab = new[] { prefab };
            manifest.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f = new[] { "Siren" };
            string shared = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f();
            string strike = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0f().Substring(shared.Length) + "siren" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff();
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_7bf4ed7073817f7ef20b6332b642c861becf2155("claim", new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(
                new System.Collections.Generic.List<string> { strike }, new System.Collections.Generic.List<string> { "10" }), null);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_870d469c3678452ff98be6edea128a88e5e38302(0, Vector3.one, Quaternion.identity, string.Empty, 0, false, 0, false, true, 0);
            var siren = Driver.Objects.Single(o => o.name == "siren(Clone)").GetComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            Assert.Equal(10f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(siren.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67)); // the busy guard's strike
            Assert.True(siren.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a); // up: may attack
            Assert.Equal(0f, prefab.GetComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>().ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67);
        }

        [Fact]
        public void TheHordeCallTakesIdleEnemiesTheCopysComparisonsPassOnlyBeforeTheFirstTurnOffBossLevels()
        {
            GameObject player = Scene(new Vector3(10f, 0f, 10f));
            ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f Registered(string state)
            {
                GameObject go = Driver.Create("zed", typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f));
                go.transform.position = new Vector3(12f, 0f, 8f);
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2[go.GetInstanceID()] = go.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
                var movement = go.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
                movement.state = state;
                return movement;
            }
            string idle = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff(), chase = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
            var waiting = Registered(idle);
            var chasing = Registered(chase);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(player, 1f, 1); // 2 off on x and z: out of a radius of 1
            Assert.Null(waiting.targetPlayer);
            StatsManager.turnNumber = 1;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(player, 5f, 1);
            Assert.Null(waiting.targetPlayer); // after the first turn
            StatsManager.turnNumber = 0;
            LevelSettings.bossLevel = true;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(player, 5f, 1);
            LevelSettings.bossLevel = false;
            Assert.Null(waiting.targetPlayer);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(player, 5f, 1); // within 5 on x and z
            Assert.Same(player, waiting.targetPlayer);
            Assert.Equal(chase, waiting.state);
            Assert.Equal(1, waiting.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
            Assert.Null(chasing.targetPlayer); // not in the normal state
        }

        [Fact]
        public void TheRushGrowsByTheDefaultWaveAndNeverPastOneHundredFifty()
        {
            Scene(new Vector3(100f, 0f, 100f));
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.difficulty = 2;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(0);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(0);
            Assert.Equal(11, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize); // 5 + 2 x 3
            LevelSettings.hordeNight = true;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(0);
            LevelSettings.hordeNight = false;
            Assert.Equal(77, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize); // + 66 on a horde night
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(100);
            Assert.Equal(150, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.difficulty = 0;
        }
    }
}
