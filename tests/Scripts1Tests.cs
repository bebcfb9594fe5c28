using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts1: each job, the host command that starts it and what its output shows. SCENE is the game's
    // first scene, the list Bootstrap of host/Program.cs written out word for word, each in quotes (the host builds it alone
    // only when no script is named); "Name:Scripts" names an object, '#Tag' (quoted for the shell) tags it, a pool accessor
    // of ALRANOR_f71297793f… standing for its text, and "Parent/Name:Scripts" makes it a child; lists of scene objects are
    // names separated by ';'; with a player in SCENE the camera needs its angle mover: "Mover: MainCamera.angleMover=Mover".
    // The host prints renderers' colours but no other material, particle or line-renderer state: --call Class.member@N logs a field
    // or property (also a private one) of the first object holding the class. Blank assets (clips, textures) are given by name.
    //  follow targets:   dotnet run --project host -- Rotator Rotator.rotationDirection=0,1,0 BoxCollider AttachToTargets AttachToTargets.enableaftertime_objects=BoxCollider AttachToTargets.enableaftertime_targets=Rotator --frames 60
    //                    (BoxCollider is moved under AttachToTargets and turns with its target: rot y 49)
    //  bone constraints: dotnet run --project host -- Rigidbody BoxCollider BoneConstrainer BoneConstrainer.bonesToModify=BoxCollider BoneConstrainer.boneParent=Rigidbody BoneConstrainer.bonesPosition=0,2,0 BoneConstrainer.bonesScale=2,2,2 BoneConstrainer.bonesRotation= --frames 2
    //                    (BoxCollider ends at (0,2,0) from its parent)
    //  follow camera:    dotnet run --project host -- Rigidbody CameraMovementBehind CameraMovementBehind.player=Rigidbody --frames 120 (the camera ends 15 behind the player)
    //  grow-in scale:    dotnet run --project host -- CameraScale CameraScale/Dot:Rigidbody Rigidbody.position=2,0,0 --frames 3
    //                    (the child Dot, 2 out, is drawn in to 0.6 as the scale grows back from 0; at --frames 20 it is at 2 again)
    //  cape:             dotnet run --project host -- Rigidbody CapeRotation3Bones CapeRotation3Bones.playerTransform=Rigidbody CapeRotation3Bones.capeBottomBone=CapeRotation3Bones --frames 60
    //                    (the idle wind sways the bone: rot x 0.7; the drag of a running player needs the player moved: the test moves it)
    //  hidden object:    dotnet run --project host -- CharacterEvents --frames 2 (the object ends inactive)
    //  collision sound:  dotnet run --project host -- Crate:AudioSource+BoxCollider+CollisionSound AudioSource.clip=Bump '#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:Rigidbody+BoxCollider'
    //                      Rigidbody.position=0,3,0 --call Rigidbody.MovePosition=0,0.5,0@20 --call AudioSource.isPlaying@21 --frames 21
    //                    (the tagged body moved onto the crate after the 0.1 s arming starts its sound: call …: True; moved @3, before the arming: False)
    //  barricade sounds: played by BuildingController's barricade build: BuildingControllerTests' header (Barricade printed [audio playing] while the button is held)
    //  box registry:     dotnet run --project host -- Boxes:BoxManager Boxes2:BoxManager BoxItem --frames 2 (the second manager removes itself);
    //                    with --send Boxes.ClearBoxes@2 the registered BoxItem is gone too
    //  error screen:     dotnet run --project host -- CE CE.overrideSceneText=Lost CE.overrideSceneAdditionalText=Retry --frames 1 (the screen shows the two texts; without them, its own)
    //  aim cone:         dotnet run --project host -- Gun:Rigidbody+AccuracyCone AccuracyCone.endWidth=2 Rigidbody.position=0,1,0 --call LineRenderer.endWidth@2
    //                      --call LineRenderer.positions@2 --call LineRenderer.startColor@2 --frames 2   (src/ControlAccuracyCone.cs; call …: 2,
    //                      (0.0, 1.0, 0.0),(0.0, 1.0, 15.0) and RGBA(0.500, 0.000, 0.000, 0.050): a cone 15 ahead of the gun)
    //  entrance trigger (tagged and entered as the exit trigger ALRANOR_11e35f9e: by the player 0 the game names and tags):
    //                    dotnet run --project host -- Door:BoxCollider+BuildingEntranceTrigger BoxCollider.isTrigger=true BuildingEntranceTrigger.buildingType=Shop
    //                      BuildingEntranceTrigger.buildingID=7 "ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:Rigidbody+BoxCollider"
    //                      --call BuildingGUIState.insideGUIBuilding@3 --call BuildingGUIState.insideGUIBuildingID@3 --frames 3   (call …: Shop, 7; empty without the player)
    //  card slots:       PLAYERPREFS_DIR=<folder whose playerprefs.json holds the test's card keys, e.g. "P-2-Type":["string","6"]> dotnet run --project host --
    //                      Card "Card.cards=;a;b;c" "Card.values=0;1;2;3" Card.playerCard=P --call 'Card.AddCard=1;0@2' --call Card.index@3
    //                      --call 'Card.AddCard=1;0@3' --call Card.index@4 --call 'Card.AddCard=1;0@4' --call Card.index@5 --frames 5   (call …: 2, 3, 2)
    //  colour helpers:   dotnet run --project host -- Helper: --call ColorHelper.GetColorName=Teal@1 --call 'ColorHelper.HslToColor=0;1;0.5@1' --frames 1
    //                    (log: "call ColorHelper.GetColorName: teal", "call ColorHelper.HslToColor: RGBA(0.900, 0.000, 0.110, 1.000)")
    //  audio fade-in:    dotnet run --project host -- AudioSource+AudioFadeIn AudioSource.volume=0.9 --frames 30 (the source's volume, printed, rises from 0 to the master volume: vol 1.02 after its last step)
    //  music fader:      dotnet run --project host -- AudioSource+MusicFader MusicFader.init=true MusicFader.willDestroy=true --frames 5 (src/Cast3.cs: silent at target 0, it removes its object)
    //  barrel spin:      dotnet run --project host -- ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+BarrelSpinner ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.isFiring=true --frames 61 (the barrel turns about z)
    //  billboard:        dotnet run --project host -- SCENE Board:CameraFacingBillboard --frames 1 (Board turns to face the scene cache's camera: rot y 180)
    //  dye blob:         dotnet run --project host -- MeshRenderer ParticleSystem+BlobEffect BlobEffect.dyeParentRenderer=MeshRenderer
    //                      --call "MeshRenderer.material.SetColor=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df;0.2,0.1,0.05@1"
    //                      --call ParticleSystem.startColor@2 --frames 2   (the parent's dye, brightened: RGBA(1.000, 0.500, 0.250, 1.000); RGBA(0,0,0,0) undyed)
    //  blood burst:      dotnet run --project host -- Blood:AudioSource+ParticleEmitter+MeshRenderer+BloodEffectEmitter --send Blood.Emit=true@100 --frames 130
    //                    (the burst restarts the 2 s timer: still active, audio vol 0.30; Emit=false: 0.20; without the burst hidden after 2 s)
    //  cloak:            dotnet run --project host -- Skin:MeshRenderer Target:Rigidbody Rigidbody.position=2,0,0 Cloaker:ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088+Cloak
    //                      ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.targetPlayer=Target Cloak.cloakerRenderer=Skin --frames 60
    //                    (Skin's printed alpha 0.900 with the target 2 away, 0.200 at 3; the enemy's Start logs one error for the scene it lacks)
    //  coin:             dotnet run --project host -- Body:MeshRenderer Coin:Rigidbody+BoxCollider+CoinBehavior CoinBehavior.body=Body --send Coin.Activate=2@1 --frames 2
    //                    (its untyped argument is the scale: Coin at scale 2; at --frames 1000 Body's alpha is 0 and both are inactive)
    //  tile boxes:       dotnet run --project host -- ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Box1:MeshRenderer+BoxCollider+TileBox Box2:MeshRenderer+BoxCollider+TileBox
    //                      --call BoxRegistry.AddHideable=Box1@1 --call BoxRegistry.AddHideable=Box2@1 --call BoxRegistry.HideBoxes=1@2 --frames 2
    //                    (Box1 renderer off, Box2 on; the cache alone logs errors for the scene it lacks)
    //  AI attack asset (AIAttackBehavior's state dispatch and AIAttackAnimationBehavior's steps; the host makes the asset, as no object holds
    //  one): on $SIREN of Core2Tests' header (A = ALRANOR_3ea3b5d0…, whose attackBehaviorState the asset reads and writes):
    //    dotnet run --project host -- SCENE $SIREN A.attackBehaviorState=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573df
    //      --call A.attackBehaviorState@3 --call AIAttackAnimationBehavior.UpdateBehavior=Siren@4 --call A.attackBehaviorState@5 --frames 5
    //    (the play step logs its line and moves the state on: call …: ~0024~~0025~ then ~0203~~0204~; from the end state
    //    ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fef the end step gives ~0279~~027d~)
    //  siege hitbox:     dotnet run --project host -- ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Siege:Siege_Engine_Main_Range+BattleHammerScript Siege/Hitbox:BoxCollider+AttackHitbox
    //                      BoxCollider.isTrigger=true "Player#TagData.tag_PlayerAttack:Rigidbody+BoxCollider+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163"
    //                      --call 'AttackHitbox.StartAttack=7;x@3' --call AttackHitbox.db@6 --call AttackHitbox.rndEnemy@6 --frames 6
    //                    (call …: 1 and "Player (UnityEngine.GameObject),,,,": the player is hit once in the swing; 0 without StartAttack; the handler
    //                    alone logs errors each frame)
    //                    Its seeded table: dotnet run --project host -- X: --call AttackHitbox.SetSeed=1250@1 --call "AttackHitbox.RandomInt=2;5@1" (twice) --frames 1 (call …: 2, 3)
    //  blood blast:      dotnet run --project host -- '#TagMgr.Enemy:Rigidbody+BoxCollider' Blast:SphereCollider+Detonator+AudioSource+BloodExplosion SphereCollider.isTrigger=true
    //                      BloodExplosion.explosionRange=3 BloodExplosion.explosionDelayTime=0.2 --call 'BloodExplosion.DoExplosion=a;b@2' --frames 30
    //                    (at the blast Blast's source is set to its place's volume: vol 1.00 -> 0.30; by --frames 400 Blast is gone)
    //  area bounds:      AreaSpawner.cs is a listed copy of the world builder's tile-fill steps A_034eda95/A_9b479105:
    //                    dotnet run --project host -- loader:ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a end:AreaEnd+Rigidbody Rigidbody.position=60,0,60
    //                      ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.UseBounds=true --call ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632@2
    //                      --call ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b=400@2 --frames 2   (call …A_9b479105: 38, that is 400 scaled to the 40 x 40 area)
    //  clone parts:      dotnet run --project host -- Base:MeshRenderer Clone:CloneCharacter+ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2
    //                      CloneCharacter.ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7=Clone CloneCharacter.gender= ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2.objectVars=CharacterBuilder.GetModelName:Base
    //                      --call CloneCharacter.UnloadAllParts@2 --call CloneCharacter.LoadBaseModel@3 --frames 3   (Base inactive at --frames 2, shown again at 3)
    //  status bars:      (refreshed by the player code ALRANOR_d3ab3dca/ALRANOR_c0e964bb; health and its maximum share one Text here)
    //                    dotnet run --project host -- hud:HUD_Controller V:Text Text.text=30 Core_GameManager:Core_PlayerState Core_PlayerState.Health=V Core_PlayerState.MaxHealth=V
    //                      BarState:Text BarFill:Image BarValue:Text Bar:Core_StatusUI Core_StatusUI.statusBarStateText=BarState Core_StatusUI.statusBarImage=BarFill
    //                      Core_StatusUI.statusBarValueText=BarValue CoreGUI_Base CoreGUI_Base.healthStatusUIPrefab=Bar --call CoreGUI_Base.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74@2 --frames 2
    //                    (screen: "High" and "30/30…")
    //  bandit health:    dotnet run --project host -- SCENE Bandit:NPCScript+ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631+ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
    //                      +ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163+ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7+ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697+ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a
    //                      ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7= --call "ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a.Initialize=1000;200;1;1;1;1;1@2"
    //                      --call ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a.TakeDamage=400@3 --call ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a.TakeDamage=700@4 --frames 5
    //                    (Bandit gone after the second hit, still listed after the first; its prefab parts log errors for children it lacks)
    //  player input:     dotnet run --project host -- SCENE READY --key ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1edf@N (N = 100…135) --frames 135
    //                    (READY: Scripts2Tests', Core4Tests' $PLAYER with the level load, whose release (by frame 96) raises the second ready
    //                    flag the test sets, without which the input stays 0; the player walks forward to z 1.6 and the camera follows to
    //                    z -2.4; 0 and -4 without the key)
    //  crosshair menu:   PLAYERPREFS_DIR=<folder> dotnet run --project host -- SCENE Bo3Crosshairs Bo3Crosshairs.crosshairMenuOpen=true Bo3Crosshairs.crosshairImages= --click Save@2 --frames 3
    //                    (the menu closes on Save and the crosshair is saved in the folder's store)
    //  angle mover:      dotnet run --project host -- SCENE ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:Rigidbody '#ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff:BoxCollider'
    //                      BoxCollider.isTrigger=true BoxCollider.size=100,100,100 Mover:BoxCollider+Rigidbody+AngleMoverTrigger MainCamera.angleMover=Mover --frames 60
    //                    (the mover touches the tagged wall and the camera closes in from z -4 to 0; without the wall it stays at -4; test: Core3Tests)
    //  options screen:   dotnet run --project host -- HUD+ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c+GameSettings+MinimapController ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_43fe1b82c96e17915cbcada2d01585c6cff70d9e=1 --frames 1
    //                    (_mainMenu.cs, a piece of the HUD class: the screen lists its rows; test: ALRANOR_95e0ad9aTests)
    //  building prompts: BuildingController: the exit prompt and the barricade build, from the host: BuildingControllerTests' header
    //  no job of their own: bot, cac, CarSpeed (placeholders), CodeTask (a data class), Cookbook2 (string accessors), BuildingAccess (the list the world builder reads: Scripts6Tests)
    //  listed copies, whose job runs in the built class: BombExplosion (ALRANOR_e86b9d29: its tests' header), ChatBox (the HUD's chat line: ALRANOR_95e0ad9aTests),
    //  ButtonTest (the siren's DropBox, Scripts4Tests; the grabbed player gets its mass back: call …: 20, 99999 without DropBox):
    //    dotnet run --project host -- player:Rigidbody+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163+ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 Rigidbody.mass=99999
    //      ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.playerNum=1 ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.isGrabbed=true siren:ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
    //      ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50=player --call ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DropBox@2 --call Rigidbody.mass@3 --frames 3
    //  AnimalSoundAI and AttackNew (the siren ALRANOR_3ea3b5d0's attack MeleeAttackRoutine/MeleeAttackEnumerator, Core2Tests), with its damage set directly (A = ALRANOR_3ea3b5d0…,
    //  D = ALRANOR_d7e1592b…): the attack strikes the locked player; its hit kind goes 0 -> 4 (call …: 8 steps, 4; without the damage the busy guard
    //  refuses every frame: 145, 0; the player handler alone logs errors):
    //    dotnet run --project host -- SCENE "player1#ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f:BoxCollider+Rigidbody+D" "siren:A+SphereCollider+Rigidbody+Animation+ZedScript"
    //      siren/Nozzle: A.lookNozzle=Nozzle SphereCollider.isTrigger=true A.targetPlayer=player1 A.mainPlayer=player1 A.wDbg=true
    //      A.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a=true A.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7=0 A.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67=30
    //      --call A.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b@30 --call D.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7@30 --frames 30
    //  AttackHitbox.2 (ALRANOR_5d489bed, the hit zone Z = ALRANOR_5a361f0d: Core3Tests), its activation called on the hidden zone as the weapon's
    //  firing routine would: the zone opens, hits the enemy in it and closes (call …: 1,0,0,0 and 125.11833, the protected 80; 0,0,0,0 without it):
    //    dotnet run --project host -- hub:Camera+ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.cached_mainCamera=hub
    //      player:AudioSource+ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 player/nozzle: nozzle/zone:Rigidbody+BoxCollider+Z Rigidbody.isKinematic=true
    //      BoxCollider.isTrigger=true Z.pWeapon=player "enemy#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript"
    //      ZedScript.health=100 --call "Z.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e=80;0,0,1;0;1;false;;0;0;0;0;0;false;0;-1;;5@2"
    //      --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.slotHits@8 --call ZedScript.damageTaken@8 --frames 8
    //  Barricade_Spawner (ALRANOR_4183a5d8.5, the nearest spawn to the roster's first player, searched once 3 s have passed: call …: 8, 9):
    //    dotnet run --project host -- P: ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601=P Near:ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad+Rigidbody
    //      Rigidbody.position=8,0,9 --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8@200
    //      --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5@201 --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7@201 --frames 201
    //  _LevelManager (the world builder's level load LoadLevelRoutine, started from the host:
    //    dotnet run --project host -- SCENE ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f: --call "ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.StreamInteriorRoutine=100;100;Interior;90@2" --frames 60
    //    (the level root is renamed and turned 90 about (100.6, 0, 100.1): pos (0.5, 0, 200.7) rot y 90; then the player placement and the
    //    blank manifest's empty lists log errors), cilly_coolchick (the player handler's death A_346f4674, Core2Tests; D = ALRANOR_d7e1592b…,
    //    M = ALRANOR_82b9bd62…), the corpse put in the manifest's table as a Transform, as the game's table holds it:
    //    dotnet run --project host -- SCENE Pl:Rigidbody+BoxCollider+M+D Pl/Scaler: Pl/Scaler/Foot:AudioSource Pl/Model: M.mainFemale=Model D.gender= Corpse:
    //      --call "GlobalPlayerManifest.objectVars.Add=ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf;Corpse:Transform@1"
    //      --call D.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a=ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f@2 --call Rigidbody.mass@4 --frames 4
    //    (Model inactive, Corpse(Clone) listed, "call: no object holds Rigidbody": the body is removed; the handler alone logs errors)
    public class Scripts1Tests
    {
        [Fact]
        public void AttachedObjectKeepsItsOffsetInTheTargetsSpace()
        {
            Driver.Reset();
            GameObject target = Driver.Create("Target");
            GameObject follower = Driver.Create("Follower");
            follower.transform.position = new Vector3(1f, 0f, 0f);
            GameObject holder = Driver.Create("Holder");
            AttachToTargets attach = holder.AddComponent<AttachToTargets>();
            attach.enableaftertime_objects = new[] { follower };
            attach.enableaftertime_targets = new[] { target.transform };
            Driver.Run(2);
            target.transform.position = new Vector3(0f, 0f, 5f);
            target.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            Driver.Run(1);
            Assert.Equal(holder.transform, follower.transform.parent);
            Assert.True((follower.transform.position - new Vector3(0f, 0f, 4f)).magnitude < 0.001f, "at " + follower.transform.position);

            attach.enableaftertime_targets = new Transform[0];
            target.transform.position = Vector3.zero;
            Driver.Run(1);
            Assert.True((follower.transform.position - new Vector3(0f, 0f, 4f)).magnitude < 0.001f);
        }

        [Fact]
        public void ConstrainedBoneTakesTheSetScaleAndParentOffsetAfterAnimation()
        {
            Driver.Reset();
            GameObject parent = Driver.Create("Parent");
            parent.transform.position = new Vector3(3f, 0f, 0f);
            GameObject bone = Driver.Create("Bone");
            GameObject other = Driver.Create("Other");
            BoneConstrainer constrainer = Driver.Create("Rig").AddComponent<BoneConstrainer>();
            constrainer.bonesToModify = new List<Transform> { bone.transform, other.transform };
            constrainer.bonesScale = new List<Vector3> { new Vector3(2f, 2f, 2f) };
            constrainer.bonesPosition = new List<Vector3> { new Vector3(0f, 1f, 0f) };
            constrainer.bonesRotation = new List<Quaternion>();
            constrainer.boneParent = parent.transform;
            Driver.Run(1);
            Assert.Equal(new Vector3(2f, 2f, 2f), bone.transform.localScale);
            Assert.Equal(new Vector3(3f, 1f, 0f), bone.transform.position);
            Assert.Equal(Vector3.one, other.transform.localScale);
        }

        [Fact]
        public void FollowCameraClosesOnThePlayerAndZoomsWithinItsLimits()
        {
            Driver.Reset();
            GameObject player = Driver.Create("Player");
            player.transform.position = new Vector3(10f, 0f, 10f);
            CameraMovementBehind cam = Driver.Create("Camera").AddComponent<CameraMovementBehind>();
            cam.player = player.transform;
            string zoomAxis = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff();
            for (int f = 1; f <= 30; f++) Driver.KeyAt(zoomAxis, f);
            Driver.Run(300);
            // Zoom is clamped at its nearest (5): the camera ends 5 behind the player, looking at it.
            Assert.True((cam.transform.position - new Vector3(10f, 0f, 5f)).magnitude < 0.05f);
            Assert.True(Vector3.Angle(cam.transform.forward, player.transform.position - cam.transform.position) < 1f);
        }

        [Fact]
        public void ScaleGrowsFromZeroBackToTheSceneScaleOnEveryEnable()
        {
            Driver.Reset();
            GameObject go = new GameObject("Marker");
            go.SetActive(false);
            go.transform.localScale = new Vector3(2f, 2f, 2f);
            go.AddComponent<CameraScale>();
            go.SetActive(true);
            Assert.Equal(Vector3.zero, go.transform.localScale);
            Driver.Run(3);
            Assert.True(go.transform.localScale.x > 0f && go.transform.localScale.x < 2f);
            Driver.Run(12);
            Assert.Equal(new Vector3(2f, 2f, 2f), go.transform.localScale);
            go.SetActive(false);
            go.SetActive(true);
            Assert.Equal(Vector3.zero, go.transform.localScale);
        }

        [Fact]
        public void CapeTrailsBackWhenThePlayerRunsAndStopsWithoutAPlayer()
        {
            Driver.Reset();
            CapeRotation3Bones lonely = Driver.Create("Lonely").AddComponent<CapeRotation3Bones>();
            Driver.Run(1);
            Assert.False(lonely.enabled);

            GameObject player = Driver.Create("Player");
            GameObject bone = Driver.Create("Bone");
            CapeRotation3Bones cape = Driver.Create("Cape").AddComponent<CapeRotation3Bones>();
            cape.playerTransform = player.transform;
            cape.capeBottomBone = bone.transform;
            cape.idleWindStrength = 0f;
            cape.idleWindSecondaryStrength = 0f;
            cape.movementFlapStrength = 0f;
            cape.accelerationImpulseStrength = 0f;
            for (int f = 0; f < 120; f++)
            {
                player.transform.position += new Vector3(0f, 0f, 0.1f);
                Driver.Run(1);
            }
            // Running forward at 6 units/s drags the bottom bone to its full pitch (22 * 1.5, clamped to 28).
            float pitch = bone.transform.localEulerAngles.x;
            Assert.True(pitch > 27f && pitch <= 28.01f, "pitch " + pitch);
        }

        [Fact]
        public void CharacterEventsObjectNeverStaysActive()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Events", typeof(CharacterEvents));
            Assert.False(go.activeSelf);
            go.SetActive(true);
            Assert.False(go.activeSelf);
        }

        [Fact]
        public void CollisionSoundPlaysForTaggedBodiesOnlyAfterItsArmingDelay()
        {
            Driver.Reset();
            GameObject crate = Driver.Create("Crate", typeof(AudioSource), typeof(BoxCollider), typeof(CollisionSound));
            AudioSource audio = crate.GetComponent<AudioSource>();
            audio.clip = new AudioClip();
            GameObject body = Driver.Create("Body", typeof(BoxCollider), typeof(Rigidbody));
            body.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Run(2);
            Assert.False(audio.isPlaying);
            body.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(10);
            GameObject untagged = Driver.Create("Untagged", typeof(BoxCollider), typeof(Rigidbody));
            Driver.Run(2);
            Assert.False(audio.isPlaying);
            untagged.transform.position = new Vector3(-50f, 0f, 0f);
            body.transform.position = Vector3.zero;
            Driver.Run(1);
            Assert.True(audio.isPlaying);
        }

        [Fact]
        public void BarricadeLoopsItsBuildSoundAndKillStopsOnlyThatLoop()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Barricade", typeof(AudioSource));
            go.transform.position = new Vector3(4f, 3f, 2f);
            var barricade = go.AddComponent<ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
            Assert.Equal(new Vector3(4f, 0f, 2f), go.transform.position);
            barricade.sound_barricadeBuild = new AudioClip();
            barricade.sound_barricadeHit = new AudioClip();
            barricade.buildBarricade();
            Assert.True(barricade.audioComponent.loop && barricade.audioComponent.isPlaying);
            barricade.killSounds();
            Assert.False(barricade.audioComponent.isPlaying);
            barricade.hitBarricade();
            barricade.killSounds();
            Assert.True(barricade.audioComponent.isPlaying);
            Assert.False(barricade.audioComponent.loop);
        }

        [Fact]
        public void BoxManagerIsOneInstanceAndClearsTheBoxesItHolds()
        {
            Driver.Reset();
            BoxManager.instance = null;
            GameObject manager = Driver.Create("Boxes", typeof(BoxManager));
            GameObject second = Driver.Create("Boxes2", typeof(BoxManager));
            GameObject box = Driver.Create("Box", typeof(BoxItem));
            Driver.Run(1);
            Assert.True(second == null);
            BoxManager.instance.ClearBoxes();
            Driver.Run(1);
            Assert.True(box == null);
            Assert.True(manager != null);
        }

        [Fact]
        public void ErrorScreenShowsTheOverrideTextsSetBeforeItWakes()
        {
            Driver.Reset();
            CE.overrideSceneText = null;
            CE.overrideSceneAdditionalText = null;
            Driver.Create("Error", typeof(CE));
            Driver.Run(1);
            Assert.Equal(2, Driver.ScreenText.Count);
            CE.overrideSceneText = "~t1~";
            CE.overrideSceneAdditionalText = "~t2~";
            Driver.Reset();
            Driver.Create("Error", typeof(CE));
            Driver.Run(1);
            Assert.Contains(Driver.ScreenText, line => line.Contains("~t1~"));
            Assert.Contains(Driver.ScreenText, line => line.Contains("~t2~"));
            CE.overrideSceneText = null;
            CE.overrideSceneAdditionalText = null;
        }

        [Fact]
        public void AimConeDrawsWithTheAdditiveParticleShader()
        {
            Driver.Reset();
            AccuracyCone cone = Driver.Create("Gun").AddComponent<AccuracyCone>();
            Driver.Run(1);
            Assert.Same(cone.GetComponent<LineRenderer>(), cone.accuracyLineRenderer);
            Assert.True(cone.accuracyLineRenderer.useWorldSpace);
            Assert.Equal(StringTable.GetAdditiveShaderName(), cone.accuracyLineRenderer.material.shader.name);
        }

        [Fact]
        public void EntranceTriggerPublishesTheBuildingOnlyForThePlayer()
        {
            Driver.Reset();
            BuildingGUIState.insideGUIBuilding = string.Empty;
            GameObject entrance = Driver.Create("Entrance", typeof(BoxCollider));
            entrance.GetComponent<BoxCollider>().isTrigger = true;
            BuildingEntranceTrigger trigger = entrance.AddComponent<BuildingEntranceTrigger>();
            trigger.buildingID = 12;
            trigger.entranceNum = 2;
            trigger.buildingAngle = 90;
            trigger.isBarricaded = true;
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844df(), entrance.tag);
            GameObject stranger = Driver.Create("Stranger", typeof(Rigidbody), typeof(BoxCollider));
            stranger.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Run(2);
            Assert.Equal(string.Empty, BuildingGUIState.insideGUIBuilding);
            GameObject caster = Driver.Create(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f(), typeof(Rigidbody), typeof(BoxCollider));
            caster.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Run(1);
            Assert.Equal("Apartment", BuildingGUIState.insideGUIBuilding);
            Assert.Equal(12, BuildingGUIState.insideGUIBuildingID);
            Assert.Equal(2, BuildingGUIState.insideGUIBuildingEntrance);
            Assert.Equal(90, BuildingGUIState.insideGUIBuildingAngle);
            Assert.True(BuildingGUIState.GUIBuildingIsBarricaded);
            caster.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(1);
            Assert.Equal(string.Empty, BuildingGUIState.insideGUIBuilding);
            Assert.False(BuildingGUIState.GUIBuildingIsBarricaded);
        }

        [Fact]
        public void CardStepsToTheNextPlayableSlotAndWrapsAround()
        {
            Driver.Reset();
            // Slot 1's card is neither free nor valued and its player count is 0; slots 2 and 3 can be played.
            PlayerPrefs.SetString("P-1-Type", "5");
            PlayerPrefs.SetString("Card-5-EqualFlag", "X");
            PlayerPrefs.SetString("PlayerX", "0");
            PlayerPrefs.SetString("P-2-Type", "6");
            PlayerPrefs.SetString("Card-6-", "1");
            PlayerPrefs.SetString("P-3-Type", "7");
            PlayerPrefs.SetString("Card-7-Value", "1");
            Card card = Driver.Create("Cards").AddComponent<Card>();
            card.cards = new[] { string.Empty, "a", "b", "c" };
            card.values = new[] { 0, 1, 2, 3 };
            card.playerCard = "P";
            Driver.Run(1);
            card.AddCard(1, 0);
            Assert.Equal(2, card.index);
            card.AddCard(1, 0);
            Assert.Equal(3, card.index);
            card.AddCard(1, 0);
            Assert.Equal(2, card.index);
            card.AddCard(-1, 0);
            Assert.Equal(2, card.index);
            card.AddCard(1, 0);
            card.AddCard(-1, 0);
            Assert.Equal(2, card.index);
        }

        [Fact]
        public void ColourTextParsesThreeOrFourPartsAndUnknownKeysNameThemselves()
        {
            Driver.Reset();
            Assert.Equal(new[] { 10f, 20f, 30f, 0f }, ColorHelper.ParseColorValues("10^20^30"));
            Assert.Equal(new[] { 1f, 2f, 3f, 0.5f }, ColorHelper.ParseColorValues("1^2^3^0.5"));
            Assert.Null(ColorHelper.ParseColorValues("1^2"));
            Assert.Null(ColorHelper.ParseColorValues(string.Empty));
            Assert.Equal("teal", ColorHelper.GetColorName("Teal"));
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(), ColorHelper.GetColorName(null));
            Assert.Equal(1f, ColorHelper.Clamp01(3f));
        }
        [Fact]
        public void AudioFadesUpToTheMasterVolumeFromSilence()
        {
            Driver.Reset();
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_775a81322a7a28600897d87f927365d116e7ac80 = 0.5f;
            GameObject go = Driver.Create("Music", typeof(AudioSource));
            go.SetActive(false);
            go.GetComponent<AudioSource>().volume = 0.9f;
            go.AddComponent<AudioFadeIn>();
            go.SetActive(true);
            Assert.Equal(0f, go.GetComponent<AudioSource>().volume);
            Driver.Run(15);
            Assert.InRange(go.GetComponent<AudioSource>().volume, 0.2f, 0.3f);
            Driver.Run(30);
            Assert.InRange(go.GetComponent<AudioSource>().volume, 0.5f, 0.52f);
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_775a81322a7a28600897d87f927365d116e7ac80 = 1f;
        }

        [Fact]
        public void MusicFaderFadesToTheDelayedTargetAndDestroysItselfWhenSilent()
        {
            Driver.Reset();
            GameSettings.musicOn = true;
            GameObject go = Driver.Create("Track", typeof(AudioSource));
            MusicFader fader = go.AddComponent<MusicFader>();
            fader.init = true;
            fader.StartCoroutine(fader.SetVolumeAfterDelay(0.7f, 0.5f));
            Driver.Run(20);
            Assert.Equal(0f, fader.audioComponent.volume);
            Driver.Run(200);
            Assert.Equal(0.7f, fader.audioComponent.volume, 3);
            fader.willDestroy = true;
            fader.StartCoroutine(fader.SetVolumeAfterDelay(0f, 0f));
            Driver.Run(200);
            Assert.False(go);
        }

        [Fact]
        public void BarrelSpinsUpWhileTheRootGunFiresAndStopsAfter()
        {
            Driver.Reset();
            var controller = Driver.Create("Gun").AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            GameObject gun = controller.gameObject;
            GameObject barrel = Driver.Create("Barrel");
            barrel.transform.parent = gun.transform;
            barrel.AddComponent<BarrelSpinner>();
            controller.isFiring = true;
            Driver.Run(60);
            float spun = barrel.transform.localEulerAngles.z;
            Driver.Run(1);
            Assert.Equal(15f, Mathf.DeltaAngle(spun, barrel.transform.localEulerAngles.z), 1); // 900 deg/s at full speed
            controller.isFiring = false;
            Driver.Run(60);
            spun = barrel.transform.localEulerAngles.z;
            Driver.Run(1);
            Assert.Equal(spun, barrel.transform.localEulerAngles.z, 3);
        }

        [Fact]
        public void BillboardTurnsToFaceTheCachedCamera()
        {
            Driver.Reset();
            var cache = new GameObject("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_mainCamera = Driver.Create("cam", typeof(Camera)).GetComponent<Camera>();
            cache.cached_mainCamera.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            GameObject board = Driver.Create("Board", typeof(CameraFacingBillboard));
            Driver.Run(1);
            Assert.True((board.transform.forward - Vector3.left).magnitude < 0.001f, "forward " + board.transform.forward);
        }

        [Fact]
        public void BlobTakesTheBrightenedDyeAndDarkDyesSwitchShader()
        {
            Driver.Reset();
            Shader dark = new Shader();
            GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428 = dark;
            string dye = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df();
            ParticleSystem Blob(Color colour)
            {
                GameObject parent = Driver.Create("Dyed", typeof(MeshRenderer));
                parent.GetComponent<Renderer>().material.SetColor(dye, colour);
                GameObject go = new GameObject("Blob", typeof(ParticleSystem), typeof(MeshRenderer));
                go.SetActive(false);
                go.AddComponent<BlobEffect>().dyeParentRenderer = parent.GetComponent<Renderer>();
                go.SetActive(true);
                Driver.Run(1);
                return go.GetComponent<ParticleSystem>();
            }
            ParticleSystem red = Blob(new Color(0.2f, 0.1f, 0.05f));
            Assert.Equal(new Color(1f, 0.5f, 0.25f), red.startColor);
            Assert.NotSame(dark, red.GetComponent<Renderer>().material.shader);
            ParticleSystem black = Blob(new Color(0.04f, 0.02f, 0f));
            Assert.Same(dark, black.GetComponent<Renderer>().material.shader);
        }

        [Fact]
        public void BloodBurstEmitsForTwoFramesThenHidesTwoSecondsAfter()
        {
            Driver.Reset();
            GameObject go = new GameObject("Blood", typeof(AudioSource), typeof(ParticleEmitter), typeof(MeshRenderer));
            go.SetActive(false);
            go.GetComponent<Renderer>().material = new Material(new Shader());
            BloodEffectEmitter blood = go.AddComponent<BloodEffectEmitter>();
            go.SetActive(true);
            go.GetComponent<ParticleEmitter>().emit = false;
            blood.StartCoroutine(blood.Emit(false));
            Driver.Run(2);
            Assert.True(go.GetComponent<ParticleEmitter>().emit);
            Assert.Equal(255, go.GetComponent<AudioSource>().priority);
            Assert.InRange(go.GetComponent<AudioSource>().pitch, 0.7f, 1.0f);
            Driver.Run(2);
            Assert.False(go.GetComponent<ParticleEmitter>().emit);
            Driver.Run(120);
            Assert.False(go.activeSelf);
            Assert.False(go.GetComponent<ParticleEmitter>().enabled);
        }

        [Fact]
        public void CloakShowsNearItsTargetAndFadesAwayFromIt()
        {
            Driver.Reset();
            GameObject skin = Driver.Create("Skin", typeof(MeshRenderer));
            GameObject target = Driver.Create("Target");
            GameObject enemy = new GameObject("Cloaker");
            enemy.SetActive(false);
            enemy.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().targetPlayer = target;
            enemy.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            enemy.AddComponent<Cloak>().cloakerRenderer = skin.GetComponent<Renderer>();
            enemy.SetActive(true);
            target.transform.position = new Vector3(2f, 0f, 0f);
            Driver.Run(60);
            Assert.InRange(skin.GetComponent<Renderer>().material.color.a, 0.85f, 0.95f);
            target.transform.position = new Vector3(3f, 0f, 0f);
            Driver.Run(60);
            Assert.InRange(skin.GetComponent<Renderer>().material.color.a, 0.15f, 0.25f);
        }

        [Fact]
        public void CoinFallsThenTurnsIntoAPickupTriggerAndFadesOut()
        {
            Driver.Reset();
            GameObject body = Driver.Create("Body", typeof(MeshRenderer));
            GameObject go = new GameObject("Coin", typeof(Rigidbody), typeof(BoxCollider));
            go.SetActive(false);
            CoinBehavior coin = go.AddComponent<CoinBehavior>();
            coin.body = body;
            go.SetActive(true);
            coin.Activate(2f);
            Driver.Run(1);
            Assert.Equal(new Vector3(2f, 2f, 2f), go.transform.localScale);
            Assert.False(go.GetComponent<Rigidbody>().isKinematic);
            Driver.Run(200);
            Assert.True(go.GetComponent<Rigidbody>().isKinematic);
            Assert.True(go.GetComponent<Collider>().isTrigger);
            Driver.Run(200);
            Assert.InRange(body.GetComponent<Renderer>().material.color.a, 0.01f, 0.99f);
            Driver.Run(200);
            Assert.False(go.activeSelf);
            Assert.False(body.activeSelf);
        }

        [Fact]
        public void TileBoxesRegisteredAsHideableAreHiddenUpToTheCountSkippingThePlayersBox()
        {
            Driver.Reset();
            BoxRegistry.ClearAll();
            var cache = new GameObject("cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            GameObject player = new GameObject("player");
            player.SetActive(false);
            cache.cached_player0Handler = player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            var boxes = new List<TileBox>();
            for (int i = 0; i < 4; i++)
            {
                TileBox box = Driver.Create("Tile" + i, typeof(BoxCollider), typeof(MeshRenderer)).AddComponent<TileBox>();
                BoxRegistry.AddHideable(box);
                BoxRegistry.AddHideable(box);
                boxes.Add(box);
            }
            BoxRegistry.Unregister(boxes[1]);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = boxes[0] as ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87;
            BoxRegistry.HideBoxes(2);
            Assert.False(boxes[0].GetComponent<Renderer>().enabled);
            Assert.True(boxes[1].GetComponent<Renderer>().enabled);
            Assert.False(boxes[2].GetComponent<Collider>().enabled);
            Assert.True(boxes[3].GetComponent<Renderer>().enabled);
        }

        [Fact]
        public void AIAttackAssetPlaysRunsUntilTheClipAndExtraTimeEndAndEnds()
        {
            Driver.Reset();
            GameObject go = new GameObject("AI");
            go.SetActive(false);
            var character = go.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            character.attackComponent = go.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            character.attackComponent.animationMesh = go.AddComponent<Animation>();
            var attack = new AIAttackAnimationBehavior();
            attack.aiBehaviorName = "slam";
            attack.aiBehaviorAnimation = new AnimationClip();
            attack.aiBehaviorAdditionalLength = 0.5f;
            character.attackComponent.attackBehaviorState = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573df();
            attack.UpdateBehavior(character);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6f(), character.attackBehaviorState);
            character.attackComponent.attackBehaviorState = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f();
            attack.UpdateBehavior(character);
            Assert.True(character.attackComponent.animationMesh.IsPlaying("slam"));
            Assert.True(character.attackComponent.ALRANOR_381112a6fc07346839e9cb04de249c2814291106);
            Driver.Run(20);
            attack.UpdateBehavior(character);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f(), character.attackBehaviorState);
            Driver.Run(20);
            attack.UpdateBehavior(character);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04ddf(), character.attackBehaviorState);
            Assert.False(character.attackComponent.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 || character.attackComponent.ALRANOR_47c56b486515b8a1bade745c301fc79528869549); // cleared as the countdown ends
            character.attackComponent.attackBehaviorState = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fef();
            attack.UpdateBehavior(character);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228f(), character.attackBehaviorState);
        }

        [Fact]
        public void SiegeHitboxDamagesEachTaggedPlayerOncePerSwingAndFlagsTheWeapon()
        {
            Driver.Reset();
            System.Array.Clear(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601); // no player spawned: the roster is empty
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject weapon = Driver.Create("Siege", typeof(Siege_Engine_Main_Range), typeof(BattleHammerScript));
            GameObject box = new GameObject("Hitbox", typeof(BoxCollider));
            box.SetActive(false);
            box.transform.parent = weapon.transform;
            box.GetComponent<BoxCollider>().isTrigger = true;
            AttackHitbox hitbox = box.AddComponent<AttackHitbox>();
            box.SetActive(true);
            GameObject player = new GameObject("Player", typeof(Rigidbody), typeof(BoxCollider));
            player.SetActive(false);
            player.tag = TagData.tag_PlayerAttack();
            player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            GameData.LastSpawn = GameData.Encode(0f);
            GameData.tempSpawn = GameData.Encode(0f);
            Driver.Run(1);
            player.SetActive(true);
            player.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().playerNum = 0;
            hitbox.StartAttack(7f, null);
            Driver.Run(3);
            Assert.Equal(7f, GameData.Decode(GameData.tempSpawn));
            Assert.Equal(player, hitbox.rndEnemy[0]);
            Assert.Equal(1, hitbox.db);
            hitbox.EndAttack(null, null);
            Driver.Run(2);
            Assert.Equal(7f, GameData.Decode(GameData.tempSpawn));

            AttackHitbox.SetSeed(GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length + 2);
            int expected = GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[2] % 4 + 2;
            Assert.Equal(expected, AttackHitbox.RandomInt(2, 5));
        }

        [Fact]
        public void BloodBlastCollectsEnemiesOnlyForTheLatestTriggerThenRemovesItself()
        {
            Driver.Reset();
            GameObject enemy = Driver.Create("Enemy", typeof(Rigidbody), typeof(BoxCollider));
            enemy.tag = TagMgr.Enemy();
            GameObject go = new GameObject("Blast", typeof(SphereCollider), typeof(Detonator), typeof(AudioSource));
            go.SetActive(false);
            go.GetComponent<SphereCollider>().isTrigger = true;
            BloodExplosion blast = go.AddComponent<BloodExplosion>();
            blast.explosionRange = 3f;
            blast.explosionDelayTime = 0.2f;
            go.SetActive(true);
            blast.DoExplosion(null, null);
            Driver.Run(5);
            blast.DoExplosion(null, null);
            Driver.Run(20);
            Assert.Equal(1, go.GetComponent<Detonator>().explosions);
            Assert.Equal(3f, go.GetComponent<SphereCollider>().radius);
            Assert.Equal(new List<GameObject> { enemy }, blast.hitedObjs);
            Driver.Run(200);
            Assert.False(go);
        }

        [Fact]
        public void WorldBuilderTakesThePlayAreaFromItsMarkersAndScalesCountsByIt()
        {
            Driver.Reset();
            var loader = new GameObject("loader").AddComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            Driver.Create("end", typeof(AreaEnd)).transform.position = new Vector3(60f, 0f, 60f);
            Driver.Create("start", typeof(AreaStart)).transform.position = new Vector3(100f, 0f, 100f);
            loader.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
            Assert.Equal(60f, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0);
            Assert.Equal(100f, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941);
            Assert.Equal(60f, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919);
            Assert.Equal(400f, loader.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(400));
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.UseBounds = true;
            Assert.Equal(38f, loader.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(400)); // 40 x 40 x 1.5 of 25600: 37.5, to even
            Assert.Equal(0f, loader.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(5));
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.UseBounds = false;
            Driver.Reset();
            loader.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
            Assert.Equal(180f, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488);
        }
        [Fact]
        public void ClonePartLoadsItsGenderedObjectAtTheFadeAlphaAndHidesOnDisable()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_addDetail = hub.AddComponent<PlayerDresser>();
            foreach (var field in typeof(GlobalPlayerManifest).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                if (field.FieldType == typeof(Shader)) field.SetValue(null, new Shader()); // the scene's manifest holds them
            GameObject clone = new GameObject("Clone");
            clone.SetActive(false);
            var character = clone.AddComponent<CloneCharacter>();
            character.ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7 = clone.AddComponent<ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            character.gender = "f";
            GameObject hat = Driver.Create("hat", typeof(MeshRenderer));
            hat.SetActive(false);
            character.ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.objectVars[CharacterBuilder.GetGenderedName("f", CharacterBuilder.GetModelName(), "hat")] = hat;
            clone.SetActive(true);
            character.fadeAlpha = 1f;
            character.LoadSpecificPart("hat");
            Assert.True(hat.activeSelf);
            Assert.Equal(1f, hat.GetComponent<Renderer>().material.color.a);
            character.LoadSpecificPart(CharacterBuilder.GetEmptyModel());
            Assert.True(character.MatchCharacterPart("ab", "abc") && !character.MatchCharacterPart("abd", "abc"));
            character.enabled = false;
            Assert.Equal(0f, hat.GetComponent<Renderer>().material.color.a);
        }

        [Fact]
        public void StatusBarsShowTheHealthBandAndHideTheArmourBarWithoutArmour()
        {
            Driver.Reset();
            GameObject root = new GameObject("hud");
            root.SetActive(false);
            HUD_Controller.instance = root.AddComponent<HUD_Controller>();
            GameObject manager = Driver.Create("Core_GameManager");
            var state = manager.AddComponent<Core_PlayerState>();
            state.Health = Driver.Create("h").AddComponent<UnityEngine.UI.Text>();
            state.MaxHealth = Driver.Create("m").AddComponent<UnityEngine.UI.Text>();
            state.Health.text = "30";
            state.MaxHealth.text = "120";
            Driver.Create("Core_EquipObjectManager").AddComponent<Core_EquipObject>().Armour = Driver.Create("a").AddComponent<UnityEngine.UI.Text>();
            GameObject.Find("Core_EquipObjectManager").GetComponent<Core_EquipObject>().Armour.text = "0";
            Core_StatusUI Bar(string name)
            {
                var bar = Driver.Create(name).AddComponent<Core_StatusUI>();
                bar.statusBarStateText = Driver.Create(name + "State").AddComponent<UnityEngine.UI.Text>();
                bar.statusBarImage = Driver.Create(name + "Fill").AddComponent<UnityEngine.UI.Image>();
                bar.statusBarValueText = Driver.Create(name + "Value").AddComponent<UnityEngine.UI.Text>();
                return bar;
            }
            var gui = Driver.Create("gui").AddComponent<CoreGUI_Base>();
            gui.healthStatusUIPrefab = Bar("health");
            gui.armourStatusUIPrefab = Bar("armour");
            gui.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
            Assert.Equal("Critical", gui.healthStatusUIPrefab.statusBarStateText.text); // 30 of 120: 25 %
            Assert.Equal(0.25f, gui.healthStatusUIPrefab.statusBarImage.fillAmount);
            Assert.Equal(HUD_Controller.instance.RepiarBarSetColour(25f), gui.healthStatusUIPrefab.statusBarImage.color);
            state.Health.text = "0.5";
            gui.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
            Assert.Equal(1f, gui.healthPercentageValue); // a live player never shows below 1 %
            gui.ALRANOR_8a1cef388ac00b996b00742697dcb203a89778c3();
            Assert.False(gui.armourStatusUIPrefab.gameObject.activeSelf);
            Assert.Equal(-1f, gui.armourPercentageValue);
        }

        [Fact]
        public void CrosshairMenuLoadsTheWeaponsSavedCrosshairAndSavesItOnSave()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetString("$$CrosshairColorR", "12x");
            PlayerPrefs.SetString("$$CrosshairSize", "30");
            Bo3Crosshairs.instance = null;
            PlayerWeaponSystem.DoMenu = 0;
            GameObject go = new GameObject("Crosshairs");
            go.SetActive(false);
            var menu = go.AddComponent<Bo3Crosshairs>();
            menu.crosshairImages = new Texture2D[0];
            menu.defaultCrosshair = new Texture2D(1, 1);
            go.SetActive(true);
            Driver.Run(1);
            Assert.Contains(Driver.Log, line => line.Contains("FormatException")); // a saved channel that is no number stops the load
            PlayerPrefs.SetString("$$CrosshairColorR", "12");
            Driver.Reset();
            Bo3Crosshairs.instance = null;
            go = new GameObject("Crosshairs");
            go.SetActive(false);
            menu = go.AddComponent<Bo3Crosshairs>();
            menu.crosshairImages = new Texture2D[0];
            menu.defaultCrosshair = new Texture2D(1, 1);
            menu.crosshairMenuOpen = true;
            go.SetActive(true);
            Driver.ClickAt("Save", 2);
            Driver.Run(3);
            Assert.Equal(new Color32(12, 255, 255, 255), menu.crosshairColor);
            Assert.Equal(30f, menu.crosshairSize);
            Assert.Same(menu.defaultCrosshair, menu.crosshairTexture);
            Assert.False(menu.crosshairMenuOpen);
            Assert.Equal(1, PlayerWeaponSystem.DoMenu);
            Assert.Equal("12", PlayerPrefs.GetString("$$CrosshairColorR"));
            Assert.Equal(0, PlayerPrefs.GetInt("$$RainbowToggle", 5));
        }
        [Fact]
        public void BanditHitsAwardTheirShareOfExperienceAndMirrorHealthIntoTheRegistry()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject = hub.AddComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer = hub.AddComponent<SFSMultiplayer>(); // offline: no reports merged
            GameObject go = new GameObject("Bandit");
            go.SetActive(false);
            var ai = go.AddComponent<NPCScript>();
            go.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            go.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            go.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            go.AddComponent<ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697>();
            var bandit = go.AddComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
            go.SetActive(true);
            ai.banditId = 7f;
            BanditRegistry.banditIds[0] = 7f;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new int[0]; // no drop table loaded: its death drops nothing
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
            bandit.Initialize(1000, 200, 1, 1, 1, 1, 1);
            Assert.Equal(1000, BanditRegistry.banditHealth[0]);
            bandit.TakeDamage(50f);
            Assert.Equal(950, BanditRegistry.banditHealth[0]);
            Assert.Equal(10, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90); // 200 x 50/1000
            bandit.TakeDamage(5000f);
            Assert.Equal(210, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90); // never above the full 200
            Assert.Equal(-4050, BanditRegistry.banditHealth[0]); // mirrored before death forces the bandit's own health to 0
            Driver.Run(1);
            Assert.False(go);
            BanditRegistry.banditIds[0] = 0f;
        }
        [Fact]
        public void PlayerInputMovesAtTheScaledAxisAndIsZeroedWhileBlocked()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_mainCamera = hub.AddComponent<Camera>();
            GameSettings.instance = hub.AddComponent<GameSettings>();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1; // the world has loaded
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0; // nor any other block of the input
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 0);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
            GameObject go = new GameObject("player", typeof(Rigidbody));
            go.SetActive(false);
            go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            go.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            go.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            var input = go.AddComponent<CameraCtrl>();
            go.SetActive(true);
            string forward = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1edf();
            Driver.KeyAt(forward, Driver.Frame + 1);
            Driver.Run(1);
            Assert.Equal(0.895f, input.zAxis, 3);
            Assert.Equal(0f, input.xAxis);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 1;
            Driver.KeyAt(forward, Driver.Frame + 1);
            Driver.Run(1);
            Assert.Equal(0f, input.zAxis);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0;
        }
    }
}
