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
    // Part core2, its jobs and the host commands that start them. $SCENE is the first scene: the entries of
    // host/Program.cs Bootstrap repeated on the command line (with no script named the host builds just those) and the HUD's map
    // prefabs, which the scene's HUD holds in its Inspector (Map:MeshRenderer Marker:MeshRenderer OtherMarker:MeshRenderer
    // HUD.mapPrefab=Map HUD.mapMarkerPrefab=Marker HUD.mapMPMarkerPrefab=OtherMarker). $PLAYER is Core4Tests' local player,
    // $SHADERS the player manifest's shader slots (Core1Tests' header). Short names, to be written out in a command:
    // A = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 (siren), PD = ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 (parts directory),
    // S = ALRANOR_691fae3234a772cc84addbce07dc33943c804958 (set-up), SB = ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 (spray box),
    // W = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a (world builder), R = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 (roster).
    // $SIREN, an enemy as the spawner builds it, faded in by its stats load (A_848781b7) and made ready (ResetState), as the roster's spawn does:
    //   Body:MeshRenderer Siren:Rigidbody+Animation+PD+ZedScript+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+S+A ZedScript.renderBody=Body
    //   PD.enemyAnimationMesh=Siren $SHADERS --call "S.ALRANOR_848781b7cd8af16bd24bb482ec4dc20a6e9b72b0=SIREN;@1" --call A.ResetState@2
    //  siren scream (frost): the snow start shows (Start active at frame 100), then the blast snow (Current active at 170), both
    //    hidden again by 260:
    //    dotnet run --project host -- $SCENE $SIREN Siren/Start: Siren/Current: A.isFrostbiteSiren=true A.snowScreamStart=Start
    //      A.snowScreamCurrent=Current --call A.ScreamAttack@40 --frames 170
    //  siren spray and its spray box: the player (made after the siren, so the box's trigger setting is the box's) stands in the
    //    box; the box flags the touch and the siren sprays: Emitter printed active from about frame 39 (inactive at 20, and
    //    throughout without $PLAYER):
    //    dotnet run --project host -- $SCENE $SIREN Siren/Emitter:ParticleEmitter Siren/Box:BoxCollider+SB BoxCollider.isTrigger=true
    //      BoxCollider.size=3,4,3 A.vBx=Box A.vEm=Emitter A.screamRatio=0 $PLAYER --frames 60
    //    The same siren without its movement and set-up parts (no fade-in to wait for) sprays too: Emitter printed active at 20,
    //    the busy flag "call A.ALRANOR_47c56b48…: True" while it sprays:
    //    dotnet run --project host -- $SCENE Body:MeshRenderer Siren:Rigidbody+Animation+PD+ZedScript+A ZedScript.renderBody=Body
    //      PD.enemyAnimationMesh=Siren $SHADERS --call A.ResetState@2 Siren/Emitter:ParticleEmitter Siren/Box:BoxCollider+SB
    //      BoxCollider.isTrigger=true BoxCollider.size=3,4,3 A.vBx=Box A.vEm=Emitter A.screamRatio=0 $PLAYER
    //      --call A.ALRANOR_47c56b486515b8a1bade745c301fc79528869549@20 --frames 20
    //  siren acid shot and its projectile (ALRANOR_036f197c): the player stands 6 ahead of the siren's nozzle (its movement's
    //    target); the shot takes its projectile from the pool ALRANOR_69d90255 (P), whose loot markers are made from the
    //    HUD's circle (MAP of Scripts2Tests); the projectile hits the player and switches itself off (Acid(Clone) printed
    //    inactive at (0, 1.5, 5); the handler's hit kind "call ALRANOR_d7e1592b….ALRANOR_d20aae2a…: 0" before, 4 after; P's other
    //    pools, whose prefabs are not given, log one error at start):
    //    dotnet run --project host -- $SCENE MapPlane:MeshRenderer Circle:MeshRenderer HUD.mapMarkerCirclePrefab=Circle $PLAYER
    //      Rigidbody.position=0,1.5,6 $SIREN Siren/Nozzle: ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.lookNozzle=Nozzle
    //      ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.target=ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f
    //      ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.targetPlayer=ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f
    //      A.specialAttackSpeed=10 A.specialAttackAnimDuration=0.2 Pool:P Acid:SphereCollider+ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422
    //      SphereCollider.isTrigger=true P.enemyAcidProjectilePrefab=Acid --call ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7@40
    //      --call A.SpecialAttack@40 --call ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7@90 --frames 90
    //  siren reset for reuse (ResetState; no pool in the game calls it): sent to a frost siren, it hides its two snow-scream
    //    objects (Start and Current printed inactive):
    //    dotnet run --project host -- $SCENE Siren:ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 Siren/Start: Siren/Current:
    //      ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.isFrostbiteSiren=true ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.snowScreamStart=Start
    //      ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.snowScreamCurrent=Current --send Siren.ResetState@2 --frames 3
    //  siren health, parts directory, spray box's utility copies and the save-hash combine (log "call A.GetHealth: 40",
    //    "call PD.ALRANOR_accf4387…: Siren (A)", "…ALRANOR_0f599880…: Siren (ZedScript)", the seeded draws, "call
    //    ALRANOR_2f8e2c9b….ALRANOR_a6292733…: abcxyz"; the host picks the untyped is-numeric copy, which takes "1,5"; the
    //    typed one that refuses commas runs here):
    //    dotnet run --project host -- $SCENE Siren:Rigidbody+Animation+PD+ZedScript+A Siren/Box:BoxCollider+SB A.vBx=Box --send Siren.SetHealth=40@1
    //      --call A.GetHealth@2 --call PD.ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e@2 --call PD.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5@2
    //      --call SB.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab=7@2 --call "SB.ALRANOR_e560e9013e738db931379919b54b955cbbc74243=1;100@2"
    //      --call "SB.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02=1,5@2" --call "ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.ALRANOR_a629273317750e5e1066a20072fd22221f206aaa=abc;xyz@2" --frames 2
    //    The save-hash combine in its job: the profile store's hash, saved by CameraCtrl's 10 s check (Core4Tests' profile store).
    //  searchable spot (ALRANOR_710bda0b, switched on by A_1b13d04a): the searcher (named by accessor) stands in it and holds
    //    the use button; the bar fills (5 times as fast, the stored speed factor), the stored peak count, under a key joined
    //    from two private statics set here to Peak and Count, goes from 0 to 1 ("call G.ALRANOR_0b20e9c4…: 1"), the request
    //    leaves through the main loop; with no server the bridge gives up, and the spot is looted: the crate printed grey
    //    (0.588), the spot gone, a loot line on the screen. G = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7, ST = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e:
    //    dotnet run --project host -- $SCENE Crate:MeshRenderer Crate/Spot:Rigidbody+BoxCollider+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
    //      BoxCollider.isTrigger=true ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f:BoxCollider+Rigidbody
    //      ST.ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323=Peak ST.ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53=Count
    //      --call "G.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=PeakCount;0@1" --call "G.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf;5@1"
    //      --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e@2
    //      --key ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31df@N for every N from 3 to 500 --call G.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab=PeakCount@60 --frames 500
    //  web bridge (ALRANOR_993021ff; $SCENE holds it on ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f): its entry points (Send*, PauseRender, StartGame,
    //    InventoryPopupResult) are the web page's messages, sent with --send: StartGame starts the main loop (Core4Tests'
    //    command), SendMPServers sets the server list (Scripts2Tests), InventoryPopupResult=1 shows the popup notice:
    //    dotnet run --project host -- --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.InventoryPopupResult=1@2 --frames 5
    //    The request sender is pumped by that main loop and sends what is queued (Scripts3Tests' host_to_east command). The
    //    session-end check (A_d6d44289, no caller in the game) drops the connection while the session state is 0 (the log shows
    //    a second "Logged in." as the handler logs in again):
    //    dotnet run --project host -- --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a@20 --frames 400
    //  player handler's death (ALRANOR_d7e1592b): with the manifest's corpse entry keyed by its accessor (gender empty) and
    //    given as the Corpse object's Transform, the model is switched off (Model printed inactive) and the corpse copied
    //    (Corpse(Clone) printed). D = ALRANOR_d7e1592b…, M = ALRANOR_82b9bd62…:
    //    dotnet run --project host -- $SCENE Pl:Rigidbody+BoxCollider+M+D Pl/Scaler: Pl/Scaler/Foot:AudioSource Pl/Model: M.mainFemale=Model
    //      D.gender= Corpse: GlobalPlayerManifest.objectVars=ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf:Corpse:Transform
    //      --call D.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a=ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f@2 --frames 4
    //    The death tells the player's server sync PlayerScript, which freezes ("call PlayerScript.frozen: False" at 59, "True" at 61;
    //    False without the death), and its AI NPCScript where it has one. The player prefab of SmartFoxHandlerTests' header out of
    //    debug mode, with its foot and the corpse keyed by the copy's gender (the constructor's, which Instantiate keeps), spawned
    //    into slot 0 at 1 and put away (the copy's sync logs one error at 1: slot 0's aim, which no update fills, is empty),
    //    M, D, MV, W, F, R as there:
    //    dotnet run --project host -- $SCENE "Avatar:Rigidbody+BoxCollider+Animation+InventoryUI+CharacterControlScript+M+D+MV+PlayerScript+W+F"
    //      Avatar/ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef:AudioSource Avatar/ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff:AudioSource
    //      Avatar/Scaler: Avatar/Scaler/Foot:AudioSource Avatar/Male: Avatar/Math: M.mainMale=Male M.mainFemale=Male M.animationMeshMale=Avatar
    //      M.animationTorsoMale=Male M.animationBody=Male MV.playerMathObject=Math GlobalPlayerManifest.mainPlayerPrefab=Avatar Corpse:
    //      GlobalPlayerManifest.objectVars=ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f+ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf:Corpse:Transform
    //      --call "R.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;50;50;0@1" --call PlayerScript.gameObject.SetActive=false@1 --call PlayerScript.frozen@59
    //      --call D.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a=ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f@60 --call PlayerScript.frozen@61 --frames 61
    //    (a user's puppet in slots 1 to 19 is removed by the same death, RPCKillPlayer, in that frame)
    //  world builder (W; $SCENE holds it):
    //    tile load (A_6185e204, private, no caller): the tile's root, named by its accessor, is turned 90 degrees about
    //    (100.6, 0, 100.1) (printed at (0.5, 0, 200.7)); it then stops at the city blocks, whose keys (ALRANOR_eaa86e2e's
    //    block tables) nothing fills:
    //    dotnet run --project host -- $SCENE ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf: --call "W.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=1;2;city;90@2" --frames 30
    //    $SLOT0: player 0's roster slot filled by the roster's spawn (static, no caller): Body:Rigidbody+BoxCollider
    //      GlobalPlayerManifest.mainPlayerPrefab=Body --call "R.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;50;50;0@1"
    //    placement (A_fbe5a47d) at a car exit, the exit number being input a level gives: the player is put at (30.3, 0.1, 40):
    //    dotnet run --project host -- Exit:Rigidbody+BoxCollider+ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 Rigidbody.position=30,0,40
    //      ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.exitNum=2 ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219=2
    //      $SCENE $PLAYER $SLOT0 --call W.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f=true@3 --frames 60
    //    level load (LoadLevelRoutine, from WorldStreamer.StreamInterior): the same line with ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f: and
    //      --call "W.StreamInteriorRoutine=1;2;interior;0@2" instead: the interior's root is renamed (~052f~~0531~), the
    //      player placed at the exit, then the tile fill stops in GameUtility.SeededRange (GameUtility.cs:42, a zero span); with the
    //      lists it draws from given (README's $LEVEL) the load ends in its last set-up step, which raises the level-ready flag
    //      (LoadLevelButtonTests' header).
    //    transition (A_ae25152d, five arguments, no caller): the player is faded and placed at (30, 0.1, 40):
    //    dotnet run --project host -- $SCENE $PLAYER $SLOT0 --call "W.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8=0;30;40;0;0@2" --frames 120
    //    event boxes (A_f88779b7): 44 EventBox(Clone), 3 placed and active, 41 kept inactive; the season's box, its settings key
    //    and count and the world flag are input a level gives:
    //    dotnet run --project host -- $SCENE EventBox: EventBox/Spot:Rigidbody+BoxCollider+ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
    //      GlobalExteriorManifest.christmas22_seasonalBox=EventBox ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777=true
    //      --call "ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f;SeasonKeys.Christmas22@2"
    //      --call "ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4=ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f;3@2"
    //      --call W.ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042@3 --frames 8
    //    interior restyle (OnLevelWasLoaded, A_2fb8f67b): the fixtures (found by accessor) swap a bed's material within its
    //    palette: "call MeshRenderer.sharedMaterial: M1", then M2 (the palette's M1 is the bed's; shared floors: Scripts2Tests):
    //    dotnet run --project host -- ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df: ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df/Bed:MeshRenderer
    //      MeshRenderer.sharedMaterial=M1 $SCENE "W.bedMaterials=M1;M2;M3" --call MeshRenderer.sharedMaterial@1
    //      --call W.ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da=1@2 --call MeshRenderer.sharedMaterial@3 --frames 3
    public class Core2Tests
    {
        static ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c Hub()
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0; // the world not yet loaded: a hit on player 0 is counted but takes no health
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
            siren.movementComp.targetPlayer = target.gameObject; // the siren takes its target and nozzle over from its movement
            siren.movementComp.lookNozzle = siren.lookNozzle;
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
        public void SirenWithoutMovementOrSetUpPartSpraysAndEndsItsAttack()
        {
            Hub();
            Handler player = Player();
            Siren siren = Enemy(player);
            siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 = null;
            siren.movementComp = null;
            siren.mainPlayer = player.gameObject;
            siren.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Guard.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7f);

            Driver.Run(10);
            Assert.True(siren.vEm.emit);
            Driver.Run(47);
            Assert.Equal(7f, DamageTotal());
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
        public void FrostSirensScreamShowsTheSnowExplodesFourTimesAndMakesTheHordeCall()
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
            Assert.Equal(hits + 4 * 4, player.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7); // four blasts, each a full hit
            Assert.False(siren.snowScreamCurrent.activeSelf);
            Assert.Same(player.gameObject, otherMovement.targetPlayer); // the horde call at radius 30 takes the idle enemy 20 off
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

        // The searchable spot and the web bridge: the browser's StartGame starts the main loop, which hands the spot's
        // queued request to the bridge; with no server (no WWW_ROOT file) the bridge retries one second apart, then gives up
        // in the spot's favour. The test selects the spot itself (standing in it selects it; that is tested with the global state).
        [Fact]
        public void HoldingUseOnASpotFillsTheBarAsksTheServerAndWhenItGivesUpLootsAndTearsTheSpotDown()
        {
            var cache = Hub();
            Handler player = Player();
            cache.cached_sfsHandler = null;
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Clear();
            // Nothing stands in the way of a search (the spot's own checks): no grant pending, no window, panel or other search open.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_703af94f0a56caca523c904ce15de4a7ade02218 = 0;
            var bridge = Driver.Create("bridge", typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78)).GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
            cache.cached_dfServerObject = bridge;
            Driver.Create(Names.ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf(), typeof(ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93));
            bridge.StartGame(string.Empty);
            GameObject crate = Driver.Create("crate", typeof(MeshRenderer));
            crate.transform.position = new Vector3(50f, 1f, 53f);
            GameObject spotObject = new GameObject("spot");
            spotObject.SetActive(false);
            spotObject.transform.parent = crate.transform;
            spotObject.transform.localPosition = Vector3.zero;
            spotObject.AddComponent<Rigidbody>();
            spotObject.AddComponent<BoxCollider>().isTrigger = true;
            var spot = spotObject.AddComponent<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
            spotObject.SetActive(true);
            spot.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(false, null, "crate");
            GameObject searcher = Driver.Create(Names.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f(), typeof(BoxCollider), typeof(Rigidbody));
            searcher.transform.position = crate.transform.position;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = spot;
            Guard.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Names.ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf(), "-1"); // no override of the fill speed
            var state = typeof(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e);
            string Stored(string field) { return (string)state.GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null); }
            Guard.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Names.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(Stored("ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323"), Stored("ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53")), "0"); // the profile's peak count of spots
            for (int frame = 1; frame <= 600; frame++) Driver.KeyAt(Names.ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31df(), frame);

            Driver.Run(60);
            Assert.True(spot.isCollidingWithPlayer);
            Assert.InRange(spot.ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd, 0.9f, 1f); // a second of the three held
            Driver.Run(180);
            Assert.Equal(3f, spot.ALRANOR_902f50f1521ae590e8320bfcb9d8b1418246d1bd); // full, but the server hasn't answered
            Assert.True(spotObject);
            Driver.Run(300); // five retries a second apart, then the bridge gives up
            Assert.True(spot.ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b && spot.ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be);
            Assert.False(spotObject);
            Assert.Equal(true, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.searchedObjects[spot.ALRANOR_dce8c21080ce32e9ca52e9d6f3d4e5b220bb37af]);
            Assert.Equal(new Color(0.588f, 0.588f, 0.588f), crate.GetComponent<MeshRenderer>().material.color);
        }

        [Fact]
        public void WhenTheSessionStateDropsToZeroTheBridgeDisconnectsOnceAndOpensTheEndPage()
        {
            var cache = Hub();
            cache.cached_sfsMultiplayer = Held<SFSMultiplayer>();
            cache.cached_sfsMultiplayer.smartFox = new SmartFoxClientAPI.SmartFoxClient();
            cache.cached_sfsMultiplayer.isLoggedIn = true;
            var bridge = Driver.Create("bridge", typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78)).GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 2;
            bridge.ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a();
            Driver.Run(10);
            Assert.True(cache.cached_sfsMultiplayer.isLoggedIn);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
            Driver.Run(10);
            Assert.False(cache.cached_sfsMultiplayer.isLoggedIn);
            Assert.Equal(1, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018);
        }

        // The player handler's death sequence: nothing in the code calls its entry, so the test calls it as the engine's
        // message would, with the pass value it checks. It tells the player's server sync and AI, which stop.
        [Fact]
        public void DeathSwapsTheModelForACorpseInItsPoseMarksThePlayerDeadAndStopsItsSyncAndAI()
        {
            var cache = Hub();
            Handler player = Player();
            PlayerScript sync = player.gameObject.AddComponent<PlayerScript>();
            NPCScript ai = player.gameObject.AddComponent<NPCScript>();
            sync.enabled = ai.enabled = false; // not set up: only the death's notice reaches them
            var model = player.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.mainMale = new GameObject("male").transform;
            model.mainMale.parent = player.transform;
            model.mainMale.localPosition = new Vector3(0f, -1.5f, 0f);
            var arm = new GameObject("arm").transform;
            arm.parent = model.mainMale;
            arm.localPosition = new Vector3(0.4f, 1f, 0f);
            model.mainFemale = new GameObject("female").transform;
            player.gender = Names.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f();
            GameObject corpse = new GameObject("corpse");
            corpse.SetActive(false);
            new GameObject("arm").transform.parent = corpse.transform;
            cache.cached_globalPlayerManifest.objectVars[Names.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(player.gender, Names.ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf())] = corpse.transform;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;

            player.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a("not the pass");
            Driver.Run(1);
            Assert.True(model.mainMale.gameObject.activeSelf);
            player.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(Names.ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f());
            Driver.Run(1);
            Assert.False(model.mainMale.gameObject.activeSelf);
            Assert.False(player.GetComponent<Rigidbody>());
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0]);
            const System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            Assert.True((bool)typeof(PlayerScript).GetField("frozen", own).GetValue(sync));
            Assert.True((bool)typeof(NPCScript).GetField("isStopped", own).GetValue(ai));
            Transform dead = corpse.transform;
            foreach (GameObject o in Driver.Objects) if (o.name == "corpse(Clone)") dead = o.transform;
            Assert.Equal(new Vector3(50f, 0f, 51f), dead.position);
            Assert.Equal(new Vector3(0.4f, 1f, 0f), dead.Find("arm").localPosition);
        }

        // The world loader's event boxes (its level loads run them; nothing in the game starts those, see the class header).
        [Fact]
        public void EventBoxesAreDrawnFromSevenHundredCopiesWithFortyOneKeptInReserve()
        {
            var cache = Hub();
            cache.cached_globalExteriorManifest = Held<GlobalExteriorManifest>();
            GameObject box = new GameObject("eventBox");
            box.SetActive(false);
            GameObject spot = new GameObject("spot", typeof(Rigidbody), typeof(BoxCollider), typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87));
            spot.transform.parent = box.transform;
            cache.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0["crates"] = box;
            Guard.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Names.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f(), "crates");
            Guard.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Names.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f(), "3");
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = true;
            var loader = Driver.Create("loader", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();

            loader.StartCoroutine(loader.ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042());
            Driver.Run(4);
            Assert.Equal(3, loader.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0);
            Assert.Equal(3, loader.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Count);
            foreach (GameObject placed in loader.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467)
                Assert.True(placed.activeSelf && placed.GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>().eventBox);
            var reserve = loader.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e;
            Assert.InRange(reserve.Count, 38, 41); // the first 41 copies, less any of them placed
            Assert.All(reserve, kept => Assert.False(kept.activeSelf));
            int copies = 0;
            foreach (GameObject o in Driver.Objects) if (o.name == "eventBox(Clone)") copies++;
            Assert.Equal(reserve.Count + 3, copies); // the rest destroyed
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = false;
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
            Assert.Equal(9, Global._music_version);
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
