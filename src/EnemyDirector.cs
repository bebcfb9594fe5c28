/*
 * Picks one enemy id for a spawn through a chain of random checks, where each later successful
 * check overwrites the id chosen before it, so the last match wins. The base pick comes from the
 * manifest tiers, weighted by the shared credit value. Assignment type, section flags (wild,
 * outbreak, rush, zone theme, night) and finally a forced id can then replace it. Many branches
 * also write modifier fields on the class, so a call changes shared state as well as returning an
 * id.
 */
using UnityEngine;

public partial class EnemyDirector : MonoBehaviour {
	private static int PickCreditsEnemy(){
		// These locals are only read when certain branches fire, where they are cast to int or
		// copied into class fields.
		float cooldownStart = 125.5f;
		float specialMod = 11.75f;
		float wildBonus = 30.5f;
		float outbreakStart = 91f;
		float rushStart = -85.5f;
		float leaderMod = 68.25f;
		float highLevelMod = -6.5f;
		float finalRushStart = 2.25f;
		float nightZoneMod = 46.5f;
		float nightBossMod = 50.25f;
		// Multiplies many of the upgrade thresholds below, so hard difficulty raises those odds; a
		// 15-point check becomes 15 * 2.2 = 33.
		float chanceToUpgrade = 1f;
		if (GameSettings.difficulty == GameNames.HardDifficulty()) {
			chanceToUpgrade = 2.2f;
			hardModeDelay = 45 + baseDelay;
		}
		// Fetches the manifest from the global references on the first call that finds it unset,
		// and resets spawnCooldown at the same moment.
		if (!enemyManifest) {
			enemyManifest = GlobalReferences.instance.cached_globalEnemyManifest;
			spawnCooldown = (int)(76.75f - cooldownOffset);
		}
		int id = enemyManifest.basicEnemies[RandomHelper.Range(0,enemyManifest.basicEnemies.Length-1)];
		// The tier1 threshold grows with credit: at credit 40 it is (40 - 10) * 1.5 = 45, so rolls
		// of 45 or lower switch to tier1.
		if(RandomHelper.Range(1,100) <= ((float)credit-10) * 1.5f) id = enemyManifest.tier1Enemies[RandomHelper.Range(0,enemyManifest.tier1Enemies.Length-1)];
		
		if (credit < 35) {
			// Below 35 credit the tier2 threshold is (credit - 20) / 2 * chanceToUpgrade; at
			// credit 30 that is 5 normally and 11 on hard.
			if(RandomHelper.Range(1,100) <= (((float)credit-20)/2) * chanceToUpgrade){
				id = enemyManifest.tier2Enemies[RandomHelper.Range(0,enemyManifest.tier2Enemies.Length-1)];
				spawnCooldown = (int)cooldownStart;
				if(id == 28){
					id = 29;
					specialEnemySpawnMod = (int)specialMod;
				}
			}
		}else if(RandomHelper.Range(1,100) <= (((float)credit-15)/2) * chanceToUpgrade){
			id = enemyManifest.medTierEnemies[RandomHelper.Range(0,enemyManifest.medTierEnemies.Length-1)];
			listenTimeMod = 11.25f;
		}
		//some chances in this region of normal class to be super tough
		if (credit > 30 && RandomHelper.Range(1,100) >= 15 || credit > 45) {
			if(credit < 45){
				int[] EnemyIDs = new int[2]{59,68};
				id = EnemyIDs[RandomHelper.Range(0,EnemyIDs.Length-1)];
			}else{
				id = enemyManifest.goodEnemies[RandomHelper.Range(0,enemyManifest.goodEnemies.Length-1)];
			}
			
			
			// Even after the tough pick, this roll can drop the id back to a med tier enemy.
			if(RandomHelper.Range(1,100) <= 15 * chanceToUpgrade){
				id = enemyManifest.medTierEnemies[RandomHelper.Range(0,enemyManifest.medTierEnemies.Length-1)];
				aggressionMod = 30;
			}
		}
		// Reads (credit > 60 and a coin roll of 1) or credit > 65.
		if (credit > 60 && RandomHelper.Range(1,2) == 1 || credit > 65) {
			id = enemyManifest.wildCardEnemies[RandomHelper.Range(0,enemyManifest.wildCardEnemies.Length-1)];
			if(RandomHelper.Range(1,100) <= 10)
				id = enemyManifest.medTierEnemies[RandomHelper.Range(0,enemyManifest.medTierEnemies.Length-1)];
				
			// On normal difficulty the threshold stays 5. On hard it becomes 5 * 2.2 * 1.5 = 16.5,
			// since the extra 1.5 factor applies only when chanceToUpgrade exceeds 1.
			if(RandomHelper.Range(1,100) <= 5 * (chanceToUpgrade * ((chanceToUpgrade<=1)?1:1.5f)))
				id = enemyManifest.eliteEnemies[RandomHelper.Range(0,enemyManifest.eliteEnemies.Length-1)];
		}
		// This assignment check and the next ignore credit entirely, replacing whatever the tiers
		// produced.
		if (PrimeAssignment.currentId == PrimeAssignment.findAssignmentIDByName(GameNames.EliteAssignment())) {	
			if(RandomHelper.Range(1,100) <= 16){
				id = enemyManifest.specialWildCards[RandomHelper.Range(0,enemyManifest.specialWildCards.Length-1)];
				if(RandomHelper.Range(1,100) <= 2 && !currentSection.isBossSection)
					id = enemyManifest.highLevelEnemies[RandomHelper.Range(0,enemyManifest.highLevelEnemies.Length-1)];
			}else{
				id = enemyManifest.wildCardEnemies[RandomHelper.Range(0,enemyManifest.wildCardEnemies.Length-1)];
				if(RandomHelper.Range(1,100) <= 15)
					id = enemyManifest.medTierEnemies[RandomHelper.Range(0,enemyManifest.medTierEnemies.Length-1)];
			}
		}
		if (PrimeAssignment.currentId == PrimeAssignment.findAssignmentIDByName(GameNames.ChaosAssignment()))	
		{
			if(RandomHelper.Range(1,100) <= 16){
				id = enemyManifest.chaosEnemies[RandomHelper.Range(0,enemyManifest.chaosEnemies.Length-1)];
				if(RandomHelper.Range (1,100) <= 20 && !currentSection.isBossSection)
					id = enemyManifest.bossEnemies[RandomHelper.Range(0,enemyManifest.bossEnemies.Length-1)];
			}else{
				id = enemyManifest.wildCardEnemies[RandomHelper.Range(0,enemyManifest.wildCardEnemies.Length-1)];
				if(RandomHelper.Range(1,100) <= 15)
					id = enemyManifest.medTierEnemies[RandomHelper.Range(0,enemyManifest.medTierEnemies.Length-1)];
			}
			
		}
		// The section flags are applied in order wild, outbreak, rush, then zone theme. A section
		// with several flags keeps the id from the last block whose pick succeeds.
		if(currentSection.isWildSection){
			id = enemyManifest.specialWildCards[RandomHelper.Range(0,enemyManifest.specialWildCards.Length-1)];
			wildSpawnBonus = (int)wildBonus;
			if(RandomHelper.Range(1,100) <= 2 * chanceToUpgrade && !currentSection.isBossSection)
				id = enemyManifest.highLevelEnemies[RandomHelper.Range(0,enemyManifest.highLevelEnemies.Length-1)];
		}
		if(currentSection.isOutbreakSection){
			id = enemyManifest.outbreakEnemies[RandomHelper.Range(0,enemyManifest.outbreakEnemies.Length-1)];
			outbreakTimer = (int)outbreakStart;
			if(RandomHelper.Range(1,100) <= 8 * chanceToUpgrade && !currentSection.isBossSection)
				id = enemyManifest.outbreakHighLevelEnemies[RandomHelper.Range(0,enemyManifest.outbreakHighLevelEnemies.Length-1)];
		}
		if(currentSection.isRushSection){
			// Reads forceBossRush or (rushSize >= 15 and no bosses remaining).
			if(currentSection.forceBossRush || rushSize >= 15 && PrimeAssignment.bossesRemaining <= 0){
				id = enemyManifest.bossEnemies[0];
				rushCounter = (int)rushStart;
				// These rolls run in sequence, so a later success overrides an earlier one. The
				// rush roll can replace a boss pick, and in a boss section a rush pick of 151 is
				// turned back into the first boss.
				if(RandomHelper.Range(1,100) <= 5 * chanceToUpgrade){
					id = enemyManifest.bossEnemies[1];
					bossDelayTime = 151.25f;
				}
				if(RandomHelper.Range(1,100) <= 5 * chanceToUpgrade){
					id = enemyManifest.bossEnemies[1];
					leaderSpawnMod = (int)leaderMod;
				}
				if(RandomHelper.Range(1,100) <= 6 * chanceToUpgrade){
					id = enemyManifest.rushEnemies[RandomHelper.Range(0,enemyManifest.rushEnemies.Length-1)];
					spawnRadiusMod = 30.25f;
					if(currentSection.isBossSection && id == 151){
						id = enemyManifest.bossEnemies[0];
						leaderDelay = 55 + leaderSpawnMod;
					}
				}
			}else{
				id = enemyManifest.rushFodderEnemies[RandomHelper.Range(0,enemyManifest.rushFodderEnemies.Length-1)];
				spawnRadiusMod = -35;
				if(RandomHelper.Range(1,100) <= 30 * chanceToUpgrade){
					id = enemyManifest.rushLeaders[0];
					aggressionMod = 29.75f - listenTimeMod;
				}
				if(RandomHelper.Range(1,100) <= 12 * chanceToUpgrade){
					id = enemyManifest.chaosEnemies[RandomHelper.Range(0,enemyManifest.chaosEnemies.Length-1)];
					chaosSpawnMod = 67.25f;
				}
				if(!currentSection.isBossSection && RandomHelper.Range(1,100) <= 3 * chanceToUpgrade){
					id = enemyManifest.rushHighLevelEnemies[RandomHelper.Range(0,enemyManifest.rushHighLevelEnemies.Length-1)];
					highLevelSpawnMod = (int)highLevelMod;
				}
			}
			// Runs after both rush branches, so it can override a boss or fodder choice.
			if(RandomHelper.Range(1,100) <= 25 * chanceToUpgrade){
				if(!currentSection.isBossSection){
					id = enemyManifest.rushEnemies[RandomHelper.Range(0,enemyManifest.rushEnemies.Length-1)];
				}else{
					// In boss sections the upper bound passed to Range is one lower than in the
					// non-boss branch.
					id = enemyManifest.rushEnemies[RandomHelper.Range(0,enemyManifest.rushEnemies.Length-2)];
					rushSpawnMod = 94 - wildSpawnBonus;
				}
			}
			if(currentSection.forceBossRush && RandomHelper.Range(1,100) <= 8 * chanceToUpgrade){
				id = enemyManifest.finalRushEnemies[RandomHelper.Range(0,enemyManifest.finalRushEnemies.Length-1)];
				finalRushMod = (int)finalRushStart;
			}
		}
		if(currentSection.usesZoneTheme){
			// zoneIndex selects which theme number applies; themes other than 2 to 5 fall to the
			// default branch.
			int zone = currentSection.zoneThemes[currentSection.zoneIndex];
			if(zone == 2){
				id = enemyManifest.zone2Enemies[RandomHelper.Range(0,enemyManifest.zone2Enemies.Length-1)];
				zoneSpawnMod = 14;
				// Fixed ids are rolled one after another, so when several succeed the last one
				// wins; if both rolls hit, the result is 145.
				if(RandomHelper.Range(1,100) <= 6 * chanceToUpgrade) id = 144;
				if(RandomHelper.Range(1,100) <= 6 * chanceToUpgrade) id = 145;
				if(!currentSection.isBossSection && RandomHelper.Range(1,100) <= 2 * chanceToUpgrade) id = 110;
				if(currentSection.isBossSection){
					id = 146;
					zoneBossMod = 90;
					if(RandomHelper.Range(1,100) <= 6 * chanceToUpgrade) id = 144;
					if(RandomHelper.Range(1,100) <= 6 * chanceToUpgrade) id = 145;
					if(RandomHelper.Range(1,100) <= 7 * chanceToUpgrade) id = 147;
				}
				// Uses Rand over a ten million range against a threshold of chanceToUpgrade, so
				// this swap is far rarer than the percentage rolls.
				if(RandomHelper.Rand(1,10000000) <= 1 * chanceToUpgrade) id = 77;
			}else if(zone == 3){
				id = enemyManifest.zone3Enemies[RandomHelper.Range(0,enemyManifest.zone3Enemies.Length-1)];
				aggressionMod = 13 - aggressionBase;
				if(RandomHelper.Range(1,100) <= 15 * chanceToUpgrade) id = 142;
				if(RandomHelper.Range(1,100) <= 8 * chanceToUpgrade) id = 143;
				if(RandomHelper.Range(1,100) <= 6 * chanceToUpgrade) id = 141;
				if(!currentSection.isBossSection && RandomHelper.Range(1,100) <= 2 * chanceToUpgrade) id = 109;
			}else if(zone == 4){
				id = enemyManifest.zone4Enemies[RandomHelper.Range(0,enemyManifest.zone4Enemies.Length-1)];
				spawnRadiusMod = spawnRadiusMax - spawnRadiusMin;
				if(!currentSection.isBossSection && RandomHelper.Range(1,100) <= 2 * chanceToUpgrade) id = 111;
			}else if(zone == 5){
				id = enemyManifest.defaultZoneEnemies[RandomHelper.Range(0,enemyManifest.defaultZoneEnemies.Length-1)];
				zone5SpawnMod = -83.75f;
				if(RandomHelper.Range(1,100) <= 24 * chanceToUpgrade) id = 140;
				if(RandomHelper.Range(1,100) <= 4 * chanceToUpgrade) id = 139;
				if(!currentSection.isBossSection && !currentSection.noSpecials && RandomHelper.Range(1,100) <= 2 * chanceToUpgrade) id = 108;
			}else{
				id = enemyManifest.defaultZoneEnemies[RandomHelper.Range(0,enemyManifest.defaultZoneEnemies.Length-1)];
				outbreakTimer = outbreakTimerBase + aggressionBase;
				if(!currentSection.isBossSection && RandomHelper.Range(1,100) <= 2 * chanceToUpgrade) id = 108;
			}
			// Night sections override the zone pick. Boss nights always draw from nightEnemies,
			// while other nights use the default list with a 70 percent chance of switching to
			// night enemies.
			if(currentSection.isNightSection){
				if(currentSection.isBossSection){
					id = enemyManifest.nightEnemies[RandomHelper.Range(0,enemyManifest.nightEnemies.Length-1)];
					zoneSpawnMod = (int)nightZoneMod;
					// The boss-night check rolls 1 to 175 instead of 1 to 100, making it rarer
					// than an equal threshold elsewhere.
					if(RandomHelper.Range(1,175) <= 5 * chanceToUpgrade) id = 73;
					if(RandomHelper.Range(1,100) <= 7 * chanceToUpgrade) id = 138;
				}else{
					id = enemyManifest.defaultZoneEnemies[RandomHelper.Range(0,enemyManifest.defaultZoneEnemies.Length-1)];
					rushCounter = 51;
					if(RandomHelper.Range(1,100) <= 70){
						id = enemyManifest.nightEnemies[RandomHelper.Range(0,enemyManifest.nightEnemies.Length-1)];
						zoneBossMod = (int)nightBossMod;
						if(RandomHelper.Range(1,100) <= 3 * chanceToUpgrade) id = 73;
						if(RandomHelper.Range(1,100) <= 3 * chanceToUpgrade) id = 138;
					}
				}
			}
		}
		// A forcedEnemyId of -1 disables this step. Otherwise it replaces every earlier choice
		// when a roll from 1 to forcedEnemyChance comes up 1.
		if(forcedEnemyId > -1 && RandomHelper.Range(1,forcedEnemyChance) == 1) id = forcedEnemyId;
		return id;
	}
}
