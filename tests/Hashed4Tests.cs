using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // Part hashed4. Each job and the host command that starts it (dotnet run --project host -- ...). FIRST: Scripts2Tests' header;
    // $PLAYER: Core4Tests'; $SCENE, $SIREN, A: Core2Tests'; S and SET: Hashed3Tests'. Short names: E = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411,
    // W = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a (the world builder in FIRST; f706ccf1 is its copy), G = GlobalExteriorManifest.
    //  physics-step placeholder (e2b081f0): ALRANOR_e2b081f0fb7aa3b483b16418726f08b7045318ac --call ALRANOR_e2b081f0fb7aa3b483b16418726f08b7045318ac.fixedUpdateCount@2
    //    --call ALRANOR_e2b081f0fb7aa3b483b16418726f08b7045318ac.fixedStepResult@2 --frames 2   (1 and 22: it counts physics steps; no other effect)
    //  handler scheduler (e69cc961): ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a --frames 3
    //    (the second copy destroys its object: one is printed); its tick runs the handlers it holds, and the program gives it none: AddHandler
    //    has no caller in any file and the handler base ALRANOR_cfd0eccd is subclassed by no file, so the tick has nothing to run (the
    //    test hands it handlers of its own to check the per-type rule).
    //  helper statics (e86b9d29; e406d44e's copy): --call E.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab=25@1 --call "E.ALRANOR_e560e9013e738db931379919b54b955cbbc74243=1;6@1"
    //    --call "E.Rand=1;6@1" --call E.ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02=12@1   (5, 5, True)
    //  explosive hit step (e86b9d29; its copy e406d44e.2): as ALRANOR_e86b9d29...Tests' header.
    //  HUD weapon panel (e9f99466): player 0 by its hidden name with its weapon, found by the scene cache; prints the slot names:
    //    FIRST mover: MainCamera.angleMover=mover "ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f:ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+AudioSource"
    //      HUD_Controller Slot1:Text Slot2:Text Slot3:Text Ammo:Text Picture:Image ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c "ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c.weaponNameTexts=Slot1;Slot2;Slot3"
    //      ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c.weaponAmmoCountText=Ammo ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c.weaponImage=Picture
    //      "ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246=;Rifle;;Knife" --frames 3   (screen: 1…Rifle, 3…Knife; Slot2 inactive)
    //  world state (eaa86e2e): as ALRANOR_eaa86e2e...Tests' header.
    //  siren (e4b7d873's fields and melee/grab, fde8f40f's copies and its vomit and scream, ebf18e82's per-frame half: all the built A):
    //    vomit (started by A's Update, the per-frame half) and scream: Hashed3Tests' siren lines.
    //    melee/grab: the siren as $SIREN but with its own trigger, faded in and with a strike damage (the stats load that gives both reads a
    //    server table), its movement's target in roster slot 0, and the player stepping into the trigger after the siren took its target
    //    (M = ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f, R = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34, P = ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f,
    //    SS = ALRANOR_691fae3234a772cc84addbce07dc33943c804958, PD = ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088, PL = ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163):
    //    $SCENE $PLAYER Rigidbody.position=8,1.5,0 PL.playerNum=0 Body:MeshRenderer "Siren:Rigidbody+SphereCollider+Animation+PD+ZedScript+M+SS+A"
    //      SphereCollider.isTrigger=true SphereCollider.radius=2 ZedScript.renderBody=Body PD.enemyAnimationMesh=Siren $SHADERS SS.attackComponent=Siren
    //      SS.fadeAlpha=1 SS.fadeDirection=0 A.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67=15.6397915 (10 protected) --call A.ResetState@2 Siren/Nozzle:
    //      M.lookNozzle=Nozzle M.targetPlayer=P M.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7=0 "R.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0]=P"
    //      A.screamRatio=0 --call Rigidbody.MovePosition=1,1.5,0@5 --call A.ALRANOR_47c56b486515b8a1bade745c301fc79528869549@8
    //      --call PL.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7@40 --frames 40   (busy True, the player's hit reaction 4: the strike went through;
    //      the HUD's name captions log an NRE each frame: the hand-set roster slot has no caption)
    //    reach along z: the same with SphereCollider.radius=3 and --call Rigidbody.MovePosition=0,1.5,3@5 (busy True, hit reaction 0: 3 ahead
    //      is out of reach; with 0,1.5,2 it is 4)
    //    grab (frost): the same plus Siren/Start: Siren/Current: A.isFrostbiteSiren=true A.snowScreamStart=Start A.snowScreamCurrent=Current and
    //      --call Rigidbody.mass@20 --call Rigidbody.mass@22 --call A.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50@30 --frames 30
    //      (the player's mass 5, then 99999 from frame 22: pinned; the held player printed)
    //  player fields (f2d0a12d, copy of ALRANOR_d7e1592b's field header, left out): no job of its own.
    //  loading object (f706ccf1, all through W):
    //    cell build and tile fill: FIRST $PLAYER Car: G.<list>=Car for each of the 48 manifest lists W.7.cs reads (gem.*) ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf:
    //      --call "W.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=1;40;tile7;90@2" --frames 60   (the tile turned 90 about (100.6, 0, 100.1), printed
    //      at 0.5, 0, 200.7; the fill places about 850 Car copies; the after-load placement then stops at the roster's empty slot 0,
    //      ALRANOR_2fa4c685.cs:198).
    //    city blocks (rows up to 39), keyed by the world state's block grid, which GenerateCity.Main fills (JoinTests); its cells set by hand:
    //      FIRST $PLAYER ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf: ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f: (the block the load brings, by its accessor)
    //      "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[1,39,T,U]=ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af" for T,U
    //      in 0,0 1,0 0,1 1,1 (one block over the 2x2 cells) --call "W.ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71=1;39;tile7;90@2" --frames 10
    //      (the block printed renamed at 179.3, 0, -25.0 turned 270: a two-cell block about (100.6, 0, 100.1); the tile fill then needs the lists above)
    //    start placement: FIRST $PLAYER Exit:ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83.yHeightBonus=2 Rigidbody.position=60,0,70
    //      --call "W.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136=Exit;ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f;0@2" --frames 3
    //      (the player printed at 0, 2.1, 0 beside the exit; then the same roster slot error)
    //    event crates: FIRST Box: Box/Spot:ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87+Rigidbody G.christmas22_seasonalBox=Box
    //      ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777=true SET ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f;SeasonKeys.Christmas22
    //      SET ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f;5 --call W.ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042@2 --frames 8
    //      (the prefab and 46 copies: 5 placed active at random spots and turns, 41 hidden reserves)
    //    fade/teleport: Hashed3Tests' level transition (S.ALRANOR_ae25152d hands it to W); its ambient clips are read by the weather:
    //      W.nightAmbient=night W.fogAmbient=fog and Scripts6Tests' weather call (--call "WeatherSystem.SetConditions=…@2", first scene)
    //      --call WeatherSystem.ambientClip@3 --frames 3   (logs fog (UnityEngine.AudioClip), the clip W holds; audio itself isn't printed).
    //    interior restyle: Core2Tests' command (FIRST ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df: ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df/Bed:MeshRenderer
    //      MeshRenderer.sharedMaterial=bedA "W.bedMaterials=bedA;bedB;bedC" --call MeshRenderer.sharedMaterial@1 --call W.ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da=1@2
    //      --call MeshRenderer.sharedMaterial@2 --frames 2: bedA, then bedB). The rooms pass (rooms named by an accessor's text plus a number):
    //      Scripts2Tests' room-pass command, FIRST giving W (CarpetB; CarpetA with =true).
    //  global state (fb227c5f, copy of S): Hashed3Tests' global state lines.
    public class Hashed4Tests
    {
        sealed class CountingHandler : ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f
        {
            public int runs;
            public CountingHandler(string type) { hType = type; }
            public override void ALRANOR_658386c30c4ba86babfb68796d5c0c74b0261278() { runs++; }
        }

        [Fact]
        public void SchedulerKeepsOneCopyAndRunsTheFirstHandlerOfEachType()
        {
            Driver.Reset();
            ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance = null;
            GameObject first = Driver.Create("Scheduler", typeof(ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a));
            GameObject second = Driver.Create("Scheduler2", typeof(ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a));
            var scheduler = ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance;
            var a1 = new CountingHandler("a");
            var a2 = new CountingHandler("a");
            var b = new CountingHandler("b");
            scheduler.AddHandler(a1);
            scheduler.AddHandler(a2);
            scheduler.AddHandler(b);
            Driver.Run(4);
            Assert.True(first != null);
            Assert.True(second == null);
            Assert.True(a1.runs >= 2);
            Assert.Equal(a1.runs, b.runs);
            Assert.Equal(0, a2.runs);
            scheduler.RemoveHandler(a1);
            int before = a2.runs;
            Driver.Run(2);
            Assert.True(a2.runs > before);
        }

        static T Held<T>() where T : Component
        {
            GameObject holder = new GameObject(typeof(T).Name);
            holder.SetActive(false);
            return holder.AddComponent<T>();
        }

        static float DamageTotal()
        {
            return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
        }

        /// <summary>
        /// Player 0 (tagged, in its roster slot, with its status and model parts) at (53, 1.5, 50), out of reach of a siren
        /// at (50, 0, 50) whose trigger sphere (radius 2) is its reach; the siren's movement has chosen the player.
        /// </summary>
        static ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 SirenAndPlayer(out ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 player)
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0; // the world not yet loaded: a hit on player 0 is counted but takes no health
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            var cache = Held<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_sfsMultiplayer = Held<SFSMultiplayer>();
            cache.cached_globalPlayerManifest = Held<GlobalPlayerManifest>();
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;
            GameObject body = new GameObject("player");
            body.SetActive(false);
            body.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            new GameObject("Scaler").transform.parent = body.transform;
            new GameObject("Foot", typeof(AudioSource)).transform.parent = body.transform.Find("Scaler");
            new GameObject(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), typeof(AudioSource)).transform.parent = body.transform;
            new GameObject(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff(), typeof(AudioSource)).transform.parent = body.transform;
            body.AddComponent<Rigidbody>();
            body.AddComponent<BoxCollider>();
            var model = body.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMeshMale = body.AddComponent<Animation>();
            model.animationBody = body.transform;
            model.enabled = false;
            player = body.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            body.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            body.transform.position = new Vector3(53f, 1.5f, 50f);
            body.SetActive(true);
            player.playerNum = 0;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = body;
            cache.cached_player0 = body;

            GameObject go = new GameObject("siren");
            go.SetActive(false);
            go.transform.position = new Vector3(50f, 0f, 50f);
            go.AddComponent<Rigidbody>().isKinematic = true;
            go.AddComponent<SphereCollider>().isTrigger = true;
            go.GetComponent<SphereCollider>().radius = 2f;
            var siren = go.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            var parts = go.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            parts.enemyAnimationMesh = go.AddComponent<Animation>();
            var nozzle = new GameObject("nozzle");
            nozzle.transform.parent = go.transform;
            nozzle.transform.localPosition = Vector3.zero;
            go.SetActive(true);
            var fade = Held<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            fade.enemyComponents = parts;
            fade.fadeAlpha = 1f;
            fade.fadeDirection = 0;
            fade.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123 = 20f;
            siren.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 = fade;
            siren.movementComp = Held<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            siren.movementComp.targetPlayer = body;
            siren.movementComp.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = 0;
            siren.movementComp.lookNozzle = nozzle;
            siren.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 = Held<ZedScript>();
            siren.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
            siren.ResetState();
            siren.screamRatio = 0;
            return siren;
        }

        [Fact]
        public void SirenLocksOnToThePlayerItsMovementChoseOnceInReachAndStrikesItUnlessItIsDown()
        {
            var siren = SirenAndPlayer(out var player);
            Driver.Run(3);
            Assert.Same(player.gameObject, siren.targetPlayer); // taken over from the movement, not yet in reach
            Assert.False(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = true; // down
            player.transform.position = new Vector3(51f, 1.5f, 50f);
            Driver.Run(30);
            Assert.Equal(0f, DamageTotal());
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
            Driver.Run(2);
            Assert.True(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549); // busy: 0.25 s, then the wind-up
            Driver.Run(20);
            Assert.Equal(10f, DamageTotal());
            Assert.Equal(4, player.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7); // the hit went through
            player.transform.position = new Vector3(60f, 1.5f, 50f); // steps out of reach: the lock goes, no new attack
            Driver.Run(20);
            Assert.False(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549);
        }

        [Fact]
        public void SirenReachesAsFarAlongZAsAlongX()
        {
            var siren = SirenAndPlayer(out var player);
            siren.GetComponent<SphereCollider>().radius = 3f;
            player.transform.position = new Vector3(56f, 1.5f, 50f);
            Driver.Run(3);
            player.transform.position = new Vector3(50f, 1.5f, 53f); // in the trigger, 3 ahead: out of reach (2.5)
            Driver.Run(30);
            Assert.Equal(0f, DamageTotal());
            player.transform.position = new Vector3(50f, 1.5f, 52f);
            Driver.Run(30);
            Assert.Equal(10f, DamageTotal());
        }

        [Fact]
        public void FrostbiteSirenPinsPlayerZeroForThreeMoreHitsThenLetsGo()
        {
            var siren = SirenAndPlayer(out var player);
            siren.isFrostbiteSiren = true;
            siren.snowScreamStart = new GameObject("snowStart");
            siren.snowScreamCurrent = new GameObject("snowCurrent");
            siren.ResetState();
            siren.screamRatio = 0;
            Driver.Run(3);
            player.transform.position = new Vector3(51f, 1.5f, 50f);
            Driver.Run(17);
            Assert.True(player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed);
            Assert.Equal(99999f, player.GetComponent<Rigidbody>().mass);
            Assert.Equal(99999f, siren.GetComponent<Rigidbody>().mass);
            Driver.Run(5); // the strike and three more hits, a frame apart, then the release
            Assert.Equal(4, player.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7); // the last of the hits went through
            Assert.False(player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed);
            Assert.Equal(20f, siren.GetComponent<Rigidbody>().mass); // its own weight back
            Assert.True(siren.ALRANOR_47c56b486515b8a1bade745c301fc79528869549); // half a second before the next
        }

        [Fact]
        public void TheWorldBuilderSetsThePlayerDownBesideAMarkerAndStill()
        {
            var siren = SirenAndPlayer(out var player);
            Object.Destroy(siren.gameObject);
            var loader = Driver.Create("loader", typeof(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a)).GetComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            var spawn = Driver.Create("spawn", typeof(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863)).GetComponent<ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863>();
            spawn.transform.position = new Vector3(60f, 0f, 70f);
            spawn.transform.eulerAngles = new Vector3(0f, 90f, 0f);
            spawn.yHeightBonus = 2f;
            Rigidbody body = player.GetComponent<Rigidbody>();
            body.isKinematic = true;
            body.velocity = new Vector3(3f, 0f, 3f);
            loader.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(spawn, player.gameObject, 0f);
            Assert.Equal(new Vector3(60f, 2.1f, 70f), player.transform.position);
            Assert.Equal(player.transform.position, body.position);
            Assert.Equal(Vector3.zero, body.velocity);
            Assert.False(body.isKinematic);
            loader.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(spawn, player.gameObject, 10f);
            Assert.Equal(60f, player.transform.position.x, 3); // the sideways offset runs along the marker's own x, here world -z
            Assert.InRange(player.transform.position.z, 65f, 75f);
        }

        [Fact]
        public void WeaponPanelShowsAmmoReloadingAndTheCurrentSlot()
        {
            Driver.Reset();
            var cache = Driver.Create("Cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            GameObject hud = Driver.Create("HUD", typeof(HUD_Controller));
            HUD_Controller.instance = hud.GetComponent<HUD_Controller>();
            cache.cached_player0 = Driver.Create("Player0", typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));
            var weapon = cache.cached_player0.GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.wMeleeWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            weapon.ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246 = new[] { "", "Rifle", "", "Knife" };
            weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 3;

            var panel = Driver.Create("WeaponPanel", typeof(ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c)).GetComponent<ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c>();
            for (int i = 0; i < 3; i++) panel.weaponNameTexts[i] = Driver.Create("Slot" + (i + 1), typeof(Text)).GetComponent<Text>();
            panel.weaponAmmoCountText = Driver.Create("Ammo", typeof(Text)).GetComponent<Text>();
            panel.weaponImage = Driver.Create("Picture", typeof(Image)).GetComponent<Image>();
            panel.SetAmmunition(30, 90, 0);
            Driver.Run(2);

            string slash = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef();
            string format = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f();
            Assert.Equal(30.ToString(format) + slash + 60.ToString(format), panel.weaponAmmoCountText.text);
            Assert.True(panel.weaponNameTexts[0].gameObject.activeSelf);
            Assert.False(panel.weaponNameTexts[1].gameObject.activeSelf);
            Assert.Equal(HUD_Controller.instance.Colour_white100, panel.weaponNameTexts[0].color);
            Assert.Equal(HUD_Controller.instance.Colour_red100, panel.weaponNameTexts[2].color);
            Assert.NotNull(panel.weaponImage.sprite);

            weapon.weaponIsReloading = true;
            Driver.Run(1);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3f(), panel.weaponAmmoCountText.text);
            weapon.wMeleeWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            Driver.Run(1);
            Assert.Equal(string.Empty, panel.weaponAmmoCountText.text);
        }
    }
}
