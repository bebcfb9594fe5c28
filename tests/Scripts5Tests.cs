using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // Part scripts5: each job as the host starts it (dotnet run --project host -- …; X: is an empty object, so the first scene isn't built;
    // FIRST is the first scene's objects as in Scripts2Tests' header; --call Class.Method=a;b@frame as the README says).
    //  SE message:       SE --frames 1   (screen: the pooled message)
    //  DPS meter:        SysanoDPSTest --send SysanoDPSTest.AddDamage=450@1 --send SysanoDPSTest.AddHit@1 --send SysanoDPSTest.AddHit@2 --frames 200   (iDPS: 150, Total: 0.67)
    //  snow plane:       SnowFallPlane SnowFallPlane.snowXPingPongRange=0.5 --frames 130   (falls below the limit: inactive)
    //  speed overlay:    SpeedDisplay --frames 60   (screen empty: its switch showSpeeds is private and nothing sets it)
    //  slither:          SlitherEnemy Bone0: Bone1: Bone2: Bone3: Bone4: Bone5: "SlitherEnemy.slitherBones=Bone0;Bone1;Bone2;Bone3;Bone4;Bone5" --frames 37
    //                    (the tail wiggles: Bone4 z 5.1, Bone5 z 355.7); leap/leech: add Target:Rigidbody Rigidbody.isKinematic=true Rigidbody.position=3,0,4
    //                    SlitherEnemy.slitherState=Leap SlitherEnemy.slitherLeapTarget=Target --frames 60 (on the target: (3,2,4), turned y 36.9);
    //                    death: --send SlitherEnemy.Die@1 --frames 90   (body at y 0.3, Bone5 rot z 90)
    //  season toggle:    SeasonalToggle SeasonalToggle.seasonToToggleOnFor=winter --frames 1   (no season stored: inactive)
    //  smoke:            SmokeEffect+ParticleSystem --send SmokeEffect.FireSmokeStop@100 --frames 450   (inactive once its particles die)
    //  status bar:       Status:Core_StatusUI State:Text Bar:Image Value:Text Core_StatusUI.statusBarStateText=State Core_StatusUI.statusBarImage=Bar
    //                    Core_StatusUI.statusBarValueText=Value --call "Core_StatusUI.updateStatusBar=Bleeding;0;30;50;1,0,0@1"   (screen: Bleeding, 0/30/…)
    //  rig set-up:       X: --call ScriptSpawner.Spawn_RigSetup=31@1 --call "ScriptSpawner.GetLocalResult=31;PlayerDatabase.AccelKey@2" --frames 2 (logs 1);
    //                    seat: Seat:SeatSync --call "ScriptSpawner.AddMonoScript=31;PlayerDatabase.ServerKey;Seat@1" --call ScriptSpawner.Spawn_NetworkSetup=31@1
    //                    --call SeatSync.inUse@1 --call SeatSync.player@1 --call "ScriptSpawner.GetNetworkResult=31;PlayerDatabase.WheelKey@1"   (True, 31, 1);
    //                    numbers: X: --call ScriptSpawner.DestroyHeadAndReset=77@1 --call ScriptSpawner.Spawn_Wheel=88@1 --call ScriptSpawner.mnsAllocated@1
    //                    --call ScriptSpawner.hostIndex@1   (77,0,0,…; 1)
    //  tooltip:          X: SkillsTooltip.damageMultiplier=1.5 SkillsTooltip.damagedMultiplier=0.8 --call SkillsTooltip.tooltip_content_choice@1
    //                    --call SkillsTooltip.dmgDesc@1 --call SkillsTooltip.dmgReductionDesc@1   (+…% Damage Boost, +…% Incoming Damage Reduction)
    //  objectives:       X: --call "SecureStore.Set=ObjectiveKey.get_Count;2@1" --call "SecureStore.Set=ObjectiveKey.get_SecondName;Barricade@1"
    //                    --call "SecureStore.Set=ObjectiveKey.get_SecondGoal;5@1" --call "SecureStore.Set=ObjectiveKey.get_SecondProgress;7@1"
    //                    --call ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.UpdateObjectiveTexts@1 --call ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de@1
    //                    --call ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605@1   (Barricade…5/5), in green)
    //  unit panel:       dotnet run --project host -- --draw "ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawUnitStatus=10,10,0;icon;2,2;0,1,1;Sniper Bob;45;60;75@2" --frames 2
    //                    (first scene; screen: [icon 0x0], Sniper Bob, the bar [ 81.75x4] and the 45/60 (75) line, each text with its outline copies)
    //  stair claim (StairDoor = Player_ClimbStairs): Stair:Player_ClimbStairs+BoxCollider BoxCollider.isTrigger=true
    //                    "GameTags.PlayerName#GameTags.PlayerTag:Rigidbody+BoxCollider" PlayerState.GoDirection=1 --call PlayerState.gosocorrectbool@3 --frames 3   (1)
    //  value store:      X: --call "SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a=s5-count;41;0@1" --call SecureStore.Get=s5-count@1
    //                    --call SecureStore.Save@2 --call SecureStore.Get=s5-count@2 --frames 2   (staged: the missing text; after Save: 41;
    //                    with 2000000000 for 41 it reads back 2000000000)
    //  string pools:     X: --call SpectatorGUI.Mudar@1 --call Str.Text70_01@1 --call StringTable.Text501@1 --call StringTable.GetText6401@1
    //                    --call "StringPieces.JoinSix=a;b;c;d;e;f@1"   (logs the pooled texts, abcdef); GetEntryNN build only from an empty cache:
    //                    StringTable.Entry01= --call StringTable.GetEntry01@1 (Entry01..24 start null, so without it they return null)
    //  helpers (Shoot, SubsceneChangeTrigger = GameUtility): X: --call GameUtility.SetSeed=5@1 --call "GameUtility.SeededRange=1;100@1"
    //                    --call "GameUtility.Rand=1;10@1" --call GameUtility.IsNumeric=4x@1   (46, 7, False)
    //  electric tracer:  Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Bolt:LineController BoltHolder:
    //                    ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.lightningTracerPrefab=Bolt ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.lightningTracerPoolHolder=BoltHolder
    //                    Slam:SlamChanging --call "SlamChanging.TracerEffects=1,0,1;0,0,8;8;BoltHolder;true@1"
    //                    (Bolt(Clone) at (1,0,1) under BoltHolder; the pool's own Start logs errors for the prefabs it isn't given)
    //  electric impact:  Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Spark:Light Spark/Sparks:ParticleSystem "Spark/Sparks~91bd~~91be~:ParticleSystem"
    //                    ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.lightningHitPrefab=Spark Slam:SlamChanging "SlamChanging.wUniqueAttributes=~91af~~91b0~:~91b5~~91b6~,~91b1~~91b2~:1^0^0^1"
    //                    --call "SlamChanging.ImpactEffects=5,0,2;0,0,-1@2" --frames 2   (Spark(Clone) at (5,0,2), light 1.20 red; the ~…~ texts are
    //                    Effects.extraHit, effectTypeAttr, electricEffect and hitStartColorAttrb, which --call Effects.<name>@1 logs)
    //  tesla chain (TeslaModulator = weapon FireWithAimAssist): Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Puff: PuffHolder: ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.gunSmokePrefab=Puff
    //                    ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.gunSmokePoolHolder=PuffHolder Tesla:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Nozzle: ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.gNozz=Nozzle
    //                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a=Nozzle "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.wUniqueAttributes=~05d4~~05d6~:2"
    //                    --call "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.FireWithAimAssist=0,0,1;10;1;0;0;20;0;-1;0@2" --frames 2   (range attribute 2: the miss puff at (0,1.5,2); without
    //                    it at the full 20; the pull onto a target (Target%12:BoxCollider): the test)
    //  city cell (starterScript's GoLevel = the world builder's A_6185e204): FIRST ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf:Rigidbody
    //                    Rigidbody.position=100.6,0,110.1 Rigidbody.isKinematic=true
    //                    --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=58;38;area;90@2" --frames 12
    //                    (the tile turned to (110.6,0,100.1) rot y 90; then an error at ….2.cs:111: the block grid, a static 4-D table, is empty)
    //                    a cell holding the piece its road grouping checks for, not the piece it moves: FIRST ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf:
    //                    ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15f: ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf:
    //                    --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=58;40;area;0@2" --frames 12
    //                    (the road ~040c~~040d~ grouped under ~037e~~037f~, then the fill's and the placement's errors; before the mend the
    //                    load stopped at the grouping with a NullReferenceException)
    //  siren vomit/scream (SirenAttack, SpecialZombie): the built siren ALRANOR_3ea3b5d0's --call A.ScreamAttack and spray commands in Core2Tests.
    //  Words: FIRST, PLAYER (Core4Tests' $PLAYER), W = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18, P = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.
    //  ray shot (StormGasGunScript = W.FireHitscan): FIRST Pools:P Puff: PuffHolder: P.gunSmokePrefab=Puff P.gunSmokePoolHolder=PuffHolder Player:W Nozzle: W.gNozz=Nozzle
    //                    W.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a=Nozzle W.playerNum=1 W.wDamageFalloffAmount=-1.7049739 (-1 protected: no falloff)
    //                    "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf%17:BoxCollider+Rigidbody+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript" Rigidbody.isKinematic=true
    //                    Rigidbody.position=0,0,3 ZedScript.health=640.94666 --call "W.FireHitscan=0,0,1;100;0,0,0;1;0;20;0;-1;0;0@2" --call ZedScript.damageTaken@3 --call ZedScript.health@3 --frames 3
    //                    (73.11833 and 748.94666 = 100 taken, health 900, read back by ALRANOR_5afe3d5d…A_59ea6407; the last argument, piercing, 0 or false)
    //  homing (SteerTowardsEnemy): Scripts6Tests' fire-dispatch command with Seeker:SphereCollider+ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21+SteerTowardsEnemy
    //                    SteerTowardsEnemy.seekerVisualTransform=Seeker and "Zed%17:BoxCollider+Rigidbody+EnemyStats" Rigidbody.isKinematic=true Rigidbody.position=3,1.5,3
    //                    (Seeker(Clone) at (0.3,1.5,0.9) turned y 32 at frame 12; without %17 it flies straight: (0,1.5,1.0); without the
    //                    seekerVisualTransform setting it steers the same from its own place: (0.3,1.5,0.9), unturned)
    //  sickle (zone ALRANOR_5a361f0d, hidden in its Awake): Hashed3Tests' melee command (FIRST … --call "Z.ALRANOR_1b13d04a…=80;…@2" --call ZedScript.damageTaken@8)
    //                    (125.11833 = 80 taken; the zone printed inactive again)
    //  season textures (A = ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e): FIRST Seasons:A+MeshRenderer MeshRenderer.sharedMaterial=road A.materials=road
    //                    A.defaultTextures=plain@1x1 A.winterTextures=snowy@1x1 --call "SecureStore.Set=ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f;ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff@1"
    //                    --call A.ApplySeasonTextures=0@2 --call MeshRenderer.sharedMaterial.GetTexture=StringResources.MainTextureProperty@2 (the same with =1@3, read @3)   (snowy, then plain)
    //  store guard (the guard object in the scene, and the start-up loader that commits the integrity value, both in FIRST): FIRST
    //                    --call "SecureStore.Set=k;1@2" --call "SecureStore.Set=k;2@3" --frames 3   (no error or warning in the log; before the first scene held the
    //                    loader, each save after the first logged the guard error and the abort reason)
    //  event record: X: --call "SecureEventRecord.SetText=first blood@1" --call SecureEventRecord.SetEventId=12@1 --call SecureEventRecord.evid@1
    //                    --call SecureEventRecord.encodedText@1 --call SecureEventRecord.GetText@2 --call SecureEventRecord.GetEventId@2   (0, the encoded text, first blood, 12)
    //  siren melee/grab (SirenAI = the built siren ALRANOR_3ea3b5d0): Hashed4Tests' melee/grab command (busy True, the player's hit reaction 4; grab: mass 5 → 99999)
    // No job of their own:
    //  - data only: SeasonalDecoration, SpawnPool, SlitherState, SirenScript; StateManager is the field list of ALRANOR_118f53c9 (Hashed1Tests).
    public class Scripts5Tests
    {
        [Fact]
        public void MessageLabelIsDrawnAndTheSharedLabelStyleIsPutBack()
        {
            Driver.Reset();
            Driver.Create("SE", typeof(SE));
            Driver.Run(1);
            Assert.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7f(), Driver.ScreenText);
            Assert.Equal(TextAnchor.UpperLeft, GUI.skin.label.alignment);
            Assert.Equal(Color.white, GUI.color);
        }

        [Fact]
        public void DpsMeterShowsLastSecondAndThreeSecondAverage()
        {
            Driver.Reset();
            SysanoDPSTest.instance = null;
            GameObject meter = Driver.Create("DPS", typeof(SysanoDPSTest));
            Driver.Run(2);
            SysanoDPSTest.instance.AddDamage(300f);
            SysanoDPSTest.instance.AddHit();
            Driver.Run(60);
            Assert.Contains("DPS: 300", Driver.ScreenText);
            SysanoDPSTest.instance.AddDamage(150f);
            Driver.Run(120);
            // 450 over the window is divided by a fixed 3.
            Assert.Contains("iDPS: 150", Driver.ScreenText);

            GameObject second = Driver.Create("DPS2", typeof(SysanoDPSTest));
            Driver.Run(1);
            Assert.True(second == null);
            Assert.True(SysanoDPSTest.instance.gameObject == meter);
        }

        [Fact]
        public void SmokeStopsAfterItsDelayAndHidesWhenNoParticleIsLeft()
        {
            Driver.Reset();
            GameObject smoke = Driver.Create("Smoke", typeof(ParticleSystem), typeof(SmokeEffect));
            SmokeEffect effect = smoke.GetComponent<SmokeEffect>();
            Driver.Run(1);
            effect.FireSmokeEnumerator();
            Driver.Run(60 * 6);
            Assert.True(smoke.activeSelf);
            Driver.Run(60 * 1);
            Assert.False(smoke.activeSelf);

            effect.FireSmokeEmit(10);
            Assert.True(smoke.activeSelf);
        }

        [Fact]
        public void SnowPlaneGetsARandomSizeFallsAndHidesWithItsChildrenBelowTheLimit()
        {
            Driver.Reset();
            GameObject plane = Driver.Create("Snow", typeof(SnowFallPlane));
            GameObject child = Driver.Create("Flake");
            child.transform.parent = plane.transform;
            SnowFallPlane snow = plane.GetComponent<SnowFallPlane>();
            snow.snowRandomStartSize = new Vector2(4f, 4f);
            snow.snowXPingPongRange = 0.5f;
            snow.SetActive(true);
            Assert.Equal(new Vector3(4f, 2f, 4f), plane.transform.localScale);
            Driver.Run(60);
            Assert.True(plane.activeSelf);
            Assert.InRange(plane.transform.position.y, -5.1f, -4.9f);
            Driver.Run(70);
            Assert.False(plane.activeSelf);
            Assert.False(child.activeSelf);
        }

        [Fact]
        public void SpeedOverlayIsNeverSwitchedOn()
        {
            Driver.Reset();
            GameObject runner = Driver.Create("Runner");
            runner.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Create("Speeds", typeof(SpeedDisplay));
            for (int i = 0; i < 60; i++) { runner.transform.position += Vector3.right; Driver.Run(1); }
            Assert.Empty(Driver.ScreenText);
        }

        [Fact]
        public void SlitherWigglesItsTailLeapsOntoATargetLeechesAndCurlsUpOnDeath()
        {
            Driver.Reset();
            Transform[] bones = Enumerable.Range(0, 6).Select(i => Driver.Create("Bone" + i).transform).ToArray();
            GameObject snake = Driver.Create("Slither", typeof(SlitherEnemy));
            SlitherEnemy slither = snake.GetComponent<SlitherEnemy>();
            slither.slitherBones = bones;
            Driver.Run(10);
            Assert.Equal(Quaternion.identity, bones[0].localRotation);
            Assert.NotEqual(Quaternion.identity, bones[5].localRotation);

            GameObject target = Driver.Create("Target");
            target.transform.position = new Vector3(3f, 0f, 4f);
            slither.StartLeap(target.transform);
            Driver.Run(12);
            Assert.Equal(SlitherState.Leap, slither.slitherState);
            Assert.True(snake.transform.position.y > 0.5f);
            Driver.Run(20);
            Assert.Equal(SlitherState.Leech, slither.slitherState);
            Driver.Run(60);
            Assert.InRange(snake.transform.position.x, 2.9f, 3.1f);
            Assert.InRange(snake.transform.position.z, 3.9f, 4.1f);

            slither.Die();
            Driver.Run(90);
            Assert.Equal(SlitherState.Dead, slither.slitherState);
            Assert.InRange(snake.transform.position.y, 0.3f, 0.4f);
            Assert.InRange(bones[2].localRotation.eulerAngles.z, 89f, 91f);
        }

        [Fact]
        public void StatusBarTakesTheStateColourAndFillsByTheMaximumReadAsAPercentage()
        {
            Driver.Reset();
            GameObject bar = Driver.Create("Status", typeof(Core_StatusUI));
            Core_StatusUI ui = bar.GetComponent<Core_StatusUI>();
            ui.statusBarStateText = Driver.Create("State", typeof(Text)).GetComponent<Text>();
            ui.statusBarImage = Driver.Create("Bar", typeof(Image)).GetComponent<Image>();
            ui.statusBarValueText = Driver.Create("Value", typeof(Text)).GetComponent<Text>();
            ui.updateStatusBar("Bleeding", 0f, 30f, 50f, Color.red);
            Assert.Equal("Bleeding", ui.statusBarStateText.text);
            Assert.Equal(Color.red, ui.statusBarStateText.color);
            Assert.Equal(Color.red, ui.statusBarImage.color);
            Assert.Equal(0.5f, ui.statusBarImage.fillAmount);
            Assert.StartsWith("0/30/", ui.statusBarValueText.text);
            Assert.EndsWith(StringTable.ValueSuffix(), ui.statusBarValueText.text);
        }

        [Fact]
        public void TooltipBuildsALineOnlyForMultipliersThatChangeSomething()
        {
            SkillsTooltip.damageMultiplier = 1.5f;
            SkillsTooltip.damagedMultiplier = 0.8f;
            SkillsTooltip.expMultiplier = 1f;
            SkillsTooltip.expDesc = string.Empty;
            SkillsTooltip.tooltip_content_choice();
            Assert.StartsWith("+", SkillsTooltip.dmgDesc);
            Assert.EndsWith("% Damage Boost\n", SkillsTooltip.dmgDesc);
            // Less incoming damage is a gain: 0.8 reads as +20.
            Assert.StartsWith("+", SkillsTooltip.dmgReductionDesc);
            Assert.EndsWith("% Incoming Damage Reduction\n", SkillsTooltip.dmgReductionDesc);
            Assert.Equal(string.Empty, SkillsTooltip.expDesc);
            SkillsTooltip.damageMultiplier = 1f;
            SkillsTooltip.damagedMultiplier = 1f;
        }

        [Fact]
        public void PercentagesAreRoundedAgainstFloatNoiseAndLargeOnesGoThroughTheStepRounding()
        {
            Assert.Equal(10f, SkillsTooltip.increase_to_percentage(1.1f));
            Assert.Equal(-20f, SkillsTooltip.increase_to_percentage(0.8f));
            Assert.Equal(20f, SkillsTooltip.increase_to_percentage(0.8f, true));
            Assert.Equal(MathUtil.RoundValue(1100f, 0.25f, 0.5f), SkillsTooltip.increase_to_percentage(12f));
        }
            // The store's later commits check the game manager's security checker: a manager must exist (not started).
        static void Store(string key, object value)
        {
            if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance == null)
            {
                GameObject hub = new GameObject("Hub");
                hub.SetActive(false);
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            }
            SecureStore.Set(key, value);
        }

        [Fact]
        public void StoreReadsOnlyCommittedValuesAndGivesThemBackUnscaledAndDecoded()
        {
            Driver.Reset();
            Store("s5-ready", 0);
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a("s5-count", 41, 0);
            SecureStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a("s5-name", "north gate", 0);
            Assert.Equal(Strings.Missing(), SecureStore.Get("s5-count"));
            SecureStore.Save();
            Assert.Equal("41", SecureStore.Get("s5-count"));
            Assert.Equal("north gate", SecureStore.Get("s5-name"));
            Store("s5-count", 7);
            Assert.Equal("7", SecureStore.Get("s5-count"));
            Store("s5-count", 2000000000);
            Assert.Equal("2000000000", SecureStore.Get("s5-count"));
        }

        [Fact]
        public void StoreReportsATamperedEnvironmentOnALaterCommit()
        {
            Driver.Reset();
            Store("s5-first", 1);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            // No integrity value, no security checker and no guard object: the commit is reported and aborted.
            Store("s5-second", 2);
            Assert.Contains(Strings.AbortReason(), ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
        }

        [Fact]
        public void StoreCommitWithTheGuardInTheSceneReportsNothing()
        {
            Driver.Reset();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = null;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406cTests.Scene(); // the guard ALRANOR_1d21a6f3 among the objects the cache finds
            GameObject cache = new GameObject("Cache");
            cache.SetActive(false);
            cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject start = new GameObject("Start");
            start.SetActive(false);
            start.AddComponent<GameSettings>();
            start.AddComponent<NotReallyStart>(); // commits the integrity value 1
            foreach (GameObject go in Driver.Objects) go.SetActive(true);
            Driver.Run(1);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports.Clear();
            Store("s5-guarded", 1);
            Store("s5-guarded", 2);
            Assert.Empty(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.reports);
            GameSettings.instance = null;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = null;
        }

        [Fact]
        public void SeasonalObjectStaysOnlyInItsSeason()
        {
            Driver.Reset();
            Store(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f(), "winter");
            GameObject winter = Driver.Create("Snowman");
            winter.SetActive(false);
            winter.AddComponent<SeasonalToggle>().seasonToToggleOnFor = "winter";
            GameObject summer = Driver.Create("Parasol");
            summer.SetActive(false);
            summer.AddComponent<SeasonalToggle>().seasonToToggleOnFor = "summer";
            winter.SetActive(true);
            summer.SetActive(true);
            Driver.Run(1);
            Assert.True(winter.activeSelf);
            Assert.False(summer.activeSelf);
        }

        [Fact]
        public void SeasonTexturesFollowTheStoredSeasonUnlessDefaultsAreForcedAndBiomesWinOverSeasons()
        {
            Driver.Reset();
            GameObject holder = Driver.Create("Seasons", typeof(ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e));
            var switcher = holder.GetComponent<ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e>();
            Material road = new Material(Shader.Find("Diffuse"));
            Texture2D plain = new Texture2D(1, 1), snowy = new Texture2D(1, 1), toxic = new Texture2D(1, 1);
            switcher.materials = new[] { road };
            switcher.defaultTextures = new[] { plain };
            switcher.winterTextures = new[] { snowy };
            switcher.summerDesertTextures = switcher.scorchingSandsTextures = switcher.halloweenTextures = new Texture2D[1];
            // The season as the game stores it: its key and winter, the value that turns the weather to snow.
            Store(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff());
            DistrictManager.biomesEnabled = false;
            switcher.ApplySeasonTextures(false);
            Assert.Same(snowy, road.GetTexture(StringResources.MainTextureProperty()));
            switcher.ApplySeasonTextures(true);
            Assert.Same(plain, road.GetTexture(StringResources.MainTextureProperty()));

            switcher.biomeMaterials = new[] { road };
            switcher.toxicBiomeTextures = new[] { toxic };
            switcher.defaultBiomeTextures = new[] { plain };
            DistrictManager.biomesEnabled = true;
            DistrictManager.curDistrict = 3;
            DistrictManager.biomeByDistrict[3] = 2;
            switcher.ApplySeasonTextures(false);
            Assert.Same(toxic, road.GetTexture(StringResources.MainTextureProperty()));
            DistrictManager.biomesEnabled = false;
            DistrictManager.biomeByDistrict.Clear();
            Store(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f(), "none"); // winter would snow on later tests
        }

        [Fact]
        public void EventRecordHidesItsPlainFieldsAndGivesTheValuesBack()
        {
            SecureEventRecord record = new SecureEventRecord();
            record.evid = 12; record.nk = 3; record.fn = "raid"; record.rw = true;
            record.SetText("first blood");
            record.Protect();
            Assert.NotEqual(12, record.evid);
            Assert.Equal(3, record.GetNk());
            Assert.Equal("raid", record.GetFn());
            Assert.Equal("first blood", record.GetText());
            record.Restore();
            Assert.Equal(12, record.evid);
            Assert.True(record.rw);
        }

        [Fact]
        public void ElectricHitAndTracerComeFromTheLightningPoolsInTheAttributeColours()
        {
            Driver.Reset();
            var pools = Driver.Create("Pools", typeof(ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58)).GetComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            GameObject spark = Driver.Create("Spark", typeof(Light));
            Driver.Create("Sparks", typeof(ParticleSystem)).transform.parent = spark.transform;
            Driver.Create("Sparks" + Effects.extraHit(), typeof(ParticleSystem)).transform.parent = spark.transform;
            pools.lightningHitPrefab = spark;
            pools.lightningHitPool = new System.Collections.Generic.List<GameObject>();
            pools.lightningHitPoolHolder = Driver.Create("HitHolder");
            pools.lightningTracerPrefab = Driver.Create("Bolt", typeof(LineController));
            pools.lightningTracerPool = new System.Collections.Generic.List<GameObject>();
            pools.lightningTracerPoolHolder = Driver.Create("BoltHolder");
            SlamChanging effects = Driver.Create("Slam", typeof(SlamChanging)).GetComponent<SlamChanging>();

            pools.defaultHitPrefab = Driver.Create("Puff");
            pools.defaultHitPool = new System.Collections.Generic.List<GameObject>();
            pools.defaultHitPoolHolder = Driver.Create("PuffHolder");
            // Without an effect type the weapon shows the default type's hit.
            effects.ImpactEffects(new Vector3(5f, 0f, 2f), Vector3.back);
            Assert.Single(pools.defaultHitPool);
            Assert.Empty(pools.lightningHitPool);

            effects.wUniqueAttributes[Effects.effectTypeAttr()] = Effects.electricEffect();
            effects.wUniqueAttributes[Effects.hitStartColorAttrb()] = "1^0^0^1";
            effects.wUniqueAttributes[Effects.tracerWidthAttr()] = "2";
            effects.ImpactEffects(new Vector3(5f, 0f, 2f), Vector3.back);
            GameObject hit = Assert.Single(pools.lightningHitPool);
            Assert.Equal(new Vector3(5f, 0f, 2f), hit.transform.position);
            ParticleSystem[] particles = hit.GetComponentsInChildren<ParticleSystem>();
            Assert.Equal(Color.red, particles.Single(p => !p.gameObject.name.Contains(Effects.extraHit())).startColor);
            Assert.Equal(effects.HomingTracerEndColor(), particles.Single(p => p.gameObject.name.Contains(Effects.extraHit())).startColor);
            Assert.Equal(Color.red, hit.GetComponent<Light>().color);
            Assert.Equal(1.2f, hit.GetComponent<Light>().intensity, 3);

            // A forced electric tracer comes from the lightning tracer pool, placed at its start.
            effects.TracerEffects(new Vector3(1f, 0f, 1f), new Vector3(0f, 0f, 8f), 8f, null, true);
            GameObject bolt = Assert.Single(pools.lightningTracerPool);
            Assert.True(bolt.activeSelf);
            Assert.Equal(new Vector3(1f, 0f, 1f), bolt.transform.position);
        }

        [Fact]
        public void IceHitsComeFromTheCryostormPoolAndAnyOtherTypeFromTheDefaultPool()
        {
            Driver.Reset();
            var pools = Driver.Create("Pools", typeof(ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58)).GetComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            pools.cryostormHitPrefab = Driver.Create("Frost");
            pools.cryostormHitPool = new System.Collections.Generic.List<GameObject>();
            pools.cryostormHitPoolHolder = Driver.Create("FrostHolder");
            pools.defaultHitPrefab = Driver.Create("Puff");
            pools.defaultHitPool = new System.Collections.Generic.List<GameObject>();
            pools.defaultHitPoolHolder = Driver.Create("PuffHolder");
            SlamChanging effects = Driver.Create("Slam", typeof(SlamChanging)).GetComponent<SlamChanging>();

            effects.wUniqueAttributes[Effects.effectTypeAttr()] = Effects.iceEffect();
            effects.ImpactEffects(new Vector3(1f, 2f, 3f), Vector3.up);
            Assert.Equal(new Vector3(1f, 2f, 3f), Assert.Single(pools.cryostormHitPool).transform.position);
            Assert.Empty(pools.defaultHitPool);

            effects.wUniqueAttributes[Effects.effectTypeAttr()] = "sparkle";
            effects.ImpactEffects(new Vector3(4f, 0f, 0f), Vector3.up);
            Assert.Equal(new Vector3(4f, 0f, 0f), Assert.Single(pools.defaultHitPool).transform.position);
            Assert.Single(pools.cryostormHitPool);
        }

        [Fact]
        public void NetworkSetupClaimsTheServerSeatOrTakesTheSeatWaitingForThePlayerInHisSlot()
        {
            Driver.Reset();
            GameObject seat = Driver.Create("Seat", typeof(SeatSync));
            ScriptSpawner.AddMonoScript(31, PlayerDatabase.ServerKey(), seat);
            ScriptSpawner.Spawn_NetworkSetup(31);
            Assert.True(seat.GetComponent<SeatSync>().inUse);
            Assert.Equal(31, seat.GetComponent<SeatSync>().player);
            Assert.Equal(1, ScriptSpawner.GetNetworkResult(31, PlayerDatabase.WheelKey()));

            // No server seat: the wheel comes only with a seat waiting in the player's own UI slot, which is then given up.
            ScriptSpawner.AddMonoScript(32, PlayerDatabase.UIKey(), 7);
            ScriptSpawner.foundPlayer[7] = 33;
            ScriptSpawner.playerFoundSeat[7] = true;
            ScriptSpawner.foundServer[7] = false;
            ScriptSpawner.Spawn_NetworkSetup(32);
            Assert.Null(ScriptSpawner.GetNetworkResult(32, PlayerDatabase.WheelKey()));
            Assert.False(ScriptSpawner.foundServer[7]);
            ScriptSpawner.foundPlayer[7] = 32;
            ScriptSpawner.Spawn_NetworkSetup(32);
            Assert.Equal(1, ScriptSpawner.GetNetworkResult(32, PlayerDatabase.WheelKey()));
            Assert.True(ScriptSpawner.foundServer[7]);
            Assert.False(ScriptSpawner.playerFoundSeat[7]);
        }

        [Fact]
        public void PlayerAndHostNumberLogsWrapAfterFiftyAndAHundredEntries()
        {
            int playerStart = ScriptSpawner.allocatedIndex, hostStart = ScriptSpawner.hostIndex;
            for (int i = 0; i < 50; i++) ScriptSpawner.DestroyHeadAndReset(i);
            for (int i = 0; i < 100; i++) ScriptSpawner.Spawn_Wheel(i);
            Assert.Equal(playerStart, ScriptSpawner.allocatedIndex);
            Assert.Equal(hostStart, ScriptSpawner.hostIndex);
            ScriptSpawner.DestroyHeadAndReset(77);
            ScriptSpawner.Spawn_Wheel(88);
            Assert.Equal(77, ScriptSpawner.mnsAllocated[playerStart]);
            Assert.Equal(88, ScriptSpawner.hostAllocated[hostStart]);
        }

        // The weapon's tesla chain fired through the aim assist; its first bolt is cut to 2 units by the range
        // attribute, so it ends in a miss whose impact puff shows where the chain was aimed.
        static Vector3 TeslaMissPoint(Vector3 targetAt)
        {
            Driver.Reset();
            var pools = Driver.Create("Pools", typeof(ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58)).GetComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            pools.InitializePoolHolders();
            pools.gunSmokePrefab = Driver.Create("Puff");
            pools.gunSmokePool = new System.Collections.Generic.List<GameObject>();
            pools.gunSmokePoolHolder = Driver.Create("PuffHolder");
            pools.tracerPool = new System.Collections.Generic.List<BulletTracer>();
            GameObject target = Driver.Create("Target", typeof(BoxCollider));
            target.layer = 12;
            target.transform.position = targetAt;
            var weapon = Driver.Create("Tesla", typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)).GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.gNozz = Driver.Create("Nozzle");
            weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = weapon.gNozz;
            weapon.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()] = "2";
            weapon.FireWithAimAssist(Vector3.forward, 10f, 1f, 0, 0, 20f, 0, ~0, 0);
            return Assert.Single(pools.gunSmokePool).transform.position;
        }

        [Fact]
        public void TeslaChainIsAimedAtTheNearestVisibleTargetInFrontOnly()
        {
            // A target 37 degrees to the right pulls the chain onto it: 2 units along (0.6, 0.8).
            Vector3 assisted = TeslaMissPoint(new Vector3(3f, 0f, 4f));
            Assert.InRange(assisted.x, 1.15f, 1.25f);
            Assert.InRange(assisted.z, 1.55f, 1.65f);
            // A target behind the nozzle is ignored: the chain goes straight ahead.
            Vector3 straight = TeslaMissPoint(new Vector3(0f, 0f, -5f));
            Assert.InRange(straight.x, -0.05f, 0.05f);
            Assert.InRange(straight.z, 1.95f, 2.05f);
        }

        // starterScript's GoLevel, as its built copy (the world builder's cell load, private, started by nothing) runs it.
        [Fact]
        public void CityCellTurnsItsTileLoadsABlockSharedByThreeCellsTurnedOnceAndGroupsTheRoads()
        {
            Driver.Reset();
            GameObject hub = new GameObject("Hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest = hub.AddComponent<GlobalExteriorManifest>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0 = Driver.Create("Player");
            var world = Driver.Create("World", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313 = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709 = false;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b = false;
            string[,,,] blocks = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa;
            string key = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af();
            blocks[58, 38, 0, 0] = blocks[58, 38, 1, 0] = blocks[58, 38, 0, 1] = key;
            blocks[58, 38, 1, 1] = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff();
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[58, 38] = "road";
            // What the additive loads bring in (no scene is written): the area's tile, the block and a road piece.
            GameObject tile = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf());
            tile.transform.position = new Vector3(100.6f, 0f, 110.1f);
            GameObject block = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f());
            GameObject road = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf());

            var load = (System.Collections.IEnumerator)typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a).GetMethod("ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(world, new object[] { 58, 38, "area", 90f });
            world.StartCoroutine(load);
            // The city is then shown by the tile fill, which needs a full exterior manifest: it stops early here.
            Driver.Run(10);
            blocks[58, 38, 0, 0] = blocks[58, 38, 1, 0] = blocks[58, 38, 0, 1] = blocks[58, 38, 1, 1] = null;
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[58, 38] = null;

            Assert.InRange(tile.transform.position.x, 110.59f, 110.61f);  // turned 90 degrees about (100.6, 0, 100.1)
            Assert.InRange(tile.transform.position.z, 100.09f, 100.11f);
            // One load for the three cells: the first cell's corner, turned 270 about the shared pivot (the last shared side wins).
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f(), block.name);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf(), block.tag);
            Assert.InRange(block.transform.position.x, 179.3f, 179.35f);
            Assert.InRange(block.transform.position.z, -25.05f, -24.95f);
            Assert.Equal(270f, block.transform.rotation.eulerAngles.y, 2);
            GameObject grouped = road.transform.parent.gameObject;
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf(), grouped.name);
            Assert.NotNull(grouped.GetComponent<CombineChildren>());
        }

        // A tile holding the piece the grouping checks for, but not the piece it then moves, still groups its roads.
        [Fact]
        public void ACityCellWithoutTheGroupedPieceStillGroupsTheRoads()
        {
            Driver.Reset();
            GameObject hub = new GameObject("Hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            var world = Driver.Create("World", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf());
            Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15f());
            GameObject road = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf());
            var load = (System.Collections.IEnumerator)typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a).GetMethod("ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(world, new object[] { 58, 40, "area", 0f });
            world.StartCoroutine(load);
            Driver.Run(10);   // row 40 takes no blocks
            Assert.NotNull(road.transform.parent);
            Assert.NotNull(road.transform.parent.GetComponent<CombineChildren>());
        }

        // StormGasGunScript's per-hit damage, as its built copy (the weapon's hit-scan shot, private, started by nothing) runs it.
        static float Taken(ZedScript zed) => (float)System.Math.Round(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.damageTaken), 3);

        [Fact]
        public void HitScanSplitsItsDamageOverThePiercedTargetsOrScalesItsFirstHitByTheHitMultiplier()
        {
            Driver.Reset();
            GameObject hub = new GameObject("Hub", typeof(Camera));
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera = hub.GetComponent<Camera>();
            GameObject poolObject = new GameObject("Pools");
            poolObject.SetActive(false);
            var pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance = poolObject.AddComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            pools.damageNumberPool = new System.Collections.Generic.List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
            pools.tracerPool = new System.Collections.Generic.List<BulletTracer>();
            pools.gunSmokePool = new System.Collections.Generic.List<GameObject>();
            pools.gunSmokePrefab = Driver.Create("Puff");
            pools.InitializePoolHolders();
            pools.gunSmokePoolHolder = Driver.Create("PuffHolder");
            GameObject player = Driver.Create("Player");
            player.transform.position = new Vector3(0f, 1f, 0f);
            var weapon = player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.gNozz = weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = Driver.Create("Nozzle");
            weapon.gNozz.transform.position = new Vector3(0f, 1f, 0f);
            weapon.playerNum = 1;
            weapon.weaponHitAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
            weapon.wDamageFalloffAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            ZedScript[] line = new ZedScript[2];
            for (int i = 0; i < 2; i++)
            {
                GameObject go = Driver.Create("Zed" + i, typeof(BoxCollider), typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f), typeof(ZedScript));
                go.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
                go.layer = 17;
                go.transform.position = new Vector3(0f, 1f, 3f + 3f * i);
                line[i] = go.GetComponent<ZedScript>();
                line[i].health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
            }
            System.Reflection.MethodInfo shot = typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18).GetMethod("FireHitscan", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            // A piercing shot in split mode: 100 over the two targets it passes through.
            weapon.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()] = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60f();
            shot.Invoke(weapon, new object[] { Vector3.forward, 100f, Vector3.zero, 1, 0, 20f, null, ~0, null, true });
            Assert.Equal(new[] { 50f, 50f }, System.Array.ConvertAll(line, Taken));

            // A plain shot stops at the nearest target, its damage scaled by the first hit's multiplier.
            weapon.wUniqueAttributes.Clear();
            weapon.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new[] { 0.25f };
            shot.Invoke(weapon, new object[] { Vector3.forward, 100f, Vector3.zero, 1, 0, 20f, null, ~0, null, false });
            Assert.Equal(new[] { 75f, 50f }, System.Array.ConvertAll(line, Taken));
        }

        [Fact]
        public void FragmentJoinersKeepThePartsInOrderAndJoinAMissingPartAsNothing()
        {
            Assert.Equal("abcdef", StringPieces.JoinSix("a", "b", "c", "d", "e", "f"));
            Assert.Equal("abdefg", StringPieces.JoinSeven("a", "b", null, "d", "e", "f", "g"));
        }

        [Fact]
        public void SeekerTurnsItsProjectileTowardsTheNearestVisibleEnemy()
        {
            Driver.Reset();
            GameObject enemy = Driver.Create("Zed", typeof(BoxCollider), typeof(EnemyStats));
            enemy.layer = 17;
            enemy.transform.position = new Vector3(3f, 0f, 3f);
            GameObject seeker = Driver.Create("Seeker", typeof(SphereCollider), typeof(ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21), typeof(SteerTowardsEnemy));
            var projectile = seeker.GetComponent<ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21>();
            seeker.GetComponent<SteerTowardsEnemy>().seekerVisualTransform = seeker.transform;
            // Launched as its weapon launches it (the weapon itself not started).
            GameObject gun = new GameObject("Gun");
            gun.SetActive(false);
            var weapon = gun.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            var none = new System.Collections.Generic.Dictionary<string, string>();
            projectile.ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540(0, Vector3.forward, 10f, Vector3.zero, 0, 0, 20f, Vector3.zero, none, string.Empty, weapon, 0, none, 0f, 0, 0f);
            // A seeker with no visual steers from its own place.
            var bare = Driver.Create("Bare", typeof(SphereCollider), typeof(ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21), typeof(SteerTowardsEnemy)).GetComponent<ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21>();
            bare.ALRANOR_af5c3337528b55a00ba89835ebd1379cea041540(0, Vector3.forward, 10f, Vector3.zero, 0, 0, 20f, Vector3.zero, none, string.Empty, weapon, 0, none, 0f, 0, 0f);
            Driver.Run(3);
            Assert.True(projectile.projectileMoveDirection.x > 0.05f);
            Assert.True(seeker.transform.rotation.eulerAngles.y > 1f);
            Assert.True(bare.projectileMoveDirection.x > 0.05f);
        }

        [Fact]
        public void SeekerLeavesAGhostOnEveryDisableButTheFirst()
        {
            Driver.Reset();
            GameObject seeker = Driver.Create("Seeker", typeof(SphereCollider), typeof(ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21), typeof(SteerTowardsEnemy));
            seeker.GetComponent<SteerTowardsEnemy>().seekerVisualTransform = seeker.transform;
            Driver.Run(1);
            seeker.SetActive(false);
            Assert.Null(GameObject.Find("Ghost"));
            seeker.SetActive(true);
            seeker.SetActive(false);
            Assert.NotNull(GameObject.Find("Ghost"));
            Driver.Run(40);
            Assert.Null(GameObject.Find("Ghost"));
        }

        [Fact]
        public void ObjectiveLinesListNamedObjectivesInOrderAndMarkFinishedOnesGreen()
        {
            Driver.Reset();
            Store(ObjectiveKey.Count, 2);
            Store(ObjectiveKey.FirstName, string.Empty);
            Store(ObjectiveKey.SecondName, "Barricade");
            Store(ObjectiveKey.SecondGoal, 5);
            Store(ObjectiveKey.SecondProgress, 7);
            Store(ObjectiveKey.ThirdName, "Scavenge");
            Store(ObjectiveKey.ThirdGoal, 4);
            Store(ObjectiveKey.ThirdProgress, 1);
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.UpdateObjectiveTexts();
            string[] lines = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de;
            Color[] colours = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605;
            Assert.Equal("Barricade" + TextUtility.GetOpening() + "5/5)", lines[0]);
            Assert.Equal(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green, colours[0]);
            Assert.Equal("Scavenge" + TextUtility.GetOpening() + "1/4)", lines[1]);
            Assert.Equal(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_yellow, colours[1]);
            Assert.Equal(string.Empty, lines[2]);
        }

        // Stands for the HUD's OnGUI, from which the panel is drawn.
        class StatusPanelCaller : MonoBehaviour
        {
            public Texture2D icon = new Texture2D(64, 64);
            void OnGUI()
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawUnitStatus(new Vector3(10f, 10f, 0f), icon, new Vector2(2f, 2f), Color.cyan, "Sniper Bob", 45, 60, 75f);
            }
        }

        [Fact]
        public void UnitStatusPanelShowsTheNameAndCurrentMaximumAndPercent()
        {
            Driver.Reset();
            GameObject hub = new GameObject("Hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            Driver.Create("Panel", typeof(StatusPanelCaller));
            Driver.Run(1);
            string format = TextUtility.GetNumberFormat();
            Assert.Contains("Sniper Bob", Driver.ScreenText);
            Assert.Contains(TextUtility.Concat(45.ToString(format), TextUtility.GetSeparator(), 60.ToString(format), TextUtility.GetOpening(), 75f.ToString(format), TextUtility.GetClosing()), Driver.ScreenText);
        }
    }
}
