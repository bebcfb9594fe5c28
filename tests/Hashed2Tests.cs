using System;
using System.IO;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Guard = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Handler = ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163;
using Bomb = ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2;
using Combat = ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e;
using Portraits = ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17;
using Pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58;
using Projectile = ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21;
using Weapon = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18;
using System.Collections.Generic;

namespace Tests
{
    // Part hashed2. Each job and the host command that starts it (dotnet run --project host -- …); FIRST = the
    // entries of host/Program.cs Bootstrap given on the command line.
    //  one-running-copy lock (83196110): the first copy holds the lock file, a second one started meanwhile logs the warning and
    //    loads the error scene (printed under == level ==):
    //    export PLAYERPREFS_DIR=$(mktemp -d); dotnet run --project host -- ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4 --frames 20000000 &
    //    sleep 30; dotnet run --project host -- ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4 --frames 2
    //  pulsing alpha (6c2d070a): MeshRenderer+ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0 --frames 90   (printed alpha 0.02 at frame 1, 0.50 at 30, 1.00 at 60, 0.52 at 90)
    //  enemy bomb (552704fe): Bomb:ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2+SphereCollider+AudioSource AudioSource.clip=boom
    //    ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2.explosionDamage=25 --call "ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2.ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea=0;0@2"
    //    --frames 250   (the fuse sets the sound's volume, 0.30 printed at --frames 60, opens the hit window; the bomb is gone 3 s later;
    //    its explode message has no receiver: the effect is prefab data)
    //  seeded-table copies (552704fe, 8836414a; the 5d489bed/69891152.3 copies are left out, built as GameUtility):
    //    --call ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab=7@1
    //    --call "ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2.ALRANOR_e560e9013e738db931379919b54b955cbbc74243=1;6@1"
    //    --call ALRANOR_8836414a4c0e51017cec1b690755f58754b10626.IsNumeric=4.5@1 --call GameUtility.IsNumeric=abc@1   (logs 3, True, False)
    //  enemy rocket (7946d1b7): ALRANOR_7946d1b7125148382675317434463519aff2ef1c+SphereCollider ALRANOR_7946d1b7125148382675317434463519aff2ef1c.explosionDamage=30
    //    ALRANOR_7946d1b7125148382675317434463519aff2ef1c.doHitTimes=3 --frames 200   (gone 3 s after its hit; the players it slows are spawned
    //    players whose prefab parts the host can't build: the test wires them)
    //  combat tag (6c5a03e8): ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e GameStrings.CombatHiddenObjectName: GameStrings.CombatHiddenOtherObjectName:
    //    --send ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.CollectCombatObjects@1 --send ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.TagCombat=false@2 --frames 60
    //    (both props printed inactive; with --send ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.GrantCombatImmunity@30 both are back on).
    //    Its delayed security check is the watchdog's RunCheck (Hashed1Tests' anti-tamper command); it runs 10 s into a session once
    //    the instance is joined (GameSession.isReady), in README's level route: $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL
    //    $LOAD ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e --call GameSettings.checkTriggered@600 --call GameSettings.checkTriggered@620
    //    --frames 620   (0, then 1; no error logged).
    //  portrait renderer (62e4f7ed): FIRST Quad:MeshRenderer HUD.textureQuad=Quad Portraits:ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17
    //    Avatar:ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697.isUpdatingAvatar=true
    //    --call ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17.ALRANOR_cde3d4a5573ed75c5d55df51e0ae682cf26b8368@3
    //    --call "ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17.ALRANOR_3c4e5ced2d17850b0c5c3b2c1961c021973c2d79=Avatar;@4"
    //    --call PlayerAvatar.primaryTexture@4 and @7 --frames 7   (the set-up's camera at (30000, 30000.1, 30000) turned 90 and the quad at
    //    (29999.5, 30000, 29999.5); the outline render hands Avatar its portrait: primaryTexture logs empty, then the named Texture2D, and
    //    isUpdatingAvatar goes False). The settings list is left empty: a KeyValuePair<Material,float[]> entry has no host form.
    //    Image merger ALRANOR_f45081a1, through its caller ZombieController's Awake (one skin a frame; sized textures "name@WxH"):
    //    ZombieController "ZombieController.zombieBloodTextures=skinA@128x128;skinB@256x256;skinC@512x512;skinD@64x64"
    //    ZombieController.bloodOverlay=blood@128x128 ZombieController.bloodOverlay256=blood256@256x256 ZombieController.bloodOverlay512=blood512@512x512
    //    --call ZombieController.zombieBloodTextures@1 --call ZombieController.zombieBloodTextures@5 --frames 5   (logs skinB, skinC, skinD
    //    after the merged first one, then three merged (unnamed) textures and skinD, whose width has no overlay)
    //  object pools (69d90255): FIRST Effect: Marker:MeshRenderer HUD.mapMarkerCirclePrefab=Marker
    //    ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.<each GameObject field ending in Prefab or Prefab2>=Effect
    //    ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.<each List field>= --frames 1   (prints each pool's holder with its 40 idle copies)
    //    (the gun smoke pool, which the scene fills, grows under its own holder: with Player:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 added and
    //    --call "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473=1,0,1;0,0,1@2" --frames 2, an Effect(Clone) at (1,0,1) under SparePoolHolder)
    //  speed cap (4ee093a6): Rigidbody+ALRANOR_4ee093a691fb65503109079d6a9b79cfd55596c9 Rigidbody.velocity=9,-7,2 --call Rigidbody.velocity@1
    //    --call Rigidbody.velocity@3 --frames 3   (logs (9.0, -7.0, 2.0), then (5.0, -5.0, 2.0))
    //  line material (7690cbf9): LineRenderer+ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666 "ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666.materialsMatSwap=red;blue"
    //    --call LineRenderer.sharedMaterial@2 --frames 2   (logs the picked placeholder, red or blue)
    //  per-step flag reset (8836414a): FIRST siren:ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65+ALRANOR_8836414a4c0e51017cec1b690755f58754b10626
    //    ALRANOR_8836414a4c0e51017cec1b690755f58754b10626.ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72=siren ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a=true
    //    --call ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a@1 and @3 --frames 3   (logs True, then False)
    //  enemy body (70e78101, ZedScript) pool reset: enemy:ZedScript+Rigidbody and the prefab's parts as its children enemy/Torso: enemy/LThigh:
    //    enemy/RThigh: enemy/LLeg: enemy/RLeg: enemy/LShoulder: enemy/RShoulder: enemy/LArm: enemy/RArm: enemy/Head: enemy/Body:MeshRenderer
    //    enemy/Fx:Light enemy/Bolt:, ZedScript.torsoBone=Torso (LThighBone … HeadBone likewise) ZedScript.renderBody=Body
    //    ZedScript.statusEffect1=Fx … statusEffect10=Fx ZedScript.boltsInsideOfMe=Bolt ZedScript.headGone=true --call ZedScript.headGone@3
    //    --call ZedScript.ResetZed@3 --call ZedScript.headGone@4 --frames 4   (logs True, False; Head printed back at scale 1, 0 without the reset; Fx light off;
    //    Bolt detached at the origin, scale (1.5, 1.5, 1.6))
    //  weapon projectile (8469f832), H = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c, Z = BoxCollider+Rigidbody+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
    //    +ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript+ALRANOR_691fae3234a772cc84addbce07dc33943c804958+ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 (the
    //    attack part the spawn's stats load fills), K = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2,
    //    A = the attribute table "~0887~~31ce~~8000~~37ff~~171b~:1:0.5,~02c5~~02c7~:2,~0192~~0193~:20" (keys: the texts --call prints for
    //    Names' ALRANOR_90347856, ALRANOR_7a7d65f2, ALRANOR_4722de0a: damage split, hit cap, speed):
    //    camera:Camera hub:H H.cached_mainCamera=camera "ZedA#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:Z" "ZedB#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:Z"
    //    Rigidbody.isKinematic=true enemies:ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 "ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.zombiePrefab=ZedA;ZedB"
    //    "ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f=ZedA;ZedB" H.cached_globalEnemyManifest=enemies gun:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 proj:ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21+SphereCollider
    //    SphereCollider.isTrigger=true, the spawner --call "K.ALRANOR_870d469c3678452ff98be6edea128a88e5e38302=0;2,1.5,5;0,0,0;;0;false;0;false;false;100@1"
    //    (again with 1;4,1.5,5 and 0;6,1.5,5), --call "ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21.ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540=1;1,0,0;20;0,0,0;0;0;20;0,0,5;A,~0309~~030a~:3;Default;gun;0;A;0.5;0;0@1"
    //    (~0309~~030a~ = ALRANOR_883aae78, start scale 3), --call K.ALRANOR_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4=ZedA@1 (and ZedB: the
    //    prefabs leave), --call ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21.projectileHitCap@1 (and .projectileDamageSplitSequence@1),
    //    then --call ZedScript.damageTaken@20, the same leave of ZedA(Clone)@20, damageTaken@22, leave of ZedB(Clone)@22,
    //    damageTaken@24 --frames 24   (logs hit cap 2 and split 1,0.5; damage taken 31.279583, 15.6397915, 0, decoded by
    //    ALRANOR_5afe3d5d.ALRANOR_59ea6407 to 20, 10, 0; the shot is printed inactive after its 2nd hit; the entries' renderer and the
    //    hub log NREs for missing parts, the store's saves the guard's error). Clones of one prefab share a name, so the shot counts a second one as already hit.
    //  copies, left out (README list), whose jobs are their built class's: 52f21efc.cs and 69891152.cs (text helpers of 0e59399f: Hashed1Tests),
    //    52f21efc.2 (ALRANOR_e86b9d29's explosion), 5d489bed (the hit zone ALRANOR_5a361f0d), 69891152.2/.3 (ALRANOR_d7e1592b's death:
    //    Core2Tests; GameUtility), 9170ebab and SkullSpawner.cs (the world builder ALRANOR_f3196d23: Core2Tests).
    public class Hashed2Tests : IDisposable
    {
        string lockFolder, prefsFolder;
        string LockFolder()
        {
            lockFolder = Directory.CreateTempSubdirectory("hashed2-lock-").FullName;
            prefsFolder = Environment.GetEnvironmentVariable("PLAYERPREFS_DIR");
            Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", lockFolder);
            return lockFolder;
        }

