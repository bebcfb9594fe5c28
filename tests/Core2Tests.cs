using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Guard = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Siren = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65;
using Handler = ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163;
using SprayBox = ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0;
using Acid = ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422;

namespace Tests
{
    // Part core2 (issue 10). The siren's attacks, its acid projectile and its spray box run as the siren's Update starts them,
    // on an enemy whose parts directory (ALRANOR_e9ade821) hands out its components. The tagged player and the enemy's
    // sibling components (set-up, movement, damage) are wired here, as the enemy spawner and the scene join them:
    //   dotnet run --project host -- <the scene cache's scene, see ALRANOR_061ce231's tests> "#siren:ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088+ALRANOR_691fae3234a772cc84addbce07dc33943c804958+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript+Rigidbody+Animation" ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.hasSpecialAttack=true --frames 120
    //   (the host can't tag the player with its hidden tag, so the hits are run here)
    public class Core2Tests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub()
        {
            Driver.Reset();
            Guard.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            Guard.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
        }

        /// <summary>
        /// Player 0, tagged, in its roster slot, with its foot, status and model components, at (50, 1.5, 51). Its model has
        /// only its animation here, so it stays switched off.
        /// </summary>
        static Handler Player()
        {
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
            cache.cached_sfsMultiplayer = Held<SFSMultiplayer>();
            cache.cached_globalPlayerManifest = Held<GlobalPlayerManifest>();
            GameObject go = new GameObject("player");
            go.SetActive(false);
            go.tag = Names.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            new GameObject("Scaler").transform.parent = go.transform;
            new GameObject("Foot", typeof(AudioSource)).transform.parent = go.transform.Find("Scaler");
            new GameObject(Names.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), typeof(AudioSource)).transform.parent = go.transform;
            new GameObject(Names.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff(), typeof(AudioSource)).transform.parent = go.transform;
            go.AddComponent<Rigidbody>();
            go.AddComponent<BoxCollider>();
            var model = go.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMeshMale = go.AddComponent<Animation>();
            model.enabled = false;
            var player = go.AddComponent<Handler>();
            go.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            go.transform.position = new Vector3(50f, 1.5f, 51f);
            go.SetActive(true);
            player.playerNum = 0;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = go;
            cache.cached_player0 = go;
            return player;
        }

        static T Held<T>() where T : Component
        {
            GameObject holder = new GameObject(typeof(T).Name);
            holder.SetActive(false);
            return holder.AddComponent<T>();
        }

        /// <summary>
        /// A siren at (50, 0, 50) with its parts directory, a spray box child and an emitter, facing the player; its set-up,
        /// movement and damage components stand on their own objects, as the enemy table hands them over.
        /// </summary>
        static Siren Enemy(Handler target)
        {
            GameObject go = new GameObject("siren");
            go.SetActive(false);
            go.transform.position = new Vector3(50f, 0f, 50f);
            go.AddComponent<Rigidbody>();
            var siren = go.AddComponent<Siren>();
            var parts = go.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            parts.enemyAnimationMesh = go.AddComponent<Animation>();
            GameObject box = new GameObject("box");
            box.transform.parent = go.transform;
            box.transform.localPosition = Vector3.zero;
            box.AddComponent<BoxCollider>().isTrigger = true;
            box.GetComponent<BoxCollider>().size = new Vector3(3f, 4f, 3f);
            siren.vBx = box.AddComponent<SprayBox>();
            siren.vEm = new GameObject("emitter").AddComponent<ParticleEmitter>();
            siren.lookNozzle = new GameObject("nozzle");
            siren.lookNozzle.transform.parent = go.transform;
            siren.lookNozzle.transform.localPosition = Vector3.zero;
            go.SetActive(true);
            siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 = Held<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.enemyComponents = parts;
            siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha = 1f;
            siren.movementComp = Held<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            siren.movementComp.target = target.gameObject;
            siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 = Held<ZedScript>();
            siren.targetPlayer = target.gameObject;
            siren.ResetState();
            siren.screamRatio = 0; // spray only
            return siren;
        }

        static float DamageTotal() { return Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Guard.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad); }

        [Fact]
        public void SirensAcidShotComesFromThePoolHitsThePlayerAndSlowsItByTheAttackersAttributes()
        {
            Hub();
            Handler player = Player();
            Siren siren = Enemy(player);
            player.transform.position = new Vector3(50f, 1.5f, 56f); // out of the spray box, within the shot's 12
            siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[Names.ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef()] = "1";
            siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[Names.ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02f()] = "0.5";
            siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[Names.ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45f()] = "2";
            var pool = Held<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance = pool;
            pool.enemyAcidProjectilePool = new List<GameObject>();
            pool.enemyAcidProjectilePoolHolder = new GameObject("holder");
            pool.enemyAcidProjectilePrefab = new GameObject("acid", typeof(SphereCollider), typeof(Acid));
            pool.enemyAcidProjectilePrefab.GetComponent<SphereCollider>().isTrigger = true;
            pool.enemyAcidProjectilePrefab.SetActive(false);
            siren.hasSpecialAttack = true;
            siren.specialAttackTimer = 0.05f;
            siren.specialAttackDamage = 6f;
            siren.specialAttackSpeed = 10f;
            siren.specialAttackAnimDuration = 0.2f;
            var status = player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
            float runSpeed = status.ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103();

            Driver.Run(20);
            GameObject shot = Assert.Single(pool.enemyAcidProjectilePool);
            Assert.True(shot.activeSelf);
            Assert.Equal(1.5f, shot.transform.position.y);
            Assert.Equal(0f, DamageTotal());
            Driver.Run(40);
            Assert.False(shot.activeSelf); // switched off by the hit
            Assert.Equal(6f, DamageTotal());
            Assert.Equal(4, player.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7); // the hit went through
            Assert.Equal(runSpeed * 0.5f, status.ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103(), 3);
        }

        [Fact]
        public void AcidProjectileFliesLevelThenSwitchesItselfOffWhenItsTimeRunsOut()
        {
            Driver.Reset();
            GameObject shot = Driver.Create("acid", typeof(Acid));
            var projectile = shot.GetComponent<Acid>();
            projectile.ALRANOR_41acd124b042fca4d6e56ad07a3d70134c554ea6(new Vector3(3, 0, 4), 10f, 6f, 0.5f, 2f, null, null);
            Assert.Equal(new Vector3(2, 2, 2), shot.transform.localScale);
            Driver.Run(15);
            // No rigidbody: the transform moves itself, 6 units a second along (0.6, 0, 0.8).
            Assert.InRange(shot.transform.position.x, 0.8f, 1.0f);
            Assert.InRange(shot.transform.position.z, 1.1f, 1.3f);
            Assert.True(shot.activeSelf);
            Driver.Run(20);
            Assert.False(shot.activeSelf);
        }

        [Fact]
        public void AcidProjectileFliesThroughItsOwnerAndTaggedTriggers()
        {
            Driver.Reset();
            GameObject owner = Driver.Create("siren", typeof(BoxCollider));
            GameObject shot = Driver.Create("acid", typeof(Acid));
            var projectile = shot.GetComponent<Acid>();
            projectile.ALRANOR_41acd124b042fca4d6e56ad07a3d70134c554ea6(Vector3.forward, 10f, 6f, 5f, 1f, owner, null);
            projectile.OnTriggerEnter(owner.GetComponent<Collider>());
            GameObject zone = Driver.Create("zone", typeof(BoxCollider));
            zone.tag = Names.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            zone.GetComponent<BoxCollider>().isTrigger = true;
            projectile.OnTriggerEnter(zone.GetComponent<Collider>());
            Assert.True(shot.activeSelf);
        }

        [Fact]
        public void SirenSpraysAPlayerInItsBoxOnceThenLetsTheEnemyMoveAgain()
        {
            Hub();
            Handler player = Player();
            Siren siren = Enemy(player);
            siren.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7f);
            SprayBox box = siren.ALRANOR_ca5e82659d5e00afe89dca3173b0b98ee3418ce2();

            Driver.Run(10);
            Assert.True(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549); // busy spraying
            Assert.True(siren.vEm.emit);
            Assert.Equal(0f, DamageTotal());
            Driver.Run(46); // the 0.9 s wind-up: the box goes live for the next physics step, then the spray ends
            Assert.True(box.ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd);
            Assert.Equal(0f, DamageTotal());
            Driver.Run(1);
            Assert.Equal(7f, DamageTotal());
            Assert.Same(player.gameObject, box.ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
            Assert.False(box.ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd);
            Assert.False(siren.vEm.emit);
            Assert.False(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549);
        }

        [Fact]
        public void SprayMissesAPlayerBehindAWallOrOutOfReach()
        {
            Hub();
            Handler player = Player();
            Siren siren = Enemy(player);
            GameObject wall = Driver.Create("wall", typeof(BoxCollider));
            wall.transform.position = new Vector3(50f, 0f, 50.6f);
            wall.transform.localScale = new Vector3(2f, 2f, 0.2f);
            Assert.True(siren.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(siren.theVomitRadius));
            Driver.Run(60);
            Assert.Null(siren.ALRANOR_ca5e82659d5e00afe89dca3173b0b98ee3418ce2().ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
            Assert.False(siren.ALRANOR_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(2f));
            player.transform.position = new Vector3(53f, 1.5f, 50f);
            Assert.True(siren.ALRANOR_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(2f));
        }

        [Fact]
        public void FrostSirensScreamShowsTheSnowExplodesFiveTimesAndCallsNearbyEnemiesToThePlayer()
        {
            Hub();
            Handler player = Player();
            Siren siren = Enemy(player);
            siren.isFrostbiteSiren = true;
            siren.snowScreamStart = new GameObject("snowStart");
            siren.snowScreamCurrent = new GameObject("snowCurrent");
            siren.ResetState();
            Assert.Equal(20, siren.screamRatio);
            Assert.False(siren.snowScreamStart.activeSelf);
            siren.screamRatio = 1; // scream only
            siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5f);
            GameObject other = new GameObject("zombie");
            other.SetActive(false);
            other.transform.position = new Vector3(70f, 0f, 70f);
            var otherMovement = other.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Clear();
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2[1] = other.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();

            Driver.Run(3);
            Assert.True(siren.snowScreamStart.activeSelf);
            int hits = player.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
            Driver.Run(125); // 2 s, then the first blast
            Assert.False(siren.snowScreamStart.activeSelf);
            Assert.True(siren.snowScreamCurrent.activeSelf);
            Driver.Run(80);
            Assert.Equal(hits + 5 * 4, player.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7); // five blasts, each a full hit
            Assert.False(siren.snowScreamCurrent.activeSelf);
            Assert.Same(player.gameObject, otherMovement.targetPlayer);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2.Clear();
        }

        [Fact]
        public void ResetForReuseFromThePoolEndsASprayAndKeepsTheHealthItWasGiven()
        {
            Hub();
            Handler player = Player();
            Siren siren = Enemy(player);
            siren.SetHealth(40f);
            siren.SetMaxHealth(60f);
            Driver.Run(60);
            SprayBox box = siren.ALRANOR_ca5e82659d5e00afe89dca3173b0b98ee3418ce2();
            Assert.NotNull(box.ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
            siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
            siren.ResetState();
            Assert.Null(box.ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
            Assert.False(siren.vEm.gameObject.activeSelf);
            Assert.False(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549);
            Assert.Equal(siren.specialAttackCooldown, siren.specialAttackTimer);
            Assert.Equal(40f, siren.GetHealth());
            Assert.Equal(60f, siren.GetMaxHealth());
        }

        [Fact]
        public void PartsDirectoryHandsOutTheEnemysOwnComponentsAndTheSirensSprayBox()
        {
            Hub();
            Siren siren = Enemy(Player());
            var parts = siren.GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            Assert.Same(siren, parts.ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e());
            Assert.Same(siren.vBx, parts.ALRANOR_558b855d4465d89c1d97546cef5bfc27aad82bd9());
            Assert.Same(siren.GetComponent<Rigidbody>(), parts.ALRANOR_a00720ab49b83da2934d00c494e28bd8e7c11e35());
            Assert.Same(siren.animationMesh, parts.ALRANOR_db4cdb072c10b2ca3f8b97de76eca13c414486f7());
            Assert.Null(parts.ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8()); // the movement stands on another object here
        }

        [Fact]
        public void SprayBoxsUtilityCopiesDrawASeededSequenceFindBoxedNumbersAndRefuseCommas()
        {
            int length = GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            SprayBox.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(3);
            int[] first = { SprayBox.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6), SprayBox.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6) };
            SprayBox.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(3 + 2 * length);
            Assert.Equal(first, new[] { SprayBox.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6), SprayBox.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6) });
            Assert.InRange(first[0], 1, 6);
            var list = new UnityScript.Lang.Array(new object[] { "a", 2, 3.5f });
            Assert.Equal(1, SprayBox.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(list, 2));
            Assert.Equal(-1, SprayBox.ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(list, list, "b"));
            Assert.True(SprayBox.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02("2.5"));
            Assert.False(SprayBox.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02("2,5"));
            Assert.True(SprayBox.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02((object)7));
        }

        [Fact]
        public void SaveHashCombineJoinsTheSecondTextAfterTheFirst()
        {
            Assert.Equal("ab", ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.ALRANOR_a629273317750e5e1066a20072fd22221f206aaa("a", "b"));
        }

        [Fact]
        public void BrowserEntryPointsKeepTheFirstLoginAndServerValues()
        {
            Driver.Reset();
            var bridge = Driver.Create("bridge", typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78)).GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
            ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187 = 0;
            bridge.SendUserID("42");
            bridge.SendUserID("7");
            Assert.Equal(42, ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187);
            bridge.SendMusicVer("9");
            Assert.Equal(9, ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44);
        }

        [Fact]
        public void PauseRenderShrinksTheCachedCameraToOnePixelAndUnpauseRestoresIt()
        {
            Driver.Reset();
            GameObject cam = Driver.Create("cam", typeof(Camera));
            cam.tag = "MainCamera";
            var bridge = Driver.Create("bridge", typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78)).GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
            var cache = Driver.Create("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_mainCamera = cam.GetComponent<Camera>();
            bridge.PauseRender(string.Empty);
            Assert.Equal(1f, cache.cached_mainCamera.pixelRect.width);
            bridge.UnpauseRender(string.Empty);
            Assert.Equal(new Rect(0, 0, 1, 1), cache.cached_mainCamera.rect);
        }
    }
}
