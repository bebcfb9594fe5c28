using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Guard = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

namespace Tests
{
    // Part hashed1. Each job and the host command that starts it (dotnet run --project host -- …). FIRST = the
    // entries of host/Program.cs Bootstrap given on the command line; PLAYER as in Scripts2Tests' header.
    //  dye follower (04820efa): Renderer:MeshRenderer Child:MeshRenderer+ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d
    //    ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d.dyeParentRenderer=Renderer Dyer:ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87+Rigidbody+BoxCollider
    //    --call "ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87.ALRANOR_ce8d98a19be86733b74b68e6abca0f6e0b7da455=Renderer;1,0,0@2" --frames 2
    //    (the game's dye routine colours only Renderer; Child, not its child, is printed red too: it shares the material)
    //  timed switch-off (12876488): ALRANOR_12876488c13d96f05c898d88432f782132fc5a16 --frames 61   (printed inactive; with
    //    ALRANOR_12876488c13d96f05c898d88432f782132fc5a16.deleteGOAtTime=true it is gone)
    //  helmet registry (118f53c9): Helmet:MeshRenderer ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2.female_MegaHelmet=Helmet
    //    --call ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2.GetObjectVar=female_MegaHelmet@2 --frames 2   (logs "…GetObjectVar: Helmet (UnityEngine.GameObject)";
    //    an unset name logs an empty result)
    //  text helpers (0e59399f): --call ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19=helmet@1
    //    --call "ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0=1;2;3;4;5@1"   (logs Helmet, 12345)
    //  penetrating shot (118c8eeb): camera:Camera hub:ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c
    //    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_mainCamera=camera shooter:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
    //    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.playerNum=1 "enemy#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+ZedScript"
    //    ZedScript.health=73.1183319 (100 in protected form) shield:ALRANOR_118c8eebd8a0758e9806ea3087de03de04e5ab80
    //    --call "ALRANOR_118c8eebd8a0758e9806ea3087de03de04e5ab80.ALRANOR_fbfa8d57e726342c86c71cafe2a31e9946106daf=30;1;shooter:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18;1,0,0;0,0,0;1,0,0;0;1;0;0;-5,0,0;@2"
    //    --call ZedScript.health@3 --call ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1=107.11833@3 --frames 3
    //    (the weapon applies the hit to the enemy behind: health logs 107.11833, decoded 70; the hub logs NREs for its missing scene objects)
    //  player handler pieces (27474b92.2, built in ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163; .cs is left out), H = that class:
    //    flashlights: H+Rigidbody Light Camera AudioSource LabGraOpts H.wDbg=true H.sL=Light H.mFL=Camera H.fFL=AudioSource
    //      LabGraOpts.qualityLevel=1 --frames 2   (low graphics: Light and Camera printed inactive)
    //    PvP status: the flashlights' objects and H.wDbg/sL/mFL/fFL, then --call H.ALRANOR_03f6dfce17499c15a06e5a04de4cc8ad6e75da5f@1
    //      --call H.ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab=1@2 --call H.ALRANOR_03f6dfce17499c15a06e5a04de4cc8ad6e75da5f@3 --frames 3   (the aggressor check logs False before, True after)
    //    saved options: H+Rigidbody with the flashlights' objects and fields, the slot table and the two stored texts server data gives:
    //      ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3=slot:4
    //      --call "SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a=~8f71~~8f72~~04fc~~04fd~;slot;0@1"
    //      --call "SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a=~1c85~~6b0b~~5e94~~2897~~3168~~0342~4~01ba~~01bb~;a = 1,b=2,c,d=1=2,b=3;0@1"
    //      --call SecureStore.Save@1 --call H.ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67@3 --call H.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529@4
    //      --frames 4   (logs the option table [j, :],[i, 8]: a=1 and b=3 in protected form, bad pairs skipped; empty without the slot entry).
    //      The keys are the built texts (placeholder tokens, printed by --call of each piece) of H.ALRANOR_5745cdaa + ALRANOR_d353abf5 and of
    //      ALRANOR_de282dd0 + slot + ALRANOR_4c25969d.
    //    leaving the registry: FIRST Prefab:H+Rigidbody with the flashlights' objects and fields, GlobalPlayerManifest.mainPlayerPrefab=Prefab
    //      --call "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_9bbace556028a45bc5ae08c8e5c773c6fe835a98=1;0;0;0;0;0;0;;;0@3" (the roster's spawn)
    //      --call ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a@4 --call ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ShowError=bye@5
    //      --call ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a@7 --frames 7
    //      (the registry logs [id, Prefab(Clone)], then empty once the level load destroyed the player)
    //  world manager (2f8b6486): all pieces are copies of the world builder ALRANOR_f3196d23 (left out): its jobs are that class's.
    //  target lock (301770e3.cs, a piece of the siren ALRANOR_3ea3b5d0): FIRST "player1#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:BoxCollider+Rigidbody"
    //    "siren:ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65+SphereCollider+Rigidbody" SphereCollider.isTrigger=true
    //    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.targetPlayer=player1 ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.mainPlayer=player1
    //    --call ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89@1 and @10 --frames 10
    //    (the lock logs empty, then the protected form of player1 once its collider is inside the trigger)
    //  utility copies (301770e3.cs = 4c3c3878.cs, left out): --call "ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab=7@1"
    //    --call "ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e560e9013e738db931379919b54b955cbbc74243=1;6@1"
    //    --call ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02=12.5@1   (logs 3, True)
    //  attack shell (301770e3.2), vomit spray (4c3c3878.2/.3): copies of the siren's routines (left out): Core2Tests.
    //  scenery grid sort (3dda3fd7): FIRST "sorter:ALRANOR_3dda3fd73975cd92285c41ae442bbc7ec8f84080+MeshRenderer" --frames 3
    //    (prints the 21x21 cells, the sorter moved under cell 0_0)
    //  anti-tamper (3ea95252): ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95 --call "ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95.RunCheck=0;0;0@3"
    //    --call ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95.BuildNewAssemblyReport@3 --frames 3   (logs the base64 report of the
    //    assemblies loaded after Start's baseline: System.Threading, System.Text.RegularExpressions, System.Runtime.InteropServices)
    public class Hashed1Tests
    {
        [Fact]
        public void DyeFollowerSharesTheParentsMaterialInstance()
        {
            Driver.Reset();
            GameObject parent = Driver.Create("Parent", typeof(MeshRenderer));
            GameObject child = Driver.Create("Child", typeof(MeshRenderer), typeof(ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d));
            child.GetComponent<ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d>().dyeParentRenderer = parent.GetComponent<Renderer>();
            Driver.Run(1);
            parent.GetComponent<Renderer>().material.color = Color.red;
            Assert.Equal(Color.red, child.GetComponent<Renderer>().sharedMaterial.color);
        }