        // The lock tests' folder serves only them: the tests after them keep the PlayerPrefs folder they had.
        public void Dispose()
        {
            if (lockFolder == null) return;
            Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", prefsFolder);
            Directory.Delete(lockFolder, true);
        }

        [Fact]
        public void LockGuardHoldsTheLockAcrossLevelsAndFreesItOnQuit()
        {
            Driver.Reset();
            string folder = LockFolder();
            ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4.ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            GameObject guard = Driver.Create("Guard", typeof(ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4));
            string lockFile = Directory.GetFiles(folder)[0];
            Assert.Throws<IOException>(() => new FileStream(lockFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite).Dispose());
            Application.LoadLevel("next");
            Driver.Run(1);
            Assert.True(guard != null);
            Application.Quit();
            Driver.Run(1);
            Assert.False(File.Exists(lockFile));
        }

        [Fact]
        public void SecondCopySendsToTheErrorSceneWhileTheLockIsHeld()
        {
            Driver.Reset();
            string folder = LockFolder();
            ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4.ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            CE.overrideSceneText = null;
            string lockFile = Path.Combine(folder, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f());
            using (new FileStream(lockFile, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
            {
                GameObject guard = Driver.Create("Guard", typeof(ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4));
                Assert.Contains(Driver.Log, line => line.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f()));
                Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463f(), CE.overrideSceneText);
                Driver.Run(1);
                Assert.True(guard == null);
            }
            Assert.True(File.Exists(lockFile));
        }

