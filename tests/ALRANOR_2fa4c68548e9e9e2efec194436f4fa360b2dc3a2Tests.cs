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