        [Fact]
        public void SwitchOffDeactivatesAfterTheDelayAndRestartsOnEnable()
        {
            Driver.Reset();
            GameObject effect = Driver.Create("Effect", typeof(ALRANOR_12876488c13d96f05c898d88432f782132fc5a16));
            Driver.Run(59);
            Assert.True(effect.activeSelf);
            Driver.Run(2);
            Assert.False(effect.activeSelf);
            effect.SetActive(true);
            Driver.Run(30);
            Assert.True(effect.activeSelf);
        }

        [Fact]
        public void SwitchOffDestroysWhenSoConfigured()
        {
            Driver.Reset();
            GameObject effect = Driver.Create("Effect", typeof(ALRANOR_12876488c13d96f05c898d88432f782132fc5a16));
            effect.GetComponent<ALRANOR_12876488c13d96f05c898d88432f782132fc5a16>().deleteGOAtTime = true;
            Driver.Run(61);
            Assert.True(effect == null);
        }

        [Fact]
        public void HelmetRegistryIsFilledAtStartAndAnswersNullForOtherNames()
        {
            Driver.Reset();
            GameObject helmet = Driver.Create("Mega");
            GameObject holder = Driver.Create("Helmets", typeof(ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2));
            var registry = holder.GetComponent<ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            registry.female_MegaHelmet = helmet;
            Assert.Null(registry.GetObjectVar("female_MegaHelmet"));
            Driver.Run(1);
            Assert.Same(helmet, registry.GetObjectVar("female_MegaHelmet"));
            Assert.Null(registry.GetObjectVar("female_HeavyHelmetMain"));
            Assert.Null(registry.GetObjectVar("male_MegaHelmet"));
        }

        [Fact]
        public void TextHelpersJoinTwoToSixPiecesInOrderAndCapitalise()
        {
            Assert.Equal("ab", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0("a", "b"));
            Assert.Equal("abc", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245("a", "b", "c"));
            Assert.Equal("abcd", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("a", "b", "c", "d"));
            Assert.Equal("abcde", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0("a", "b", "c", "d", "e"));
            Assert.Equal("a-c", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19("a", null, "-", "", null, "c"));
            Assert.Equal("Word", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19("word"));
            Assert.Equal("X", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19("x"));
            Assert.ThrowsAny<ArgumentException>(() => ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19(""));
        }
    }

