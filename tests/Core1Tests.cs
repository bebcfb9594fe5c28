using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Protect = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using State = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e;
using Exit = ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83;
using Field = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2;
using Roster = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
using EnemySetup = ALRANOR_691fae3234a772cc84addbce07dc33943c804958;
using Events = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c;
using Fader = ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697;
using Prefs = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

namespace Tests
{
    // Part core1, the jobs and the host commands that start them. $SCENE is the first scene: the entries of host/Program.cs
    // Bootstrap repeated on the command line (with no script named the host builds just those) and the HUD's map prefabs, which
    // the scene's HUD holds in its Inspector (Map:MeshRenderer Marker:MeshRenderer OtherMarker:MeshRenderer HUD.mapPrefab=Map
    // HUD.mapMarkerPrefab=Marker HUD.mapMPMarkerPrefab=OtherMarker). $PLAYER is Core4Tests' local player. $SHADERS are the
    // player manifest's shader slots, which the scene's shader set-up would fill and no code does (blank placeholders):
    // GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c=main GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c=transparent
    // GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963=detail GlobalPlayerManifest.ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64=dye
    // GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870=dt GlobalPlayerManifest.ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a=extra
    // An accessor name of a strings class names an object (before ':'), tags it (after '#'), or stands for its text in a
    // field, key, caption or --call argument. F = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2, E = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c,
    // S = ALRANOR_691fae3234a772cc84addbce07dc33943c804958, P = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af (write them out in a command).
    //  exit trigger (ALRANOR_11e35f9e): the unbarricaded exit hides its barricade's parts (Plank printed inactive); the player,
    //    named and tagged, freed at (100, 0.2, 100) once the level is in (README's level route: its load raises the ready flags),
    //    stands in the exit's trigger and claims the exit; BuildingController prompts on the HUD "Press E to Exit Building"
    //    (screen, from --frames 100; not at 90, the player still held):
    //    dotnet run --project host -- $SCENE Bar: Bar/Plank: Exit:BoxCollider+ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 BoxCollider.isTrigger=true
    //      BoxCollider.center=100,0,100 BoxCollider.size=4,4,4 ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.barricadeObject=Bar
    //      ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.exitNum=3 BuildingController $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD --frames 100
    //  loot roll (F, private static, no caller): a drop table as input, two rolls for 999 (stock 1), then one with a participant
    //    (zNum 7): log "call F.ALRANOR_26cf8a1b…: True", "False", "True" (the participant, a bare bandit, logs its own errors):
    //    dotnet run --project host -- Bandit:ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a F.ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7="7;999"
    //      F.ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48="true;true" F.ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658="5;1"
    //      F.ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99="1;1" --call F.ALRANOR_26cf8a1b69a39639c94d63966b428acdf93d94a7=999@1
    //      --call F.ALRANOR_26cf8a1b69a39639c94d63966b428acdf93d94a7=999@2 --call "F.ALRANOR_26cf8a1b69a39639c94d63966b428acdf93d94a7=7;Bandit@3" --frames 3
    //  body snapshot (F, static): player 0's roster slot holds Body; its position check (A_4c652a77) logs False before the snapshot
    //    (A_f43f0a2d) and True after it; the rest check (A_562ed441) runs on:
    //    dotnet run --project host -- Body:Rigidbody Rigidbody.position=12.5,1,40.25 ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601=Body
    //      --call F.ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9=0@1 --call F.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca=0@2
    //      --call F.ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9=0@2 --call F.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42=0@3 --frames 3
    //  enemy setup (S): its stats load (A_848781b7, two arguments; the roster's spawn calls it) fades the body in (Body printed at alpha 0.53 at
    //    frame 16, 1 once done); the light switch (A_99771e22) by day turns the enemy's light off and restarts the fade (alpha 0.03
    //    at frame 40):
    //    dotnet run --project host -- $SCENE $SHADERS Body:MeshRenderer Runner:Rigidbody+Light+ZedScript+ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+S
    //      ZedScript.renderBody=Body --call "S.ALRANOR_848781b7cd8af16bd24bb482ec4dc20a6e9b72b0=RUNNER;@1" --frames 16
    //      (+ WeatherSystem.currentTimeOfDay=ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f --call S.ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e@40 --frames 40)
    //  event counters (E .2, static, no caller of the count): a saved list (profile Tester) is loaded, a type-2 event counts on
    //    entry 4 and on the entry of every type, id 9 gets the tag _5_, and the save is read back: log "call P.ALRANOR_98130993…:
    //    [{"id":4,"type":2,"count":2,…},{"id":9,"type":-1,"count":1,"parameters":"_5_"}]":
    //    dotnet run --project host -- Tracker:E --call P.SetUserKey=Tester@1
    //      --call 'P.Save=ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f;[{"id":4,"type":2,"count":1,"parameters":""},{"id":9,"type":-1,"count":0,"parameters":""}];false@1'
    //      --call E.ALRANOR_e550c7444f2085680c386cda059a94ceb33f92ad=@1 --call "E.ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30=2;false@2"
    //      --call "E.ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579=9;5@2" --call "P.ALRANOR_98130993034e785e4a578ee013618f596b85d8d5=ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f;false@3" --frames 3
    //  rush hooks (E .cs, static, no caller): the payout (addAction) clears the rush size, so the scene cache's rush step (the
    //    rush command of ALRANOR_061ce231's tests, 26 Rusher(Clone) in 3 frames) spawns none with --call E.addAction@1 added.
    //    The other three, with their statics logged: "call TimerController.stoppedStage: 4", "…isResetPlayerSpeed: True",
    //    "…resetPSRushSize: 6", "…missileState: 86" (96 before):
    //    dotnet run --project host -- Tracker:E StageController.currentStage=4 E.rushSize=6 --call E.limitRush@1 --call E.jumping@1
    //      --call E.missileState@1 --call E.reloadAnimation@1 --call TimerController.stoppedStage@2 --call E.isResetPlayerSpeed@2
    //      --call E.resetPSRushSize@2 --call E.missileState@2 --frames 2
    //  character fade (ALRANOR_dcb27fec): its Update fades the renderers out over 2 s (the body's printed alpha is 0.50 at
    //    --frames 60) and destroys the character (gone from the objects at 125):
    //    dotnet run --project host -- Body:MeshRenderer Character:ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697.visibleRenderers=Body
    //      ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697.fadeAlpha=1 ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697.fadeDirection=-1 --frames 125
    //  integrity check (Main, private static, no caller): its switches and the 15 stored keys and check values are private
    //    statics the host sets: every key the stored text "abc" (its check value 2495: --call Main.Scramble=jgm, jgm being
    //    --call ProtectedValues.Get=abc), value 9 off by one: log "Error: SF … ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e 9"
    //    and the session report (call ALRANOR_e76ab7de….reports):
    //    dotnet run --project host -- X: Main.integrityMode=1 Main.integrityEnabled=true Main.checkKey1=abc … Main.checkKey15=abc
    //      Main.expectedValue1=2495 … Main.expectedValue15=2495 Main.expectedValue9=2496 --call Main.VerifyProtectedValues@1
    //      --call ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports@1 --frames 1
    //  Utils (static helpers): log "call Utils.Rand: 3", "call Utils.IsNumeric: True", then False for "1,2", IndexOf 1 and -1,
    //    LookUp "z" and -1 (arrays as items split at ','):
    //    dotnet run --project host -- Utils --call "Utils.Rand=3;3@1" --call Utils.IsNumeric=12@1 --call Utils.IsNumeric=1,2@1
    //      --call "Utils.IndexOf=a,b,c;b@1" --call "Utils.IndexOf=a,b;z@1" --call "Utils.LookUp=a,b,c;x,y,z;c@1" --call "Utils.LookUp=a,b,c;x,y,z;q@1"
    public class Core1Tests
    {
        [Fact]
        public void ExitZoneClaimsTheSlotForThePlayerAndTheBarricadeFollowsItsStateAndHealth()
        {
            Driver.Reset();
            State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
            State.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            GameObject barricade = new GameObject("Barricade");
            GameObject plank = new GameObject("Plank");
            plank.transform.parent = barricade.transform;
            GameObject zone = new GameObject("Exit");
            zone.SetActive(false);
            zone.AddComponent<BoxCollider>().isTrigger = true;
            Exit exit = zone.AddComponent<Exit>();
            exit.exitNum = 3;
            exit.barricadeObject = barricade;
            zone.SetActive(true);
            Assert.False(plank.activeSelf);
            Assert.Contains(exit, ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762());

            GameObject other = new GameObject("Other", typeof(BoxCollider), typeof(Rigidbody));
            other.tag = Names.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Run(2);
            Assert.Equal(0, State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c);
            GameObject player = new GameObject(Names.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f(), typeof(BoxCollider), typeof(Rigidbody));
            player.tag = Names.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Run(2);
            Assert.Equal(3, State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c);
            Assert.Same(exit, State.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6);
            player.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(2);
            Assert.Equal(0, State.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c);
            Assert.Null(State.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6);

            // The barricade log's sync sets it up with 1000 health; a health of 0 drops it.
            exit.ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(true, 0);
            exit.ALRANOR_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(1000, 0);
            Assert.True(plank.activeSelf);
            exit.ALRANOR_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(0, 0);
            Assert.False(plank.activeSelf);
            Assert.True(barricade.activeSelf);
            UnityEngine.Object.Destroy(zone);
            Driver.Run(1);
            Assert.DoesNotContain(exit, ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762());
        }

