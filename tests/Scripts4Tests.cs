using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // Part scripts4: each job, the host command that starts it and what its output shows. SCENE is the game's
    // first scene, the list Bootstrap of host/Program.cs written out word for word, each in quotes (the host builds it alone
    // only when no script is named); with a player in it the camera needs its angle mover: "Mover: MainCamera.angleMover=Mover".
    // "Name:Scripts" names an object, '#Tag' (quoted for the shell) tags it, a pool accessor of ALRANOR_f71297793f… standing
    // for its text, and "Parent/Name:Scripts" makes it a child. The printout shows no velocity, material, particle, audio or scale
    // state: "--call Class.member[.member…]@N" logs it (e.g. MeshRenderer.material.shader).
    //  Player (upward speed cap):       dotnet run --project host -- Player+Rigidbody Rigidbody.velocity=0,10,0 --call Rigidbody.velocity@1
    //                                     --call Rigidbody.velocity@2 --frames 2 ("(0.0, 10.0, 0.0)", then "(0.0, 3.0, 0.0)")
    //  Player_ClimbStairs (stair):      dotnet run --project host -- Player_ClimbStairs+BoxCollider BoxCollider.isTrigger=true Player_ClimbStairs.stairNum=2
    //                                     "GameTags.PlayerName#GameTags.PlayerTag:BoxCollider+Rigidbody" PlayerState.GoDirection=1 --call PlayerState.gosocorrectbool@2
    //                                     --call StairManager.stairs@2 --frames 2 ("gosocorrectbool: 2", the claim; 0 without the direction, input no file
    //                                   sets; the registry lists the stair)
    //  PlacementHelper:                 dotnet run --project host -- Unit:PlacementHelper Wall:BoxCollider+Rigidbody Rigidbody.position=10,0,0
    //                                     --call "PlacementHelper.Obstructed=10,0,0;1@1" --call "PlacementHelper.Obstructed=30,0,0;1@1"
    //                                     --call PlacementHelper.Capitalize=word@1 --call "PlacementHelper.Concat=a;b;c@1" ("Obstructed: 1", "0", "Word", "abc")
    //  OutlinedLabel (outlined text):   static; the HUD draws its outlined texts with it (as ALRANOR_9a840181): the building prompt of
    //                                   BuildingControllerTests' command prints "Press E to Exit Building" five times (four outline copies and the text)
    //  RegisteredBehaviour (registry):  dotnet run --project host -- Reg:RegisteredBehaviour Reg2:RegisteredBehaviour --call BehaviourRegistry.instance.behaviours@1
    //                                     --call Object.Destroy=Reg2@2 --call BehaviourRegistry.instance.behaviours@3 --frames 3
    //                                   ("behaviours: Reg (RegisteredBehaviour),Reg2 (RegisteredBehaviour)", then only Reg: destroyed, it left)
    //  ParticleScaleFollower:           dotnet run --project host -- ParticleScaleFollower+ParticleSystem ParticleScaleFollower.particleSystemToScale=ParticleScaleFollower
    //                                     --call ParticleSystem.get_startSize@2 --frames 2 ("call ParticleSystem.get_startSize: 1.7320508", the scale's magnitude)
    //  PlacementCollisionCheck:         dotnet run --project host -- placed: placed/probe:BoxCollider+Rigidbody+PlacementCollisionCheck PlacementCollisionCheck.isActive=1
    //                                     BoxCollider.isTrigger=true wall:BoxCollider --frames 2 (the probe overlaps the wall: the placed object is gone);
    //                                   alone, dotnet run --project host -- PlacementCollisionCheck+BoxCollider --frames 5: the probe removes itself after three steps
    //  RandomMaterial:                  dotnet run --project host -- RandomMaterial+MeshRenderer "RandomMaterial.randomTextureArray=a;b" MeshRenderer.material=m
    //                                     --call MeshRenderer.material.mainTexture@1 --frames 1 ("mainTexture: a (UnityEngine.Texture2D)", a pick of the list)
    //  Preloader (web bootstrap):       the web player's first scene; the page's SendUrl/SendVersion/StartLoader messages, with the
    //                                   bundle under WWW_ROOT, end at the caching licence, which always refuses: nothing is loaded
    //                                   (screen: only the logo "[logo 0x0]", no "Loading Game Data"; no level):
    //                                   WWW_ROOT=<folder with Bundles/bundle_3> dotnet run --project host -- Preloader Preloader.logoImage=logo
    //                                     --send Preloader.SendUrl=http://localhost/Bundles/@1 --send Preloader.SendVersion=3@1 --send Preloader.StartLoader@2 --frames 10
    //  RadialMenu (damage number):      CreateText comes from the floating numbers of weapon hits (ALRANOR_fe5e867a, ALRANOR_69d90255 through
    //                                   PoolManager.getDamageNumber), or as a scene event would send it: dotnet run --project host -- RadialMenu
    //                                     --send RadialMenu.CreateText@1 --frames 2 (screen: "0" five times, four outline copies and the text;
    //                                   switched off by --frames 100; a sent text is no type number 0-3: the test passes 0)
    //  PumpkinWitchBoss (bomb volleys): dotnet run --project host -- bomb: spawn: PumpkinWitchBoss PumpkinWitchBoss.pumpkinBombPrefab=bomb PumpkinWitchBoss.pumpkinBombSpawnPoint=spawn --frames 152
    //                                   (four bomb copies land 6.5 out on the four sides)
    //  RiotShieldObjectScript (armour): hits come only from the weapons' hit code (RifleCommonFunctions, a piece of ALRANOR_715ab3c1); as it would:
    //                                   dotnet run --project host -- shield:BoxCollider Z:ZedScript+RiotShieldObjectScript RiotShieldObjectScript.riotShieldGO=shield
    //                                     RiotShieldObjectScript.extraShieldGOs= --call RiotShieldObjectScript.TakeArmourDamage=200@2 --frames 2
    //                                   (a hit over 150 breaks it: shield inactive; a hit of 100 leaves it);
    //                                   the shield's arms: see RiotZedArmAttachScript below
    //  RifleCommonFunctions (hit code): a piece of the weapon W = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18; its firing routine FiringLoopRoutine/FiringLoopEnumerator fires
    //                                   the ray shot W.Pump in play (W's tests), which makes the hit and dispatches it by the target's tag:
    //                                   dotnet run --project host -- camera:Camera hub:C C.cached_mainCamera=camera Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58
    //                                     Gun:W W.playerNum=1 W.wDamageFalloffAmount=-1.7049739 (-1 as stored: no fall-off) Nozzle: W.gNozz=Nozzle
    //                                     W.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a=Nozzle "enemy#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+ZedScript+Rigidbody"
    //                                     Rigidbody.position=0,0,5 Rigidbody.isKinematic=true ZedScript.health=73.1183319 --call "W.Pump=0,0,1;30;1,0,0;0;0;20;0;-1;rifle@2"
    //                                     --call ZedScript.health@3 --frames 3 (C = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c; enemy hit: "107.11833",
    //                                   100 less 30 as stored; the hub logs NREs). An untagged target "Z:BoxCollider+ZedScript+RiotShieldObjectScript+Rigidbody"
    //                                   with RiotShieldObjectScript.riotShieldGO=shield and damage 200: root-target hit, shield inactive, "armourHealth: 0".
    //                                   A player: "victim#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:BoxCollider+Rigidbody+P" P.playerNum=2 P.isABandit=true,
    //                                   Owner:P W.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664=Owner (P = ALRANOR_d7e1592b…): --call W.slotHits@3 "1,0,0,0".
    //                                   Also RiotShieldObjectScript.PenetrateShield (the shield's pass-through) calls its enemy hit, as in Hashed1Tests' header
    //  PickUpScript / Rigidbody_Mass:   the siren ALRANOR_3ea3b5d0 (PickUpScript.cs is its piece) lets its grabbed player go when disabled
    //                                   (OnDisable calls DropBox); the grab set up as its attack leaves it (full names):
    //                                   dotnet run --project host -- player:Rigidbody+ALRANOR_d7e1592b…+ALRANOR_3ee1b133… Rigidbody.mass=99999 ALRANOR_d7e1592b….playerNum=1
    //                                     ALRANOR_3ee1b133….isGrabbed=true siren:ALRANOR_3ea3b5d0… ALRANOR_3ea3b5d0….ALRANOR_b3902a99…=player --call ALRANOR_3ea3b5d0….DropBox@1
    //                                     --call Rigidbody.mass@2 --call ALRANOR_3ee1b133….isGrabbed@2 --frames 2 ("mass: 20", "isGrabbed: False"; the bare
    //                                   handler and siren log NullReferenceExceptions)
    //  PlayerScript (remote avatar):    the roster's spawn calls Initialize (SmartFoxHandlerTests), which fetches the components its server sync
    //                                   needs and drops the character's sL/mL objects; sent as a scene event would:
    //                                   dotnet run --project host -- SCENE Shadow: Glow: Avatar:ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163+PlayerScript Avatar/Scaler: Scaler/Foot:
    //                                     ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.sL=Shadow ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.mL=Glow --send Avatar.Initialize@1 --frames 3
    //                                   (Shadow and Glow gone; without the --send they stay). The sync then logs errors each step: it reads
    //                                   per-player arrays only a server fills
    //  listed copies, whose job runs in the built class: PenetrationHit and PlayerDetect (the weapon ALRANOR_715ab3c1's hit code), pilltwirlgotprojectile
    //  (the explosive ALRANOR_e86b9d29), PlayerBattleAction and PlayerDamage (the player damage routine A_f6a48e0f), PlayerCharacter, PlayerController
    //  and PlayerSelectScript (the player handler ALRANOR_d7e1592b), PlayerCharacter.3 (the weapon's fields), PlayerStateSync, RunProgress and
    //  ScoreTracker (ALRANOR_4183a5d8), PlayerWeapons (the weapon's alt fire and reload), Rigidbody_Mass (the siren's DropBox), Rotator.2 (RotatorTests);
    //  PlayerAppearance and PlayerPropLoader are pieces of PlayerAvatar: see PlayerAvatarTests
    public class Scripts4Tests
    {
        static BoxCollider Box(string name, Vector3 at, Vector3 size, bool trigger)
        {
            GameObject go = Driver.Create(name, typeof(BoxCollider));
            go.transform.position = at;
            BoxCollider box = go.GetComponent<BoxCollider>();
            box.size = size;
            box.isTrigger = trigger;
            return box;
        }

        [Fact]
        public void PlayerCapsOnlyTheUpwardSpeedEachPhysicsStep()
        {
            Driver.Reset();
            GameObject go = Driver.Create("player", typeof(Rigidbody), typeof(Player));
            Rigidbody body = go.GetComponent<Rigidbody>();
            body.velocity = new Vector3(2, 10, -4);
            Driver.Run(1);
            Assert.Equal(new Vector3(2, 3, -4), body.velocity);
            body.velocity = new Vector3(0, -20, 0);
            Driver.Run(1);
            Assert.Equal(-20f, body.velocity.y);
            body.isKinematic = true;
            body.velocity = new Vector3(0, 10, 0);
            Driver.Run(1);
            Assert.Equal(10f, body.velocity.y);
        }

        [Fact]
        public void StairIsClaimedByAMovingPlayerAndClearedOnlyByTheStairThatClaimedIt()
        {
            Driver.Reset();
            PlayerState.gosocorrectbool = 0;
            PlayerState.GoDirection = 0;
            BoxCollider stair = Box("stair", Vector3.zero, new Vector3(4, 4, 4), true);
            Player_ClimbStairs climb = stair.gameObject.AddComponent<Player_ClimbStairs>();
            climb.stairNum = 2;
            Assert.Equal(GameTags.StairTag(), stair.gameObject.tag);
            Assert.Contains(climb, StairManager.stairs);

            BoxCollider player = Box(GameTags.PlayerName(), new Vector3(20, 0, 0), Vector3.one, false);
            player.gameObject.tag = GameTags.PlayerTag();
            player.gameObject.AddComponent<Rigidbody>();
            Driver.Run(1);
            player.transform.position = Vector3.zero;
            Driver.Run(2);
            Assert.Equal(0, PlayerState.gosocorrectbool); // standing still claims nothing
            PlayerState.GoDirection = 1;
            Driver.Run(2);
            Assert.Equal(2, PlayerState.gosocorrectbool);

            player.transform.position = new Vector3(20, 0, 0);
            Driver.Run(2);
            Assert.Equal(0, PlayerState.gosocorrectbool);

            Object.Destroy(stair.gameObject);
            Driver.Run(1);
            Assert.DoesNotContain(climb, StairManager.stairs);
        }

        [Fact]
        public void PlacementIsBlockedForGroundUnitsByAnySolidAndForFlyersOnlyByTallObjects()
        {
            Driver.Reset();
            GameObject unit = Driver.Create("unit", typeof(BoxCollider), typeof(PlacementHelper));
            unit.transform.position = new Vector3(100, 0, 100);
            PlacementHelper helper = unit.GetComponent<PlacementHelper>();
            BoxCollider crate = Box("crate", new Vector3(0, 0.5f, 0), new Vector3(1, 1, 1), false);
            Box("zone", new Vector3(10, 0.5f, 0), new Vector3(1, 1, 1), true);

            Assert.Equal(1, helper.Obstructed(Vector3.zero, 1f));
            Assert.Equal(0, helper.Obstructed(new Vector3(10, 0, 0), 1f)); // triggers never block
            helper.flying = true;
            Assert.Equal(0, helper.Obstructed(Vector3.zero, 1f));
            crate.size = new Vector3(1, 20, 1);
            Assert.Equal(1, helper.Obstructed(Vector3.zero, 1f));
            Assert.Equal(62f, helper.lastBlockHeight);
            Assert.Equal("Word", PlacementHelper.Capitalize("word"));
        }

        [Fact]
        public void OutlinedLabelDrawsFourOutlineCopiesAndTheText()
        {
            Driver.Reset();
            GameObject go = Driver.Create("label", typeof(LabelDrawer));
            Driver.Run(1);
            Assert.Equal(5, Driver.ScreenText.Count(line => line.Contains("42")));
            Assert.Equal(Color.white, LabelDrawer.colourAfter);
        }

        public class LabelDrawer : MonoBehaviour
        {
            public static Color colourAfter;
            public void OnGUI()
            {
                GUI.color = Color.white;
                OutlinedLabel.Draw(new Rect(0, 0, 100, 30), "42", Color.black, Color.red, 2f);
                colourAfter = GUI.color;
            }
        }

        [Fact]
        public void RegisteredBehaviourIsInTheRegistryWhileItLives()
        {
            Driver.Reset();
            GameObject go = Driver.Create("registered", typeof(RegisteredBehaviour));
            RegisteredBehaviour behaviour = go.GetComponent<RegisteredBehaviour>();
            Assert.Contains(behaviour, BehaviourRegistry.instance.behaviours);
            Object.Destroy(go);
            Driver.Run(1);
            Assert.DoesNotContain(behaviour, BehaviourRegistry.instance.behaviours);
        }

        [Fact]
        public void ParticleStartSizeFollowsTheObjectsScale()
        {
            Driver.Reset();
            GameObject go = Driver.Create("smoke", typeof(ParticleSystem), typeof(ParticleScaleFollower));
            go.GetComponent<ParticleScaleFollower>().particleSystemToScale = go.GetComponent<ParticleSystem>();
            go.transform.localScale = new Vector3(2, 0, 0);
            Driver.Run(1);
            Assert.Equal(2f, go.GetComponent<ParticleSystem>().startSize, 3);
        }

        [Fact]
        public void PlacementProbeRemovesThePlacedObjectOnASolidOverlapAndItselfAfterThreeSteps()
        {
            Driver.Reset();
            GameObject placed = Driver.Create("placed");
            GameObject probe = Driver.Create("probe", typeof(BoxCollider), typeof(Rigidbody), typeof(PlacementCollisionCheck));
            probe.transform.parent = placed.transform;
            probe.GetComponent<BoxCollider>().isTrigger = true;
            probe.GetComponent<PlacementCollisionCheck>().Activate();
            Box("wall", Vector3.zero, Vector3.one, false);
            Driver.Run(2);
            Assert.Null(GameObject.Find("placed"));

            GameObject lone = Driver.Create("lone", typeof(BoxCollider), typeof(PlacementCollisionCheck));
            lone.transform.position = new Vector3(50, 0, 0);
            Driver.Run(5);
            Assert.Null(GameObject.Find("lone"));
        }

        [Fact]
        public void RandomMaterialPicksATextureFromItsListOrSwitchesOff()
        {
            Driver.Reset();
            GameObject go = new GameObject("rock");
            go.SetActive(false);
            go.AddComponent<MeshRenderer>();
            RandomMaterial random = go.AddComponent<RandomMaterial>();
            Texture2D a = new Texture2D(2, 2) { name = "a" }, b = new Texture2D(2, 2) { name = "b" };
            random.randomTextureArray = new[] { a, b };
            go.SetActive(true);
            Assert.Contains(go.GetComponent<MeshRenderer>().material.mainTexture, new Texture[] { a, b });

            GameObject bare = Driver.Create("bare", typeof(MeshRenderer), typeof(RandomMaterial));
            Assert.False(bare.GetComponent<RandomMaterial>().enabled);
        }

        [Fact]
        public void PreloaderStartsNoDownloadWhileTheCacheRefusesAuthorization()
        {
            Driver.Reset();
            Caching.CleanCache(); // nothing downloaded before
            GameObject go = Driver.Create("Preloader", typeof(Preloader));
            go.GetComponent<Preloader>().logoImage = new Texture2D(4, 4);
            Preloader loader = go.GetComponent<Preloader>();
            loader.SendUrl("http://localhost/Bundles/");
            loader.SendVersion("3");
            loader.StartLoader(null);
            Driver.Run(2);
            Assert.False(Caching.IsVersionCached("http://localhost/Bundles/bundle_3", 3));
            Assert.DoesNotContain(Driver.ScreenText, line => line.Contains("%"));
        }

        // Behind the caching licence (which stays in force), as the page's StartLoader would go on once it is granted:
        // the bundle named by the url and version is read from WWW_ROOT, loaded, and the level "preload" follows; with
        // the bundle missing, the download's error path runs and nothing is loaded.
        [Fact]
        public void BehindTheLicenceTheBundleLoadsAndPreloadFollowsOrTheDownloadsErrorIsShown()
        {
            string root = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "preloader-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(root, "Bundles"));
            string saved = System.Environment.GetEnvironmentVariable("WWW_ROOT");
            System.Environment.SetEnvironmentVariable("WWW_ROOT", root);
            try
            {
                foreach (bool present in new[] { false, true })
                {
                    if (present) System.IO.File.WriteAllBytes(System.IO.Path.Combine(root, "Bundles", "bundle_3"), new byte[] { 1, 2, 3 });
                    Driver.Reset();
                    GameObject go = Driver.Create("Preloader", typeof(Preloader));
                    Preloader loader = go.GetComponent<Preloader>();
                    loader.logoImage = new Texture2D(4, 4);
                    loader.SendUrl("http://localhost/Bundles/");
                    loader.SendVersion("3");
                    loader.StartCoroutine(loader.StartLoad());
                    Driver.Run(5);
                    if (present)
                    {
                        Assert.Equal("preload", Driver.Level);
                        Assert.False(go);
                    }
                    else
                    {
                        Assert.Equal("", Driver.Level);
                        Assert.True(go);
                        Assert.Contains("404 Not Found", Driver.ScreenText);
                    }
                }
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("WWW_ROOT", saved);
                System.IO.Directory.Delete(root, true);
            }
        }

        [Fact]
        public void DamageNumberDrawsOutlinedFadesAndSwitchesItselfOff()
        {
            Driver.Reset();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.allowOffscreen = false;
            GameObject go = Driver.Create("number", typeof(VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu));
            var number = go.GetComponent<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
            number.damageValue = 0f;
            number.screenPosition = new Vector3(Screen.width + 500, 100, 0);
            number.CreateText(0);
            Driver.Run(1);
            Assert.Equal(5, Driver.ScreenText.Count(line => line == "0"));
            Assert.Equal(Screen.width - 35f, number.screenPosition.x, 3); // type 0 keeps 5 x 7 px from the edge
            Driver.Run(70); // 0.5 s timeout, then 0.5 s fade
            Assert.False(go.activeSelf);
        }

        [Fact]
        public void PumpkinBossLobsFourBombsEveryTwoSecondsThatLandAndBurst()
        {
            Driver.Reset();
            GameObject bombPrefab = Driver.Create("bomb");
            GameObject spawn = Driver.Create("spawn");
            GameObject boss = new GameObject("boss");
            boss.SetActive(false);
            PumpkinWitchBoss witch = boss.AddComponent<PumpkinWitchBoss>();
            witch.pumpkinBombPrefab = bombPrefab;
            witch.pumpkinBombSpawnPoint = spawn.transform;
            boss.SetActive(true);
            Driver.Run(122);
            Driver.Run(30); // a lob takes 0.45 s
            List<GameObject> bombs = Driver.Objects.Where(o => o.name.StartsWith("bomb(") && o.activeSelf).ToList();
            Assert.Equal(4, bombs.Count);
            foreach (GameObject bomb in bombs)
            {
                Assert.Equal(6.5f, new Vector2(bomb.transform.position.x, bomb.transform.position.z).magnitude, 2);
                Assert.Equal(0f, bomb.transform.position.y, 3);
            }
            Driver.Run(50); // 0.75 s after landing they burst and go back to the pool
            Assert.DoesNotContain(Driver.Objects, o => o.name.StartsWith("bomb(") && o.activeSelf);
        }

        [Fact]
        public void RiotShieldBreaksOnAHeavyHitOrWhenWornDownAndComesBackOnReset()
        {
            Driver.Reset();
            GameObject shieldModel = Driver.Create("shield");
            GameObject zed = new GameObject("riot");
            zed.SetActive(false);
            RiotShieldObjectScript shield = zed.AddComponent<RiotShieldObjectScript>();
            shield.riotShieldGO = shieldModel;
            shield.extraShieldGOs = new List<GameObject>();
            zed.SetActive(true);

            shield.TakeArmourDamage(150f); // exactly the limit is subtracted, not a break
            Assert.False(shield.armourBroken);
            shield.TakeArmourDamage(151f);
            Assert.True(shield.armourBroken);
            Assert.False(shieldModel.activeSelf);

            shield.ResetArmour();
            Assert.True(shieldModel.activeSelf);
            for (int i = 0; i < 10; i++) shield.TakeArmourDamage(150f); // 1500 leaves it at 0: still up
            Assert.False(shield.armourBroken);
            shield.TakeArmourDamage(1f);
            Assert.True(shield.armourBroken);
        }

        [Fact]
        public void DisabledSirenLetsItsGrabbedPlayerGoWithItsMassBack()
        {
            Driver.Reset();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            Rigidbody body = player.AddComponent<Rigidbody>();
            var handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            var status = player.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            handler.playerNum = 1;
            body.mass = 99999f;
            status.isGrabbed = true;

            GameObject sirenObject = new GameObject("siren");
            sirenObject.SetActive(false);
            var siren = sirenObject.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            siren.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = handler;
            siren.DropBox();
            Assert.Equal(20f, body.mass);
            Assert.False(status.isGrabbed);
            Assert.Null(siren.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50);

            // Player 0 keeps its mass while it is locked.
            handler.playerNum = 0;
            body.mass = 99999f;
            GameState.massLocked = true;
            siren.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = handler;
            siren.DropBox();
            Assert.Equal(99999f, body.mass);
            GameState.massLocked = false;
        }
    }

    // The options overlay (src/OptionsOverlayScript.cs, a piece of the HUD class ALRANOR_95e0ad9a): drawn by
    // DrawOptionsOverlay from an OnGUI while the HUD's menuState is 1; nothing in the game's files calls it (the HUD draws its own
    // options screen, _mainMenu.cs: see Scripts1Tests). Drawn by the host in the GUI pass (SCENE: above; MAP: Scripts2Tests.cs):
    //  dotnet run --project host -- SCENE MAP Mover: MainCamera.angleMover=Mover MinimapController Cross:Bo3Crosshairs
    //    ALRANOR_95e0ad9a….menuState=1 --draw ALRANOR_95e0ad9a….DrawOptionsOverlay@2 --draw ALRANOR_95e0ad9a….DrawOptionsOverlay@3
    //    --click "Back to main menu@3" --call ALRANOR_95e0ad9a….menuState@4 --call Bo3Crosshairs.crosshairMenuOpen@4 --frames 4
    //  (at --frames 2 the screen holds its rows: "Vsync", "Chapter Mode" five times…; the click: "menuState: 0", "crosshairMenuOpen: True")
    //  The language button, with --draw …DrawOptionsOverlay@2 to @6: --click "English@3" --click "中文@4" --click "中文@5"
    //    --call LocalizationManager.storeLanguageKey@4 (and @5, @6) --frames 6   ("0", "4", "3": Chinese, then Swedish; the screen "[Swedish]")
    public class Scripts4OverlayTests
    {
        public class OverlayDrawer : MonoBehaviour
        {
            public void OnGUI() { ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawOptionsOverlay(); }
        }

        static SmartFoxHandler Scene()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_mainCameraNoiseEffect = hub.AddComponent<NoiseEffect>();
            cache.cached_musicAIAudioListener = hub.AddComponent<AudioListener>();
            GameObject mp = new GameObject("SFS");
            mp.SetActive(false);
            mp.AddComponent<SFSMultiplayer>();
            cache.cached_sfsHandler = mp.AddComponent<SmartFoxHandler>();
            GameObject crosshair = new GameObject("crosshair");
            crosshair.SetActive(false);
            Bo3Crosshairs.instance = crosshair.AddComponent<Bo3Crosshairs>();
            Bo3Crosshairs.instance.crosshairImages = new Texture2D[0];
            Driver.Create("settings", typeof(GameSettings));
            GameObject minimap = new GameObject("minimap");
            minimap.SetActive(false);
            MinimapController.instance = minimap.AddComponent<MinimapController>();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.menuState = 1;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.optionsLocked = 0;
            Driver.Create("overlay", typeof(OverlayDrawer));
            return cache.cached_sfsHandler;
        }

        [Fact]
        public void OverlayDrawsItsRowsAndBackToMainMenuClosesIt()
        {
            Scene();
            Driver.Run(1);
            Assert.Contains("Vsync", Driver.ScreenText);
            Assert.Equal(5, Driver.ScreenText.Count(line => line == "Chapter Mode")); // outlined headline
            Driver.ClickAt("Back to main menu", Driver.Frame + 1);
            Driver.Run(2);
            Assert.Equal(0, ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.menuState);
            Assert.True(Bo3Crosshairs.instance.crosshairMenuOpen);
            Assert.DoesNotContain("Vsync", Driver.ScreenText);
        }

        [Fact]
        public void TheLanguageButtonGoesFromEnglishToChineseAndFromChineseOnToSwedish()
        {
            Scene();
            LocalizationManager.storeLanguageKey = LocalizationManager.IndexEnglish;
            LocalizationManager.languageChanged = false;
            Driver.Run(1);
            Driver.ClickAt("English", Driver.Frame + 1);
            Driver.ClickAt("中文", Driver.Frame + 2);
            Driver.Run(2);
            Assert.Equal(4, LocalizationManager.storeLanguageKey);
            Driver.ClickAt("中文", Driver.Frame + 1);
            Driver.Run(1);
            Assert.Equal(3, LocalizationManager.storeLanguageKey);
            LocalizationManager.storeLanguageKey = LocalizationManager.IndexEnglish;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.menuState = 0;
        }
    
        [Fact]
        public void TickedSettingsAreSavedSetLeavesMultiplayerForSinglePlayerAndEscapeClosesOncePerPress()
        {
            SmartFoxHandler handler = Scene();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = true; // vsync on, as at start: its box is ticked
            Driver.Run(1);
            // The first four unticked boxes: film grain, bonus text off, dash indicator, single player.
            for (int i = 0; i < 4; i++) Driver.ClickAt("[ ]", Driver.Frame + 1);
            Driver.Run(1);
            Assert.True(ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.GetBool(Keys.SinglePlayerKey(), false));
            Assert.True(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.singlePlayerIsOn);
            Assert.True(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraNoiseEffect.enabled); // film grain
            Assert.True(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.bonusTextDisabled);
            Driver.Run(1);
            Assert.DoesNotContain(Driver.ScreenText, line => line.StartsWith("Variation Chance"));

            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.optionsLocked = 1;
            Driver.ClickAt("Set", Driver.Frame + 1);
            Driver.Run(1);
            Assert.False(handler.singlePlayerOn); // locked: the click is ignored
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.optionsLocked = 0;
            Driver.ClickAt("Set", Driver.Frame + 1);
            Driver.Run(1);
            Assert.True(handler.singlePlayerOn);

            handler.singlePlayerOn = false;
            Driver.KeyAt("Escape", Driver.Frame + 1);
            Driver.KeyAt("Escape", Driver.Frame + 2);
            Driver.Run(1);
            Assert.True(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.keyIsUp);
            Assert.True(handler.singlePlayerOn);
            handler.singlePlayerOn = false;
            Driver.Run(1); // still held: latched, nothing more
            Assert.False(handler.singlePlayerOn);
            Driver.Run(1);
            Assert.False(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.keyIsUp); // released: armed again
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.menuState = 0;
        }
    }

    // The HUD's status bars (src/PlayerHUD.cs, a piece of the HUD class ALRANOR_95e0ad9a): DrawStatusBars and
    // DrawRushBar, drawn from an OnGUI; nothing in the game's files calls them. Drawn by the host in the GUI pass (H = ALRANOR_95e0ad9a…, in full):
    //  dotnet run --project host -- GameSettings+MinimapController GameSettings.inventoryCountHUDOn=true H.ALRANOR_e19dac88…=mapMat
    //    H.healthLevel=20 H.healthValue=20 H.foodLevel=60 H.tempFoodAmount=-1 H.ALRANOR_7aee2d37…=0 ALRANOR_2fa4c685….rushSize=30
    //    --draw H.DrawStatusBars@1 --draw H.DrawRushBar@1 --frames 1
    //  (screen: the critical health label and "20/100", the food and backpack labels, the rush label and "30/150")
    public class Scripts4StatusBarTests
    {
        public class BarsDrawer : MonoBehaviour
        {
            public void OnGUI()
            {
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawStatusBars();
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawRushBar();
            }
        }

        [Fact]
        public void EachBarShowsTheLabelOfTheWorstTierItsLevelPassesAndTheRushBarItsCount()
        {
            Driver.Reset();
            Driver.Create("settings", typeof(GameSettings)).GetComponent<GameSettings>().inventoryCountHUDOn = true;
            GameObject minimap = new GameObject("minimap");
            minimap.SetActive(false);
            MinimapController.instance = minimap.AddComponent<MinimapController>();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.healthLevel = 20;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.healthValue = 20;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.healthMax = 100;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.foodLevel = 60;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.tempFoodAmount = -1; // no armour: the backpack takes its slot
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = 0;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 30;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.playerRush.pushTimer = 0;
            GUI.color = Color.white;
            Driver.Create("bars", typeof(BarsDrawer));
            Driver.Run(1);
            Assert.Contains(HudLabels.GetHealthCriticalLabel(), Driver.ScreenText);
            Assert.DoesNotContain(HudLabels.GetHealthFairLabel(), Driver.ScreenText);
            Assert.Contains("20/100", Driver.ScreenText);
            Assert.Contains(HudLabels.GetFoodFairLabel(), Driver.ScreenText);
            Assert.DoesNotContain(HudLabels.GetPortraitLabel(), Driver.ScreenText);
            Assert.Contains(HudLabels.GetBackpackFullLabel(), Driver.ScreenText);
            Assert.Contains("30/150", Driver.ScreenText); // the rush bar
            Assert.Equal(Color.white, GUI.color);

            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.healthLevel = 0;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.playerRush.pushTimer = 1; // a push running hides the rush bar
            Driver.Run(1);
            Assert.Contains(HudLabels.GetHealthDepletedLabel(), Driver.ScreenText);
            Assert.DoesNotContain(HudLabels.GetRushLabel(), Driver.ScreenText);
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = 100;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.playerRush.pushTimer = 0;
        }
    }

    // Jobs of scripts4 that need a scene (SCENE as in Scripts4Tests' header), the host command for each and what it shows:
    //  ObstacleEffectSoon (registers with the distance checker once the level is in: README's level route, its load raising the flag;
    //  Bush goes before $PLAYER on the line, so that Rigidbody.position is Bush's):
    //      dotnet run --project host -- SCENE Bush:Rigidbody+ObstacleEffectSoon Rigidbody.position=60,0,0 $PLAYER $SLOT0 $LEVEL $LOAD --frames 200
    //      (Bush, 60 from the player, ends inactive; without $LEVEL $LOAD it stays active; ObstacleEffectSoon.isBig=1 keeps it shown)
    //  ParticleTransparencyApplier:    dotnet run --project host -- GameSettings+MeshRenderer+ParticleTransparencyApplier GameSettings.particleTransparency=0.4
    //        --call MeshRenderer.sharedMaterial.GetColor=ShaderProperties.GetColorPropertyName@1 --frames 1
    //      ("GetColor: RGBA(1.000, 1.000, 1.000, 0.400)": the alpha in the property ShaderProperties names; the printed _Color stays 1)
    //  PoolManager (pools):            dotnet run --project host -- SCENE Marker:MeshRenderer HUD.mapMarkerCirclePrefab=Marker PoolManager --frames 2
    //      (three pools of 20 inactive copies: damage number, tracer, loot marker, each loot marker with its Marker clones)
    //  PowerupDescriptionHandlerScript: the session loop (ALRANOR_62751b5b) refreshes it once a level is in, from boosts in the SecureStore:
    //      dotnet run --project host -- HUD_Controller+PowerupDescriptionHandlerScript speed:Text PowerupDescriptionHandlerScript.speedBoostTextPrefab=speed
    //        (a Text object likewise for each of its 11 …BoostTextPrefab fields) --call "SecureStore.Set=TextStrings.SpeedBoostKey;1.15@1"
    //        --call PowerupDescriptionHandlerScript.RefreshDescriptions@1 --frames 1 (screen: the speed line "…15…"; the unset boosts show NaN)
    //  ProgressReporter (report text): dotnet run --project host -- P:Rigidbody Rigidbody.position=5,0,7 ProgressReporter+ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c
    //        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_player0=P --call ProgressReporter.AddCount=3@1 --call ProgressReporter.GetReport@2
    //        --call ProgressReporter.GetReport@2 --frames 2 ("call ProgressReporter.GetReport: …^(5,2,7)" with the count as AddCount adds it, encoded by ALRANOR_5afe3d5d, then 0^(5,2,7); the bare
    //        cache logs NullReferenceExceptions)
    //  RiotZedArmAttachScript:         dotnet run --project host -- shield:BoxCollider upperArm: forearm: ZedScript+RiotShieldObjectScript+RiotZedArmAttachScript
    //        RiotShieldObjectScript.riotShieldGO=shield RiotShieldObjectScript.extraShieldGOs= RiotZedArmAttachScript.riotZedUpperArmTrans=upperArm
    //        RiotZedArmAttachScript.riotZedForearmTrans=forearm RiotZedArmAttachScript.riotShieldModelCollider=shield RiotZedArmAttachScript.upperArmPosition=0,1,0
    //        RiotZedArmAttachScript.forearmRotation=0,90,0 --frames 2 (upperArm ends at (0,1,0), forearm turned 90)
    //  ScaleCamIn (magazine display):  dotnet run --project host -- mag1: mag2: Gun:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+ScaleCamIn
    //        "ScaleCamIn.magazineDisplayItems=mag1;mag2" --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.magDisplayGOs@1 --frames 1 ("mag1 …,mag2 …")
    //  PlayerAvatar (appearance state): dotnet run --project host -- PlayerAvatar --frames 1 (its shaders and state aren't printed; the player handler beside it needs the player's scene: the test builds it)
    public class Scripts4MoreTests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Cache()
        {
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
        }

        [Fact]
        public void ObstacleEffectRegistersItsObjectOnceTheLevelIsReadyAndBigOnesShowFromFurther()
        {
            Driver.Reset();
            var cache = Cache();
            cache.cached_player0 = Driver.Create("player");
            cache.cached_distanceChecker = Driver.Create("checker", typeof(DistChecker)).GetComponent<DistChecker>();
            int levelReady = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
            GameObject big = new GameObject("rock");
            big.SetActive(false);
            big.AddComponent<ObstacleEffectSoon>().isBig = 1;
            big.transform.position = new Vector3(60, 0, 0);
            big.SetActive(true);
            GameObject small = Driver.Create("bush", typeof(ObstacleEffectSoon));
            small.transform.position = new Vector3(60, 0, 0);
            Driver.Run(70);
            Assert.True(small.activeSelf); // not registered while the level is loading
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            Driver.Run(70);
            Assert.True(big.activeSelf);   // inside the big box (98 x 86)
            Assert.False(small.activeSelf); // outside the small box (46 x 36)
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = levelReady;
        }

        [Fact]
        public void ParticleMaterialTakesTheTransparencySettingEachTimeItIsEnabled()
        {
            Driver.Reset();
            GameSettings settings = Driver.Create("settings", typeof(GameSettings)).GetComponent<GameSettings>();
            settings.particleTransparency = 0.4f;
            GameObject smoke = new GameObject("smoke");
            smoke.SetActive(false);
            Renderer renderer = smoke.AddComponent<MeshRenderer>();
            smoke.AddComponent<ParticleTransparencyApplier>();
            smoke.SetActive(true);
            string colour = ShaderProperties.GetColorPropertyName();
            Assert.Equal(0.4f, renderer.material.GetColor(colour).a, 3);
            settings.particleTransparency = 0.2f;
            smoke.SetActive(false);
            smoke.SetActive(true);
            Assert.Equal(0.2f, renderer.material.GetColor(colour).a, 3);
        }

        [Fact]
        public void PoolHandsOutInactiveCopiesAndGrowsWithTheKnownPrefabWhenAllAreOut()
        {
            Driver.Reset();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerCirclePrefab = Driver.Create("marker", typeof(MeshRenderer));
            GameObject bolt = Driver.Create("bolt");
            GameObject poolObject = new GameObject("PoolManager");
            poolObject.SetActive(false);
            PoolManager pool = poolObject.AddComponent<PoolManager>();
            pool.crossbowBoltPrefab = bolt;
            pool.prefabDictionary.Add("crossbowBolt", bolt);
            poolObject.SetActive(true);
            Driver.Run(1);
            Assert.Same(pool, PoolManager.instance);
            Assert.Equal(20, pool.poolDictionary["crossbowBolt"].Count(o => !o.activeSelf));
            var spawned = new HashSet<GameObject>();
            for (int i = 0; i < 21; i++) spawned.Add(pool.spawnFromPool("crossbowBolt"));
            Assert.Equal(21, spawned.Count);
            Assert.Equal(21, pool.poolDictionary["crossbowBolt"].Count);

            var number = pool.getDamageNumber();
            Assert.False(number.gameObject.activeSelf);
            number.gameObject.SetActive(true);
            Assert.NotSame(number, pool.getDamageNumber());
            Assert.False(pool.getBulletTracer().gameObject.activeSelf);

            Driver.Create("PoolManager2", typeof(PoolManager));
            Driver.Run(1);
            Assert.Null(GameObject.Find("PoolManager2")); // a second pool removes itself
        }

        [Fact]
        public void BoostLinesShowTheSignedPercentageAndHideBoostsOfExactlyOne()
        {
            Driver.Reset();
            GameObject hud = new GameObject("HUD");
            hud.SetActive(false);
            hud.AddComponent<HUD_Controller>();
            PowerupDescriptionHandlerScript boosts = hud.AddComponent<PowerupDescriptionHandlerScript>();
            foreach (var field in typeof(PowerupDescriptionHandlerScript).GetFields().Where(f => f.FieldType == typeof(Text)))
                field.SetValue(boosts, Driver.Create(field.Name, typeof(Text)).GetComponent<Text>());
            hud.SetActive(true);
            SecureStore.Set(TextStrings.SpeedBoostKey(), "1.5");
            SecureStore.Set(TextStrings.DamageBoostKey(), "1");
            SecureStore.Set(TextStrings.DamageReductionBoostKey(), "1.2");
            HUD_Controller.instance.playerBoostsUI.RefreshDescriptions();
            Assert.Equal(TextStrings.FormatBoostText(TextStrings.PositivePrefix(), "50", TextStrings.SpeedBoostName()), boosts.speedBoostTextPrefab.text);
            Assert.Equal(HUD_Controller.instance.Colour_status_green, boosts.speedBoostTextPrefab.color);
            Assert.False(boosts.damageBoostTextPrefab.gameObject.activeSelf);
            // Damage reduction shows 2 minus its multiplier: 1.2 is a 20% loss, in red.
            Assert.Equal(TextStrings.FormatBoostText(TextStrings.NegativePrefix(), "-20", TextStrings.DamageReductionBoostName()), boosts.damageReductionBoostTextPrefab.text);
            Assert.Equal(HUD_Controller.instance.Colour_status_red, boosts.damageReductionBoostTextPrefab.color);
        }

        [Fact]
        public void ReportCarriesTheCountAddedSinceTheLastReportAndThePlayersGroundPosition()
        {
            Driver.Reset();
            var cache = Cache();
            cache.cached_player0 = Driver.Create("player");
            cache.cached_player0.transform.position = new Vector3(12, 5, 34);
            ProgressReporter reporter = Driver.Create("reporter", typeof(ProgressReporter)).GetComponent<ProgressReporter>();
            ProgressReporter.pendingCount = 0;
            ProgressReporter.AddCount(2);
            ProgressReporter.AddCount(3);
            int encoded = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5);
            Assert.EndsWith(encoded + "^(12,2,34)", reporter.GetReport());
            Assert.False(reporter.HasPending());
            Assert.False(ProgressReporter.IsActive()); // nothing assigns the instance
        }

        [Fact]
        public void ArmsArePinnedWhileTheShieldHoldsAndItsColliderFollowsTheEnemysDeath()
        {
            Driver.Reset();
            GameObject zed = new GameObject("riot");
            zed.SetActive(false);
            ZedScript body = zed.AddComponent<ZedScript>();
            RiotShieldObjectScript shield = zed.AddComponent<RiotShieldObjectScript>();
            shield.riotShieldGO = Driver.Create("shield");
            shield.extraShieldGOs = new List<GameObject>();
            RiotZedArmAttachScript arms = zed.AddComponent<RiotZedArmAttachScript>();
            arms.riotZedUpperArmTrans = Driver.Create("upperArm").transform;
            arms.riotZedForearmTrans = Driver.Create("forearm").transform;
            arms.upperArmPosition = new Vector3(0, 1, 0);
            arms.forearmRotation = new Vector3(0, 90, 0);
            arms.riotShieldModelCollider = shield.riotShieldGO.AddComponent<BoxCollider>();
            zed.SetActive(true);
            Driver.Run(1);
            Assert.Equal(new Vector3(0, 1, 0), arms.riotZedUpperArmTrans.localPosition);
            Assert.Equal(90f, arms.riotZedForearmTrans.localEulerAngles.y, 2);
            Assert.True(arms.riotShieldModelCollider.enabled);
            body.isDead = true;
            Driver.Run(1);
            Assert.False(arms.riotShieldModelCollider.enabled);
            shield.TakeArmourDamage(151f); // broken: the arms are left to the animation
            arms.riotZedUpperArmTrans.localPosition = Vector3.zero;
            body.isDead = false;
            Driver.Run(1);
            Assert.Equal(Vector3.zero, arms.riotZedUpperArmTrans.localPosition);
            Assert.False(arms.riotShieldModelCollider.enabled);
        }

        [Fact]
        public void MagazineDisplayItemsGoToTheWeaponOnTheRootWhenEnabled()
        {
            Driver.Reset();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            var weapon = player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            GameObject model = new GameObject("gunModel");
            model.transform.parent = player.transform;
            ScaleCamIn display = model.AddComponent<ScaleCamIn>();
            display.magazineDisplayItems = new[] { Driver.Create("round1"), Driver.Create("round2") };
            player.SetActive(true);
            Assert.Same(display.magazineDisplayItems, weapon.magDisplayGOs);
        }

        [Fact]
        public void AvatarTakesThePlayerShadersAndItsHandlerAndIsBusyWhileLoadingOrUpdating()
        {
            Driver.Reset();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            var handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            PlayerAvatar avatar = player.AddComponent<PlayerAvatar>();
            player.SetActive(true);
            Assert.Same(GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c, avatar.shaderMain);
            Assert.Same(GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963, avatar.shaderDetail);
            Assert.False(avatar.IsBusy());
            avatar.isUpdatingAvatar = true;
            Assert.True(avatar.IsBusy());
        }
    }

    // SceneTransitioner (src/SceneTransitioner.cs, a listed copy): its Respawn is the world builder's transition
    // routine (ALRANOR_f3196d23's TransitionRoutine/TransitionEnumerator, started by A_ae25152d), built with the
    // steps that are the builder's own.
    // GameStarter's start sequence starts it (MusicPlayer.SetupScene passes on x 0, z 0, angle 90), with the scene's player:
    //  dotnet run --project host -- SCENE Mover: MainCamera.angleMover=Mover Music:AudioSource+MusicPlayer Start:GameStarter
    //    ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody Rigidbody.position=5,0,5 --frames 10
    //  (the player ends at (0.0, 0.1, 0.0); the turn then logs one error: this plain player has no handler)
    public class Scripts4TransitionTests
    {
        [Fact]
        public void TransitionHoldsThePlayerStillAndPutsItAtTheSpotTurnedToTheAngle()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            cache.cached_player0Rigidbody = player.AddComponent<Rigidbody>();
            cache.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            var movement = player.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            movement.playerDirectionObject = Driver.Create("direction").transform;
            var model = player.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMesh = player.AddComponent<Animation>();
            model.enabled = false;
            cache.cached_player0 = player;
            var loader = Driver.Create("loader", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            loader.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(false, 30f, 40f, 90, 0);
            Assert.True(cache.cached_player0Rigidbody.isKinematic);
            Driver.Run(2);
            Assert.Equal(new Vector3(30f, 0.1f, 40f), player.transform.position);
            Assert.Equal(new Vector3(30f, 0.1f, 40f), cache.cached_player0Rigidbody.position);
            Assert.Equal(90f, movement.playerDirectionObject.eulerAngles.y, 2);
            Assert.True(cache.cached_player0Rigidbody.isKinematic);
        }
    }

    // PlayerDresser (the scene cache's cached_addDetail): the quality buttons of the options screen (_mainMenu, through
    // LabGraOpts.ApplyQualityLevel) call its shader clean-up. With the manifest's shader slots (G = GlobalPlayerManifest) as input:
    //  dotnet run --project host -- PlayerDresser wall:MeshRenderer PlayerSeparation.Player_Base_One_Alpha_Shot_Prefix:
    //    "PlayerSeparation.Player_Base_One_Alpha_Shot_Prefix/coat:LineRenderer" G.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870=old
    //    G.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c=new --call MeshRenderer.material.set_shader=old@1 --call LineRenderer.material.set_shader=old@1
    //    --call PlayerDresser.Shaders_Clean_Outdated_Files@2 --call MeshRenderer.material.shader@2 --call LineRenderer.material.shader@2 --frames 2
    //  ("new (UnityEngine.Shader)" on the wall; the player's coat keeps "old")
    public class Scripts4DresserTests
    {
        [Fact]
        public void OutdatedShadersAreReplacedInTheSceneButNotOnThePlayer()
        {
            Driver.Reset();
            Shader outdated = Shader.Find("outdatedTransparent"), current = Shader.Find("transparent");
            Shader keptOutdated = GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870, keptCurrent = GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
            GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870 = outdated;
            GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c = current;
            Renderer wall = Driver.Create("wall", typeof(MeshRenderer)).GetComponent<Renderer>();
            wall.material.shader = outdated;
            Renderer lamp = Driver.Create("lamp", typeof(MeshRenderer)).GetComponent<Renderer>();
            lamp.material.shader = Shader.Find("other");
            GameObject player = Driver.Create(PlayerSeparation.Player_Base_One_Alpha_Shot_Prefix() + "1");
            GameObject coat = Driver.Create("coat", typeof(MeshRenderer));
            coat.transform.parent = player.transform;
            coat.GetComponent<Renderer>().material.shader = outdated;
            Driver.Create("dresser", typeof(PlayerDresser)).GetComponent<PlayerDresser>().Shaders_Clean_Outdated_Files();
            Assert.Same(current, wall.material.shader);
            Assert.Equal("other", lamp.material.shader.name);
            Assert.Same(outdated, coat.GetComponent<Renderer>().material.shader);
            GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870 = keptOutdated;
            GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c = keptCurrent;
        }
    }

    // PlayerCyberGuyLookState1 (a listed copy): its walk/run step is the movement component ALRANOR_3ee1b133's A_0f0f69a6,
    // which the player's input (CameraCtrl) and the synced remote players call each physics step. Not shown from the host:
    // the input's axes are hidden names --key can't press, and the remote players' steps come from the server's arrays.
    //   closest: dotnet run --project host -- ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7+Rigidbody --frames 1 (Awake logs a NullReferenceException: no player prefab's sound children)
    public class Scripts4MovementTests
    {
        [Fact]
        public void AStepGoesAtWalkSpeedDiagonalsAtSevenTenthsAndNotAtAllWhileStunned()
        {
            Driver.Reset();
            GameObject hub = new GameObject("cache");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject go = new GameObject("player");
            go.SetActive(false);
            foreach (string sound in new[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff() })
                new GameObject(sound, typeof(AudioSource)).transform.parent = go.transform;
            GameObject scaler = new GameObject("Scaler");
            scaler.transform.parent = go.transform;
            new GameObject("Foot", typeof(AudioSource)).transform.parent = scaler.transform;
            Rigidbody body = go.AddComponent<Rigidbody>();
            body.isKinematic = true;
            go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().enabled = false;
            var model = go.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMeshMale = go.AddComponent<Animation>();
            model.animationBody = go.transform;
            model.enabled = false;
            var mover = go.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            go.SetActive(true);
            Driver.Run(1);
            float walk = mover.ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac();
            mover.ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(5, 0, 0), 0f, 1f); // x is clamped to 1
            Assert.Equal(walk, body.position.x, 3);
            mover.ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(1, 0, 1), 0f, 1f);
            Assert.Equal(walk * 1.7f, body.position.x, 3);
            Assert.Equal(walk * 0.7f, body.position.z, 3);
            mover.isPlayerStunned = true;
            mover.ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(1, 0, 0), 0f, 1f);
            Assert.Equal(walk * 1.7f, body.position.x, 3);
        }
    }
}