    // The penetrating shot (ALRANOR_118c8eeb): the shooting weapon's hit passes through an object carrying it; the call
    // comes by message name with 12 arguments, which no built file sends (the host's call gives the GameObject, not the weapon script), so the
    // test makes it as the weapon would.
    public class Hashed1PenetrationTests
    {
        static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Weapon()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera = Driver.Create("camera", typeof(Camera)).GetComponent<Camera>();
            var weapon = Driver.Create("shooter").AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.playerNum = 1;
            return weapon;
        }

        static ZedScript Enemy(float x)
        {
            GameObject go = Driver.Create("enemy" + x, typeof(BoxCollider), typeof(ZedScript));
            go.tag = Names.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
            go.transform.position = new Vector3(x, 0f, 0f);
            var enemy = go.GetComponent<ZedScript>();
            enemy.health = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(100f);
            return enemy;
        }

        static void Penetrate(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon)
        {
            var shield = Driver.Create("shield").AddComponent<ALRANOR_118c8eebd8a0758e9806ea3087de03de04e5ab80>();
            shield.ALRANOR_fbfa8d57e726342c86c71cafe2a31e9946106daf(30f, 1, weapon, Vector3.right, Vector3.zero, Vector3.right, 0f, 1, 0, 0, Vector3.zero, null);
        }