        [Fact]
        public void AlphaPulsesUpToTheMaximumAndBackDown()
        {
            Driver.Reset();
            GameObject glow = Driver.Create("Glow", typeof(MeshRenderer), typeof(ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0));
            var pulse = glow.GetComponent<ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0>();
            Driver.Run(30);
            Assert.InRange(pulse.cachedMaterial.color.a, 0.45f, 0.55f);
            Driver.Run(45);
            float falling = pulse.cachedMaterial.color.a;
            Assert.InRange(falling, 0.7f, 0.8f);
            Driver.Run(10);
            Assert.True(pulse.cachedMaterial.color.a < falling);
        }

        [Fact]
        public void EachEnableTakesAMaterialOtherThanTheLast()
        {
            Driver.Reset();
            GameObject beam = Driver.Create("Beam", typeof(LineRenderer), typeof(ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666));
            var swap = beam.GetComponent<ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666>();
            swap.materialsMatSwap = new[] { new Material(Shader.Find("A")) { name = "A" }, new Material(Shader.Find("B")) { name = "B" } };
            string last = null;
            for (int i = 0; i < 6; i++)
            {
                beam.SetActive(false);
                beam.SetActive(true);
                string now = beam.GetComponent<LineRenderer>().sharedMaterial.name;
                Assert.NotEqual(last, now);
                last = now;
            }
        }

        [Fact]
        public void SpeedIsCappedAtFivePerAxisUnlessTheBodyIsKinematic()
        {
            Driver.Reset();
            GameObject ball = Driver.Create("Ball", typeof(Rigidbody), typeof(ALRANOR_4ee093a691fb65503109079d6a9b79cfd55596c9));
            Rigidbody body = ball.GetComponent<Rigidbody>();
            body.velocity = new Vector3(9f, -7f, 2f);
            Driver.Run(1);
            Assert.Equal(new Vector3(5f, -5f, 2f), body.velocity);
            body.isKinematic = true;
            body.velocity = new Vector3(9f, -7f, 2f);
            Driver.Run(1);
            Assert.Equal(new Vector3(9f, -7f, 2f), body.velocity);
        }

        [Fact]
        public void FlagOfTheSirenIsClearedEveryPhysicsStep()
        {
            Driver.Reset();
            GameObject siren = new GameObject("Siren");
            siren.SetActive(false);
            var attack = siren.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            GameObject box = Driver.Create("Box", typeof(ALRANOR_8836414a4c0e51017cec1b690755f58754b10626));
            box.GetComponent<ALRANOR_8836414a4c0e51017cec1b690755f58754b10626>().ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = attack;
            attack.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
            Driver.Run(1);
            Assert.False(attack.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a);
        }

