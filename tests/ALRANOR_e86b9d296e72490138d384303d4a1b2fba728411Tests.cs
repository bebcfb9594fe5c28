using UnityEngine;
using Xunit;

namespace Tests
{
    // The weapon explosive ALRANOR_e86b9d29 (fuse, trigger hook, hit routine; its copies 52f21efc.2, e406d44e.2, dfe7663d). Its prefab
    // carries a trigger sphere, the Detonator effect and a sound, and what it catches carries a Rigidbody (the enemies' and players'
    // bodies), as a trigger needs one side with a body. Its Begin (2 arguments) is called by the shot that leaves it, which no file holds;
    // the host calls it (E = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411, FIRST as in Scripts2Tests' header, for the scene cache's camera):
    //  dotnet run --project host -- FIRST Blast:E+SphereCollider+Detonator+AudioSource SphereCollider.isTrigger=true E.explosionDamage=20 E.explosionRange=3
    //    E.explosionDelayTime=0.5 "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+Rigidbody+ZedScript" Rigidbody.position=1,0,0 ZedScript.health=640.94666
    //    --call "E.Begin=;@1" --call ZedScript.damageTaken@240 --frames 240
    //  (the fuse goes off after 0.5 s: Blast's sound at vol 0.30, 1.00 without the call; the blast is printed gone 3 s later. Health and damage
    //  are kept protected: 640.94666 is 1000, and the damage printed, 107.11833, reads back as 70 with
    //  --call ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1=107.11833@1. An enemy at health 0 dies
    //  and the kill stops at the kill count of the local player, which the command lacks (ZedScript.KillDrone, GhostEnemyComponents.cs:44);
    //  the shares by distance and player: the tests.)
    //  An enemy on the far side of both axes is pushed away along both: the command above with Rigidbody.position=-1,0,-2 and
    //  --call ZedScript.rigidBody.velocity@60 --frames 60 prints (-1.5, 0.0, -2.9).
    public class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411Tests
    {
        static GameObject Body(string tag, Vector3 at, System.Type script)
        {
            GameObject go = Driver.Create("body", typeof(BoxCollider), typeof(Rigidbody), script);
            go.tag = tag;
            go.transform.position = at;
            return go;
        }

        static ZedScript Enemy(Vector3 at)
        {
            var enemy = Body(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(), at, typeof(ZedScript)).GetComponent<ZedScript>();
            enemy.health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
            return enemy;
        }

        static ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 Player(int number, int pvpStatus, Vector3 at)
        {
            var player = Body(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f(), at, typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)).GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            player.playerNum = number;
            player.pvpStatus = pvpStatus;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[number] = player.gameObject; // its roster slot
            return player;
        }

        static float Taken(ZedScript enemy)
        {
            return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.damageTaken);
        }

        static ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 Explosive()
        {
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera = Driver.Create("camera", typeof(Camera)).GetComponent<Camera>();
            GameObject blast = Driver.Create("blast", typeof(SphereCollider), typeof(Detonator), typeof(AudioSource), typeof(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411));
            blast.GetComponent<SphereCollider>().isTrigger = true;
            var explosive = blast.GetComponent<ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411>();
            explosive.explosionDamage = 20f;
            explosive.explosionRange = 3f;
            explosive.explosionDelayTime = 0.5f;
            return explosive;
        }

        [Fact]
        public void AfterItsFuseTheBlastSplitsItsDamageOverTheEnemiesInRangeAndGoes()
        {
            Driver.Reset();
            var near1 = Enemy(new Vector3(1f, 0f, 0f));
            var near2 = Enemy(new Vector3(0f, 0f, -1.5f));
            var far = Enemy(new Vector3(10f, 0f, 0f));
            var explosive = Explosive();
            GameObject blast = explosive.gameObject;
            explosive.Begin(null, null);
            Driver.Run(10);
            explosive.Begin(null, null); // a newer start inside the fuse: only it goes off
            Driver.Run(20); // still burning: nothing gathered, nothing hit
            Assert.Equal(0, blast.GetComponent<Detonator>().explosions);
            Assert.Equal(0f, Taken(near1));
            Driver.Run(20); // off: three physics steps gather, then the hits
            Assert.Equal(1, blast.GetComponent<Detonator>().explosions);
            Assert.Equal(40f, Taken(near1), 3); // 20 x 5 x 0.4, the share of two targets
            Assert.Equal(40f, Taken(near2), 3);
            Assert.Equal(0f, Taken(far));
            Assert.True(near1.rigidBody.velocity.x > 0f); // pushed away from the blast
            Driver.Run(200); // 3 s later the blast is gone
            Assert.False(blast);
        }

        [Fact]
        public void ANormalBlastPushesAnEnemyBehindItAwayAlongBothAxes()
        {
            Driver.Reset();
            var behind = Enemy(new Vector3(-1f, 0f, -2f));
            var explosive = Explosive();
            explosive.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(behind.gameObject);
            explosive.doHitTimes = 1;
            Driver.Run(2);
            Assert.True(behind.rigidBody.velocity.z < 0f); // its larger offset's side, away from the blast
            Assert.True(behind.rigidBody.velocity.x < 0f);
        }

        [Fact]
        public void AWeaponsShareListSetsTheWeightAndOneShorterThanTheTargetsSplitsEvenly()
        {
            Driver.Reset();
            string shares = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f();
            var one = Enemy(Vector3.zero);
            var listed = Explosive();
            listed.wUniqueAttributes[shares] = "0.9:e";
            listed.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(one.gameObject);
            listed.doHitTimes = 1;
            Driver.Run(2);
            Assert.Equal(90f, Taken(one), 3); // 20 x 5 x 0.9, the list's entry for one target
            var a = Enemy(Vector3.zero); var b = Enemy(Vector3.zero); var c = Enemy(Vector3.zero);
            var shortList = Explosive();
            shortList.wUniqueAttributes[shares] = "1:0.9";
            shortList.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.AddRange(new[] { a.gameObject, b.gameObject, c.gameObject });
            shortList.doHitTimes = 1;
            Driver.Run(2);
            Assert.Equal(100f / 3f, Taken(c), 3);
        }

        [Fact]
        public void PlayersAreCaughtByThePvpRuleAndTheOwnersBlastTalliesThemButNeverHurtsItsOwnNumber()
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Clear();
            var explosive = Explosive();
            explosive.transform.position = new Vector3(50f, 0f, 50f); // players stay inside the map's bounds
            var self = Player(0, 1, new Vector3(51f, 0f, 50f));       // an aggressor may always be caught
            var neutral = Player(2, 3, new Vector3(49f, 0f, 50f));    // a neutral one is not
            explosive.playerNum = 0;
            explosive.Begin(null, null);
            Driver.Run(40);
            Assert.Contains(self.gameObject, explosive.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4);
            Assert.DoesNotContain(neutral.gameObject, explosive.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4);
            Assert.Equal(0, self.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7); // no hit on its own number
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[0]);
        }
    }
}