        static float Health(ZedScript enemy) { return Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.health); }

        [Fact]
        public void ShotGoesOnToTheTaggedEnemyBehindThroughTheWeaponsHit()
        {
            var weapon = Weapon();
            var enemy = Enemy(5f);
            Penetrate(weapon);
            Assert.Equal(70f, Health(enemy));
            Assert.Equal(1, weapon.slotHits[weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]);
        }

        [Fact]
        public void ShotSkipsTheShotLayersButStopsAtAnUntaggedObjectAndAfterNineUnits()
        {
            var weapon = Weapon();
            var enemy = Enemy(5f);
            Driver.Create("ignored", typeof(BoxCollider)).transform.position = new Vector3(2f, 0f, 0f);
            GameObject.Find("ignored").layer = 14;
            Penetrate(weapon);
            Assert.Equal(70f, Health(enemy));
            GameObject wall = Driver.Create("wall", typeof(BoxCollider));
            wall.transform.position = new Vector3(3f, 0f, 0f);
            Penetrate(weapon);
            Assert.Equal(70f, Health(enemy));
            UnityEngine.Object.DestroyImmediate(wall);
            var far = Enemy(9.8f);
            enemy.transform.position = new Vector3(0f, 50f, 0f);
            Penetrate(weapon);
            Assert.Equal(100f, Health(far));
        }
    }

    // The player handler ALRANOR_d7e1592b's pieces from ALRANOR_27474b92.2: its flashlights each frame (Update), its saved
    // options (the loader nothing calls), its PvP status (set by the global state's character-mode refresh) and its leaving
    // the registry when destroyed. Host commands: the part's header above.
    public class Hashed1PlayerTests
    {
        static ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 Player()
        {
            Driver.Reset();
            GameObject go = new GameObject("player");
            go.SetActive(false);
            go.AddComponent<Rigidbody>();
            var player = go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            player.wDbg = true;
            player.playerNum = 5;
            player.sL = new GameObject("spot");
            player.mFL = new GameObject("main");
            player.fFL = new GameObject("front");
            go.SetActive(true);
            return player;
        }

        static bool[] Lights(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 p) { return new[] { p.sL.activeSelf, p.mFL.activeSelf, p.fFL.activeSelf }; }

        [Fact]
        public void FlashlightsAreOnAtNightAndOffByDayUnlessIndoors()
        {
            var player = Player();
            LabGraOpts.qualityLevel = 3;
            LabGraOpts.amplify = true;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
            WeatherSystem.currentWeather = "-1";
            WeatherSystem.currentTimeOfDay = Names.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f();
            Driver.Run(1);
            Assert.Equal(new[] { false, false, false }, Lights(player));
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
            Driver.Run(1);
            Assert.Equal(new[] { true, true, true }, Lights(player));
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
            WeatherSystem.currentTimeOfDay = "-1";
            Driver.Run(1);
            Assert.Equal(new[] { true, true, true }, Lights(player));
        }

        [Fact]
        public void LowGraphicsOrAReadyPlayerTurnTheLightsOff()
        {
            var player = Player();
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
            LabGraOpts.amplify = true;
            LabGraOpts.qualityLevel = 1;
            Driver.Run(1);
            Assert.Equal(new[] { false, false, true }, Lights(player)); // the front light is left on
            LabGraOpts.qualityLevel = 3;
            LabGraOpts.amplify = false;
            Driver.Run(1);
            Assert.Equal(new[] { false, false, true }, Lights(player));
            LabGraOpts.amplify = true;
            player.ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
            Driver.Run(1);
            Assert.Equal(new[] { false, false, false }, Lights(player));
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        }

        [Fact]
        public void SavedOptionsOfThePlayersVersionAreLoadedProtectedSkippingBadPairsAndClearedWithoutASlot()
        {
            var player = Player();
            SecureStore.Set(player.ALRANOR_5745cdaa464a4e1f91ee50f034d3d1d73a8afbd8() + Names.ALRANOR_d353abf5a14e99422159aee02168f532b75e65bdf(), "slotname");
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3["slotname"] = 4;
            SecureStore.Set(Names.ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886df() + "4" + Names.ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5af(), "a = 1,b=2,c,d=1=2,b=3");
            player.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()["old"] = "x";
            player.ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67();
            var options = player.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529();
            Assert.Equal(2, options.Count);
            Assert.Equal("1", Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(options[Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("a")]));
            Assert.Equal("3", Guard.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(options[Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("b")]));
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3.Remove("slotname"); // no slot: nothing loads
            player.ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67();
            Assert.Empty(options);
        }

        [Fact]
        public void CharacterModeRefreshSetsThePlayersPvpStatusAndDestroyLeavesTheRegistry()
        {
            var player = Player();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.mainPlayer = player.gameObject;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.modeApplied = false;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.characterMode = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8();
            Assert.Equal(2, player.pvpStatus);

            int id = player.gameObject.GetInstanceID();
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a[id] = player;
            UnityEngine.Object.Destroy(player.gameObject);
            Driver.Run(1);
            Assert.False(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a.ContainsKey(id));
        }
    }

    // The siren's target lock (ALRANOR_301770e3.cs, a piece of ALRANOR_3ea3b5d0): its trigger locks onto the target player
    // when that player's solid, player-tagged collider comes in, and lets go when it leaves (host: the part's header above).
    public class Hashed1TargetLockTests
    {
        [Fact]
        public void TriggerLocksOntoTheTargetPlayerOnlyAndLetsGoWhenItLeaves()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject go = Driver.Create("siren", typeof(Rigidbody), typeof(SphereCollider), typeof(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
            go.GetComponent<SphereCollider>().isTrigger = true;
            var siren = go.GetComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            string none = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Names.ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0f());
            siren.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = none;
            GameObject player = Driver.Create("player1", typeof(BoxCollider));
            player.transform.position = new Vector3(30f, 0f, 0f);
            GameObject other = Driver.Create("player2", typeof(BoxCollider));
            other.tag = player.tag = Names.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            siren.targetPlayer = siren.mainPlayer = player; // with no movement component the main player is its target
            Driver.Run(2);
            Assert.Equal(none, siren.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89); // another player inside: no lock
            player.GetComponent<BoxCollider>().isTrigger = true;
            player.transform.position = Vector3.zero;
            Driver.Run(2);
            Assert.Equal(none, siren.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89); // a trigger of the player: no lock
            player.transform.position = new Vector3(30f, 0f, 0f);
            player.GetComponent<BoxCollider>().isTrigger = false;
            Driver.Run(2);
            player.transform.position = Vector3.zero;
            Driver.Run(2);
            string locked = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("player1");
            Assert.Equal(locked, siren.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89);
            other.transform.position = new Vector3(30f, 0f, 0f);
            Driver.Run(2);
            Assert.Equal(locked, siren.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89); // another leaving keeps it
            player.transform.position = new Vector3(30f, 0f, 0f);
            Driver.Run(2);
            Assert.Equal(none, siren.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89);
        }
    }

    // The utility copies the siren carries (from ALRANOR_301770e3.cs; the random table is ALRANOR_a9174991's): nothing in the
    // game starts them; they are static, so only the tests call them.
    public class Hashed1SirenHelperTests
    {
        [Fact]
        public void SeededDrawsRepeatFromAWrappedSeedAndLookupsAndNumberChecksFollowTheirRules()
        {
            ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(1250);
            int first = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6);
            int second = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6);
            int[] table = GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9;
            Assert.Equal(table[250] % 6 + 1, first);
            Assert.Equal(table[251] % 6 + 1, second);
            ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(250);
            Assert.Equal(first, ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 6));

            var keys = new UnityScript.Lang.Array(new object[] { "a", 2, "c" });
            var values = new UnityScript.Lang.Array(new object[] { "x", "y", "z" });
            Assert.Equal(1, ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, 2));
            Assert.Equal("z", ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(keys, values, "c"));
            Assert.Equal(-1, ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(keys, values, "b"));
            Assert.True(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02("12.5"));
            Assert.False(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02("1,000"));
            Assert.False(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02("x"));
        }
    }

    // The scenery grid sort (ALRANOR_3dda3fd7): a frame after it starts, the first sorter builds the 21x21 grid of
    // combining cells and each sorter moves its renderers into the cell nearest them (host: the part's header above).
    public class Hashed1GridTests
    {
        static Transform Sorter(Vector3 at)
        {
            GameObject go = Driver.Create("sorter", typeof(ALRANOR_3dda3fd73975cd92285c41ae442bbc7ec8f84080));
            GameObject child = Driver.Create("piece" + at, typeof(MeshRenderer));
            child.transform.parent = go.transform;
            child.transform.position = at;
            return child.transform;
        }

        [Fact]
        public void RenderersGoToTheNearestCellOfOneSharedGridClampedAtItsEdges()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_distanceChecker = Driver.Create("dist", typeof(DistChecker)).GetComponent<DistChecker>();
            Transform a = Sorter(new Vector3(95f, 0f, 500f)), b = Sorter(new Vector3(-50f, 3f, 17.9f));
            Driver.Run(1);
            Assert.Null(GameObject.Find(Names.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf()));
            Driver.Run(1);
            string prefix = Names.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf();
            Assert.Equal(prefix + "4_20", a.parent.name);
            Assert.Equal(new Vector3(88f, 0f, 408f), a.parent.position);
            Assert.Equal(prefix + "0_0", b.parent.name);
            Assert.Same(a.parent.parent, b.parent.parent);
            Assert.Equal(441, a.parent.parent.GetComponentsInChildren<ObstacleEffectSoon>().Length);
            Assert.NotNull(a.parent.GetComponent<CombineChildrenDelay>());
            Assert.Equal(1, a.parent.GetComponent<ObstacleEffectSoon>().isBig);
        }
    }

    // The anti-tamper watchdog (ALRANOR_3ea95252): Start records the loaded assemblies and the watched methods' bodies;
    // the session's delayed check (ALRANOR_6c5a03e8, 10 s in) runs its checks, which list assemblies loaded since
    // (host: the part's header above).
    public class Hashed1WatchdogTests
    {
        [Fact]
        public void DelayedCheckListsAssembliesLoadedAfterTheBaselineUntilTheyAreMarkedReported()
        {
            Driver.Reset();
            ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95.Instance = null;
            ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95.IsReady = false;
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject first = Driver.Create("guard", typeof(ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95));
            GameObject second = Driver.Create("guard2", typeof(ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95));
            var guard = ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95.Instance;
            guard.RunCheck(0, 0, 0);
            Assert.Empty(guard.GetNewAssemblies()); // before the baseline nothing is checked
            Driver.Run(1);
            Assert.Same(first.GetComponent<ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95>(), guard);
            Assert.True(second == null);
            Assert.True(ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95.IsReady);

            cache.cached_dfSecurityChecker = guard;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState = 1;
            GameSession.isReady = true;
            GameSettings.checkTriggered = 0;
            ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance = null;
            Driver.Create("session", typeof(ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e));
            AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Hashed1Probe"), AssemblyBuilderAccess.Run);
            Driver.Run(540);
            Assert.Empty(guard.GetNewAssemblies());
            Driver.Run(80);
            Assert.Equal(1, GameSettings.checkTriggered);
            Assert.Contains("Hashed1Probe", Encoding.UTF8.GetString(Convert.FromBase64String(guard.BuildNewAssemblyReport())));
            guard.MarkAllReported();
            Assert.DoesNotContain("Hashed1Probe", Encoding.UTF8.GetString(Convert.FromBase64String(guard.BuildNewAssemblyReport())));
            GameSession.isReady = false;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.sessionState = GameSettings.checkTriggered = 0;
        }
    }
}