        [Fact]
        public void PastedSeededDrawsFollowTheUtilityTableAndFoldTheSeed()
        {
            int[] table = GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9;
            GameUtility.SetSeed(3);
            int expected = GameUtility.SeededRange(2, 9);
            Bomb.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(3 + table.Length);
            Assert.Equal(expected, Bomb.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(2, 9));
            ALRANOR_8836414a4c0e51017cec1b690755f58754b10626.SetSeed(3 + 2 * table.Length);
            Assert.Equal(expected, ALRANOR_8836414a4c0e51017cec1b690755f58754b10626.SeededRange(2, 9));
            var keys = new UnityScript.Lang.Array(new[] { "a", "b" });
            Assert.Equal(-1, ALRANOR_8836414a4c0e51017cec1b690755f58754b10626.Lookup(keys, new UnityScript.Lang.Array(new[] { 1, 2 }), "c"));
            Assert.False(ALRANOR_8836414a4c0e51017cec1b690755f58754b10626.IsNumeric("1,5"));
        }

        static Handler Player(string name, int playerNum, Vector3 at)
        {
            GameObject go = new GameObject(name, typeof(BoxCollider), typeof(Rigidbody));
            go.SetActive(false);
            go.tag = Names.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            go.transform.position = at;
            var handler = go.AddComponent<Handler>();
            handler.playerNum = playerNum;
            return handler;
        }

        static Bomb ArmedBomb(float damage)
        {
            Driver.Reset();
            Array.Clear(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601); // no player spawned: the roster is empty
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0; // the world not yet loaded: a hit on player 0 is counted but takes no health
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = null;
            Guard.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            Guard.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            GameObject go = Driver.Create("Bomb", typeof(SphereCollider), typeof(AudioSource), typeof(Bomb));
            go.GetComponent<SphereCollider>().isTrigger = true;
            var bomb = go.GetComponent<Bomb>();
            bomb.explosionDamage = damage;
            bomb.explosionRange = 3f;
            bomb.explosionDelayTime = 0.1f;
            return bomb;
        }

        static float DamageTotal() { return Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Guard.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad); }

