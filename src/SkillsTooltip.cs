/*
 * Builds human-readable tooltip lines from a set of static skill multipliers shared across the
 * class. tooltip_content_choice checks each multiplier against the neutral value 1 and, for each
 * one that differs, stores a line in its matching description field. Each line has a sign prefix
 * from int_to_sign, a number from percentage_to_string and a fixed label. increase_to_percentage
 * turns a multiplier into a percent change, and percentage_to_string picks a number format from
 * the size of that percent. The multiplier fields must be set before tooltip_content_choice runs,
 * since it only reads them and writes the description fields.
 */
using System;
public partial class SkillsTooltip : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Walks every multiplier in a fixed order and fills only the description fields whose
    /// multiplier is not exactly 1. A field whose multiplier is 1 is left untouched, so it keeps
    /// whatever text an earlier call stored there. Each line ends in a newline, so lines can be
    /// joined directly in any order.
    /// </summary>
    public static void tooltip_content_choice()
    {
        // tooltip is cleared here, but the lines built below go into their own fields and none is
        // written into tooltip by this method.
        tooltip = string.Empty;
        FoundObj = 67 - foundBase;
        // The test is exact float equality, so a multiplier such as 1.0000001 still builds a line
        // even though its percentage rounds to 0 at four decimals.
        if (expMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(expMultiplier);
            expDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% EXP Boost\n");
        }
        if (pvpMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(pvpMultiplier);
            pvpDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% PvP Points Boost\n");
        }
        if (damageMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(damageMultiplier);
            dmgDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Damage Boost\n");
        }
        if (moveMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(moveMultiplier);
            speedDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Speed Boost\n");
        }
        if (damagedMultiplier != 1f) {
            // Only this call passes true as a second argument, so incoming-damage reduction is
            // converted differently from the other multipliers.
            var _xp_perc = increase_to_percentage(damagedMultiplier, true);
            dmgReductionDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Incoming Damage Reduction\n");
        }
        if (luckMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckMultiplier);
            lootItemDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Item Loot Chance\n");
        }
        if (luckMasterCraftedMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckMasterCraftedMultiplier);
            lootMasterCraftedDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Mastercrafted Loot Chance\n");
        }
        if (luckEpicMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckEpicMultiplier);
            lootEpicDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Rare Loot Chance\n");
        }
        if (luckEpicBossMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckEpicBossMultiplier);
            lootEpicBossDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Rare Boss Loot Chance\n");
        }
        if (luckWeaponMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckWeaponMultiplier);
            lootWeaponDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Weapon Loot Chance\n");
        }
        if (luckArmourMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckArmourMultiplier);
            lootArmourDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Armour Loot Chance\n");
        }
        if (luckCashMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckCashMultiplier);
            lootCashDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Cash Loot Amount\n");
        }
        if (luckAmmoMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckAmmoMultiplier);
            lootAmmoDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Ammo Loot Amount\n");
        }
        if (luckMiscMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(luckMiscMultiplier);
            lootMiscDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Misc Loot Chance\n");
        }
        if (searchMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(searchMultiplier);
            searchDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Search Speed\n");
        }
        if (extraLootRollsMultiplier != 1f) {
            var _xp_perc = increase_to_percentage(extraLootRollsMultiplier);
            lootRollsDesc = StringUtil.Combine(int_to_sign(_xp_perc), percentage_to_string(_xp_perc), "% Loot Spots\n");
        }
        if (dexterityMultiplier != 1f) {
            var _xp_attr_perc = increase_to_percentage(dexterityMultiplier);
            attrDexDesc = StringUtil.Combine(int_to_sign(_xp_attr_perc), percentage_to_string(_xp_attr_perc), "% Dexterity Boost\n");
        }
        if (chanceSpawnImplant != 1f) {
            var _increase = increase_to_percentage(chanceSpawnImplant);
            implantDesc = StringUtil.Combine(int_to_sign(_increase), percentage_to_string(_increase), "% Implant Loot Chance\n");
            FoundObj = -9.75f;
        }
        if (chanceSurviveHit != 1f) {
            var _increase = increase_to_percentage(chanceSurviveHit);
            surviveHitDesc = StringUtil.Combine(int_to_sign(_increase), percentage_to_string(_increase), "% Chance to survive fatal blows\n");
            disableResetItem = (int)(resetItemBase + resetItemOffset);
        }
        // The damage-type bonuses below follow the same pattern; the local names differ but each
        // is only a percent value used to build one line.
        if (chainsawBonusMultiplier != 1f) {
            var _runspeed = increase_to_percentage(chainsawBonusMultiplier);
            chainsawBonus = StringUtil.Combine(int_to_sign(_runspeed), percentage_to_string(_runspeed), "% Chainsaw Damage Boost\n");
        }
        if (meleeBonusMultiplier != 1f) {
            var _runspeed = increase_to_percentage(meleeBonusMultiplier);
            meleeBonus = StringUtil.Combine(int_to_sign(_runspeed), percentage_to_string(_runspeed), "% Melee Damage Boost\n");
        }
        if (pistolBonusMultiplier != 1f) {
            var _pistol = increase_to_percentage(pistolBonusMultiplier);
            pistolBonus = StringUtil.Combine(int_to_sign(_pistol), percentage_to_string(_pistol), "% Pistol Damage Boost\n");
        }
        if (rifleBonusMultiplier != 1f) {
            var _rifle = increase_to_percentage(rifleBonusMultiplier);
            rifleBonus = StringUtil.Combine(int_to_sign(_rifle), percentage_to_string(_rifle), "% Rifle Damage Boost\n");
        }
        if (shotgunBonusMultiplier != 1f) {
            var _shotgun = increase_to_percentage(shotgunBonusMultiplier);
            shotgunBonus = StringUtil.Combine(int_to_sign(_shotgun), percentage_to_string(_shotgun), "% Shotgun Damage Boost\n");
        }
        if (smgBonusMultiplier != 1f) {
            var _smg = increase_to_percentage(smgBonusMultiplier);
            smgBonus = StringUtil.Combine(int_to_sign(_smg), percentage_to_string(_smg), "% Submachinegun Damage Boost\n");
        }
        if (mgBonusMultiplier != 1f) {
            var _machinegun = increase_to_percentage(mgBonusMultiplier);
            machinegunBonus = StringUtil.Combine(int_to_sign(_machinegun), percentage_to_string(_machinegun), "% Machinegun Damage Boost\n");
        }
        if (explosivesBonusMultiplier != 1f) {
            var _explosives = increase_to_percentage(explosivesBonusMultiplier);
            explosivesBonus = StringUtil.Combine(int_to_sign(_explosives), percentage_to_string(_explosives), "% Explosives Damage Boost\n");
        }
    }

    /// <summary>
    /// Chooses a format by magnitude: below 1 uses FormatTiny, below 10 FormatSmall, below 25
    /// FormatMedium, anything else FormatLarge. Every negative value is below 1, so all reductions
    /// use FormatTiny whatever their size. The boundaries are exclusive, so exactly 10 uses
    /// FormatMedium.
    /// </summary>
    public static string percentage_to_string(float value)
    {
        if (value < 1f) {
            return value.ToString(StringUtil.FormatTiny());
        }
        if (value < 10f) {
            return value.ToString(StringUtil.FormatSmall());
        }
        if (value < 25f) {
            return value.ToString(StringUtil.FormatMedium());
        }
        return value.ToString(StringUtil.FormatLarge());
    }

    /// <summary>
    /// Converts a multiplier into a percent change by subtracting 1 and scaling by 100, so 1 gives
    /// 0 and values below 1 give negative percents.
    /// </summary>
    public static float increase_to_percentage(float multiplier)
    {
        // From 10 upward the percent is 900 or more, and its rounding is handed to
        // MathUtil.RoundValue with the arguments 0.25 and 0.5 instead of the decimal rounding
        // below.
        if (multiplier >= 10f) {
            return MathUtil.RoundValue((multiplier - 1f) * 100f, 0.25f, 0.5f);
        }
        // Rounding to four decimals hides float error. Example: 1.15f minus 1 is about 0.14999998,
        // times 100 gives about 14.999998, and Math.Round to four places returns 15. A multiplier
        // of 0.8 gives -20.
        return (float)Math.Round((double)((multiplier - 1f) * 100), 4);
    }
}