        static void DropTable(int zNum, int stock)
        {
            Field.ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new[] { 7, zNum };
            Field.ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new[] { true, true };
            Field.ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658 = new[] { 5, stock };
            Field.ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99 = new[] { 1, 1 };
            Field.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4.Clear();
        }

        static void Setting(int value)
        {
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Names.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), value, null);
            SecureStore.Save();
        }

        [Fact]
        public void LootRollTakesStockFromTheFirstMatchingEntryAndCountsTheDropUntilTheStockRunsOut()
        {
            Driver.Reset();
            Setting(0);
            DropTable(999, 2);
            ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a bandit = new GameObject("Bandit").AddComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
            string key = Names.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(Names.ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f(), "999");
            Assert.True(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            Assert.True(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            Assert.False(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            Assert.Equal(new[] { 5, 0 }, Field.ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658);
            Assert.Equal(2, Field.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[key]);
        }

        [Fact]
        public void WhileTheSettingReadsOneOnlyAParticipantWithTimeLeftOrEnoughShareMayRoll()
        {
            Driver.Reset();
            DropTable(999, 5);
            ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a bandit = new GameObject("Bandit").AddComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
            Events.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(50f);
            Events.ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c = 10f;
            bandit.individualLootEligibityAFKThreshold = 12.5f;
            bandit.killParticipationPercentage = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5f);
            Setting(1);
            Assert.False(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            bandit.lootEligibityAFKThresholdTimer = 3f;
            Assert.True(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            bandit.lootEligibityAFKThresholdTimer = 0f;
            bandit.killParticipationPercentage = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(20f);
            Assert.True(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            Events.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5f);
            Assert.False(Field.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bandit));
            Setting(0);
        }

        [Fact]
        public void BodySnapshotKeepsThePlayersPositionProtectedAndItsVelocity()
        {
            Driver.Reset();
            GameObject body = new GameObject("Player", typeof(Rigidbody));
            body.transform.position = new Vector3(12.5f, 1f, 40.25f);
            body.GetComponent<Rigidbody>().velocity = new Vector3(0f, 0f, 0.005f);
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = body;
            Roster.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[0] = false;
            Field.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
            Field.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null;
            Assert.True(Roster.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[0]);
            Assert.NotEqual(12.5f, Roster.ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[0]);
            Assert.Equal(12.5f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Roster.ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[0]));
            Assert.Equal(40.25f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Roster.ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f[0]));
            Assert.Equal(new Vector3(0f, 0f, 0.005f), Roster.ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[0]);
        }

        // The shader slots of GlobalPlayerManifest that the fades read; no code of the game fills them (see the report).
        static void ManifestShaders()
        {
            GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = Shader.Find("main");
            GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c = Shader.Find("transparent");
            GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963 = Shader.Find("detail");
            GlobalPlayerManifest.ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 = Shader.Find("detail dye");
            GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870 = Shader.Find("detail transparent");
            GlobalPlayerManifest.ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a = Shader.Find("extra");
        }

        static void Stat(string column, string value)
        {
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Names.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(Names.ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0f(), "runner", column), value, null);
        }

        [Fact]
        public void EnemySetupLoadsItsRowIntoTheSiblingsThenFadesTheBodyInAndSwitchesItsLights()
        {
            Driver.Reset();
            ManifestShaders();
            GameObject body = new GameObject("Body", typeof(MeshRenderer));
            GameObject go = new GameObject("Runner");
            go.SetActive(false);
            go.AddComponent<Rigidbody>();
            ZedScript damage = go.AddComponent<ZedScript>();
            damage.renderBody = body;
            var attack = go.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            EnemySetup setup = go.AddComponent<EnemySetup>();
            Light lamp = new GameObject("Lamp", typeof(Light)).GetComponent<Light>();
            lamp.transform.parent = go.transform;
            go.SetActive(true);
            Stat(Names.ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80f(), "40");
            Stat(Names.ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208f(), "3");
            Stat(Names.ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5af(), Names.ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54f() + " = leap, bad");
            SecureStore.Save();
            setup.ALRANOR_848781b7cd8af16bd24bb482ec4dc20a6e9b72b0("RUNNER", null);
            Assert.Equal(40f, Protect.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage.totalEnemyExp));
            Assert.Equal(15f, go.GetComponent<Rigidbody>().mass);
            Assert.Equal("leap", attack.specialAttackType);
            Assert.True(attack.hasSpecialAttack);
            Assert.Equal(1f, attack.specialAttackCooldown);
            Assert.Equal(1f, attack.specialAttackTimer);

            Material material = body.GetComponent<Renderer>().material;
            Driver.Run(15);
            Assert.InRange(material.color.a, 0.45f, 0.55f);
            Assert.True(attack.ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0);
            Driver.Run(16);
            Assert.Equal(1f, setup.fadeAlpha);
            Assert.Equal(0, setup.fadeDirection);
            Assert.Same(GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(material), material.shader);
            Driver.Run(1);
            Assert.False(attack.ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0);

            // At night at a quality above 0 the lights are on; by day they are off. The fade starts again either way.
            LabGraOpts.qualityLevel = 2;
            WeatherSystem.currentTimeOfDay = string.Empty;
            setup.ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e();
            Assert.True(lamp.enabled);
            Assert.Equal(0f, material.color.a);
            Assert.Equal(1, setup.fadeDirection);
            WeatherSystem.currentTimeOfDay = Names.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f();
            setup.ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e();
            Assert.False(lamp.enabled);
            LabGraOpts.qualityLevel = 3;
        }

        static Events.TrackedEvent Tracked(int id)
        {
            return Events.ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a[id];
        }

        [Fact]
        public void EventCountersCountByTypeFlagTheGoalAndComeBackFromTheProfilePrefs()
        {
            Driver.Reset();
            Setting(0);
            Prefs.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("Tester");
            Prefs.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(Names.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f(),
                "[{\"id\":4,\"type\":2,\"count\":1,\"parameters\":\"\"},{\"id\":9,\"type\":-1,\"count\":0,\"parameters\":\"\"},{\"id\":6,\"type\":3,\"count\":0,\"parameters\":\"\"}]", false);
            Events.ALRANOR_e550c7444f2085680c386cda059a94ceb33f92ad(false);
            Events.ALRANOR_a54a1eb6e5563dfbb466b023cd55d169c64c44ad = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
            Events.ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7 = false;

            // Type 2: entry 4 counts (a goal at 2) and the entry counting every type does; entry 6, of type 3, does not.
            Events.ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30(2, false);
            Assert.Equal(2, Tracked(4).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Assert.Equal(1, Tracked(9).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Assert.Equal(0, Tracked(6).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            // Type 5: no typed entry matches, so only the entry counting every type does.
            Events.ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30(5, false);
            Assert.Equal(2, Tracked(4).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Assert.Equal(2, Tracked(9).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            // While the flag is set an unforced event is dropped; a forced one counts.
            Events.ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7 = true;
            Events.ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30(3, false);
            Assert.Equal(0, Tracked(6).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Events.ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30(3, true);
            Assert.Equal(1, Tracked(6).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Events.ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7 = false;

            Events.ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579(9, 5);
            Events.ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579(9, 15);
            Events.ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579(9, 5);
            Assert.Equal("_5_,_15_", Tracked(9).ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25());

            // Saved as JSON into the profile prefs, then read back.
            Events.ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(false);
            Events.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
            Assert.Equal(new[] { 4, 9, 6 }, Events.ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46.Select(e => e.id));
            Assert.Equal(3, Tracked(9).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Assert.Equal("_5_,_15_", Tracked(9).ALRANOR_403533d122f5af357ca40992f97671e1f0b2cb25());

            // While the setting reads 1 nothing is counted.
            Setting(1);
            Events.ALRANOR_d4787802d3442789df34a19b74c20a319e3fcc30(2, true);
            Assert.Equal(2, Tracked(4).ALRANOR_f69791ef471d26f52cc7eefef9fa6a33ba796ed0());
            Setting(0);
        }

        [Fact]
        public void RushHooksStopTheStageTimerResetTheGroundAndPayTheRushOut()
        {
            Driver.Reset();
            StageController.currentStage = 4;
            Events.limitRush();
            Assert.Equal(4, TimerController.stoppedStage);
            Assert.Equal(1, TimerController.stopMode);

            Events.rushSize = 3;
            Scripts.attackItemValue = 20;
            Events.addAction();
            Assert.Equal(15, Scripts.attackItemValue);
            Assert.Equal(0, Events.rushSize);
            Events.addAction();
            Assert.Equal(15, Scripts.attackItemValue);

            Events.rushSize = 6;
            Events.jumping();
            Assert.True(Events.isResetPlayerSpeed);
            Assert.Equal(6, Events.resetPSRushSize);
            Events.rushSize = 0;
        }

        [Fact]
        public void CharacterFadeShowsHighlightsHidesAndFadesOutToItsEnd()
        {
            Driver.Reset();
            ManifestShaders();
            GameObject go = new GameObject("Character");
            go.SetActive(false);
            Fader fader = go.AddComponent<Fader>();
            Renderer part = new GameObject("Part", typeof(MeshRenderer)).GetComponent<Renderer>();
            fader.visibleRenderers = new System.Collections.Generic.List<Renderer> { part };
            go.SetActive(true);

            fader.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b(0, 0);
            Driver.Run(60);
            Assert.InRange(fader.fadeAlpha, 0.49f, 0.51f);
            Assert.Equal(fader.fadeAlpha, part.material.color.a);
            Driver.Run(61);
            Assert.Equal(0, fader.fadeDirection);
            Assert.Equal(1f, part.material.color.a);

            fader.ALRANOR_9ba381d67bd881268b8bbf1c174b6ed1682b897e(0, 0);
            Assert.Equal(0.6f, part.material.color.a);
            fader.Hide(0, 0);
            Assert.Equal(0f, part.material.color.a);
            fader.ALRANOR_9ba381d67bd881268b8bbf1c174b6ed1682b897e(0, 0);
            Assert.Equal(0.6f, part.material.color.a);
            fader.ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff(0, 0);
            Assert.Equal(1f, part.material.color.a);

            fader.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(0, 0);
            fader.ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff(0, 0);
            Assert.Equal(-1, fader.fadeDirection);
            Driver.Run(125);
            Assert.True(go == null);
        }

        static void Check(string name, object value)
        {
            typeof(Main).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }

        [Fact]
        public void IntegrityCheckReportsTheHighestFailingValueOnlyWhenSwitchedOn()
        {
            Driver.Reset();
            MethodInfo verify = typeof(Main).GetMethod("VerifyProtectedValues", BindingFlags.NonPublic | BindingFlags.Static);
            string hidden = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("level");
            int expected = Convert.ToInt32(Main.Scramble("level"));
            for (int i = 1; i <= 15; i++)
            {
                Check("checkKey" + i, hidden);
                Check("expectedValue" + i, expected);
            }
            Check("expectedValue9", expected + 1);
            Check("expectedValue4", expected - 1);
            verify.Invoke(null, null);
            Assert.Empty(Driver.Log);

            Check("integrityMode", 1);
            Check("integrityEnabled", true);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            verify.Invoke(null, null);
            Assert.Contains(Driver.Log, l => l.EndsWith(" ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e 9"));
            Assert.Equal(new[] { Names.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f() }, ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);

            // Values 1 to 3 pass within half a unit.
            Check("expectedValue9", expected);
            Check("expectedValue4", expected);
            Check("expectedValue2", expected + 1);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            verify.Invoke(null, null);
            Assert.Single(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
            Check("expectedValue2", expected);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            verify.Invoke(null, null);
            Assert.Empty(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
            Check("integrityMode", 0);
        }

        [Fact]
        public void RandIncludesBothEnds()
        {
            Driver.Reset();
            bool sawMin = false, sawMax = false;
            for (int i = 0; i < 400; i++)
            {
                float r = Utils.Rand(1, 4);
                Assert.InRange(r, 1f, 4f);
                Assert.Equal(Mathf.Floor(r), r);
                sawMin |= r == 1f;
                sawMax |= r == 4f;
            }
            Assert.True(sawMin && sawMax);
        }

        [Fact]
        public void IndexOfAndLookUpFindTheFirstMatchOrMinusOne()
        {
            var keys = new UnityScript.Lang.Array();
            keys.Add("a"); keys.Add("b"); keys.Add("a");
            var values = new UnityScript.Lang.Array();
            values.Add(10); values.Add(20); values.Add(30);
            Assert.Equal(0, Utils.IndexOf(keys, "a"));
            Assert.Equal(-1, Utils.IndexOf(keys, "c"));
            Assert.Equal(20, Utils.LookUp(keys, values, "b"));
            Assert.Equal(-1, Utils.LookUp(keys, values, "c"));
        }

        [Fact]
        public void IsNumericRejectsAnyCommaInText()
        {
            Assert.True(Utils.IsNumeric("12.5"));
            Assert.False(Utils.IsNumeric("1,000"));
            Assert.False(Utils.IsNumeric("abc"));
            Assert.True(Utils.IsNumeric((object)7));
        }
    }
}
