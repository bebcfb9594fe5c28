using System.Collections;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Tests
{
    // The weapon ALRANOR_715ab3c1's set-up, stat check, reload and alt-fire toggle (ported from their readable copies
    // weaponSpawner.cs, WeaponStatReporter.cs, PlayerWeapons.cs). The set-up ALRANOR_4c7f03ea is called by the tables-loaded
    // routine oa, which nothing creates; --call starts it. Slot 0 (built-in melee stats; the fire-speed stat stored under the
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
    // The reload with the password the game's callers pass (CameraCtrl, the fire loop: ALRANOR_bbfb3ce2), on a magazine of 30
    // (protected: -1902866586) with the no-ammo flag (795564573 = 1), prints "weaponIsReloading: True" (with "wrong": False;
    // FIRST: Scripts2Tests' header):
    //  dotnet run --project host -- FIRST Player:$G+AudioSource $G.gNozzAudioSource=Player $G.wPierceCount=-1902866586 $G.wMagazineSize=795564573
    //    --call "$G.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2=ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf;0@2" --call $G.weaponIsReloading@3 --frames 3
    public class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18Tests
    {
        const string Prefix = "p0_";

        static ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 Weapon(int slot)
        {
            Driver.Reset();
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
