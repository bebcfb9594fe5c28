using UnityEngine;
using UnityScript.Lang;

// The weapon's stat check, under the names of its readable copy WeaponStatReporter.cs (VerifyWeaponStats): every five
// seconds it rebuilds the selected weapon's stats from the catalog and the player's stored stats, as the set-up
// (wSetup) does, and reports a stat that differs (a fault "SF ..." with the check's number, as the flame timer's check
// does). The copy's names are the set-up's: the same keys, the class's slot, key prefix and per-slot ammo.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    private System.Collections.IEnumerator VerifyWeaponStats()
    {
        // With the debug flag set, the check never runs.
        if (wDbg) yield break;
        while (true)
        {
            // The wait comes first, so the first check happens five seconds after start and then
            // every five seconds.
            yield return new WaitForSeconds(5f);
            int fail = 0;
            float distance = SecureValue.Wrap(1f);
            // An empty profile name means a guest, so guest keys are read instead of profile keys.
            if ((ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0))
            {
                if (((DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.DamageBonusKey())).ToString() != Strings.Missing())))
                {
                    distance = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.DamageBonusKey()))));
                }
            }
            else
            {
                if (((DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.ArenaDamageBonusKey())).ToString() != Strings.Missing())))
                {
                    distance = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.ArenaDamageBonusKey()))));
                }
            }
            float fBills = SecureValue.Wrap(0f);
            if ((ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0))
            {
                if (((DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.FireRateBonusKey())).ToString() != Strings.Missing())))
                {
                    fBills = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.FireRateBonusKey()))) - 1f);
                }
            }
            else
            {
                if (((DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.ArenaFireRateBonusKey())).ToString() != Strings.Missing())))
                {
                    fBills = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.ArenaFireRateBonusKey()))) - 1f);
                }
            }
            float hitModifier = SecureValue.Wrap(1f);
            string hoReloadTime = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(SecureValue.Unwrap(wGunType));
            // The type stat is read only when the gun type maps to a key that has a saved value.
            // Otherwise it stays 1.
            if ((!string.IsNullOrEmpty(hoReloadTime)) && (DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, hoReloadTime)).ToString() != Strings.Missing())) hitModifier = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, hoReloadTime))));
            // Slot 0 has a fixed stat set with no weapon name, code, type or class. Any deviation
            // sets fail to 1.
            if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 0)
            {
                if ((SecureValue.Unwrap(wName) != string.Empty)) fail = 1;
                if ((SecureValue.Unwrap(wGunCode) != string.Empty)) fail = 1;
                if ((SecureValue.Unwrap(wGunType) != string.Empty)) fail = 1;
                if ((SecureValue.Unwrap(wCategory) != string.Empty)) fail = 1;
                // Slot 0 expects a shot time of 60 * (1 - upgrade - wDxB) and passes only strictly
                // within 0.01 of it. For example, upgrade 0.2 and wDxB 0.1 give 42, so only values
                // between 41.99 and 42.01 pass.
                if ((SecureValue.Unwrap(wShotTime) <= 60f * (1 - UnityBuiltins.parseFloat(SecureValue.Read(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) - SecureValue.Unwrap(wDxB)) - 0.01f) || !(SecureValue.Unwrap(wShotTime) < 60f * (1 - UnityBuiltins.parseFloat(SecureValue.Read(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) - SecureValue.Unwrap(wDxB)) + 0.01f)) fail = 1;
                if ((SecureValue.Unwrap(wShotsFired) != 1)) fail = 1;
                if ((SecureValue.Unwrap(wBurstCount) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wShotSize) != 20)) fail = 1;
                if ((SecureValue.Unwrap(wDamageMultiplier) != 0.5f)) fail = 1;
                if ((SecureValue.Unwrap(wPierceCount) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wTurnSpeedMulti) != 1f)) fail = 1;
                if ((SecureValue.Unwrap(wMoveSpeedMulti) != 1f)) fail = 1;
                if ((SecureValue.Unwrap(wPierceCount) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wRecoil) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wMeleeWeapon) != 1)) fail = 1;
                if ((SecureValue.Unwrap(wChainsaw) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wExplosive) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wHoming) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wFlamethrower) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wSplashFactor) != 1f)) fail = 1;
                if ((SecureValue.Unwrap(wKnockback) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wAccuracyBonus) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wSpreadAngle) != 0)) fail = 1;
                if ((SecureValue.Unwrap(wFireRateMulti) != 0)) fail = 1;
            }
            else
            {
                // Only guests are checked against the weapon name saved for the cursor position of
                // this slot.
                if ((ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length == 0) && (wName != SecureValue.Wrap(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.WeaponSlotKey(), equippedWeapons[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9].ToString(), StringTable.WeaponNameSuffix()))))) fail = 1;
                // This row index drives every weapon table lookup below, so the name must be
                // checked before it is used.
                int ratioReloadTime = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1(SecureValue.Unwrap(wName));
                if ((wCategory != SecureValue.Wrap(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.CategoryKey()))))) fail = 2;
                if ((wShotsFired != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.ShotsFiredKey())))))) fail = 4;
                if ((wBurstCount != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.BurstCountKey())))))) fail = 5;
                if ((wShotSize != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.ShotSizeKey())))))) fail = 6;
                float fReloadTime;
                // The table value is stored one lower than the live smite time, so one is added
                // back before comparing.
                fReloadTime = UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.DamageKey()))) + 1f;
                // Smite time may drift by ten percent either way. For example, a table value of
                // 0.5 gives 1.5, so 1.35 to 1.65 passes.
                if (((SecureValue.Unwrap(wDamageMultiplier) > (fReloadTime * 1.1f)) || !(SecureValue.Unwrap(wDamageMultiplier) >= (fReloadTime * 0.9f)))) fail = 7;
                int fAccuracyCutoff = SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.PierceKey()))));
                // A unique attribute replaces the table's muzzle variation as the expected value.
                if (wUniqueAttributes.ContainsKey(StringTable.PierceAttribute()))
                {
                    fAccuracyCutoff = SecureValue.Wrap(UnityBuiltins.parseInt(wUniqueAttributes[StringTable.PierceAttribute()]));
                }
                if ((wPierceCount != fAccuracyCutoff)) fail = 8;
                if ((wRecoil != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.RecoilKey())))))) fail = 9;
                if ((wMeleeWeapon != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.MeleeKey())))))) fail = 10;
                if ((wChainsaw != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.ChainsawKey())))))) fail = 11;
                if ((wExplosive != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.ExplosiveKey())))))) fail = 12;
                if ((wHoming != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.HomingKey())))))) fail = 17;
                if ((wFlamethrower != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.FlamethrowerKey())))))) fail = 18;
                if ((wSplashFactor != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.SplashKey())))))) fail = 13;
                if ((wKnockback != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.KnockbackKey())))))) fail = 14;
                if ((wAccuracyBonus != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.AccuracyKey())))))) fail = 15;
                if ((wGunType != SecureValue.Wrap(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.GunTypeKey()))))) fail = 16;
                if ((wTurnSpeedMulti != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.TurnSpeedKey())))))) fail = 19;
                if ((wMoveSpeedMulti != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.MoveSpeedKey())))))) fail = 20;
                if ((wGunCode != SecureValue.Wrap(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.GunCodeKey()))))) fail = 22;
                if ((wSpreadAngle != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.SpreadKey())))))) fail = 23;
                float hRatName = SecureValue.Unwrap(wFireRateMulti);
                // Clips must equal 1 + upgrade + wDxB within 0.01 either side. For example,
                // upgrade 0.2 and wDxB 0.1 give 1.3, so only 1.29 to 1.31 passes.
                if ((hRatName > 1 + UnityBuiltins.parseFloat(SecureValue.Read(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) + SecureValue.Unwrap(wDxB) + 0.01f) || !(hRatName >= 1 + UnityBuiltins.parseFloat(SecureValue.Read(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) + SecureValue.Unwrap(wDxB) - 0.01f)) fail = 21;
                string aHoloChance = DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), ratioReloadTime.ToString(), StringTable.MagazineKey()));
                int goRatioReloadMus = 0;
                // An empty no-ammo column counts as 0.
                if ((!string.IsNullOrEmpty(aHoloChance))) goRatioReloadMus = UnityBuiltins.parseInt(aHoloChance);
                if ((wMagazineSize != SecureValue.Wrap(goRatioReloadMus))) fail = 99;
            }
            int tfCritical = 0;
            float tfReloadTime = 0;
            int tfAccuracy = 0;
            if (!(SecureValue.Unwrap(wRecoil) <= 0))
            {
                int mulDelay = 15;
                if ((SecureValue.Unwrap(wGunProfReqDifference) > 0))
                {
                    mulDelay = 60;
                }
                // The base is 15, or 60 when the proficiency requirement difference is positive,
                // plus skill * wRecoil * wRecoilPenalty. For example, skill 2, wRecoil
                // 3 and factor 0.5 give 15 + 3 = 18.
                tfReloadTime = UnityBuiltins.parseFloat(mulDelay + UnityBuiltins.parseFloat(SecureValue.Read(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.RecoilStatKey()))) * (SecureValue.Unwrap(wRecoil) * SecureValue.Unwrap(wRecoilPenalty)));
            }
            if (!(SecureValue.Unwrap(wSplashFactor) <= 0))
            {
                // The critical value is skill times frequency, truncated to an int. It stays zero
                // when frequency is not positive.
                tfCritical = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SecureValue.Read(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.SplashStatKey()))) * UnityBuiltins.parseFloat(SecureValue.Unwrap(wSplashFactor)));
            }
            // Accuracy is skill * multiplier + cooldown + bio accuracy, truncated to an int.
            tfAccuracy = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SecureValue.Read(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 + StringTable.AccuracyStatKey())) * SecureValue.Unwrap(wAccuracyPenalty) + UnityBuiltins.parseFloat(SecureValue.Unwrap(wAccuracyBonus)) + SecureValue.Unwrap(wSpreadPenalty));
            // Negative results are clamped to zero before comparing, so a negative live accuracy
            // always fails.
            if (tfAccuracy < 0) tfAccuracy = 0;
            if (SecureValue.Wrap(tfCritical) != splashDamage) fail = 22;
            // Reload time is accepted within 0.1 of the rebuilt value. It stays zero when
            // wRecoil is not positive.
            if (SecureValue.Wrap(tfReloadTime) > (recoilAmount + 0.1f) || !(SecureValue.Wrap(tfReloadTime) >= (recoilAmount - 0.1f))) fail = 23;
            if (SecureValue.Wrap(tfAccuracy) != fAccuracy) fail = 24;
            // A non-melee weapon fails when the slot's ability level exceeds its muzzle variation.
            if ((SecureValue.Unwrap(ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]) > SecureValue.Unwrap(wPierceCount)) && (SecureValue.Unwrap(wMeleeWeapon) == 0)) fail = 25;
            // Only player 0 is checked against the saved proficiency for the gun class. Melee
            // weapons and no-ammo weapons are exempt.
            if (((playerNum == 0) && (SecureValue.Unwrap(ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]) > UnityBuiltins.parseInt(SecureValue.Read(StringTable.Combine(TextTable.AmmoKeyPrefix(), SecureValue.Unwrap(wCategory))))) && (SecureValue.Unwrap(wMeleeWeapon) == 0) && (SecureValue.Unwrap(wMagazineSize) != 1))) fail = 26;
            // fail keeps only the number of the last check that tripped, so an earlier failure is
            // overwritten by a later one.
            if (fail > 0)
            {
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 " + fail, string.Empty);
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
            }
        }
    }

    // The flame-timer piece's (WeaponFlamethrower8.cs) ghost formula and check, as the movement component keeps its
    // protected speeds.
    // The ghost copy of a protected value: (value - level + 1) * 66.
    float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        return (value - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66f;
    }

    // The flame timer must give back its ghost copy (within 0.1); one that doesn't is reported as a fault (SF).
    void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        float value = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9));
        if (value < ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 - 0.1f || value > ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 + 0.1f)
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 1", string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
        }
    }
}
