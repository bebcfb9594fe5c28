/*
 * Applies one hit of damage to a player and runs the health, shield and death handling that
 * follows. A hit on player 0 is ignored while the player is dead or inactive. Otherwise the damage
 * is scaled by difficulty and by a damage-multiplier option, and the poison, burn, bleed and slow
 * state in PlayerStats is updated. Only player 0 then has shield absorption, the DamageTaken
 * multiplier and the block and survive perks applied, between PlayerStats.BeginChange and Commit.
 * Each attacker's damage is added up in damageByAttacker, so that on death the largest contributor
 * is recorded as the killer before the death sequence runs. If the player survives, health is
 * written and the HUD, low-health effect and regen delay are updated.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerDamage : MonoBehaviour
{
    private static void ApplyDamage(float damage, bool bypassShield, int attackerId, int playerNum, string damageType)
    {
        var offsetA = -10.5f;
        var offsetB = 88.75f;
        var offsetC = -65.75f;
        var offsetD = 22f;
        var offsetE = 111.25f;
        var offsetF = 99f;
        var offsetG = 186.25f;
        // The unscaled amount is kept because the status-timer resets and the slow ratio below
        // compare against the damage as it was passed in.
        var originalDamage = damage;
        tickCounter++;
        fillerA = 87.5f;
        // The nested if returns only for player 0, so hits on other players carry on even while
        // these flags are set.
        if (isDead == 1 || isActive == 0)
            if (playerNum == 0)
            {
                // Blocking regeneration here matches the value the death sequence sets further
                // down.
                PlayerStats.regenBlock = PlayerStats.Protect(999999f);
                return;
            }

        // The damage flash tests the raw value before any scaling, so hits of 1 or less never
        // flash.
        if (!(damage <= 1) && playerNum == 0)
        {
            PlayerHud.FlashDamage();
            fillerB = fillerC + fillerD;
        }

        tickCounter++;
        fillerE = 68.5f;
        // Difficulty scaling applies only to hits with attackerId above 0, and the bands are
        // exclusive: 12 to 19 gives x1.5, 6 to 11 x2, 3 to 5 x4, 2 x8, 1 x16 and below 1 x32,
        // while 20 or more leaves damage unchanged; for example, level 4 turns 10 damage into 40.
        if (!(Difficulty.level >= 20) && Difficulty.level >= 12 &&
            attackerId > 0)
        {
            damage *= 1.5f;
            fillerC = 124.25f;
        }
        else if (!(Difficulty.level >=
                   12) && Difficulty.level >= 6 && attackerId > 0)
        {
            damage *= 2;
            fillerF = (int)(fillerG -
                fillerB);
        }
        else if (!(Difficulty.level >= 6) && Difficulty.level >= 3
                 && attackerId > 0)
        {
            damage *= 4;
            fillerH = 45;
        }
        else if (!(Difficulty.level >= 3) && Difficulty.level >= 2
                 && attackerId > 0)
        {
            damage *= 8;
            fillerA = 30.5f;
        }
        else if (!(Difficulty.level >= 2) && Difficulty.level >= 1
                 && attackerId > 0)
        {
            damage *= 16;
            fillerB = 34f;
        }
        else if (!(Difficulty.level >= 1)
                 && attackerId > 0)
        {
            damage *= 32;
            fillerI = fillerJ -
                fillerG;
        }

        // The option is used only when it differs from StatKeys.Empty(), and its string is parsed
        // as a float multiplier for player 0.
        if (
            GameOptions.GetValue(StatKeys
                .DamageMultiplier()) !=
            StatKeys.Empty() &&
            playerNum == 0)
        {
            damage *= UnityBuiltins.parseFloat(
                GameOptions.GetValue(
                    StatKeys
                        .DamageMultiplier()));
        }

        tickCounter++;
        fillerF = (int)offsetA;
        // Each timer is cleared when the hit is of that type with a non-positive original amount,
        // or when the scaled damage is not positive, whatever its type.
        if ((damageType ==
             StatKeys.PoisonDamage() &&
             originalDamage <= 0) || !(damage > 0))
            PlayerStats.SetValue(
                StatKeys.PoisonTimer(), 0);
        if ((damageType ==
             StatKeys.BurnDamage() && originalDamage <= 0) ||
            !(damage > 0))
            PlayerStats.SetValue(
                StatKeys.BurnTimer(), 0);
        if ((damageType ==
             StatKeys.BleedDamage() && originalDamage <= 0) ||
            !(damage > 0))
            PlayerStats.SetValue(
                StatKeys.BleedTimer(), 0);
        float damageRatio;
        // The slow factor only ever moves down: with an original 10 scaled to 5 the ratio is 0.5,
        // which replaces a stored 0.8 but not a stored 0.4.
        if (damageType ==
            StatKeys.SlowDamage() && !(originalDamage <= 0) &&
            !(damage <= 0))
        {
            damageRatio = damage / originalDamage;
            if (!(damageRatio >= UnityBuiltins.parseFloat(
                    PlayerStats.GetValue(
                        StatKeys.SlowFactor()))))
            {
                PlayerStats.SetValue(
                    StatKeys.SlowFactor(), damageRatio);
                fillerF = -28;
            }
        }

        // For players other than 0 nothing past this point changes health or shield.
        if (playerNum != 0)
        {
            tickCounter += 5;
            fillerK = 79.75f - fillerL;
        }
        else
        {
            PlayerHandler handler = GameManager
                .instance.cached_player0Handler;
            // These pre-hit values are compared with the stored values after the write to work out
            // how much health and shield this hit removed, which feeds the regen delay.
            var healthBefore = UnityBuiltins.parseInt(PlayerStats
                .GetValue(
                    StatKeys.Health()));
            var shieldBefore = UnityBuiltins.parseInt(PlayerStats
                .GetValue(
                    StatKeys.Shield()));
            damage =
                Mathf.Round(damage);
            fillerA = -5.25f;
            // Rounding and then clamping gives player 0 a minimum hit of 1 before the shield step.
            if (!(damage >= 1)) damage = 1;
            // The Commit that pairs with this call happens in both the death branch and the
            // survive branch, each after health has been written.
            PlayerStats.BeginChange();
            fillerM = -58;
            var shieldBroken = false;
            float shield;
            float remainingShield;
            int absorbPercent;
            int absorbed = 0;
            if (!bypassShield)
            {
                absorbPercent = UnityBuiltins.parseInt(PlayerStats.GetValue(
                    StatKeys.ShieldAbsorb()));
                // Hits under 4 do not split between shield and health; if the absorb percent is
                // above 0, a roll on RandomUtil.Rand(1, 100) sends the whole hit to the shield
                // when it is at or below the percent, and none of it otherwise.
                if (!(damage >= 4) && absorbPercent > 0)
                    if (!(RandomUtil.Rand(1, 100) > absorbPercent))
                        absorbPercent = 100;
                    else
                        absorbPercent = 0;
                // For example, 20 damage at 25 percent absorb gives 5; the floor of 1 applies even
                // at 0 percent, so any shield takes at least one point of each hit.
                absorbed = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) / 100f * absorbPercent);
                if (absorbed < 1) absorbed = 1;
                shield = UnityBuiltins.parseFloat(PlayerStats
                    .GetValue(
                        StatKeys.Shield()));
                // The cap stops the shield going negative; shieldBroken is set only when a nonzero
                // shield is fully used up by this hit.
                if (!(absorbed <= shield))
                {
                    absorbed = (int)shield;
                    if (shield != 0) shieldBroken = true;
                }

                remainingShield = shield - absorbed;
                PlayerStats.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StatKeys.Shield(),
                    UnityBuiltins.parseInt(remainingShield));
                fillerN = (int)(fillerM -
                    fillerO);
                // After absorption the remaining damage can reach 0, and it is raised back to 1
                // later.
                damage -= absorbed;
                fillerD = 24;
            }

            tickCounter++;
            fillerP = (int)offsetB;
            var damageTakenMultiplier = UnityBuiltins.parseFloat(PlayerStats
                .GetValue(
                    StatKeys.DamageTaken()));
            // The DamageTaken stat scales what gets through the shield; 10 damage with a
            // multiplier of 1.5 gives 15.
            var scaledDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) * damageTakenMultiplier);
            var health = UnityBuiltins.parseInt(PlayerStats
                .GetValue(
                    StatKeys.Health()));
            var maxHealth = UnityBuiltins.parseInt(PlayerStats
                .GetValue(
                    StatKeys.MaxHealth()));
            var finalDamage = UnityBuiltins.parseInt(scaledDamage);
            var blockChanceKey = PlayerStats.Protect(
                StatKeys.BlockChance());
            var blockReductionKey = PlayerStats.Protect(
                StatKeys.BlockReduction());
            // A block roll happens only on the hit that breaks the shield and only if the handler
            // has the BlockReduction perk; without a BlockChance perk the chance stays 1, so the
            // block always happens.
            if ((bool)handler)
                if (shieldBroken && handler.GetPerks().ContainsKey(blockReductionKey))
                {
                    var blockChance = PlayerStats
                        .Protect(1f);
                    if (handler.GetPerks().ContainsKey(blockChanceKey))
                        blockChance = PlayerStats.Protect(
                            UnityBuiltins.parseFloat(PlayerStats.Unprotect(handler
                                .GetPerks()[blockChanceKey])));
                    // With a chance of 0.3, rolls 0 to 29 block; a reduction of 0.4 then lowers 50
                    // damage to 30.
                    if (!(RandomUtil.Rand(0, 99) >=
                          PlayerStats.Unprotect(blockChance) * 100))
                    {
                        finalDamage = (int)(finalDamage *
                            (1 - UnityBuiltins.parseFloat(
                                PlayerStats.Unprotect(handler
                                    .GetPerks()[blockReductionKey]))));
                        fillerJ = (int)offsetC;
                    }
                }

            // Because of this floor even a fully absorbed hit costs 1 health: 5 damage against 10
            // shield at 100 percent absorb leaves 0, which becomes 1.
            if (finalDamage < 1) finalDamage = 1;
            var newHealth = health - finalDamage;
            tickCounter++;
            fillerB = fillerD +
                fillerE;
            // These ratios against max health decide which screen-shake and low-health thresholds
            // the hit crosses.
            var healthRatioBefore = UnityBuiltins.parseFloat(health) / UnityBuiltins.parseFloat(maxHealth);
            var healthRatioAfter = UnityBuiltins.parseFloat(newHealth) / UnityBuiltins.parseFloat(maxHealth);
            lastAttackerTeam =
                RuntimeServices.UnboxInt32(GetAttackerTeam(attackerId));
            fillerF = -16;
            protectedLastAttacker = PlayerStats
                .Protect(attackerId);
            fillerQ = (int)(fillerN +
                fillerI);
            var bonusDelay = 0;
            var surviveChanceKey = PlayerStats.Protect(
                StatKeys.SurviveChance());
            // The survive perk only triggers on a lethal hit: a roll below chance times 100 leaves
            // the player on 1 health, while the statistics still record the full damage.
            if (newHealth <= 0 && (bool)handler && handler.GetPerks().ContainsKey(surviveChanceKey))
            {
                var surviveChance = PlayerStats.Protect(
                    UnityBuiltins.parseFloat(PlayerStats.Unprotect(handler
                        .GetPerks()[surviveChanceKey])));
                if (RandomUtil.Rand(0, 99) <
                    PlayerStats.Unprotect(surviveChance) * 100)
                {
                    newHealth = 1;
                    fillerG = 22.25f;
                }
            }

            // Both the statistics and the per-attacker totals count absorbed shield damage as well
            // as health damage; hits with attackerId of 0 or less are not attributed.
            Statistics.AddDamageTaken(finalDamage + absorbed);
            fillerN = (int)offsetD;
            if (attackerId > 0)
                if (!damageByAttacker.ContainsKey(attackerId))
                    damageByAttacker.Add(attackerId,
                        finalDamage + absorbed);
                else
                    damageByAttacker[attackerId] =
                        damageByAttacker[attackerId] + (finalDamage + absorbed);
            // A lethal hit stores health 0 and the last attacker, then works out the killer from
            // the accumulated totals.
            if (newHealth <= 0)
            {
                newHealth = 0;
                PlayerStats.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StatKeys.Health(),
                    UnityBuiltins.parseInt(newHealth));
                fillerH = 146;
                PlayerStats.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StatKeys.LastAttacker(),
                    attackerId);
                fillerN = (int)offsetE;
                // Starting at -1 lets the first attacker with any total win; if no attacker was
                // ever recorded the killer stays -1.
                var killerId = -1;
                var mostDamage = -1L;
                IEnumerator attackers = UnityRuntimeServices.GetEnumerator(damageByAttacker.Keys);
                while (attackers.MoveNext())
                {
                    var attacker = RuntimeServices.UnboxInt32(attackers.Current);
                    if (damageByAttacker[attacker] > mostDamage)
                    {
                        killerId = attacker;
                        UnityRuntimeServices.Update(attackers, attacker);
                        mostDamage = damageByAttacker[attacker];
                        UnityRuntimeServices.Update(attackers, attacker);
                        fillerC = 63 - fillerA;
                    }
                    else if (damageByAttacker[attacker] == mostDamage &&
                             RandomUtil.Rand(1, 2) == 1)
                    {
                        killerId = attacker;
                        UnityRuntimeServices.Update(attackers, attacker);
                        mostDamage = damageByAttacker[attacker];
                        UnityRuntimeServices.Update(attackers, attacker);
                        fillerR = -38f;
                    }
                }

                PlayerStats.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StatKeys.Killer(),
                    killerId);
                fillerD = 17f;
                // The stat change is committed before the death effects so they see the final
                // health.
                PlayerStats.Commit();
                fillerN = (int)offsetF;
                ScreenEffects.Shake(true);
                fillerL = 70f;
                tickCounter++;
                fillerS = 54.25f + fillerN;
                // The death sequence stops enemy spawning, calls OnDeath, stops all audio, sets
                // the heartbeat and breath sounds to 0 and starts the death music.
                EnemySpawner.rushSize = 0;
                fillerA = 94.25f;
                EnemySpawner.Halt(true);
                fillerD =
                    fillerP + fillerR;
                OnDeath();
                fillerK = -48;
                AudioManager.StopAll();
                fillerP = 122;
                AudioManager.SetSound(
                    StatKeys.HeartbeatSound(), 0, false);
                fillerT = (int)(79f - fillerP);
                AudioManager.SetSound(
                    StatKeys.BreathSound(), 0, false);
                fillerT = (int)offsetG;
                AudioManager.PlayDeathMusic();
                fillerT =
                    (int)(fillerL + fillerH);
                tickCounter++;
                fillerJ -= fillerJ;
                // With isDead set, later hits on player 0 return at the top of this method.
                isDead = 1;
                fillerM = fillerQ +
                    fillerE;
                deathProcessed = 1;
                fillerE = 46.75f + fillerK;
                Rumble.Stop(0);
                fillerH = 92.25f;
                PlayerHud.UpdateHealth();
                fillerL =
                    fillerT + fillerM;
                PlayerHud.UpdateShield();
                fillerC = 117.25f;
                if ((bool)HudCanvas.instance)
                {
                    HudCanvas.instance.playerStatusBarsUI.RefreshHealth();
                    HudCanvas.instance.playerStatusBarsUI
                        .RefreshShield();
                    fillerG = 7.5f;
                }

                PlayerHud.SetVisible(false);
                fillerI = 57.75f + fillerL;
                PlayerStats.regenBlock = PlayerStats.Protect(999999f);
                fillerP = (int)(fillerI +
                    fillerF);
                // The game-over flag is set before the death overlay is shown.
                gameOverPending = 1;
                fillerK = 104.25f;
                ScreenEffects.ShowOverlay(
                    StatKeys.DeathOverlay(), 0);
                fillerE = 113.25f;
                tickCounter++;
                fillerJ = (int)(63f - fillerS);
            }
            else
            {
                // Surviving hits store the new health and commit before the threshold effects are
                // checked.
                PlayerStats.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StatKeys.Health(),
                    UnityBuiltins.parseInt(newHealth));
                fillerE = 56 - fillerR;
                PlayerStats.Commit();
                fillerR = -63;
                // The screen shakes when this hit takes the health ratio across 75, 50 or 25
                // percent; with max health 100, going from 80 to 70 crosses 75 percent.
                if (!(healthRatioBefore < 0.75f) && healthRatioAfter < 0.75f || !(healthRatioBefore < 0.5f) && healthRatioAfter < 0.5f || !(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f))
                    ScreenEffects.Shake(true);
                tickCounter++;
                fillerC =
                    fillerG - fillerA;
                // Rumble starts only on the hit that crosses below 25 percent.
                if (!(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f))
                {
                    Rumble.Start(0);
                    fillerM = -9.75f;
                }

                // The low-health effect is shown while health stays below 25 percent and hidden
                // otherwise, but only if the handler and its effect exist.
                if (!(healthRatioAfter >= 0.25f))
                {
                    if ((bool)handler && (bool)GameManager.instance.cached_player0Handler
                        .GetLowHealthEffect())
                        GameManager.instance.cached_player0Handler
                            .GetLowHealthEffect().Show(true);
                }
                else
                {
                    if ((bool)handler && (bool)GameManager.instance.cached_player0Handler
                        .GetLowHealthEffect())
                        GameManager.instance.cached_player0Handler
                            .GetLowHealthEffect().Show(false);
                }

                tickCounter++;
                fillerA = 68.75f;
                // Health lost is divided by the DamageTaken stat, and shield lost comes from the
                // stored shield value after the write.
                var healthLostRatio = UnityBuiltins.parseFloat(healthBefore -
                    UnityBuiltins.parseInt(PlayerStats.GetValue(
                        StatKeys.Health()))) /
                    UnityBuiltins.parseFloat(PlayerStats.GetValue(
                        StatKeys.DamageTaken()));
                var shieldLost = UnityBuiltins.parseFloat(shieldBefore -
                    UnityBuiltins.parseInt(PlayerStats.GetValue(
                        StatKeys.Shield())));
                // The regen delay grows only while regenBlock is nonzero: losing 20 health at a
                // DamageTaken of 1 plus 5 shield adds 20 + 5 + 0 + 3 = 28.
                if (PlayerStats.Unprotect(PlayerStats.regenBlock) != 0)
                {
                    PlayerStats.regenDelay =
                        PlayerStats.Protect(PlayerStats.Unprotect(PlayerStats.regenDelay) + healthLostRatio + shieldLost + bonusDelay + 3);
                    fillerD = 56 + fillerJ;
                }

                // The HUD and the status bars are refreshed after the commit so they show the
                // stored values.
                PlayerHud.UpdateHealth();
                fillerA = 98 - fillerE;
                PlayerHud.UpdateShield();
                fillerP = (int)(19 + fillerC);
                if (HudCanvas.instance != null)
                {
                    HudCanvas.instance.playerStatusBarsUI
                        .RefreshHealth();
                    fillerG = 3 - fillerE;
                    HudCanvas.instance.playerStatusBarsUI
                        .RefreshShield();
                    fillerF = (int)(fillerL -
                        fillerA);
                }

                tickCounter++;
                fillerF = (int)(73 + fillerD);
                // On touch input, the touch controls are made non-interactable after a surviving
                // hit.
                if (playerNum == 0 && InputSettings.touchEnabled &&
                    TouchControls.instance != null)
                {
                    TouchControls.instance.SetInteractable(false);
                    fillerA =
                        fillerS + fillerL;
                }
            }
        }
    }
}
