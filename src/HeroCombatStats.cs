/*
 * Rebuilds one hero's combat numbers from saved strings and pushes them to the controller, weapon
 * and UI. Equipment slots are read first, with comma lists resolved by a seeded pick in loadout
 * matches, and digits after a bonus token are added to base stats. Base stats are then loaded and
 * halved when health is low, and converted into move speed, damage, cooldown, aim, recovery, dodge
 * and crit. Every value goes through StatsUI under hero-specific keys before the stats panel is
 * refreshed. Player 0 also refreshes the HUD and GameUI panels.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using System;
using Boo.Lang;
using UnityEngine.UI;

public partial class HeroCombatStats : MonoBehaviour
{
    private void RecalculateStats(bool initial)
    {
        int agilityBonus = 0;
        int staminaBonus = 0;
        int accuracyBonus = 0;
        int speedBonus = 0;
        int strengthBonus = 0;
        string separatorText = ",";
        char[] separatorChars = separatorText.ToCharArray();
        // The first character of the separator text is stored in the separator field, which the
        // split below unboxes back to a char.
        separator = separatorChars[0];
        if (MatchSetup.heroLoadouts[playerNum].Length > 0)
        {
            // The seed is loaded only for loadout matches, which are the only case that makes
            // random picks.
            randomSeed = (int) MatchSetup.randomSeeds[playerNum];
        }
        HeroInfo heroInfo = GetHeroInfo();
        int slot;
        // Clears positions 0 to 3, so slots emptied since the last call don't keep stale names.
        for (slot = 0; slot <= 3; slot++)
        {
            heroInfo.slotNames[slot] = String.Empty;
            heroInfo.slotRarities[slot] = String.Empty;
            heroInfo.slotDescriptions[slot] = String.Empty;
            heroInfo.slotIndices[slot] = 0;
        }
        // Non-empty slots are packed into positions starting at 1. For example, if slot 1 is empty
        // and slot 2 holds an item, that item lands at position 1 with slotIndices 2.
        int filledSlot = 1;
        int slotNumber;
        string slotValue;
        string[] options;
        int tokenIndex;
        for (slotNumber = 1; slotNumber <= 3; slotNumber++)
        {
            slotValue = HeroSave.GetString(GameStrings.SlotKey(heroId, GameStrings.SlotPrefix(), slotNumber.ToString(), GameStrings.SlotNameSuffix()));
            if (MatchSetup.heroLoadouts[playerNum].Length > 0 && slotValue.IndexOf(",", 0) > -1)
            {
                options = slotValue.Split(new char[] { RuntimeServices.UnboxChar(separator) });
                // The generator is reseeded before each pick and the seed is then incremented.
                // Each slot gets its own seed, and the same match seed always yields the same
                // choices.
                SeededRandom.InitSeed(randomSeed);
                heroInfo.slotChoices[slotNumber] = SeededRandom.Range(0, options.Length - 1);
                slotValue = options[heroInfo.slotChoices[slotNumber]];
                randomSeed = randomSeed + 1;
            }

            if (slotValue.Length > 0)
            {
                heroInfo.slotNames[filledSlot] = slotValue;
                if (slotValue.IndexOf(GameStrings.StatBonusToken(), 0) > -1)
                {
                    tokenIndex = slotValue.IndexOf(GameStrings.StatBonusToken(), 0);
                    // Three single digits follow the token. The digit at offset 6 adds to agility,
                    // the one at offset 7 to stamina and the one at offset 8 to accuracy.
                    agilityBonus = agilityBonus + UnityBuiltins.parseInt(slotValue.Substring(tokenIndex + 6, 1));
                    accuracyBonus = accuracyBonus + UnityBuiltins.parseInt(slotValue.Substring(tokenIndex + 6 + 2, 1));
                    staminaBonus = staminaBonus + UnityBuiltins.parseInt(slotValue.Substring(tokenIndex + 6 + 1, 1));
                }
                if (MatchSetup.heroLoadouts[playerNum].Length > 0)
                {
                    // Loadout matches use the default rarity; otherwise the rarity saved for that
                    // slot is used.
                    heroInfo.slotRarities[filledSlot] = GameStrings.DefaultRarity();
                }
                else
                {
                    heroInfo.slotRarities[filledSlot] = HeroSave.GetString(GameStrings.SlotKey(heroId, GameStrings.SlotPrefix(), slotNumber.ToString(), GameStrings.SlotRaritySuffix()));
                }
                heroInfo.slotDescriptions[filledSlot] = ItemDescriptions.Describe(slotValue);
                heroInfo.slotIndices[filledSlot] = slotNumber;
                filledSlot++;
            }
        }

        if (isABandit && (bool)GetBanditPanel())
        {
            gameObject.layer = UnityEngine.LayerMask.NameToLayer(GameStrings.BanditLayerName());
            // Seven saved stat strings are passed to the bandit panel unchanged. This happens only
            // when the panel exists.
            GetBanditPanel().SetStats(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.MaxHealthKey())), HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.BanditStatKey1())), HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.BanditStatKey2())), HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.BanditStatKey3())), HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.BanditStatKey4())), HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.BanditStatKey5())), HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.BanditStatKey6())));
        }

        string bonusText = HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.QuirksKey()));
        if (bonusText.IndexOf(GameStrings.StatBonusToken(), 0) > -1)
        {
            tokenIndex = bonusText.IndexOf(GameStrings.StatBonusToken(), 0);
            // The quirks string carries two-digit values. Offsets 6 and 7 hold the strength bonus
            // and offsets 8 and 9 hold the speed bonus.
            strengthBonus = strengthBonus + UnityBuiltins.parseInt(bonusText.Substring(tokenIndex + 6, 2));
            speedBonus = speedBonus + UnityBuiltins.parseInt(bonusText.Substring(tokenIndex + 6 + 2, 2));
        }

        int protection = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.ProtectionKey())));
        if (protection < 0) protection = 0;
        int speed = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.SpeedKey()))) + speedBonus;
        int strength = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.StrengthKey()))) + strengthBonus;
        int agility = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.AgilityKey()))) + agilityBonus;
        int stamina = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.StaminaKey()))) + staminaBonus;
        int accuracy = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.AccuracyKey()))) + accuracyBonus;
        int crit = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.CritKey())));
        int dodge = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.DodgeKey())));
        int health = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.HealthKey())));
        // Player 0 takes live current health from StatsUI instead of the saved value.
        if (playerNum == 0) health = UnityBuiltins.parseInt(StatsUI.GetString(GameStrings.CurrentHealthKey()));
        int maxHealth = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.MaxHealthKey())));
        int kills = UnityBuiltins.parseInt(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.KillCountKey())));
        // The debuff starts below a quarter of max health, rounded. With maxHealth 40 the
        // threshold is 10, so health 9 halves the six stats. Mathf.Round rounds halves to even, so
        // strength 5 becomes 2.
        if (!(health >= UnityEngine.Mathf.Round(maxHealth * 0.25f)))
        {
            if ((bool)GetDebuffIndicator()) GetDebuffIndicator().SetDebuffed(true);
            strength = (int) UnityEngine.Mathf.Round(strength * 0.5f);
            agility = (int) UnityEngine.Mathf.Round(agility * 0.5f);
            stamina = (int) UnityEngine.Mathf.Round(stamina * 0.5f);
            accuracy = (int) UnityEngine.Mathf.Round(accuracy * 0.5f);
            crit = (int) UnityEngine.Mathf.Round(crit * 0.5f);
            dodge = (int) UnityEngine.Mathf.Round(dodge * 0.5f);
        }
        else
        {
            if ((bool)GetDebuffIndicator()) GetDebuffIndicator().SetDebuffed(false);
        }

        float healthShare = 1f;
        // The integer division is avoided because healthTotal is a float. With maxHealth 100,
        // speedBonus 5 and protection 10, the total is 120 and the share is about 0.833.
        float healthTotal = ((UnityBuiltins.parseFloat(maxHealth) + 2f * UnityBuiltins.parseFloat(speedBonus)) + UnityBuiltins.parseFloat(protection));
        healthShare = (maxHealth / healthTotal);
        // With speed 10 the move speed is (30.124 + 2.412) * 1.5 = 48.804.
        GetController().SetMoveSpeed((30.124f + (0.2412f * speed)) * 1.5f, 0);
        float weaponLevel = StatsUI.NormalizeLevel(1);
        // The saved weapon level replaces the level-1 default only when it differs from the empty
        // value.
        if (HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.WeaponLevelKey())).ToString() != GameStrings.EmptyValue())
        {
            weaponLevel = StatsUI.NormalizeLevel(UnityBuiltins.parseFloat(HeroSave.GetString(GameStrings.StatKey(heroId, GameStrings.WeaponLevelKey()))));
        }

        // With strength 50 the factor is 1.3. Light damage is then 4.0365 and heavy damage 6.318,
        // each times the level multiplier.
        float lightDamage = 2.3f * (1.1f + 0.004f * strength) * 1.35f * StatsUI.LevelMultiplier(weaponLevel);
        float heavyDamage = 3.6f * (1.1f + 0.004f * strength) * 1.35f * StatsUI.LevelMultiplier(weaponLevel);
        GetController().SetLightDamage(lightDamage, 0);
        GetController().SetHeavyDamage(heavyDamage, 0);
        if ((bool)GetWeapon())
        {
            GetWeapon().SetLightDamage(lightDamage);
            GetWeapon().SetHeavyDamage(heavyDamage);
        }

        if (playerNum == 0)
            StatsUI.SetValue(GameStrings.DamageMultiplierKey(), StatsUI.LevelMultiplier(weaponLevel));
        // With agility 30 the cooldown is 18.8. It reaches the 0 floor at agility 124.
        float cooldown = 24.8f - 0.2f * agility;
        if (!(cooldown >= 0)) cooldown = 0;
        // accuracy - 25 is computed as an integer and then divided as a float. Accuracy 50 gives
        // aim 15, and accuracy 0 gives -5, since only the upper bound is capped.
        float aim = 5 + UnityEngine.Mathf.Round((accuracy - 25) / 2.5f);
        if (!(aim <= 100)) aim = 100;
        // With stamina 25 recovery is 1.0, and it floors at 0 from stamina 125.
        float recovery = 1.25f - 0.01f * stamina;
        if (!(recovery >= 0)) recovery = 0;
        // Dodge 40 gives 0.2. Crit 100 gives 0.15, and crit reaches the 0.99 cap at 660.
        float dodgeChance = 0 + dodge / 100f / 2;
        float critChance = 0 + crit * 0.0015f;
        if (!(critChance <= 0.99f)) critChance = 0.99f;
        if (playerNum == 0)
        {
            StatsUI.ResetLabels();
            // With strength 50 this is 4.5 * 1.25 * 1.2 = 6.75 before the level multiplier and
            // normalization.
            StatsUI.specialDamage = StatsUI.NormalizeLevel(UnityBuiltins.parseFloat((((4.5f * (1f + 0.005f * strength)) * 1.2f) * StatsUI.LevelMultiplier(weaponLevel))));
        }

        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.HealthShareLabel()), healthShare);
        // The integer values kills and maxHealth go through a late-bound call by method name.
        // Renaming ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a would break these two calls
        // only at run time, not at compile time.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsUI), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new System.Object[] { GameStrings.StatKey(heroId, GameStrings.KillCountLabel()), kills }, typeof(UnityEngine.MonoBehaviour));
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.LightDamageLabel()), lightDamage);
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.HeavyDamageLabel()), heavyDamage);
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.CooldownLabel()), cooldown);
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.AccuracyLabel()), aim);
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.RecoveryLabel()), recovery);
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.CritLabel()), critChance);
        StatsUI.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.StatKey(heroId, GameStrings.DodgeLabel()), dodgeChance);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatsUI), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new System.Object[] { GameStrings.StatKey(heroId, GameStrings.MaxHealthLabel()), maxHealth }, typeof(UnityEngine.MonoBehaviour));
        // Runs after every value has been set, so the panel shows one consistent set.
        StatsUI.RefreshStatsPanel();
        if (playerNum == 0)
        {
            HeroHud.RefreshPortrait();
            HeroHud.RefreshName();
            HeroHud.RefreshClass();
            HeroHud.RefreshLevel();
            HeroHud.RefreshSkills();
            HeroHud.RefreshTrinkets();
            // The GameUI refreshes are skipped when no instance exists; the HeroHud refreshes
            // above still run.
            if (GameUI.instance != null)
            {
                GameUI.instance.playerStatusBarsUI.RefreshHealth();
                GameUI.instance.playerStatusBarsUI.RefreshStress();
                GameUI.instance.playerStatusBarsUI.RefreshStamina();
                GameUI.instance.playerStatusBarsUI.RefreshCooldowns();
                GameUI.instance.playerBoostsUI.Refresh();
                GameUI.instance.playerCharacterInfoUI.RefreshPortrait();
                GameUI.instance.playerCharacterInfoUI.RefreshName();
                GameUI.instance.playerCharacterInfoUI.RefreshStats();
            }
        }
    }
}
