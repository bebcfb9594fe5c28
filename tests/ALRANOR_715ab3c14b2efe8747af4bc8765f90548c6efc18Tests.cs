using System.Collections;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Tests
{
    // The weapon ALRANOR_715ab3c1's set-up, stat check, reload and alt-fire toggle (ported from their readable copies
    // weaponSpawner.cs, WeaponStatReporter.cs, PlayerWeapons.cs). The set-up ALRANOR_4c7f03ea is called by the tables-loaded
    // routine SetUpWhenLoadedRoutine, which the weapon's Start runs; without the item tables (their catalog answer: README) --call starts it. Slot 0 (built-in melee stats; the fire-speed stat stored under the
    // weapon's key prefix, empty here; the roster's loadout entry set) prints wMeleeWeapon 795564573 (= 1) and wShotTime
    // 35.44083 (= 54, 60 x (1 - 0.1)); both 0 without the set-up call ($SCENE as in Core1Tests' header, $G = this class):
    //  dotnet run --project host -- $SCENE Player:$G+AudioSource $G.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221=
    //    "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[0]="
    //    --call "SecureStore.Set=ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf;0.1@1" --call "$G.ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a=x;0@2"
    //    --call $G.wMeleeWeapon@3 --call $G.wShotTime@3 --frames 3
    // A catalog slot, the 5 s check the set-up starts, the reload and the toggle run in the tests. On the player object the
    // input script CameraCtrl calls the reload on the use button and the toggle on the weapon button; from the host they run on
    // the player ($PLAYER of Core4Tests' header, with $G+AudioSource added to the player's scripts), but a weapon that was never
    // set up has no magazine or alt-fire to show (the printout shows no change), so the tests set it up first and call the
    // entries as CameraCtrl does. Closest host command:
    //  dotnet run --project host -- $SCENE $PLAYER(+ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+AudioSource)
    //    --key ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46f@2 --frames 4
    // The reload takes the password the game's callers pass (CameraCtrl, the fire loop: N.ALRANOR_bbfb3ce2, which
    // TextTable.ReloadPassword returns); in play the loop starts it on an empty magazine (the gun command below).
    // Firing: the weapon's Start runs its main routine FiringLoopRoutine each frame and waits for the item tables to set it up (SetUpWhenLoadedRoutine). The fire
    // key (N.ALRANOR_72f600dc…) is pressed and released by CameraCtrl ($HOLD a-b = --key ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970f@f
    // for each frame f from a to b), NPCScript's SetFireState by StartFiring/StopFiring. $P = ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f
    // (Core4Tests' player), $Z = the hit zone ALRANOR_5a361f0d8c729d117794a04092c830a264941e88, N = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
    //  $WEAPON (the prefab's weapon parts): $P/Nozzle: "Nozzle/Zone:SphereCollider+$Z" SphereCollider.isTrigger=true $G.gNozz=Nozzle
    //    $G.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a=Nozzle $G.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664=$P $G.gNozzAudioSource=$P
    //  $ENEMY: "Zed#ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf:BoxCollider+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript"
    //    ZedScript.health=640.9466552734375 (1000) --call "ZedScript.transform.Translate=100;0;100.8@1" (placed 0.8 in front of the player)
    //  $INLEVEL: the player in a loaded level, as README's "From the first scene into a level" gives it: $SCENE $PLAYER(+$G+AudioSource)
    //    Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD (the level set-up's last step raises the level-ready flag and the stair's
    //    hold then turns the controls on, the two gates CameraCtrl's input waits for: both 1 by frame 100)
    //  $PROFILE: what the player's stored profile holds, which no step of the game writes: the fire-speed stat ("SecureStore.Set=
    //    ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf;0.1@1" as --call) and the roster's set-match entry for slot 0
    //    ("ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[0]=": its 99 entries are
    //    declared empty of text and no file writes one, so the set-up's read of its length fails without it)
    //  $DATA: the catalog answer that fills the item tables (README; row 1 with its damage, magazine and falloff columns):
    //    --send "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4=http://localhost/api/catalog?q=@1"
    //    --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call "ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727=claim;3@2"
    //  melee: the tables come, the weapon is set up (slot 0, built-in melee: 0.5 a swing, 54/60 s apart) and, the key held from
    //    frame 120, swings its zone at the enemy: "call ZedScript.damageTaken: 1.2049739" (= 1.5) at 240, "3.9099479" (= 2.5) at
    //    360, "call ZedScript.health: 653.44666" (= 997.5); 0 without the key (the enemy, placed rather than spawned, reports its
    //    speed check once: "SF … ALRANOR_010e1053… 4"):
    //    WWW_ROOT=tests/www dotnet run --project host -- $INLEVEL $WEAPON $ENEMY $PROFILE $DATA $HOLD 120-360
    //      --call ZedScript.damageTaken@240 --call ZedScript.damageTaken@360 --call ZedScript.health@360 --frames 360
    //  gun and reload: slot 1 ($G.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9=1) holds the profile's weapon for the slot, the
    //    catalog's row 1 (--call "SecureStore.Set=StringTable.WeaponSlotKey+0+StringTable.WeaponNameSuffix;StringTable.DebugWeaponA@1"):
    //    1.5 a shot, 27/60 s apart, 4 rounds, no reserve needed; its magazine starts empty. The first press (120) finds it empty and
    //    the loop reloads ("weaponIsReloading: True" at 121, the magazine "0,6.8198957,0,0" = 4 at 125); the reload lets go of the
    //    trigger, so the key is pressed again (210): four shots ("damageTaken: 4.8198957" = 6 at 300), the empty magazine is
    //    reloaded by the loop (still 6 at 409), and after the next press (410) the shots resume ("9.6397915" = 12 at 500,
    //    "health: 692.94666" = 988; $POOLS are the scene's effect pools the shots' tracers come from, whose other prefabs the
    //    scene doesn't give: one error):
    //    WWW_ROOT=tests/www dotnet run --project host -- $INLEVEL $POOLS $WEAPON $ENEMY $PROFILE $DATA (slot 1 as above)
    //      $HOLD 120-200 $HOLD 210-400 $HOLD 410-500 --call $G.weaponIsReloading@121 --call $G.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13@125
    //      --call ZedScript.damageTaken@209 (@300, @409, @500) --call ZedScript.health@500 --frames 500
    //    ($POOLS = Pools:ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 Smoke: SmokeHolder: Circle:MeshRenderer HUD.mapMarkerCirclePrefab=Circle
    //    and the pools' gunSmokePool=Smoke gunSmokePrefab=Smoke gunSmokePoolHolder=SmokeHolder)
    //  bandit: the bandit NPC's AI finds the enemy (put in the roster, as bandits look there), chases and from state 2 fires
    //    (SetFireState(1): autoFire, the trigger): "banditState: 2", "autoFire: True" at 500, "damageTaken: 3.4099479" (= 2) at 900
    //    ($SCENE without its HUD and map entries, which draw the roster's slot 0 as a player; the set-up called at 30 as SetUpWhenLoadedRoutine would;
    //    no gate of the global state is needed; re-run on the merged code, same printout):
    //    dotnet run --project host -- $SCENE "Bandit:Rigidbody+BoxCollider+Animation+InventoryUI+CharacterControlScript+$M+$H+$MV+NPCScript+$G+AudioSource"
    //      Bandit/ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef:AudioSource Bandit/ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff:AudioSource
    //      Bandit/Male: Bandit/Math: $M.mainMale=Male $M.animationMeshMale=Bandit $M.animationTorsoMale=Male $M.animationBody=Male
    //      $MV.playerMathObject=Math $H.wDbg=true NPCScript.isBandit=true $H.isABandit=true $H.playerNum=30
    //      "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0]=Zed" "…[30]=Bandit" $WEAPON(on Bandit)
    //      Rigidbody.position=0,0,-0.8 $ENEMY(left at the origin, as Zed#…%12: on layer 12, one the wander pick's obstacle check skips; on
    //      layer 0 the enemy blocks the wander points beside it and the bandit never steps up to it) $PROFILE --call "NPCScript.Setup=bandit;0@2"
    //      --call "NPCScript.SetPlayerNumber=30;@2" --call "$G.ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a=x;0@30"
    //      --call NPCScript.banditState@500 --call $G.autoFire@500 --call ZedScript.damageTaken@900 --frames 900
    //    ($M = ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631, $H = ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163, $MV = ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7)
    public class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18Tests
    {
        const string Prefix = "p0_";

        static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Weapon(int slot)
        {
            Driver.Reset();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 0; // no item tables: the weapon's start leaves it unset
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest = hub.AddComponent<GlobalPlayerManifest>();
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[0] = string.Empty;
            GameObject go = new GameObject("player", typeof(AudioSource));
            var weapon = go.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.gNozzAudioSource = go.GetComponent<AudioSource>();
            GameObject mover = new GameObject("mover");
            mover.SetActive(false);
            weapon.movementComponent = mover.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            weapon.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = Prefix;
            weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = slot;
            SecureStore.Set(Prefix + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), "0.1");
            return weapon;
        }

        static void Catalog(string key, string value) { SecureStore.Set(StringTable.WeaponPrefix() + "3" + key, value); }

        // A weapon as the player's (or a bandit's) prefab holds it, before its start: its nozzle (also its fire point) a unit up,
        // its owner's handler, the camera and effect pools of the scene, and the item tables loaded, so that its start sets it
        // up. Slot 1 holds catalog row 3: shot time 30 (27 with the 0.1 fire speed), damage 0.5 (x1.5), magazine 4.
        static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Armed(int slot, bool bandit = false)
        {
            var weapon = Weapon(slot);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance;
            cache.cached_mainCamera = cache.gameObject.AddComponent<Camera>();
            GameObject poolObject = new GameObject("pools");
            poolObject.SetActive(false);
            var pools = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance = poolObject.AddComponent<ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58>();
            pools.damageNumberPool = new System.Collections.Generic.List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
            pools.tracerPool = new System.Collections.Generic.List<BulletTracer>();
            pools.InitializePoolHolders();
            weapon.gNozz = weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = new GameObject("nozzle");
            weapon.gNozz.transform.parent = weapon.transform;
            weapon.gNozz.transform.position = new Vector3(0, 1, 0);
            GameObject owner = new GameObject("owner");
            owner.SetActive(false);
            weapon.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664 = owner.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            weapon.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit = bandit;
            weapon.equippedWeapons[1] = 2;
            SecureStore.Set(Prefix + StringTable.WeaponSlotKey() + "2" + StringTable.WeaponNameSuffix(), "41");
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d["41"] = 3;
            Catalog(StringTable.ShotTimeKey(), "30");
            Catalog(StringTable.ShotsFiredKey(), "1");
            Catalog(StringTable.DamageKey(), "0.5");
            Catalog(StringTable.PierceKey(), "4");
            Catalog(StringTable.DamageFalloffAmountKey(), "-1");
            Catalog(StringTable.UniqueAttributesKey(), string.Empty);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 1;
            return weapon;
        }

        static ZedScript Enemy(Vector3 at)
        {
            GameObject go = new GameObject("enemy", typeof(BoxCollider));
            go.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf();
            go.transform.position = at;
            go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            var zed = go.AddComponent<ZedScript>();
            zed.health = SafeValue.Protect(100f);
            return zed;
        }

        static float Taken(ZedScript zed) => (float)System.Math.Round(SafeValue.Reveal(zed.damageTaken), 3);

        static void FireKey(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon, bool down)
        {
            string pass = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf();
            if (down) weapon.ALRANOR_635553f5aa3930bd1f081730363b059b5b8884c6(pass, 0); else weapon.ALRANOR_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(pass, 0);
        }

        [Fact]
        public void SetUpLoadsTheSlotsWeaponFromTheCatalogWithItsAttributesAndDisplayFigures()
        {
            var weapon = Weapon(1);
            weapon.equippedWeapons[1] = 2;
            SecureStore.Set(Prefix + StringTable.WeaponSlotKey() + "2" + StringTable.WeaponNameSuffix(), "41");
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d["41"] = 3;
            Catalog(StringTable.ShotTimeKey(), "30");
            Catalog(StringTable.ShotsFiredKey(), "5");
            Catalog(StringTable.DamageKey(), "0.5");
            Catalog(StringTable.PierceKey(), "4");
            Catalog(StringTable.UniqueAttributesKey(), StringTable.PierceAttribute() + "=12,bad");
            weapon.wAltFireOnWeapon1 = true;
            weapon.ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a(TextTable.ReloadPassword(), 0);
            Assert.Equal("41", SafeValue.Reveal(weapon.wName));
            Assert.Equal(27f, SafeValue.Reveal(weapon.wShotTime), 3); // 30 x (1 - 0.1 fire speed)
            Assert.Equal(5, SafeValue.Reveal(weapon.wShotsFired));
            Assert.Equal(1.5f, SafeValue.Reveal(weapon.wDamageMultiplier));
            Assert.Equal(12, SafeValue.Reveal(weapon.wPierceCount)); // the attribute wins over the catalog's 4
            Assert.False(weapon.wAltFireOnWeapon1); // a new weapon without alt fire drops the slot's toggle
            Assert.Equal(0, SafeValue.Reveal(weapon.wMeleeWeapon));
            Assert.Equal(1.5f * 10f * 1.23f, SafeValue.Reveal(SafeValue.WeaponDps), 3); // 60/30 shots a second x 5 pellets
        }

        [Fact]
        public void StatCheckReportsAMeleeStatChangedAfterTheSetUp()
        {
            var weapon = Weapon(0);
            weapon.ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a(TextTable.ReloadPassword(), 0);
            Assert.Equal(1, SafeValue.Reveal(weapon.wMeleeWeapon));
            Assert.Equal(54f, SafeValue.Reveal(weapon.wShotTime), 3); // 60 x (1 - 0.1)
            var check = (IEnumerator)typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18).GetMethod("VerifyWeaponStats", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(weapon, null);
            weapon.StartCoroutine(check);
            Driver.Run(320);
            Assert.DoesNotContain(Driver.Log, line => line.Contains("SF "));
            weapon.wShotsFired = SafeValue.Protect(3);
            Driver.Run(300);
            Assert.Contains(Driver.Log, line => line.Contains("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 1"));
        }

        [Fact]
        public void ReloadNeedsThePasswordAndARoomyMagazineAndPlaysTheReloadOrEmptySound()
        {
            var weapon = Weapon(1);
            AudioClip reload = new AudioClip(), empty = new AudioClip();
            var manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest;
            manifest.objectVars[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f() + TextTable.ReloadSound()] = reload;
            manifest.objectVars[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f() + TextTable.EmptySound()] = empty;
            weapon.wPierceCount = SafeValue.Protect(30);
            weapon.wCategory = SafeValue.Protect("9");
            weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[1] = SafeValue.Protect(30f);
            weapon.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
            Assert.False(weapon.weaponIsReloading); // a full magazine
            weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[1] = SafeValue.Protect(4f);
            weapon.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2("wrong", 0);
            Assert.False(weapon.weaponIsReloading);
            weapon.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
            Assert.False(weapon.weaponIsReloading); // no ammo of type 9 stored
            Assert.Same(empty, weapon.gNozzAudioSource.clip);
            Assert.Equal(new[] { 1, 0 }, (int[])weapon.lastWeaponEvent);
            SecureStore.Set(TextTable.AmmoKeyPrefix() + "9", "60");
            weapon.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
            Assert.True(weapon.weaponIsReloading);
            Assert.Equal(1, WeaponHud.reloadState);
            Assert.Same(reload, weapon.gNozzAudioSource.clip);
            Assert.True(weapon.gNozzAudioSource.isPlaying);
        }

        [Fact]
        public void HeldFireKeyShootsTheEnemyInFrontOnceAShotIntervalUntilTheMagazineIsEmpty()
        {
            var weapon = Armed(1);
            ZedScript enemy = Enemy(new Vector3(0, 1, 4));
            weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[1] = SafeValue.Protect(2f);
            Driver.Run(1);
            Assert.Equal(1.5f, SafeValue.Reveal(weapon.wDamageMultiplier)); // set up at the start, the tables being loaded
            FireKey(weapon, true);
            Driver.Run(1);
            Assert.True(weapon.isFiring);
            Assert.Equal(1.5f, Taken(enemy));
            Driver.Run(26);
            Assert.Equal(1.5f, Taken(enemy)); // 27/60 s between shots
            Driver.Run(1);
            Assert.Equal(3f, Taken(enemy));
            Driver.Run(60);
            Assert.Equal(3f, Taken(enemy)); // the magazine is empty
            Assert.Equal(0f, SafeValue.Reveal(weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[1]));
            FireKey(weapon, false);
            Assert.False(weapon.isFiring);
        }

        [Fact]
        public void TheLoopReloadsAnEmptyMagazineWithTheGamesPasswordAndTheKeyPressedDuringItShootsWhenItEnds()
        {
            var weapon = Armed(1);
            ZedScript enemy = Enemy(new Vector3(0, 1, 4));
            Driver.Run(1);
            weapon.wCategory = SafeValue.Protect("8");
            SecureStore.Set(TextTable.AmmoKeyPrefix() + "8", "60");
            weapon.encodedReloadFrames = SafeValue.Protect(60);
            FireKey(weapon, true);
            Driver.Run(1);
            Assert.True(weapon.weaponIsReloading); // the magazine was empty: the loop reloads it, as the burst does
            Assert.Equal(0f, Taken(enemy));
            FireKey(weapon, true); // the reload lets go of the trigger; pressed again while it runs
            Driver.Run(60);
            Assert.True(weapon.weaponIsReloading); // 60 frames and a hundredth of a second
            Driver.Run(1);
            Assert.False(weapon.weaponIsReloading);
            Assert.Equal(0, WeaponHud.reloadState);
            Assert.Equal(1.5f, Taken(enemy));
            Assert.Equal(3f, SafeValue.Reveal(weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[1])); // 4, less that shot
        }

        [Fact]
        public void AMeleeWeaponSwingsItsHitZoneAtTheEnemyInFront()
        {
            var weapon = Armed(0);
            GameObject zoneObject = new GameObject("zone", typeof(Rigidbody));
            zoneObject.transform.parent = weapon.gNozz.transform;
            zoneObject.transform.position = Vector3.zero;
            zoneObject.GetComponent<Rigidbody>().isKinematic = true;
            zoneObject.AddComponent<BoxCollider>().isTrigger = true;
            zoneObject.AddComponent<ALRANOR_5a361f0d8c729d117794a04092c830a264941e88>();
            ZedScript enemy = Enemy(new Vector3(0, 0, 0.5f));
            Driver.Run(1);
            Assert.Equal(1, SafeValue.Reveal(weapon.wMeleeWeapon));
            FireKey(weapon, true);
            Driver.Run(6);
            Assert.Equal(0.5f, Taken(enemy)); // the built-in melee stats: half damage
            Assert.False(zoneObject.activeSelf);
            Driver.Run(54);
            Assert.Equal(1f, Taken(enemy)); // 54/60 s later the next swing
        }

        [Fact]
        public void ABanditsFireStateShootsItsGunAtTheEnemyInFront()
        {
            var weapon = Armed(1, bandit: true);
            ZedScript enemy = Enemy(new Vector3(0, 1, 4));
            weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[1] = SafeValue.Protect(4f);
            GameObject brain = new GameObject("bandit AI");
            brain.SetActive(false);
            var ai = brain.AddComponent<NPCScript>();
            ai.gun = weapon;
            Driver.Run(1);
            typeof(NPCScript).GetMethod("SetFireState", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ai, new object[] { 2 });
            Driver.Run(1);
            Assert.Equal(1.5f, Taken(enemy));
            Assert.False(weapon.autoFire);
            typeof(NPCScript).GetMethod("SetFireState", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ai, new object[] { 0 });
            Driver.Run(60);
            Assert.Equal(1.5f, Taken(enemy));
        }

        [Fact]
        public void WeaponKeyTogglesAltFireOnceInThreeQuartersOfASecondForAWeaponThatHasIt()
        {
            var weapon = Weapon(2);
            weapon.ALRANOR_6d74538ae3285a3d45525a25cad83f5bad0eb758();
            Assert.False(weapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7); // no alt fire
            weapon.wHasAltFire = SafeValue.Protect(1);
            Driver.Run(60);
            weapon.ALRANOR_6d74538ae3285a3d45525a25cad83f5bad0eb758();
            Assert.True(weapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7);
            Assert.True(weapon.wAltFireOnWeapon2);
            weapon.ALRANOR_6d74538ae3285a3d45525a25cad83f5bad0eb758();
            Assert.True(weapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7); // the cooldown holds it
            Driver.Run(46);
            weapon.ALRANOR_6d74538ae3285a3d45525a25cad83f5bad0eb758();
            Assert.False(weapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7);
        }
    }
}