        [Fact]
        public void BombHurtsOnlyTheLocalPlayerAfterItsFuseAndIsGoneThreeSecondsLater()
        {
            Bomb bomb = ArmedBomb(25f);
            Handler local = Player("local", 0, new Vector3(1f, 0f, 0f));
            Handler other = Player("other", 1, new Vector3(-1f, 0f, 0f));
            local.gameObject.SetActive(true);
            other.gameObject.SetActive(true);
            bomb.StartCoroutine(bomb.ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null));
            Assert.Equal(3f, bomb.GetComponent<SphereCollider>().radius);
            Driver.Run(12);
            Assert.Equal(0.3f, bomb.GetComponent<AudioSource>().volume); // the blast sound, at the volume of no local player
            Assert.Equal(25f, DamageTotal());
            Assert.Equal(2, bomb.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.length);
            Driver.Run(200);
            Assert.True(bomb == null);
        }

        [Fact]
        public void BombTriggeredTwiceInsideItsFuseGoesOffOnceAndTheCooldownSparesASecondBlast()
        {
            Bomb bomb = ArmedBomb(10f);
            Player("local", 0, Vector3.zero).gameObject.SetActive(true);
            bomb.StartCoroutine(bomb.ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null));
            Driver.Run(2);
            bomb.StartCoroutine(bomb.ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null));
            Driver.Run(20);
            Assert.Equal(10f, DamageTotal());
            Guard.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup + 100f);
            bomb.doHitTimes = 3;
            Driver.Run(5);
            Assert.Equal(10f, DamageTotal());
        }

        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub()
        {
            Driver.Reset();
            Array.Clear(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601); // no player spawned: the roster is empty
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0; // the world not yet loaded: a hit on player 0 is counted but takes no health
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = null;
            Guard.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            Guard.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
        }

        /// <summary>A player with its movement/status and model components, tagged, awake.</summary>
        static Handler StatusPlayer(int playerNum, Vector3 at)
        {
            Handler player = Player("player" + playerNum, playerNum, at);
            var model = player.gameObject.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMeshMale = player.gameObject.AddComponent<Animation>();
            model.enabled = false;
            player.gameObject.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            player.gameObject.SetActive(true);
            return player;
        }

        [Fact]
        public void RocketHitsEveryUncoveredPlayerAndSlowsTheLocalOneByItsEnemysStatusValues()
        {
            Hub();
            GameObject enemy = new GameObject("enemy", typeof(Rigidbody));
            enemy.SetActive(false);
            var parts = enemy.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            var siren = enemy.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            enemy.SetActive(true);
            siren.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490 = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.4f);
            siren.ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692 = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
            GameObject handlerObject = new GameObject("handler");
            handlerObject.SetActive(false);
            var handler = handlerObject.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            handler.enemyComponents = parts;

            Handler local = StatusPlayer(0, new Vector3(1f, 0f, 0f));
            Handler other = StatusPlayer(1, new Vector3(-1f, 0f, 0f));
            Handler covered = StatusPlayer(2, new Vector3(0f, 0f, 1.5f));
            GameObject wall = new GameObject("wall", typeof(BoxCollider));
            wall.transform.position = new Vector3(0f, 0f, 0.8f);
            wall.GetComponent<BoxCollider>().size = new Vector3(2f, 2f, 0.1f);
            float walk = local.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac();
            int otherHits = other.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7, coveredHits = covered.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7;

            GameObject blast = Driver.Create("Rocket", typeof(SphereCollider), typeof(ALRANOR_7946d1b7125148382675317434463519aff2ef1c));
            blast.GetComponent<SphereCollider>().isTrigger = true;
            blast.GetComponent<SphereCollider>().radius = 2f;
            var rocket = blast.GetComponent<ALRANOR_7946d1b7125148382675317434463519aff2ef1c>();
            rocket.explosionDamage = 30f;
            rocket.explosionRange = 5f;
            rocket.explosionEnemyHandlerComponent = handler;
            rocket.doHitTimes = 3;
            Driver.Run(5);
            Assert.Equal(30f, DamageTotal());
            Assert.Equal(walk * 0.6f, local.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac(), 3);
            Assert.True(other.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 > otherHits);
            Assert.Equal(coveredHits, covered.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7);
            Driver.Run(200);
            Assert.True(rocket == null);
        }

        static Combat CombatTag(out GameObject prop, out GameObject other)
        {
            Driver.Reset();
            Combat.instance = null;
            GameSession.isReady = true;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState = 0;
            prop = Driver.Create(GameStrings.CombatHiddenObjectName());
            other = Driver.Create(GameStrings.CombatHiddenOtherObjectName());
            var combat = Driver.Create("combat", typeof(Combat)).GetComponent<Combat>();
            combat.CollectCombatObjects();
            return combat;
        }

        [Fact]
        public void CombatTagHidesTheNamedPropsUntilFiveSecondsWithoutAShot()
        {
            Combat combat = CombatTag(out GameObject prop, out GameObject other);
            combat.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(true);
            Assert.True(combat.ALRANOR_7e2629b990eedfb5cdb2698ac123d37f4f86c072());
            Assert.False(prop.activeSelf);
            Assert.False(other.activeSelf);
            Driver.Run(240);
            combat.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(false); // a new shot restarts the five seconds
            Driver.Run(240);
            Assert.False(prop.activeSelf);
            Driver.Run(70);
            Assert.False(combat.ALRANOR_7e2629b990eedfb5cdb2698ac123d37f4f86c072());
            Assert.True(prop.activeSelf);
            Assert.True(other.activeSelf);
            GameSession.isReady = false;
        }

        [Fact]
        public void ImmunityEndsCombatCountsDownOnScreenAndOnlyAShotAfterTwoSecondsBreaksIt()
        {
            Combat combat = CombatTag(out GameObject prop, out GameObject other);
            combat.TagCombat(false);
            combat.GrantCombatImmunity();
            Assert.True(prop.activeSelf);
            combat.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(false); // a hit taken: immune, not tagged
            combat.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(true);  // a shot inside the first two seconds: still immune
            Assert.False(combat.ALRANOR_7e2629b990eedfb5cdb2698ac123d37f4f86c072());
            Driver.Run(60);
            Assert.StartsWith(GameStrings.ImmunityMessagePrefix(), ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.messageText);
            Driver.Run(70);
            combat.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(true);
            Assert.False(combat.HasCombatTagImmunity());
            Assert.True(combat.ALRANOR_7e2629b990eedfb5cdb2698ac123d37f4f86c072());
            Assert.False(prop.activeSelf);
            GameSession.isReady = false;
        }

        [Fact]
        public void TheCombatTagsDelayedCheckRunsTenSecondsIntoASessionOnceTheInstanceIsJoined()
        {
            Driver.Reset();
            Combat.instance = null;
            GameSettings.checkTriggered = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = false;
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_dfSecurityChecker = hub.AddComponent<ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95>();
            SFSMultiplayer mp = hub.AddComponent<SFSMultiplayer>();
            mp.smartFox = new SmartFoxClientAPI.SmartFoxClient();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState = 1; // a level is loaded
            Driver.Create("combat", typeof(Combat));
            Driver.Run(660);
            Assert.Equal(0, GameSettings.checkTriggered); // the instance isn't joined yet
            mp.SetInstanceId(2);
            Driver.Run(590);
            Assert.Equal(0, GameSettings.checkTriggered);
            Driver.Run(20);
            Assert.Equal(1, GameSettings.checkTriggered);
            GameSession.isReady = false;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.syncEnabled = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState = GameSettings.checkTriggered = 0;
        }

        static Texture2D Filled(int size, Color color)
        {
            var texture = new Texture2D(size, size);
            Color[] pixels = new Color[size * size];
            for (int i = 0; i < pixels.Length; i++) pixels[i] = color;
            texture.SetPixels(pixels, 0);
            return texture;
        }

        [Fact]
        public void ZombieSkinsOfAKnownWidthGetTheBloodOverlayBlendedByItsAlpha()
        {
            Driver.Reset();
            GameObject go = new GameObject("zombies");
            go.SetActive(false);
            var zombies = go.AddComponent<ZombieController>();
            Texture2D skin = Filled(128, Color.white), odd = Filled(64, Color.white);
            Texture2D overlay = Filled(128, new Color(1f, 0f, 0f, 0.5f));
            Color[] top = overlay.GetPixels(0);
            top[0] = new Color(0f, 0f, 1f, 0.8f);
            overlay.SetPixels(top, 0);
            zombies.bloodOverlay = overlay;
            zombies.zombieBloodTextures = new[] { skin, odd };
            go.SetActive(true);
            Driver.Run(2);
            Color[] merged = zombies.zombieBloodTextures[0].GetPixels(0);
            Assert.Equal(new Color(0f, 0f, 1f, 0.8f), merged[0]);                // 0.7 alpha or more covers fully
            Assert.Equal(Color.Lerp(Color.white, top[1], 0.5f), merged[1]);      // below, blended by the alpha
            Assert.Same(odd, zombies.zombieBloodTextures[1]);
            Assert.Null(Portraits.ALRANOR_f45081a1aa6d3f8f1d1548e64ea225c07e8ce52e(skin, null, 128));
        }

        [Fact]
        public void PortraitIsRenderedOffSceneFromCopiesOfTheGivenMaterials()
        {
            var cache = Hub();
            GameObject hud = new GameObject("hud");
            hud.SetActive(false);
            cache.cached_hud = hud.AddComponent<HUD>();
            cache.cached_hud.textureQuad = new GameObject("quad", typeof(MeshRenderer));
            Portraits.ALRANOR_cde3d4a5573ed75c5d55df51e0ae682cf26b8368();
            Assert.Equal(new Vector3(29999.5f, 30000f, 29999.5f), Portraits.quad.transform.position);
            Assert.Equal(new Vector3(30000f, 30000.11f, 30000f), Portraits.cam.transform.position);
            Assert.False(Portraits.ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.enabled);

            var painter = Driver.Create("portraits", typeof(Portraits)).GetComponent<Portraits>();
            var skin = new Material(Shader.Find(Names.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df())); // a shader the manifest keeps
            skin.SetTexture(Names.ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f(), new Texture2D(4, 4));
            var settings = new List<KeyValuePair<Material, float[]>>
            {
                new KeyValuePair<Material, float[]>(skin, new float[] { 255f, 0f, 0f, 0f }),
                new KeyValuePair<Material, float[]>(null, null),
            };
            object last = null;
            var routine = painter.ALRANOR_1b6fee50cfc44b0d5619191e234f716bb01efd3b(settings);
            while (routine.MoveNext()) last = routine.Current;
            Texture2D portrait = Assert.IsType<Texture2D>(last);
            Assert.Equal(256, portrait.width);
            Assert.Equal(Names.ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f(), portrait.name);
            Material[] used = Portraits.quad.GetComponent<Renderer>().materials;
            Assert.NotSame(skin, used[0]);
            Assert.Same(skin.shader, used[0].shader);
            Assert.Equal(GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166, used[0].GetFloat(Names.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af()));
            Assert.Null(used[1]);
            Assert.Contains(Driver.Log, line => line.Contains(Names.ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabdf()));
        }

        [Fact]
        public void PoolsStartWithFortyIdleCopiesAndHandOutAnIdleOneBeforeGrowing()
        {
            Driver.Reset();
            Pools.instance = null;
            GameObject go = new GameObject("pools");
            go.SetActive(false);
            var pools = go.AddComponent<Pools>();
            GameObject prefab = new GameObject("effect");
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerCirclePrefab = new GameObject("marker", typeof(MeshRenderer));
            foreach (var field in typeof(Pools).GetFields())
                if (field.FieldType == typeof(GameObject) && field.Name.EndsWith("Prefab") || field.Name.EndsWith("Prefab2")) field.SetValue(pools, prefab);
                else if (field.FieldType.IsGenericType && !field.IsStatic) field.SetValue(pools, Activator.CreateInstance(field.FieldType));
            go.SetActive(true);
            Driver.Run(1);
            Assert.Equal(40, pools.flameProjectilePool.Count);
            Assert.Equal(40, pools.damageNumberPool.Count);
            Assert.All(pools.flameProjectilePool, copy => Assert.False(copy.activeSelf));
            Assert.Equal(new Vector3(-1000f, -1000f, -1000f), pools.flameProjectilePoolHolder.transform.position);
            // The gun smoke pool, which the scene fills, grows under its own holder.
            Assert.True(pools.ALRANOR_9327aa8533876a70240ade82d1446782a4380417(pools.gunSmokePool, prefab, pools.gunSmokePoolHolder).activeSelf);

            GameObject first = pools.ALRANOR_9327aa8533876a70240ade82d1446782a4380417(pools.flameProjectilePool, prefab, pools.flameProjectilePoolHolder);
            Assert.Same(pools.flameProjectilePool[0], first);
            Assert.True(first.activeSelf);
            Assert.Equal(prefab.transform.localScale, first.transform.localScale); // as a fresh copy
            Assert.Same(pools.flameProjectilePool[1], pools.ALRANOR_9327aa8533876a70240ade82d1446782a4380417(pools.flameProjectilePool, prefab, pools.flameProjectilePoolHolder));
            foreach (GameObject copy in pools.flameProjectilePool) copy.SetActive(true);
            GameObject grown = pools.ALRANOR_9327aa8533876a70240ade82d1446782a4380417(pools.flameProjectilePool, prefab, pools.flameProjectilePoolHolder);
            Assert.Equal(41, pools.flameProjectilePool.Count);
            Assert.True(grown.activeSelf);
            // Numbers and tracers come back idle: the caller switches them on, or gets the same one again.
            Assert.Same(pools.GetPooledDamageNumber(), pools.GetPooledDamageNumber());
        }

        [Fact]
        public void EnemyBodyGoesBackToItsSpawnStateAndItsTicksRunOutTheEffectAndKeepTheHeadGone()
        {
            Driver.Reset();
            GameObject go = new GameObject("zed", typeof(Rigidbody));
            go.SetActive(false);
            var zed = go.AddComponent<ZedScript>();
            Transform Bone(string name) { var bone = new GameObject(name).transform; bone.parent = go.transform; return bone; }
            zed.torsoBone = Bone("torso"); zed.LThighBone = Bone("lt"); zed.RThighBone = Bone("rt"); zed.LLegBone = Bone("ll");
            zed.RLegBone = Bone("rl"); zed.LShoulderBone = Bone("ls"); zed.RShoulderBone = Bone("rs"); zed.HeadBone = Bone("head");
            zed.torsoBone.localScale = new Vector3(1f, 2f, 1f);
            zed.renderBody = new GameObject("body", typeof(MeshRenderer));
            Behaviour[] effects = new Behaviour[10];
            for (int i = 0; i < 10; i++) effects[i] = new GameObject("effect" + i).AddComponent<Light>();
            zed.statusEffect1 = effects[0]; zed.statusEffect2 = effects[1]; zed.statusEffect3 = effects[2]; zed.statusEffect4 = effects[3]; zed.statusEffect5 = effects[4];
            zed.statusEffect6 = effects[5]; zed.statusEffect7 = effects[6]; zed.statusEffect8 = effects[7]; zed.statusEffect9 = effects[8]; zed.statusEffect10 = effects[9];
            go.GetComponent<Rigidbody>().mass = 3f;
            go.SetActive(true);

            // A life: the body is hit, shrunk, pushed, a bolt sticks in it and a frost effect runs for 0.1 s.
            zed.health = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(110f);
            zed.damageTaken = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
            zed.torsoBone.localScale = Vector3.one * 0.2f;
            go.GetComponent<Rigidbody>().mass = 9f;
            go.GetComponent<Rigidbody>().velocity = Vector3.up;
            GameObject bolt = new GameObject("bolt");
            bolt.transform.parent = go.transform;
            zed.boltsInsideOfMe.Add(bolt);
            zed.elementalEffectActive = true;
            zed.elementalDurationTimer = 0.1f;
            zed.headGone = true;
            Driver.Run(3);
            Assert.True(zed.elementalEffectActive);
            Assert.Equal(Vector3.zero, zed.HeadBone.localScale);
            Driver.Run(5);
            Assert.False(zed.elementalEffectActive);

            zed.eUniqueAttributes[AttributeKeys.KnockbackResistance()] = "4";
            go.SendMessage("ResetZed");
            Assert.Equal(new Vector3(1f, 2f, 1f), zed.torsoBone.localScale);
            Assert.Equal(3f, go.GetComponent<Rigidbody>().mass);
            Assert.Equal(Vector3.zero, go.GetComponent<Rigidbody>().velocity);
            Assert.Equal(150f, Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.health));
            Assert.Equal(0f, Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.damageTaken));
            Assert.Equal(4f, Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.zedKnockbackResistance));
            Assert.All(effects, effect => Assert.False(effect.enabled));
            Assert.Null(bolt.transform.parent);
            Assert.Empty(zed.boltsInsideOfMe);
            Assert.False(zed.headGone);
        }

        static ZedScript ProjectileTarget(float z)
        {
            GameObject go = new GameObject("zed" + z, typeof(BoxCollider), typeof(Rigidbody));
            go.SetActive(false);
            go.tag = Names.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
            go.layer = 17;
            go.transform.position = new Vector3(0f, 0f, z);
            go.GetComponent<Rigidbody>().isKinematic = true;
            var parts = go.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            var zed = go.AddComponent<ZedScript>();
            go.SetActive(true);
            zed.health = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(100f);
            zed.damageTaken = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            GameObject handlerObject = new GameObject("handler" + z);
            handlerObject.SetActive(false);
            var handler = handlerObject.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            handler.enemyComponents = parts;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2[go.GetInstanceID()] = handler;
            return zed;
        }

        [Fact]
        public void ProjectileSplitsItsDamageOverItsHitCapAndIsSpentOnTheLastEnemy()
        {
            var cache = Hub();
            GameObject eye = new GameObject("camera");
            eye.SetActive(false);
            cache.cached_mainCamera = eye.AddComponent<Camera>();
            Pools.instance = null;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Clear();
            ZedScript first = ProjectileTarget(2f), second = ProjectileTarget(4f), third = ProjectileTarget(6f);
            GameObject gun = new GameObject("gun");
            gun.SetActive(false);
            var weapon = gun.AddComponent<Weapon>();
            weapon.wElementalType = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Names.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf());
            weapon.wElementalDuration = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1.5f);

            GameObject shot = Driver.Create("shot", typeof(SphereCollider), typeof(Projectile));
            shot.GetComponent<SphereCollider>().isTrigger = true;
            var attributes = new System.Collections.Generic.Dictionary<string, string>
            {
                [Names.ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30f()] = "1:0.5",
                [Names.ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59f()] = "2",
                [Names.ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376f()] = "20",
            };
            shot.GetComponent<Projectile>().ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540(1, Vector3.forward, 20f, Vector3.zero, 0, 0, 20f, Vector3.zero, attributes, string.Empty, weapon, 0, attributes, 0f, 0, 0f);
            Driver.Run(40);
            Assert.Equal(20f, Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(first.damageTaken));
            Assert.Equal(10f, Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(second.damageTaken));
            Assert.Equal(0f, Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(third.damageTaken));
            Assert.False(shot.activeSelf);
            Assert.True(first.elementalEffectActive);
            Assert.InRange(first.elementalDurationTimer, 0.5f, 1.5f); // the weapon's duration, counting down
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Clear();
        }

        [Fact]
        public void BanditsProjectileHurtsTheLocalPlayerAtATenthOfThePvpShare()
        {
            var cache = Hub();
            GameObject eye = new GameObject("camera");
            eye.SetActive(false);
            cache.cached_mainCamera = eye.AddComponent<Camera>();
            Handler target = Player("target", 0, new Vector3(0f, 0f, 2f));
            target.GetComponent<Rigidbody>().isKinematic = true;
            target.gameObject.SetActive(true);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a[target.gameObject.GetInstanceID()] = target;
            int hits = target.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
            Handler bandit = Player("bandit", 5, new Vector3(0f, 0f, -3f));
            bandit.isABandit = true;
            GameObject gun = new GameObject("gun");
            gun.SetActive(false);
            var weapon = gun.AddComponent<Weapon>();
            weapon.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664 = bandit;

            GameObject shot = Driver.Create("shot", typeof(SphereCollider), typeof(Projectile));
            shot.GetComponent<SphereCollider>().isTrigger = true;
            var attributes = new System.Collections.Generic.Dictionary<string, string> { [Names.ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30f()] = "1" };
            shot.GetComponent<Projectile>().ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540(5, Vector3.forward, 20f, Vector3.zero, 0, 0, 20f, Vector3.zero, attributes, string.Empty, weapon, 0, attributes, 0f, 0, 0f);
            Driver.Run(40);
            Assert.Equal(1f, DamageTotal(), 3);
            Assert.True(target.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 > hits);
            Assert.True(shot.activeSelf); // a player hit that fills the cap leaves it flying
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a.Remove(target.gameObject.GetInstanceID());
        }
    }
}
