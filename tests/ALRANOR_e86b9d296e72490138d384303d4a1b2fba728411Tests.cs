// PENDING (x1): goes to tests/ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411Tests.cs once the explosive and the hub
// tangle (ALRANOR_061ce231, ALRANOR_6fdf1066, ALRANOR_4183a5d8, ALRANOR_70e78101, ...) are in the build; not compiled yet.
using UnityEngine;
using Xunit;

namespace Tests
{
    // The weapon explosive ALRANOR_e86b9d29 (fuse, trigger hook, hit routine). Its prefab carries a trigger sphere, the
    // Detonator effect and a sound; the shot that leaves it calls Begin (no starter stands in the files):
    //  dotnet run --project host -- ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411+SphereCollider+Detonator+AudioSource --frames 200
    public class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411Tests
    {
        static ZedScript Enemy(Vector3 at)
        {
            GameObject go = Driver.Create("enemy", typeof(BoxCollider), typeof(Rigidbody), typeof(ZedScript));
            go.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
            go.transform.position = at;
            var enemy = go.GetComponent<ZedScript>();
            enemy.health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
            return enemy;
        }

        static float Taken(ZedScript enemy)
        {
            return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.damageTaken);
        }

        [Fact]
        public void AfterItsFuseTheBlastSplitsItsDamageOverTheEnemiesInRangeAndGoes()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera = Driver.Create("camera", typeof(Camera)).GetComponent<Camera>();
            var near1 = Enemy(new Vector3(1f, 0f, 0f));
            var near2 = Enemy(new Vector3(0f, 0f, -1.5f));
            var far = Enemy(new Vector3(10f, 0f, 0f));
            GameObject blast = Driver.Create("blast", typeof(SphereCollider), typeof(Detonator), typeof(AudioSource), typeof(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411));
            blast.GetComponent<SphereCollider>().isTrigger = true;
            var explosive = blast.GetComponent<ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411>();
            explosive.explosionDamage = 20f;
            explosive.explosionRange = 3f;
            explosive.explosionDelayTime = 0.5f;
            explosive.playerNum = 0;
            explosive.Begin(null, null);
            Driver.Run(20); // still burning: nothing gathered, nothing hit
            Assert.Equal(0, blast.GetComponent<Detonator>().explosions);
            Assert.Equal(0f, Taken(near1));
            Driver.Run(20); // off: three physics steps gather, then the hits
            Assert.Equal(1, blast.GetComponent<Detonator>().explosions);
            Assert.Equal(40f, Taken(near1), 3); // 20 x 5 x 0.4, the share of two targets
            Assert.Equal(40f, Taken(near2), 3);
            Assert.Equal(0f, Taken(far));
            Driver.Run(200); // 3 s later the blast is gone
            Assert.False(blast);
        }
    }
}
