/*
 * Resolves one incoming hit: it scales the attack by how few board tiles remain and by the
 * damage-multiplier setting, resets streaks, and records the lowest multiplier seen for
 * special-type monsters. For player 0 it then applies block, shield absorption, the damage-taken
 * multiplier, guard break and last stand in that order. It credits the damage to the attacker and
 * finally either runs the defeat sequence or saves the new health and updates the warning visuals.
 * For other player numbers the work stops after the multiplier and streak bookkeeping.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;

[System.Serializable]
public partial class PlayerBattleAction : MonoBehaviour
{
	private static void DoAction(float inAttackMult, bool inNoChance, int attackerNum, int playerNum, string monsterType)
	{
		float fillA = 48.75f;
		float fillB = 109f;
		float fillC = 62.5f;
		float fillD = -16.75f;
		float fillE = -14f;
		float fillF = 29f;
		float fillG = 14.5f;
		float fillH = 35.5f;
		float fillI = 45.5f;
		float fillJ = -64f;
		float fillK = -30.25f;
		float fillL = 29.5f;
		float fillM = -15f;
		float fillN = 44.75f;
		// The unscaled multiplier is kept so the streak checks and the special-type ratio can
		// compare against the value passed in.
		float originalAttack = inAttackMult;
		
		stepCounter++;
		scratchIntA = (int)(scratchIntB - scratchFloatA);
		// The early return happens only for player 0; other player numbers still run the
		// multiplier and streak logic while the battle is over, paused or not started.
		if (battleOver == 1 || battlePaused == 1 || battleStarted == 0)
		{
			if (playerNum == 0)
			{
				SecureValues.recordValue = SecureValues.Encode(999999f);
				return;
			}
		}
	
		if (inAttackMult > 1 && playerNum == 0)
		{
			PlayerStats.AddCriticalHit();
			scratchIntC = scratchIntD - scratchIntE;
		}
		
		stepCounter++;
		scratchIntF = (int)(scratchFloatB - scratchFloatC);
		
		// The late-board bonus applies only when attackerNum > 0 and grows as tiles run out: 12–19
		// tiles give ×1.5, 6–11 give ×2, 3–5 give ×4, 2 gives ×8, 1 gives ×16, and fewer give ×32.
		// For example, with 4 tiles left a multiplier of 10 becomes 40. With 20 or more tiles it
		// is left unchanged.
		if (BoardState.tilesLeft < 20 && BoardState.tilesLeft >= 12 && attackerNum > 0)
		{
			inAttackMult *= 1.5f;
			scratchFloatD = 57.5f - scratchIntC;
		}
		else if (BoardState.tilesLeft < 12 && BoardState.tilesLeft >= 6 && attackerNum > 0)
		{	
			inAttackMult *= 2f;
			scratchIntE = (int)(scratchIntE + scratchFloatE);
		}
		else if (BoardState.tilesLeft < 6 && BoardState.tilesLeft >= 3 && attackerNum > 0)
		{
			inAttackMult *= 4f;
			scratchFloatC = scratchIntG + scratchFloatF;
		}
		else if (BoardState.tilesLeft < 3 && BoardState.tilesLeft >= 2 && attackerNum > 0)
		{
			inAttackMult *= 8f;
			scratchIntC = (int)(scratchFloatF - scratchFloatG);
		}
		else if (BoardState.tilesLeft < 2 && BoardState.tilesLeft >= 1 && attackerNum > 0)
		{
			inAttackMult *= 16f;
			scratchIntA = (int)(scratchFloatH - scratchFloatI);
		}
		else if (BoardState.tilesLeft < 1 && attackerNum > 0)
		{
			inAttackMult *= 32f;
			scratchIntE = (int)(4.75f - scratchFloatJ);
		}
		
		// Any setting value other than Normal is parsed as a float and multiplied in, but only for
		// player 0.
		if (GameSettings.GetValue(StatKeys.DamageMultiplier()) != StatKeys.Normal() && playerNum == 0)
		{
			inAttackMult *= UnityBuiltins.parseFloat(GameSettings.GetValue(StatKeys.DamageMultiplier()));
		}
		
		stepCounter++;
		scratchIntD = (int)(9 - scratchFloatK);
		
		// Each streak resets when the monster type matches and the original attack was
		// non-positive. Because of the trailing OR, a non-positive final multiplier resets all
		// three streaks whatever the type.
		if ((monsterType == StatKeys.PhysicalType() && originalAttack <= 0) || inAttackMult <= 0)
		{
			SecureValues.SetValue(StatKeys.PhysicalStreak(), 0);
			scratchIntH = (int)fillA;
		}
		
		if ((monsterType == StatKeys.MagicType() && originalAttack <= 0) || inAttackMult <= 0)
		{
			SecureValues.SetValue(StatKeys.MagicStreak(), 0);
			scratchFloatF = scratchFloatL - scratchIntB;
		}
		
		if ((monsterType == StatKeys.ElementalType() && originalAttack <= 0) || inAttackMult <= 0)
		{
			SecureValues.SetValue(StatKeys.ElementalStreak(), 0);
			scratchIntC = (int)fillB;
		}
		
		// For special-type monsters, stores the ratio of the final to the original multiplier if
		// it is below the stored lowest. For example, 10 scaled to 40 gives a ratio of 4.
		if (monsterType == StatKeys.SpecialType() && originalAttack > 0 && inAttackMult > 0)
		{
			float ratio = inAttackMult / originalAttack;
			if (ratio < UnityBuiltins.parseFloat(SecureValues.GetValue(StatKeys.LowestMultiplier())))
			{
				SecureValues.SetValue(StatKeys.LowestMultiplier(), ratio);
				scratchIntI = (int)fillC;
			}
		}
		
		if (playerNum != 0)
		{
			stepCounter += 5;
			scratchFloatM = scratchFloatN + scratchFloatO;
		}
		else
		{
			PlayerBattleSprite playerHandler = GlobalVariables.instance.cached_player0Handler;
			// Health and shield are read before any change, so the record update for a hit the
			// player survives can measure what this hit took.
			int startHealth = UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.Health()));
			int startShield = UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.Shield()));
			
			// The result is rounded and then floored at 1, so 0.4 rounds to 0 and is raised to 1.
			inAttackMult = Mathf.Round(inAttackMult);
			scratchIntG = (int)fillD;
			if (inAttackMult < 1f)
			{
				inAttackMult = 1f;
			}
			
			string blockKey = SecureValues.Encode(StatKeys.BlockChance());
			// Blocking needs a block-chance buff and a positive shield, and is skipped when
			// inNoChance is set. A chance of 0.25 succeeds on rolls below 25 and cuts the hit to
			// 1.
			if (!inNoChance && playerHandler && playerHandler.GetBuffs().ContainsKey(blockKey) && startShield > 0)
			{
				float blockChance = SecureValues.Encode(UnityBuiltins.parseFloat(SecureValues.Decode(playerHandler.GetBuffs()[blockKey])));
				if (RandomHelper.Rand(0, 99) < SecureValues.Decode(blockChance) * 100)
				{
					inAttackMult = 1f;
				}
			}
			
			// Stats are recalculated before the shield-absorb value is read.
			SecureValues.RecalculateStats();
			scratchFloatC = 45;
			
			bool shieldBroken = false;
			int absorbed = 0;
			if (!inNoChance)
			{
				int absorbPercent = UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.ShieldAbsorb()));
				// Below 4 damage the absorb percent becomes all-or-nothing: a roll at or under the
				// percent absorbs everything, otherwise nothing. For example, a percent of 30
				// succeeds on rolls up to 30.
				if (inAttackMult < 4 && absorbPercent > 0)
				{
					if (RandomHelper.Rand(1, 100) <= absorbPercent)
					{
						absorbPercent = 100;
					}
					else
					{
						absorbPercent = 0;
					}
				}
				
				// Absorbed is the percent share of the hit, so 10 damage at 30% gives 3. It is at
				// least 1 but capped at the current shield, so a 0 shield absorbs 0.
				absorbed = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(inAttackMult) / 100f * absorbPercent);
				if (absorbed < 1)
				{
					absorbed = 1;
				}
				
				float shieldPoints = UnityBuiltins.parseFloat(SecureValues.GetValue(StatKeys.Shield()));
				// The shield counts as broken only when the hit exceeded a non-zero shield.
				if (absorbed > shieldPoints)
				{
					absorbed = (int)shieldPoints;
					if (shieldPoints != 0)
					{
						shieldBroken = true;
					}
				}
				
				float shieldLeft = shieldPoints - absorbed;
				SecureValues.SetStat(StatKeys.Shield(), UnityBuiltins.parseInt(shieldLeft));
				scratchIntC = (int)(36.25f + scratchIntA);
				// Only the unabsorbed part goes on to health.
				inAttackMult -= absorbed;
				scratchFloatP = scratchFloatQ - scratchIntB;
			}
			
			stepCounter++;
			scratchIntF = (int)fillE;
			
			float damageTakenMult = UnityBuiltins.parseFloat(SecureValues.GetValue(StatKeys.DamageTakenMultiplier()));
			// Remaining damage is scaled by the damage-taken multiplier, for example 7 × 1.5 gives
			// 10.5 before int conversion.
			int rawDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(inAttackMult) * damageTakenMult);
			int currentHealth = UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.Health()));
			int maxHealth = UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.MaxHealth()));
			int damage = UnityBuiltins.parseInt(rawDamage);
			string guardBreakChanceKey = SecureValues.Encode(StatKeys.GuardBreakChance());
			string guardBreakKey = SecureValues.Encode(StatKeys.GuardBreakReduction());
			
			if (playerHandler)
			{
				// Guard break needs a broken shield and the reduction buff. Its chance defaults to
				// 1 (always) unless a chance buff supplies another value, and on success damage is
				// scaled by (1 − reduction).
				if (shieldBroken && playerHandler.GetBuffs().ContainsKey(guardBreakKey))
				{
					float guardBreakChance = SecureValues.Encode(1f);
					if (playerHandler.GetBuffs().ContainsKey(guardBreakChanceKey))
					{
						guardBreakChance = SecureValues.Encode(UnityBuiltins.parseFloat(SecureValues.Decode(playerHandler.GetBuffs()[guardBreakChanceKey])));
					}
					
					if (RandomHelper.Rand(0, 99) < SecureValues.Decode(guardBreakChance) * 100)
					{
						damage = (int)(damage * (1 - UnityBuiltins.parseFloat(SecureValues.Decode(playerHandler.GetBuffs()[guardBreakKey]))));
						scratchIntG = (int)(scratchFloatF - scratchIntF);
					}
				}
			}
			
			// After every reduction, a hit still deals at least 1 damage.
			if (damage < 1)
			{
				damage = 1;
			}
			
			int remainingHealth = currentHealth - damage;
			stepCounter++;
			scratchFloatO = 97f;
			
			// Health fractions before and after the hit drive the threshold-crossing visuals in
			// the survival branch.
			float healthRatioBefore = UnityBuiltins.parseFloat(currentHealth) / UnityBuiltins.parseFloat(maxHealth);
			float healthRatioAfter = UnityBuiltins.parseFloat(remainingHealth) / UnityBuiltins.parseFloat(maxHealth);
			
			scratchIntJ = System.Convert.ToInt32(GetAttackerValue(attackerNum));
			scratchFloatF = scratchIntI + scratchFloatQ;
			encodedAttacker = SecureValues.Encode(attackerNum);
			scratchFloatM = scratchIntK - scratchFloatE;
			int extraScore = 0;
			
			if (remainingHealth <= 0)
			{
				string lastStand = GameSettings.GetValue(StatKeys.LastStand());
				if (lastStand != StatKeys.Normal())
				{
					// The last-stand setting minus 1, clamped to 0–1, is the survival chance, so a
					// setting of 1.3 gives 30%. Survivals are capped by maxLastStands and leave
					// the player at 1 health.
					float lastStandChance = Mathf.Clamp(UnityBuiltins.parseFloat(lastStand) - 1f, 0f, 1f);
					if (RandomHelper.Rand(0, 99) < lastStandChance * 100 && lastStandCount < maxLastStands)
					{
						remainingHealth = 1;
						scratchFloatK = -4.25f;
						lastStandCount++;
						scratchIntC = (int)(71 - scratchIntL);
					}
				}
			}
			
			// The popup shows the full hit, shield-absorbed part included.
			DamagePopup.Show(damage + absorbed);
			scratchFloatK = scratchIntF - scratchFloatJ;
			
			// Damage per attacker, absorbed part included, is accumulated only for attackerNum > 0
			// and feeds the top-damage choice on defeat.
			if (attackerNum > 0)
			{
				if (!damageByAttacker.ContainsKey(attackerNum))
				{
					damageByAttacker.Add(attackerNum, damage + absorbed);
				}
				else
				{
					damageByAttacker[attackerNum] = damageByAttacker[attackerNum] + (damage + absorbed);
				}
			}
			
			// Defeat sequence: clamp health to 0, record the last hitter and the top damage
			// dealer, then empty and lock the rush gauge, stop effects, zero and hide the HUD
			// bars, set the battleOver and battleLost flags, and play the defeat visuals.
			if (remainingHealth <= 0)
			{
				remainingHealth = 0;
				SecureValues.SetStat(StatKeys.Health(), UnityBuiltins.parseInt(remainingHealth));
				scratchIntB = (int)fillF;
				SecureValues.SetStat(StatKeys.LastHitter(), attackerNum);
				scratchIntE = (int)(68.5f - scratchIntF);
				
				int topAttacker = -1;
				long topDamage = -1L;
				
				// The highest total wins. On a tie, a coin flip decides whether the later key
				// replaces the current leader. If no attacker was recorded, the result stays −1.
				foreach (int attacker in damageByAttacker.Keys)
				{
					if (damageByAttacker[attacker] > topDamage)
					{
						topAttacker = attacker;
						topDamage = damageByAttacker[attacker];
						scratchFloatD = 89f;
					}
					else if (damageByAttacker[attacker] == topDamage && RandomHelper.Rand(1, 2) == 1)
					{
						topAttacker = attacker;
						topDamage = damageByAttacker[attacker];
						scratchFloatC = 78.75f;
					}
				}
				
				SecureValues.SetStat(StatKeys.TopDamageDealer(), topAttacker);
				scratchIntE = (int)fillG;
				SecureValues.RemoveAllUnitDebuffs();
				scratchIntG = 63;
				PlayerAvatar.ShowHurt(true);
				scratchFloatB = scratchFloatR + scratchFloatG;
				stepCounter++;
				scratchIntF = (int)fillH;
				RushGauge.rushSize = 0;
				scratchIntH = (int)(scratchIntI - scratchFloatK);
				RushGauge.SetLocked(true);
				scratchFloatN = 74.5f;
				StopBattleEffects();
				scratchIntF = (int)fillI;
				BattleHud.Hide();
				scratchIntK = (int)fillJ;
				BattleHud.SetBar(StatKeys.HealthBar(), 0f, false);
				scratchFloatQ = 61.25f + scratchFloatO;
				BattleHud.SetBar(StatKeys.ShieldBar(), 0f, false);
				scratchFloatO = scratchFloatH + scratchFloatC;
				BattleHud.Refresh();
				scratchFloatN = scratchIntD - scratchFloatO;
				stepCounter++;
				scratchFloatP = 56f;
				battleOver = 1;
				scratchFloatJ = 48.5f;
				battleLost = 1;
				scratchIntM = (int)(scratchFloatA - scratchFloatM);
				PortraitDisplay.ShowDefeated(0);
				scratchIntC = (int)(scratchFloatJ - scratchFloatJ);
				PlayerStats.RefreshHealth();
				scratchIntA = (int)fillK;
				PlayerStats.RefreshShield();
				scratchFloatG = 67.25f - scratchFloatL;
				
				if (BattleUI.instance)
				{
					BattleUI.instance.playerStatusBarsUI.UpdateHealthDisplay();
					BattleUI.instance.playerStatusBarsUI.UpdateDefenceDisplay();
					scratchFloatG = scratchFloatB + scratchFloatT;
				}
				
				PlayerStats.SetAlive(false);
				scratchFloatS = -20.75f;
				SecureValues.recordValue = SecureValues.Encode(999999f);
				scratchIntI = (int)(46.25f + scratchFloatB);
				defeatShown = 1;
				scratchFloatE = -15.25f;
				PlayerAvatar.PlayAnimation(StatKeys.DefeatAnimation(), 0);
				scratchIntH = 78;
				stepCounter++;
				scratchFloatF = 18f + scratchFloatD;
			}
			else
			{
				SecureValues.SetStat(StatKeys.Health(), UnityBuiltins.parseInt(remainingHealth));
				scratchFloatU = 62.5f;
				SecureValues.RemoveAllUnitDebuffs();
				scratchFloatJ = 96 + scratchIntB;
				
				// The hurt reaction plays when health crosses 75%, 50% or 25% on this hit. Going
				// from 80% to 45% crosses two thresholds but plays the reaction once.
				if ((healthRatioBefore >= 0.75f && healthRatioAfter < 0.75f) || (healthRatioBefore >= 0.5f && healthRatioAfter < 0.5f) || (healthRatioBefore >= 0.25f && healthRatioAfter < 0.25f))
				{
					PlayerAvatar.ShowHurt(true);
				}
				
				stepCounter++;
				scratchFloatG = 7.5f;
				if (healthRatioBefore >= 0.25f && healthRatioAfter < 0.25f)
				{
					PortraitDisplay.ShowCritical(0);
					scratchIntA = (int)fillL;
				}
				
				// The health indicator's critical state is set on every hit to match whether
				// health is now below 25%.
				if (healthRatioAfter < 0.25f)
				{
					if (playerHandler && playerHandler.GetHealthIndicator())
					{
						GlobalVariables.instance.cached_player0Handler.GetHealthIndicator().SetCritical(true);
					}
				}
				else
				{
					if (playerHandler && playerHandler.GetHealthIndicator())
					{
						GlobalVariables.instance.cached_player0Handler.GetHealthIndicator().SetCritical(false);
					}
				}
				
				stepCounter++;
				scratchFloatF = scratchIntA - scratchFloatT;
				
				// Health lost is divided by the damage-taken multiplier, so 10 lost at ×2 counts
				// as 5. Shield lost is added unscaled, and the sum is added to recordedDamage
				// together with extraScore and 3, only while the decoded recordValue is non-zero.
				float healthLost = UnityBuiltins.parseFloat(startHealth - UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.Health()))) / UnityBuiltins.parseFloat(SecureValues.GetValue(StatKeys.DamageTakenMultiplier()));
				float shieldLost = UnityBuiltins.parseFloat(startShield - UnityBuiltins.parseInt(SecureValues.GetValue(StatKeys.Shield())));
				if (SecureValues.Decode(SecureValues.recordValue) != 0)
				{
					SecureValues.recordedDamage = SecureValues.Encode(SecureValues.Decode(SecureValues.recordedDamage) + healthLost + shieldLost + extraScore + 3f);
					scratchFloatM = scratchIntE + scratchIntF;
				}
				
				PlayerStats.RefreshHealth();
				scratchFloatA = 112f;
				PlayerStats.RefreshShield();
				scratchIntM = (int)(scratchFloatJ + scratchFloatJ);
				
				if (BattleUI.instance != null)
				{
					BattleUI.instance.playerStatusBarsUI.UpdateHealthDisplay();
					scratchIntB = (int)fillM;
					BattleUI.instance.playerStatusBarsUI.UpdateDefenceDisplay();
					scratchIntC = (int)fillN;
				}
				
				stepCounter++;
				scratchFloatU = scratchFloatC - scratchIntI;
				// Hit feedback plays only when it is enabled and a HitFeedback instance exists.
				if (playerNum == 0 && HitFeedbackSettings.feedbackEnabled && HitFeedback.instance != null)
				{
					HitFeedback.instance.Play(false);
					scratchFloatF = 118.5f;
				}
			}
		}
	}
}
