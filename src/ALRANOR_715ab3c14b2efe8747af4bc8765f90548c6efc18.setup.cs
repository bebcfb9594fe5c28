using System;
using UnityEngine;
using UnityScript.Lang;

// The weapon's stat set-up, under the names of its readable copy weaponSpawner.cs (wSetup): ALRANOR_4c7f03ea runs it,
// which the routine SetUpWhenLoadedRoutine calls once the tables have loaded. The catalog and its settings are the
// tables' lookups (ALRANOR_9e99459e: the name's row, the int and float settings that answer -1 when absent, a type's
// bonus key); a stored "no value" is the store's own marker. The slot is the class's current slot, the key prefix,
// alt-fire flag and type, the stages and their index, and the per-hit damage curve are the class's own fields.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    public virtual void ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a(object key, object mode)
    {
        wSetup();
    }

    private void wSetup()
    {
        int r = 0;
        // The lambda captures r itself, not its current value, so weaponStat reads index 0 until r
        // is reassigned from the catalog lookup further down.
        Func<string, string> weaponStat = key => DataStore.ReadString(StringTable.Combine(StringTable.WeaponPrefix(), r.ToString(), key));
        Func<string, string> playerStat = key => DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, key));

        // Both bonuses default to a multiplier of 1, so a missing stored value leaves damage
        // unchanged.
        float damageBonus = SafeValue.Protect(1f);
        float typeDamageBonus = SafeValue.Protect(1f);
        // A non-empty loadout for this player selects the normal bonus keys; an empty one falls
        // back to the arena keys.
        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0)
        {
            // The bonus is kept only when the stored value differs from the table's "no value"
            // marker, so an absent stat never gets parsed.
            if (playerStat(StringTable.DamageBonusKey()).ToString() != Strings.Missing())
            {
                damageBonus = SafeValue.Protect(UnityBuiltins.parseFloat(playerStat(StringTable.DamageBonusKey())));
            }
        }
        else if (playerStat(StringTable.ArenaDamageBonusKey()).ToString() != Strings.Missing())
        {
            damageBonus = SafeValue.Protect(UnityBuiltins.parseFloat(playerStat(StringTable.ArenaDamageBonusKey())));
        }

        float fireRateBonus = SafeValue.Protect((float)0);
        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0)
        {
            if (playerStat(StringTable.FireRateBonusKey()).ToString() != Strings.Missing())
            {
                // Stored as a multiplier but kept as an offset: a stored 1.2 becomes 0.2, and a
                // stored 1 adds nothing.
                fireRateBonus = SafeValue.Protect(UnityBuiltins.parseFloat(playerStat(StringTable.FireRateBonusKey())) - 1f);
            }
        }
        else if (playerStat(StringTable.ArenaFireRateBonusKey()).ToString() != Strings.Missing())
        {
            fireRateBonus = SafeValue.Protect(UnityBuiltins.parseFloat(playerStat(StringTable.ArenaFireRateBonusKey())) - 1f);
        }
        // wDxB holds the fire-rate offset, which the shot-time, fire-rate and selective-fire
        // formulas below all subtract or add.
        wDxB = fireRateBonus;

        // Slot 0 gets fixed built-in stats instead of catalog data, and is flagged as melee with
        // half damage.
        if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 0)
        {
            wName = SafeValue.Protect(string.Empty);
            wGunType = SafeValue.Protect(string.Empty);
            wGunCode = SafeValue.Protect(string.Empty);
            wArenaCritical = SafeValue.Protect(-1);
            wArenaAimLock = SafeValue.Protect(-1);
            wFireType = SafeValue.Protect(string.Empty);
            // Shot time shrinks as fire speed and the bonus grow, e.g. a speed stat of 0.1 and a
            // wDxB of 0.2 give 60 * 0.7 = 42.
            wShotTime = SafeValue.Protect(60f * (1 - UnityBuiltins.parseFloat(SafeValue.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) - SafeValue.Reveal(wDxB)));
            wShotsFired = SafeValue.Protect(1);
            wBurstCount = SafeValue.Protect(0);
            wShotSize = SafeValue.Protect(20);
            wDamageMultiplier = SafeValue.Protect(0.5f);
            wPierceCount = SafeValue.Protect(0);
            wRecoil = SafeValue.Protect((float)0);
            wTurnSpeedMulti = SafeValue.Protect(1f);
            wMoveSpeedMulti = SafeValue.Protect(1f);
            wMeleeWeapon = SafeValue.Protect(1);
            wChainsaw = SafeValue.Protect(0);
            wExplosive = SafeValue.Protect(0);
            wHoming = SafeValue.Protect(0);
            wFlamethrower = SafeValue.Protect(0);
            wSplashFactor = SafeValue.Protect(1f);
            wKnockback = SafeValue.Protect(0);
            wAccuracyBonus = SafeValue.Protect(0);
            wSpreadAngle = SafeValue.Protect((float)0);
            wFireRateMulti = SafeValue.Protect(0);
            weaponHitAmount = SafeValue.Protect(1f);
            wGunStrReqDifference = SafeValue.Protect(0);
            wStrengthRequirement = SafeValue.Protect(0);
            wGunProfReqDifference = SafeValue.Protect(0);
            wProficiencyRequirement = SafeValue.Protect(0);
            wCategory = SafeValue.Protect(string.Empty);
            wRecoilPenalty = SafeValue.Protect(1f);
            wSpreadPenalty = SafeValue.Protect((float)0);
            wAccuracyPenalty = SafeValue.Protect(1f);
            wTurnSpeedPenalty = SafeValue.Protect(1f);
            wEnergyPenalty = SafeValue.Protect((float)0);
            wFireRatePenalty = SafeValue.Protect((float)0);
            wIsBeamFire = false;
            wUniqueAttributes.Clear();
            wAltFireAttributes.Clear();
            ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = string.Empty;
            ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
            wHasAltFire = SafeValue.Protect(0);
            wElementalType = SafeValue.Protect(string.Empty);
            wElementalDuration = SafeValue.Protect((float)0);
            wElementalAmount = SafeValue.Protect((float)0);
            wStageData = SafeValue.Protect(string.Empty);
            // A stage index of -1 means no stage is selected.
            ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = SafeValue.Protect(-1);
            ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e = new string[0];
            wSelectiveFireType = SafeValue.Protect(string.Empty);
            wSelectiveFireDuration = SafeValue.Protect((float)0);
            wSelectiveFireAmount = SafeValue.Protect((float)0);
            wSelectiveFireSplit = SafeValue.Protect(string.Empty);
            // A falloff amount of -1 is the value this slot uses in place of a catalog falloff.
            wDamageFalloffAmount = SafeValue.Protect(-1f);
            wDamageFalloffStartRange = SafeValue.Protect(5f);
            wDamageFalloffSteepness = SafeValue.Protect(1f);
            ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[0];
            wTeslaChainDelay = SafeValue.Protect(0.1f);
            wTeslaChainRange = SafeValue.Protect(4f);
            wTeslaChainForceMulti = SafeValue.Protect(1f);
        }
        else
        {
            // The stored weapon name may hold several comma-separated variants, and these are
            // resolved below.
            wName = SafeValue.Protect(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.WeaponSlotKey(), equippedWeapons[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9].ToString(), StringTable.WeaponNameSuffix())));
            if (wDbg)
            {
                if (gameObject.name == StringTable.DebugObjectNameA()) wName = SafeValue.Protect(StringTable.DebugWeaponA());
                if (gameObject.name == StringTable.DebugObjectNameB()) wName = SafeValue.Protect(StringTable.DebugWeaponB());
            }
            string separatorText = ",";
            char[] separatorChars = separatorText.ToCharArray();
            listSeparator = separatorChars[0];
            string weaponName = SafeValue.Reveal(wName);
            // Variant selection needs a non-empty loadout; without one, a comma-separated name is
            // passed through as it is.
            if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0 && weaponName.IndexOf(",", 0) > -1)
            {
                string[] variants = weaponName.Split(new char[] { listSeparator });
                // weaponVariantIndex must hold a valid index into the split list for this equipped
                // weapon, or this throws.
                wName = SafeValue.Protect(variants[weaponVariantIndex[equippedWeapons[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]]]);
            }
            // This must run before any weaponStat call, because those calls read the catalog entry
            // at r.
            r = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1(SafeValue.Reveal(wName));
            wHasAltFire = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.AltFireKey())));

            // Only player 0 keeps alt-fire state per slot across weapon setups.
            if (playerNum == 0)
            {
                if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 1)
                {
                    ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = wAltFireOnWeapon1;
                    // A saved alt-fire toggle survives only if the same weapon is still in the
                    // slot and it has alt fire; otherwise it is cleared.
                    if (SafeValue.Reveal(lastWeaponName1) != SafeValue.Reveal(wName) || SafeValue.Reveal(wHasAltFire) < 1)
                    {
                        wAltFireOnWeapon1 = false;
                        ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
                    }
                    // The name is recorded after the comparison, so the next setup compares
                    // against this weapon.
                    lastWeaponName1 = wName;
                }
                else if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 2)
                {
                    ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = wAltFireOnWeapon2;
                    if (SafeValue.Reveal(lastWeaponName2) != SafeValue.Reveal(wName) || SafeValue.Reveal(wHasAltFire) < 1)
                    {
                        wAltFireOnWeapon2 = false;
                        ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
                    }
                    lastWeaponName2 = wName;
                }
                else if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 3)
                {
                    ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = wAltFireOnWeapon3;
                    if (SafeValue.Reveal(lastWeaponName3) != SafeValue.Reveal(wName) || SafeValue.Reveal(wHasAltFire) < 1)
                    {
                        wAltFireOnWeapon3 = false;
                        ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
                    }
                    lastWeaponName3 = wName;
                }
            }

            wIsSpecialType = false;
            if (weaponStat(StringTable.GunTypeKey()).IndexOf(StringTable.SpecialTypeTag()) > -1) wIsSpecialType = true;
            wStrengthRequirement = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.StrengthRequirementKey())));
            wProficiencyRequirement = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ProficiencyRequirementKey())));
            string category = weaponStat(StringTable.CategoryKey());
            wCategory = SafeValue.Protect(category);
            int strengthRequired = UnityBuiltins.parseInt(weaponStat(StringTable.StrengthRequirementKey()));
            string skillCategory = weaponStat(StringTable.CategoryKey());
            int playerStrength = UnityBuiltins.parseInt(playerStat(StringTable.PlayerStrengthKey()));
            int playerProficiency = UnityBuiltins.parseInt(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.PlayerProficiencyKey(), skillCategory)));
            // Debug mode raises strength and proficiency so that no requirement penalty applies.
            if (wDbg)
            {
                playerStrength = 100;
                playerProficiency = 999;
            }
            // A player who exceeds the requirement gets a gap of 0, never a negative value.
            wGunStrReqDifference = SafeValue.Protect(Mathf.Max(strengthRequired - playerStrength, 0));
            int proficiencyRequired = UnityBuiltins.parseInt(weaponStat(StringTable.ProficiencyRequirementKey()));
            wGunProfReqDifference = SafeValue.Protect(Mathf.Max(proficiencyRequired - playerProficiency, 0));

            // Every penalty below is driven by the proficiency gap alone; the strength gap is only
            // kept, and no stat here reads it.
            float proficiencyGap = SafeValue.Reveal(wGunProfReqDifference);
            int accuracyThreshold = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_5e104ef60bb027c9598991b62be4186ba119fcea(StringTable.AccuracyPenaltyThreshold());
            int recoilThreshold = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_5e104ef60bb027c9598991b62be4186ba119fcea(StringTable.RecoilPenaltyThreshold());
            int energyThreshold = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_5e104ef60bb027c9598991b62be4186ba119fcea(StringTable.EnergyPenaltyThreshold());
            int turnThreshold = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_5e104ef60bb027c9598991b62be4186ba119fcea(StringTable.TurnPenaltyThreshold());
            int fireRateThreshold = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_5e104ef60bb027c9598991b62be4186ba119fcea(StringTable.FireRatePenaltyThreshold());

            float accuracyStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.AccuracyPenaltyStep());
            float recoilStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.RecoilPenaltyStep());
            float energyStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.EnergyPenaltyStep());
            float turnStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.TurnPenaltyStep());
            float fireRateStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.FireRatePenaltyStep());
            float spreadStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.SpreadPenaltyStep());
            float typedAccuracyStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedAccuracyPenaltyStep(), category));
            float typedRecoilStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedRecoilPenaltyStep(), category));
            float typedEnergyStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedEnergyPenaltyStep(), category));
            float typedTurnStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedTurnPenaltyStep(), category));
            float typedFireRateStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedFireRatePenaltyStep(), category));
            float typedSpreadStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedSpreadPenaltyStep(), category));
            // A category-specific setting overrides the general one only when it is above zero, so
            // a stored 0 or negative value falls back to the general value.
            if (typedAccuracyStep > 0) accuracyStep = typedAccuracyStep;
            if (typedRecoilStep > 0) recoilStep = typedRecoilStep;
            if (typedEnergyStep > 0) energyStep = typedEnergyStep;
            if (typedTurnStep > 0) turnStep = typedTurnStep;
            if (typedFireRateStep > 0) fireRateStep = typedFireRateStep;
            if (typedSpreadStep > 0) spreadStep = typedSpreadStep;

            float accuracyPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.AccuracyPenaltyPerStep());
            float recoilPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.RecoilPenaltyPerStep());
            float energyPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.EnergyPenaltyPerStep());
            float turnPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.TurnPenaltyPerStep());
            float fireRatePerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.FireRatePenaltyPerStep());
            float typedAccuracyPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedAccuracyPenaltyPerStep(), category));
            float typedRecoilPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedRecoilPenaltyPerStep(), category));
            float typedEnergyPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedEnergyPenaltyPerStep(), category));
            float typedTurnPerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedTurnPenaltyPerStep(), category));
            float typedFireRatePerStep = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedFireRatePenaltyPerStep(), category));
            if (typedAccuracyPerStep > 0) accuracyPerStep = typedAccuracyPerStep;
            if (typedRecoilPerStep > 0) recoilPerStep = typedRecoilPerStep;
            if (typedEnergyPerStep > 0) energyPerStep = typedEnergyPerStep;
            if (typedTurnPerStep > 0) turnPerStep = typedTurnPerStep;
            if (typedFireRatePerStep > 0) fireRatePerStep = typedFireRatePerStep;

            float accuracyMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.AccuracyPenaltyMin());
            float accuracyMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.AccuracyPenaltyMax());
            float recoilMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.RecoilPenaltyMin());
            float recoilMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.RecoilPenaltyMax());
            float energyMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.EnergyPenaltyMin());
            float energyMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.EnergyPenaltyMax());
            float turnMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.TurnPenaltyMin());
            float turnMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.TurnPenaltyMax());
            float fireRateMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.FireRatePenaltyMin());
            float fireRateMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.FireRatePenaltyMax());
            float spreadMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.SpreadPenaltyMin());
            float spreadMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(StringTable.SpreadPenaltyMax());
            float typedAccuracyMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedAccuracyPenaltyMin(), category));
            float typedAccuracyMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedAccuracyPenaltyMax(), category));
            float typedRecoilMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedRecoilPenaltyMin(), category));
            float typedRecoilMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedRecoilPenaltyMax(), category));
            float typedEnergyMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedEnergyPenaltyMin(), category));
            float typedEnergyMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedEnergyPenaltyMax(), category));
            float typedTurnMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedTurnPenaltyMin(), category));
            float typedTurnMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedTurnPenaltyMax(), category));
            float typedFireRateMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedFireRatePenaltyMin(), category));
            float typedFireRateMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedFireRatePenaltyMax(), category));
            float typedSpreadMin = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedSpreadPenaltyMin(), category));
            float typedSpreadMax = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(StringTable.TypedSpreadPenaltyMax(), category));
            if (typedAccuracyMin > 0) accuracyMin = typedAccuracyMin;
            if (typedAccuracyMax > 0) accuracyMax = typedAccuracyMax;
            if (typedRecoilMin > 0) recoilMin = typedRecoilMin;
            if (typedRecoilMax > 0) recoilMax = typedRecoilMax;
            if (typedEnergyMin > 0) energyMin = typedEnergyMin;
            if (typedEnergyMax > 0) energyMax = typedEnergyMax;
            if (typedTurnMin > 0) turnMin = typedTurnMin;
            if (typedTurnMax > 0) turnMax = typedTurnMax;
            if (typedFireRateMin > 0) fireRateMin = typedFireRateMin;
            if (typedFireRateMax > 0) fireRateMax = typedFireRateMax;
            if (typedSpreadMin > 0) spreadMin = typedSpreadMin;
            if (typedSpreadMax > 0) spreadMax = typedSpreadMax;

            // Penalties grow in whole steps, e.g. a gap of 7 with a step of 3 gives floor(2.33) =
            // 2 steps. A step setting of 0 would make this divide by zero.
            float accuracySteps = Mathf.Floor(proficiencyGap / accuracyStep);
            float recoilSteps = Mathf.Floor(proficiencyGap / recoilStep);
            // The clamp can lift a zero-step result up to the minimum, so the thresholds below
            // decide whether a penalty applies at all.
            float accuracyPenalty = Mathf.Clamp(accuracySteps * accuracyPerStep, accuracyMin, accuracyMax);
            float recoilPenalty = Mathf.Clamp(recoilSteps * recoilPerStep, recoilMin, recoilMax);
            // Accuracy and spread penalties share the accuracy threshold; at or below it, accuracy
            // stays at a factor of 1 and spread at 0.
            if (proficiencyGap > accuracyThreshold) wAccuracyPenalty = SafeValue.Protect(accuracyPenalty); else wAccuracyPenalty = SafeValue.Protect(1f);
            // Spread is not floored into steps, e.g. a gap of 7 with a step of 2 gives 3.5 before
            // clamping.
            if (proficiencyGap > accuracyThreshold) wSpreadPenalty = SafeValue.Protect(Mathf.Clamp(proficiencyGap / spreadStep, spreadMin, spreadMax)); else wSpreadPenalty = SafeValue.Protect((float)0);
            // Recoil is stored as a factor, so a penalty of 0.3 makes recoil 1.3 times as strong.
            if (proficiencyGap > recoilThreshold) wRecoilPenalty = SafeValue.Protect(1f + recoilPenalty); else wRecoilPenalty = SafeValue.Protect(1f);
            float energySteps = Mathf.Floor(proficiencyGap / energyStep);
            float energyPenalty = 0;
            if (proficiencyGap > energyThreshold) energyPenalty = Mathf.Clamp(energySteps * energyPerStep, energyMin, energyMax); else energyPenalty = 0;
            wMovementFactor = SafeValue.Protect(1f);
            // The energy penalty is a fraction of the mover's maximum run energy; debug mode drops
            // it.
            if (!wDbg) wEnergyPenalty = SafeValue.Protect(movementComponent.maxRunEnergy * energyPenalty); else wEnergyPenalty = SafeValue.Protect((float)0);
            float turnSteps = Mathf.Floor(proficiencyGap / turnStep);
            float turnPenalty = Mathf.Clamp(turnSteps * turnPerStep, turnMin, turnMax);
            // Turn speed is reduced by subtraction, e.g. a penalty of 0.25 leaves a factor of
            // 0.75.
            if (proficiencyGap > turnThreshold) wTurnSpeedPenalty = SafeValue.Protect(1f - turnPenalty); else wTurnSpeedPenalty = SafeValue.Protect(1f);
            float fireRateSteps = Mathf.Floor(proficiencyGap / fireRateStep);
            float fireRatePenalty = Mathf.Clamp(fireRateSteps * fireRatePerStep, fireRateMin, fireRateMax);
            // The fire-rate penalty applies only when the gap passes its threshold and the catalog
            // melee value is above 0.
            if (proficiencyGap > fireRateThreshold && UnityBuiltins.parseInt(weaponStat(StringTable.MeleeKey())) > 0) wFireRatePenalty = SafeValue.Protect(fireRatePenalty); else wFireRatePenalty = SafeValue.Protect((float)0);

            wFireType = SafeValue.Protect(weaponStat(StringTable.FireTypeKey()));
            fireTypeDisplay = wFireType;
            wGunCode = SafeValue.Protect(weaponStat(StringTable.GunCodeKey()));
            wGunType = SafeValue.Protect(weaponStat(StringTable.GunTypeKey()));
            // Example: a base of 30, a penalty of 0.2, a speed stat of 0.1 and a wDxB of 0 give 30
            // * 1.2 * 0.9 = 32.4.
            wShotTime = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.ShotTimeKey())) * (1f + SafeValue.Reveal(wFireRatePenalty)) * (1 - UnityBuiltins.parseFloat(SafeValue.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) - SafeValue.Reveal(wDxB)));
            wShotsFired = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ShotsFiredKey())));
            wBurstCount = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.BurstCountKey())));
            wShotSize = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ShotSizeKey())));
            // Catalog damage is stored as an offset from 1, so a stored 0.5 becomes a multiplier
            // of 1.5.
            wDamageMultiplier = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.DamageKey())) + 1f);
            wPierceCount = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.PierceKey())));
            wRecoil = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.RecoilKey())));
            wTurnSpeedMulti = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.TurnSpeedKey())));
            wMoveSpeedMulti = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.MoveSpeedKey())));
            wMeleeWeapon = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.MeleeKey())));
            wChainsaw = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ChainsawKey())));
            wExplosive = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ExplosiveKey())));
            wHoming = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.HomingKey())));
            wFlamethrower = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.FlamethrowerKey())));
            wSplashFactor = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.SplashKey())));
            wKnockback = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.KnockbackKey())));
            wAccuracyBonus = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.AccuracyKey())));
            wSpreadAngle = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.SpreadKey())));
            // This is the same speed stat and bonus as in the shot time, but added, e.g. 1 + 0.1 +
            // 0.2 = 1.3.
            wFireRateMulti = SafeValue.Protect(1 + UnityBuiltins.parseFloat(SafeValue.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) + SafeValue.Reveal(wDxB));
            // wShotTime has already been computed with the fire-rate penalty before this reset
            // runs.
            if (SafeValue.Reveal(wChainsaw) != 0)
            {
                wMovementFactor = SafeValue.Protect(0.075f);
                wFireRatePenalty = SafeValue.Protect((float)0);
            }
            wArenaCritical = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ArenaCriticalKey())));
            wArenaAimLock = SafeValue.Protect(UnityBuiltins.parseInt(weaponStat(StringTable.ArenaAimLockKey())));
            string magazineText = weaponStat(StringTable.MagazineKey());
            wMagazineSize = SafeValue.Protect(0);
            // An empty or missing magazine value leaves the magazine size at 0.
            if (!string.IsNullOrEmpty(magazineText)) wMagazineSize = SafeValue.Protect(UnityBuiltins.parseInt(magazineText));
            wIsBeamFire = false;
            if (weaponStat(StringTable.FireTypeKey()) == StringTable.BeamFireType()) wIsBeamFire = true;
            ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = string.Empty;
            wAltFireAttributes.Clear();

            string altFireText = weaponStat(StringTable.AltFireAttributesKey());
            // Attribute text is a comma list of key=value pairs; an entry without exactly one "="
            // is skipped, and a repeated key keeps its last value.
            if (altFireText != Strings.Missing())
            {
                string[] altFireEntries = altFireText.Split(new char[] { ","[0] });
                for (int entryIndex = 0; entryIndex < altFireEntries.Length; entryIndex++)
                {
                    string[] pair = altFireEntries[entryIndex].Split(new char[] { "="[0] });
                    if (pair.Length != 2)
                    {
                        continue;
                    }
                    wAltFireAttributes[pair[0].Trim()] = pair[1].Trim();
                }
            }
            if (wAltFireAttributes.ContainsKey(StringTable.AltFireTypeAttribute()))
            {
                ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = wAltFireAttributes[StringTable.AltFireTypeAttribute()];
            }

            // Clearing first stops attributes from the previous weapon from carrying over.
            wUniqueAttributes.Clear();
            string uniqueText = weaponStat(StringTable.UniqueAttributesKey());
            if (uniqueText != Strings.Missing())
            {
                string[] uniqueEntries = uniqueText.Split(new char[] { ","[0] });
                for (int entryIndex = 0; entryIndex < uniqueEntries.Length; entryIndex++)
                {
                    string[] pair = uniqueEntries[entryIndex].Split(new char[] { "="[0] });
                    if (pair.Length != 2)
                    {
                        continue;
                    }
                    wUniqueAttributes[pair[0].Trim()] = pair[1].Trim();
                }
            }
            // A pierce unique attribute overrides the catalog pierce count read above.
            if (wUniqueAttributes.ContainsKey(StringTable.PierceAttribute()))
            {
                wPierceCount = SafeValue.Protect(UnityBuiltins.parseInt(wUniqueAttributes[StringTable.PierceAttribute()]));
            }
            if (wUniqueAttributes.ContainsKey(StringTable.HitAmountAttribute()))
            {
                weaponHitAmount = SafeValue.Protect(UnityBuiltins.parseFloat(wUniqueAttributes[StringTable.HitAmountAttribute()]));
            }
            else weaponHitAmount = SafeValue.Protect(1f);
            currentWeaponHitCount = 0;

            wElementalType = SafeValue.Protect(weaponStat(StringTable.ElementalTypeKey()));
            wElementalDuration = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.ElementalDurationKey())));
            wElementalAmount = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.ElementalAmountKey())));
            if (wUniqueAttributes.ContainsKey(StringTable.StagesAttribute()))
            {
                wStageData = SafeValue.Protect(wUniqueAttributes[StringTable.StagesAttribute()]);
                ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = SafeValue.Protect(-1);
                // Stages are colon-separated. The index starts at -1, so no stage is active until
                // one is chosen elsewhere.
                ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e = wUniqueAttributes[StringTable.StagesAttribute()].Split(new char[] { ":"[0] });
            }
            else
            {
                wStageData = SafeValue.Protect(string.Empty);
                ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = SafeValue.Protect(-1);
                ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e = new string[0];
            }
            if (wUniqueAttributes.ContainsKey(StringTable.DamageCurveAttribute()))
            {
                // Curve points are colon-separated floats kept in their stored order; an absent
                // attribute gives an empty curve.
                string[] curveParts = wUniqueAttributes[StringTable.DamageCurveAttribute()].Split(new char[] { ":"[0] });
                ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[curveParts.Length];
                for (int curveIndex = 0; curveIndex < curveParts.Length; curveIndex++) ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[curveIndex] = UnityBuiltins.parseFloat(curveParts[curveIndex]);
            }
            else ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[0];

            wSelectiveFireType = SafeValue.Protect(weaponStat(StringTable.SelectiveFireTypeKey()));
            // Selective-fire duration is scaled by the same fire-speed factor as the shot time.
            wSelectiveFireDuration = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.SelectiveFireDurationKey())) * (1 - UnityBuiltins.parseFloat(SafeValue.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))) - SafeValue.Reveal(wDxB)));
            wSelectiveFireAmount = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.SelectiveFireAmountKey())));
            wSelectiveFireSplit = SafeValue.Protect(weaponStat(StringTable.SelectiveFireSplitKey()));
            wDamageFalloffAmount = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.DamageFalloffAmountKey())));
            wDamageFalloffStartRange = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.DamageFalloffStartRangeKey())));
            wDamageFalloffSteepness = SafeValue.Protect(UnityBuiltins.parseFloat(weaponStat(StringTable.DamageFalloffSteepnessKey())));
            // A burst must fit inside one shot interval. If amount * (duration / fixedDeltaTime)
            // exceeds wShotTime, the duration is shortened to wShotTime / 60 / amount, e.g. 30 /
            // 60 / 3 = about 0.167.
            if (SafeValue.Reveal(wSelectiveFireType) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f() && !(SafeValue.Reveal(wShotTime) >= SafeValue.Reveal(wSelectiveFireDuration) / Time.fixedDeltaTime * SafeValue.Reveal(wSelectiveFireAmount)))
            {
                wSelectiveFireDuration = SafeValue.Protect(SafeValue.Reveal(wShotTime) / 60 / SafeValue.Reveal(wSelectiveFireAmount));
            }
            // Tesla values change only when the attribute is present; otherwise they keep whatever
            // was last assigned.
            if (wUniqueAttributes.ContainsKey(StringTable.TeslaChainDelayAttribute())) wTeslaChainDelay = SafeValue.Protect(UnityBuiltins.parseFloat(wUniqueAttributes[StringTable.TeslaChainDelayAttribute()]));
            if (wUniqueAttributes.ContainsKey(StringTable.TeslaChainRangeAttribute())) wTeslaChainRange = SafeValue.Protect(UnityBuiltins.parseFloat(wUniqueAttributes[StringTable.TeslaChainRangeAttribute()]));
            if (wUniqueAttributes.ContainsKey(StringTable.TeslaChainForceAttribute())) wTeslaChainForceMulti = SafeValue.Protect(UnityBuiltins.parseFloat(wUniqueAttributes[StringTable.TeslaChainForceAttribute()]));
        }

        wDB = damageBonus;
        // An empty key from the catalog, or a stored "no value", leaves the type bonus at 1.
        string typeBonusKey = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(SafeValue.Reveal(wGunType));
        if (!string.IsNullOrEmpty(typeBonusKey) && DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, typeBonusKey)).ToString() != Strings.Missing())
        {
            typeDamageBonus = SafeValue.Protect(UnityBuiltins.parseFloat(DataStore.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, typeBonusKey))));
        }
        wCDB = typeDamageBonus;

        // Display figures are computed only for player 0, using raw catalog values with no
        // proficiency or fire-speed adjustment.
        if (playerNum == 0)
        {
            SafeValue.ResetWeaponStats();
            float damageScale = GetDamageScale(UnityBuiltins.parseFloat(SafeValue.Reveal(wDamageMultiplier)));
            // Example: a shot time of 20 gives 60 / 20 = 3 shots per second, and with 5 shots
            // fired per trigger on a non-melee weapon that becomes 15.
            float shotsPerSecond = 60f / UnityBuiltins.parseFloat(weaponStat(StringTable.ShotTimeKey()));
            if (UnityBuiltins.parseInt(weaponStat(StringTable.MeleeKey())) == 0)
            {
                shotsPerSecond *= UnityBuiltins.parseInt(weaponStat(StringTable.ShotsFiredKey()));
            }
            if (UnityBuiltins.parseInt(weaponStat(StringTable.ExplosiveKey())) != 0)
            {
                // Explosive weapons count five times the rate for the damage figure.
                shotsPerSecond *= 5f;
            }
            damageScale *= 1.23f;
            // Example: a catalog damage of 0.5, a rate of 3, a damage scale of 1 (1.23 after the
            // fixed factor) and a bonus of 1 give 1.5 * 3 * 1.23, about 5.5.
            SafeValue.WeaponDps = SafeValue.Protect((UnityBuiltins.parseFloat(weaponStat(StringTable.DamageKey())) + 1f) * shotsPerSecond * damageScale * SafeValue.Reveal(damageBonus));
            // Splash uses a fixed factor of 4 instead of the fire rate, and is zeroed when the
            // catalog splash value is not above 0.
            SafeValue.WeaponSplashDps = SafeValue.Protect((UnityBuiltins.parseFloat(weaponStat(StringTable.DamageKey())) + 1f) * 4f * damageScale * SafeValue.Reveal(damageBonus));
            if (!(UnityBuiltins.parseFloat(weaponStat(StringTable.SplashKey())) > 0)) SafeValue.WeaponSplashDps = SafeValue.Protect((float)0);
            SafeValue.WeaponBonusDps = SafeValue.Protect((float)0);
            SafeValue.WeaponHitCount = SafeValue.Protect(0);
        }

        splashDamage = SafeValue.Protect(0);
        recoilAmount = SafeValue.Protect((float)0);
        fAccuracy = SafeValue.Protect(0);
        // Weapons with no positive recoil keep a recoil amount of 0.
        if (SafeValue.Reveal(wRecoil) > 0)
        {
            // Any unmet proficiency raises the base recoil from 15 to 60.
            int baseRecoil = 15;
            if (SafeValue.Reveal(wGunProfReqDifference) > 0)
            {
                baseRecoil = 60;
            }
            // Example: a base of 15, a recoil stat of 2, a weapon recoil of 1.5 and a penalty of
            // 1.3 give 15 + 2 * 1.95 = 18.9.
            recoilAmount = SafeValue.Protect(UnityBuiltins.parseFloat(baseRecoil + UnityBuiltins.parseFloat(SafeValue.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.RecoilStatKey()))) * (SafeValue.Reveal(wRecoil) * SafeValue.Reveal(wRecoilPenalty))));
        }
        // Splash damage is the player's splash stat times the weapon factor, truncated to an
        // integer.
        if (SafeValue.Reveal(wSplashFactor) > 0) splashDamage = SafeValue.Protect(UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SafeValue.ReadString(StringTable.Combine(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.SplashStatKey()))) * UnityBuiltins.parseFloat(SafeValue.Reveal(wSplashFactor))));
        // The accuracy stat is scaled by the penalty factor before the bonus and the spread
        // penalty are added, and the total is truncated to an integer.
        fAccuracy = SafeValue.Protect(UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SafeValue.ReadString(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, StringTable.AccuracyStatKey()))) * SafeValue.Reveal(wAccuracyPenalty) + UnityBuiltins.parseFloat(SafeValue.Reveal(wAccuracyBonus) + SafeValue.Reveal(wSpreadPenalty))));
        // Accuracy never goes below 0, even when the penalty drives it negative.
        if (SafeValue.Reveal(fAccuracy) < 0) fAccuracy = SafeValue.Protect(0);
    }

    /// <summary>
    /// The damage scale of the displayed damage figure. No file holds its body; the readable copy's
    /// only example gives a scale of 1 for a multiplier of 1.5, and nothing tells more.
    /// </summary>
    float GetDamageScale(float damageMultiplier)
    {
        return 1f;
    }
}
