/*
 * Builds an NPC's combat setup from stored stat strings read under the `statPrefix` key namespace.
 * It first fills up to three speech slots, choosing among comma-separated script options with a
 * seed when a seed text is set, and adds any digit bonuses after the stat marker. It then parses
 * the base stats and halves most of them at low health. From these it derives range, damage, fire
 * delay, aim, spread, regen and crit chance, pushes them to the weapon, projectile and
 * `PlayerStats`, and refreshes the HUD and `GameUI` only when `playerNum` is 0.
 */
using SaveData = SecureStore;
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class NPCFactory : MonoBehaviour
{

    void NPC(bool isMainPlayer)
    {
        int bonusSpeed = 0;
        int bonusControl = 0;
        int bonusAccuracy = 0;
        int bonusRange = 0;
        int bonusPower = 0;
        // `splitCharacter` is set from the first character of ",", so later splits use a comma.
        string toSplit = ",";
        char[] splitter = toSplit.ToCharArray();
        splitCharacter = splitter[0];
        // A non-empty seed text makes option choice below repeatable from `seedValue`.
        if (GameSetup.seedText[playerNum].Length > 0)
        {
            randomSeed = (int)GameSetup.seedValue[playerNum];
        }
        Runtime_NPC runtimeNpc = Runtime_NPCGet();
        // Clears slots 0 to 3, but only slots from 1 upward are refilled below, so slot 0 stays
        // empty.
        for (int i = 0; i <= 3; i++)
        {
            runtimeNpc.speechScriptArray[i] = string.Empty;
            runtimeNpc.speechTextArray[i] = string.Empty;
            runtimeNpc.speechInfoArray[i] = string.Empty;
            runtimeNpc.speechIntArray[i] = 0;
        }
        // `speech_j` packs the non-empty scripts into consecutive slots from 1, so if slot 2 is
        // empty, slot 3's script lands in slot 2.
        int speech_j = 1;
        for (int speech_i = 1; speech_i <= 3; speech_i++)
        {
            string speechScript = SaveData.ValueGet(Strings.Concat4(statPrefix, Strings.Key_Speech(), speech_i.ToString(), Strings.Key_SpeechScript()));
            // Only seeded NPCs whose script lists several comma-separated options pick one;
            // otherwise the whole string is kept.
            if (GameSetup.seedText[playerNum].Length > 0 && speechScript.IndexOf(",", 0) > -1)
            {
                string[] scriptOptions = speechScript.Split(new char[] { splitCharacter });
                // The seed is reset before each pick and then incremented, so slot 1 uses the
                // seed, slot 2 the seed plus one, and so on, giving the same choices for the same
                // seed.
                seededRandom.SeedSet(randomSeed);
                runtimeNpc.speechRandomIndexArray[speech_i] = seededRandom.Range(0, scriptOptions.Length - 1);
                speechScript = scriptOptions[runtimeNpc.speechRandomIndexArray[speech_i]];
                randomSeed++;
            }
            if (speechScript.Length > 0)
            {
                runtimeNpc.speechScriptArray[speech_j] = speechScript;
                // The digits 6, 7 and 8 characters after the marker's start are the speed, control
                // and accuracy bonuses, in that order, whatever order the lines below use.
                if (speechScript.IndexOf(Strings.StatMarker(), 0) > -1)
                {
                    int speechMarkerIndex = speechScript.IndexOf(Strings.StatMarker(), 0);
                    bonusSpeed += UnityBuiltins.parseInt(speechScript.Substring(speechMarkerIndex + 6, 1));
                    bonusAccuracy += UnityBuiltins.parseInt(speechScript.Substring(speechMarkerIndex + 6 + 2, 1));
                    bonusControl += UnityBuiltins.parseInt(speechScript.Substring(speechMarkerIndex + 6 + 1, 1));
                }
                // Seeded NPCs get a blank space as text instead of the stored line.
                if (GameSetup.seedText[playerNum].Length > 0)
                {
                    runtimeNpc.speechTextArray[speech_j] = Strings.BlankSpace();
                }
                else
                {
                    runtimeNpc.speechTextArray[speech_j] = SaveData.ValueGet(Strings.Concat4(statPrefix, Strings.Key_Speech(), speech_i.ToString(), Strings.Key_SpeechText()));
                }
                runtimeNpc.speechInfoArray[speech_j] = SpeechParser.Describe(speechScript);
                // Records which stored slot, 1 to 3, the packed entry came from.
                runtimeNpc.speechIntArray[speech_j] = speech_i;
                speech_j++;
            }
        }
        // Bandits move to the bandit layer and get seven stored values, starting with max health.
        if (isABandit && BanditGet() != null)
        {
            gameObject.layer = LayerMask.NameToLayer(Strings.Key_BanditLayer());
            BanditGet().BanditStatsSet(
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_MaxHealth())),
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_BanditStat1())),
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_BanditStat2())),
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_BanditStat3())),
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_BanditStat4())),
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_BanditStat5())),
                SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_BanditStat6())));
        }
        string bonusText = SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Bonuses()));
        // Two-digit bonuses follow the marker: power at offsets 6 to 7, range at 8 to 9.
        if (bonusText.IndexOf(Strings.StatMarker(), 0) > -1)
        {
            int bonusMarkerIndex = bonusText.IndexOf(Strings.StatMarker(), 0);
            bonusPower += UnityBuiltins.parseInt(bonusText.Substring(bonusMarkerIndex + 6, 2));
            bonusRange += UnityBuiltins.parseInt(bonusText.Substring(bonusMarkerIndex + 6 + 2, 2));
        }
        int armorStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Armor())));
        // Negative armor is clamped to 0; the other stats are not clamped.
        if (armorStat < 0) armorStat = 0;
        int rangeStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Range()))) + bonusRange;
        int powerStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Power()))) + bonusPower;
        int speedStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Speed()))) + bonusSpeed;
        int controlStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Control()))) + bonusControl;
        int accuracyStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Accuracy()))) + bonusAccuracy;
        int luckStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Luck())));
        int regenStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Regen())));
        int currentHealth = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Health())));
        // For player 0, current health comes from `PlayerStats`, not from the stored NPC value.
        if (playerNum == 0) currentHealth = UnityBuiltins.parseInt(PlayerStats.ValueGet(Strings.Key_PlayerHealth()));
        int maxHealth = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_MaxHealth())));
        int staminaStat = UnityBuiltins.parseInt(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_Stamina())));
        // Below a quarter of max health, power, speed, control, accuracy, luck and regen are
        // halved; for example, with max health 100, health 24 turns power 30 into 15. Armor,
        // range, stamina and max health stay unchanged.
        if (currentHealth < Mathf.Round(maxHealth * 0.25f))
        {
            if (DangerFlashGet() != null) DangerFlashGet().DangerFlashSet(true);
            powerStat = (int)Mathf.Round(powerStat * 0.5f);
            speedStat = (int)Mathf.Round(speedStat * 0.5f);
            controlStat = (int)Mathf.Round(controlStat * 0.5f);
            accuracyStat = (int)Mathf.Round(accuracyStat * 0.5f);
            luckStat = (int)Mathf.Round(luckStat * 0.5f);
            regenStat = (int)Mathf.Round(regenStat * 0.5f);
        }
        else if (DangerFlashGet() != null) DangerFlashGet().DangerFlashSet(false);
        // With max health 100, bonus range 10 and armor 30, the ratio is 100/150 ≈ 0.667; if all
        // three are 0, the float division gives NaN.
        float ratioTotal = maxHealth + 2f * bonusRange + armorStat;
        float healthRatio = maxHealth / ratioTotal;
        // Range stat 50 gives (30.124 + 12.06) × 1.5 ≈ 63.28.
        WeaponGet().RangeSet((30.124f + 0.2412f * rangeStat) * 1.5f, 0f);
        float damageScale = PlayerStats.ScaleGet(1f);
        // The stored damage scale replaces the default scale of 1 only when it is not
        // `Strings.Blank()`.
        if (SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_DamageScale())).ToString() != Strings.Blank())
        {
            damageScale = PlayerStats.ScaleGet(UnityBuiltins.parseFloat(SaveData.ValueGet(Strings.Concat2(statPrefix, Strings.Key_DamageScale()))));
        }
        // Power 50 gives 2.3 × 1.3 × 1.35 ≈ 4.04 times the base damage; the charge damage below
        // uses 3.6 instead of 2.3, about 6.32 times.
        float shotDamage = 2.3f * (1.1f + 0.004f * powerStat) * 1.35f * PlayerStats.BaseDamageGet(damageScale);
        float chargeDamage = 3.6f * (1.1f + 0.004f * powerStat) * 1.35f * PlayerStats.BaseDamageGet(damageScale);
        WeaponGet().ShotDamageSet(shotDamage, 0f);
        WeaponGet().ChargeDamageSet(chargeDamage, 0f);
        if (ProjectileGet() != null)
        {
            ProjectileGet().BaseDamageSet(shotDamage);
            ProjectileGet().CriticalDamageSet(chargeDamage);
        }
        if (playerNum == 0) PlayerStats.ValueSet(Strings.Key_PlayerDamage(), PlayerStats.BaseDamageGet(damageScale));
        // Speed 50 gives a delay of 14.8; any speed of 124 or more gives 0.
        float fireDelay = 24.8f - 0.2f * speedStat;
        if (fireDelay < 0) fireDelay = 0;
        // Accuracy 50 gives 5 + 10 = 15; it is capped at 100 but has no lower clamp, so accuracy 0
        // gives −5.
        float aim = 5 + Mathf.Round((accuracyStat - 25) / 2.5f);
        if (aim > 100) aim = 100;
        // Control 50 gives a spread of 0.75, reaching 0 at control 125.
        float spread = 1.25f - 0.01f * controlStat;
        if (spread < 0) spread = 0;
        // Regen stat 40 becomes 0.2.
        float regen = 0 + regenStat / 100f / 2;
        // Luck 100 gives a crit chance of 0.15; the 0.99 cap applies from luck 660 upward.
        float critChance = 0 + luckStat * 0.0015f;
        if (critChance > 0.99f) critChance = 0.99f;
        if (playerNum == 0)
        {
            // For the main player, `PlayerStats` is refreshed before `playerDamage` is overwritten
            // with its own formula (4.5 × (1 + 0.005 × power) × 1.2 × base, scaled).
            PlayerStats.Refresh();
            PlayerStats.playerDamage = PlayerStats.ScaleGet(4.5f * (1f + 0.005f * powerStat) * 1.2f * PlayerStats.BaseDamageGet(damageScale));
        }
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatRatio()), healthRatio);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatStamina()), staminaStat);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatShotDamage()), shotDamage);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatChargeDamage()), chargeDamage);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatFireDelay()), fireDelay);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatAim()), aim);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatSpread()), spread);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatCritChance()), critChance);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatRegen()), regen);
        PlayerStats.StatSet(Strings.Concat2(statPrefix, Strings.Key_StatMaxHealth()), maxHealth);
        // Applied once, after all ten stats for this prefix are set.
        PlayerStats.StatsApply();
        if (playerNum == 0)
        {
            PlayerHUD.Refresh();
            PlayerHUD.RefreshBars();
            PlayerHUD.RefreshIcons();
            PlayerHUD.RefreshCounters();
            PlayerHUD.RefreshText();
            PlayerHUD.RefreshLayout();
            // `GameUI` updates run only when an instance exists; the `PlayerHUD` refreshes above
            // do not check for this.
            if (GameUI.instance != null)
            {
                GameUI.instance.playerStatusBarsUI.HealthBarUpdate();
                GameUI.instance.playerStatusBarsUI.StaminaBarUpdate();
                GameUI.instance.playerStatusBarsUI.SpecialBarUpdate();
                GameUI.instance.playerStatusBarsUI.ExperienceBarUpdate();
                GameUI.instance.playerBoostsUI.BoostsUpdate();
                GameUI.instance.playerCharacterInfoUI.StatsUpdate();
                GameUI.instance.playerCharacterInfoUI.PortraitUpdate();
                GameUI.instance.playerCharacterInfoUI.NameUpdate();
            }
        }
    }
}
