/*
 * Works out and applies one hit of damage in a static method on a partial MonoBehaviour class. The
 * raw amount is first scaled by a tiered multiplier taken from an attacker-level field and by an
 * optional global multiplier. Some per-damage-type values are then recorded. Only player 0
 * actually loses shield and health: the shield absorbs part of the hit, chance-based reductions
 * and a last-chance survival roll may apply, and each attacker's accumulated damage is tallied. On
 * death the method picks a killer and runs a long shutdown sequence; otherwise it stores the new
 * health and fires health-threshold events.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
public partial class ALRANOR_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
	/// <summary>
	/// playerNum 0 is the only value that changes shield or health; any other value passes through
	/// the scaling and recording steps and then stops. The damage is routed through static fields
	/// and the stat store on 5afe…, not through a return value.
	/// </summary>
	private static void ALRANOR_f6a48e0f26b363fb307731c6852ab08c49bcf31b(float damage, bool bypassShield, int attackerId, int playerNum, string damageType)
	{
		float pad1 = 72.75f;
		float pad2 = -19.25f;
		float pad3 = -13.5f;
		float pad4 = -45.5f;
		float pad5 = 175.75f;
		float pad6 = 82f;
		float pad7 = 40.75f;
		float pad8 = -50f;
		float pad9 = 2f;
		float pad10 = 14f;
		float pad11 = 84.25f;
		float pad12 = 110f;
		float pad13 = 26f;
		float pad14 = -67.25f;
		float pad15 = 79.5f;
		// Keeps the unscaled amount so the later type checks and the damage/original ratio can see
		// what the caller passed before any multiplier was applied.
		float originalDamage = damage;
		ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
		ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int)pad1;
		// When the 22b3… flag is 1 or the 81e8… field is 0, player 0 takes no damage and the
		// method leaves early. The death path below sets 22b3… to 1, so once player 0 has died,
		// later hits on player 0 return here. Non-zero players fall through.
		if (ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1 || ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0)
		{
			if (playerNum == 0)
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
				return;
			}
		}
		else if (!(damage <= 1))
		{
			if (playerNum == 0)
			{
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_1061de7450556bf112704459bad89f5b07bb17a9();
				ALRANOR_8517c9190fa9e433664759edde6831f950b4359f = ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d - ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d;
			}
		}
		ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
		ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d = (int)pad2;
		// The attacker-level tiers apply only when attackerId > 0. A lower level gives a bigger
		// multiplier: 12–19 gives ×1.5, 6–11 gives ×2, 3–5 gives ×4, 2 gives ×8, 1 gives ×16, and
		// below 1 gives ×32. A level of 20 or more leaves damage unchanged. Example: a level of 4
		// turns 10 into 40.
		if (attackerId > 0 && !(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 20) && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 12)
		{
			damage *= 1.5f;
			ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int)pad3;
		}
		else if (attackerId > 0 && !(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 12) && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 6)
		{
			damage *= 2f;
			ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 = 81.25f;
		}
		else if (attackerId > 0 && !(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 6) && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 3)
		{
			damage *= 4f;
			ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = 64;
		}
		else if (attackerId > 0 && !(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 3) && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 2)
		{
			damage *= 8f;
			ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = (int)pad4;
		}
		else if (attackerId > 0 && !(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 2) && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 1)
		{
			damage *= 16f;
			ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 20.75f;
		}
		else if (attackerId > 0)
		{
			if (!(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 1))
			{
				damage *= 32f;
				ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = (int)(9.75f - ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d);
			}
		}
		// Applies only to player 0. The stored multiplier is read as a string and is used only
		// when it differs from the comparison constant. The same lookup is parsed again on the
		// next line, after the ×1.5…×32 tier, so the two multipliers compound.
		if (ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()) != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f() && playerNum == 0)
		{
			float multiplier = UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()));
			damage *= UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()));
		}
		ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
		ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int)(17 - ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d);
		// && binds tighter than ||, so each of these three blocks runs either when its damage type
		// matches and the caller passed a non-positive amount, or whenever the scaled damage is
		// not positive. In the second case all three stored values are set to 0 together.
		if (damageType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf() && originalDamage <= 0 || !(damage > 0))
		{
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f(), 0);
		}
		if (damageType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018f() && originalDamage <= 0 || !(damage > 0))
		{
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef(), 0);
		}
		if (damageType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3df() && originalDamage <= 0 || !(damage > 0))
		{
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f(), 0);
		}
		// For the fourth damage type with both amounts positive, the method keeps the smallest
		// damage/original ratio seen so far. A new ratio is stored only when it is below the
		// current stored value. Example: original 10 scaled to 40 gives 4; a stored 8 is replaced
		// by 4, but a stored 3 is kept.
		if (damageType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f() && !(originalDamage <= 0) && !(damage <= 0))
		{
			float ratio = damage / originalDamage;
			if (!(ratio >= UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf()))))
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf(), ratio);
				ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int)(ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac - ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc);
			}
		}
		// Non-zero players stop after the scaling and recording steps; only counters and fields
		// change for them.
		if (playerNum != 0)
		{
			ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 += 5;
			ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int)(ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b + ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72);
		}
		else
		{
			// Reads the player-0 stats handler from a singleton cache. It may be missing, and
			// every later use is guarded with its bool check.
			ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 playerStatsHandler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler;
			// The starting health and shield are read before anything is written. This is what
			// lets the alive path measure how much this hit actually removed, after absorption,
			// reductions and clamping.
			int startHealth = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
			int startShield = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()));
			// The damage is rounded and raised to at least 1, so every hit on player 0 costs
			// something. Example: 0.4 rounds to 0 and is bumped to 1.
			damage = Mathf.Round(damage);
			ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int)pad5;
			if (!(damage >= 1f))
			{
				damage = 1f;
			}
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_80e6f3750d91be30a495a4272ee0c57ca883dc13();
			ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int)pad6;
			bool shieldDepleted = false;
			int absorbed = 0;
			// Shield absorption runs unless the caller set bypassShield. absorbPercent is read as
			// a percentage of the rounded damage.
			if (!bypassShield)
			{
				int absorbPercent = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff()));
				// Hits under 4 points would round a partial percentage down to almost nothing.
				// Instead they roll once: a result of Rand(1, 100) at or below the percentage
				// means the shield takes the whole hit (100%), otherwise it takes none (0%). A
				// percentage of 0 or less skips the roll.
				if (!(damage >= 4) && absorbPercent > 0)
				{
					if (!(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 100) > absorbPercent))
					{
						absorbPercent = 100;
					}
					else
					{
						absorbPercent = 0;
					}
				}
				// absorbed is the stated share of the damage, converted to int, with a floor of 1,
				// so the shield is asked for at least one point even when the percentage is 0.
				// Example: damage 10 at 30% gives 3.
				absorbed = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) / 100f * absorbPercent);
				if (absorbed < 1)
				{
					absorbed = 1;
				}
				float shieldValue = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f()));
				// The shield cannot give more than it has. When the request is larger, absorbed is
				// cut to the remaining shield, and shieldDepleted is set only if some shield was
				// actually left. Example: shield 2 against a request of 3 absorbs 2 and marks the
				// shield depleted.
				if (!((float)absorbed <= shieldValue))
				{
					absorbed = (int)shieldValue;
					if (shieldValue != 0f)
					{
						shieldDepleted = true;
					}
				}
				// The remaining shield is written back under the same key it was read from,
				// through a reflective Invoke on 5afe…. The damage then drops by whatever the
				// shield took.
				float remainingShield = shieldValue - (float)absorbed;
				UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[2]
				{
					ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f(),
					UnityBuiltins.parseInt(remainingShield)
				}, typeof(MonoBehaviour));
				ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d - ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc;
				damage -= (float)absorbed;
				ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = (int)(27.25f - ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23);
			}
			ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
			ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 + ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836;
			// The post-shield damage is multiplied by a stat-driven scale. The same stat key is
			// used later as the divisor for healthLossRatio.
			float damageScale = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf()));
			int scaledDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(damage) * damageScale);
			int currentHealth = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()));
			// maxHealth only feeds the before/after health ratios; the health write-backs are not
			// clamped against it.
			int maxHealth = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef()));
			int finalDamage = UnityBuiltins.parseInt(scaledDamage);
			// The two lookup keys are produced by the 06109… call. They are tested against the
			// handler's dictionary to decide the depletion reduction below.
			string uniqueidentifier = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3ef());
			string fallbacktag = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abef());
			if ((bool)playerStatsHandler)
			{
				// The reduction applies only on a hit that emptied the shield and only when the
				// handler holds the fallbacktag entry. Its chance defaults to the value made from
				// 1 and is overridden by the uniqueidentifier entry when that exists.
				if (shieldDepleted && playerStatsHandler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(fallbacktag))
				{
					float reduceChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
					if (playerStatsHandler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(uniqueidentifier))
					{
						reduceChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerStatsHandler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()[uniqueidentifier])));
					}
					// The chance is a fraction scaled by 100 and compared with Rand(0, 99). On
					// success, finalDamage is multiplied by (1 − fallbacktag value). Example: 20
					// damage with a value of 0.25 becomes 15.
					if (!(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 99) >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reduceChance) * 100))
					{
						finalDamage = (int)((float)finalDamage * (1f - UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerStatsHandler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()[fallbacktag]))));
						ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee = ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 - ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47;
					}
				}
			}
			// The health loss never drops below 1, even after the shield and the reduction. A
			// fully absorbed hit still costs one health point.
			if (finalDamage < 1)
			{
				finalDamage = 1;
			}
			int hp = currentHealth - finalDamage;
			ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
			ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = 76 - ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de;
			// These ratios use health before and after this hit. The alive path uses them to
			// detect a downward crossing of 75%, 50% or 25%.
			float healthRatioBefore = UnityBuiltins.parseFloat(currentHealth) / UnityBuiltins.parseFloat(maxHealth);
			float healthRatioAfter = UnityBuiltins.parseFloat(hp) / UnityBuiltins.parseFloat(maxHealth);
			ALRANOR_96784e146494fe0c09644cbe34086ffa2cc06831 = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(attackerId));
			ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee = (int)(ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac - ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d);
			ALRANOR_89f76016348d1cfa2a5529724b96a40da88061b6 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(attackerId);
			ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee += ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7;
			int bonus = 0;
			string fallbacktag2 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38f());
			// Last-chance survival: if the hit would bring health to 0 or below and the handler
			// has the fallbacktag2 entry, a roll under that fraction × 100 leaves player 0 on 1
			// health instead.
			if (hp <= 0 && (bool)playerStatsHandler && playerStatsHandler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(fallbacktag2))
			{
				float surviveChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerStatsHandler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()[fallbacktag2])));
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 99) < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(surviveChance) * 100)
				{
					hp = 1;
					ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 121f;
				}
			}
			// finalDamage + absorbed is the total the hit cost, counting both health and shield.
			// The same sum feeds the per-attacker totals below.
			ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.ALRANOR_29e85201afdf153578243e33e39c0aba4fcdfe1d(finalDamage + absorbed);
			ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee - ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee;
			// The per-attacker totals are kept only for positive attacker ids, so an attackerId of
			// 0 or below can never be chosen as the killer.
			if (attackerId > 0)
			{
				if (!ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.ContainsKey(attackerId))
				{
					ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.Add(attackerId, finalDamage + absorbed);
				}
				else
				{
					ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerId] = ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerId] + (finalDamage + absorbed);
				}
			}
			// Death path. Health is stored as 0, the direct attacker's id is stored under its own
			// key, and then the killer is chosen from the accumulated totals.
			if (hp <= 0)
			{
				hp = 0;
				UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[2]
				{
					ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(),
					UnityBuiltins.parseInt(hp)
				}, typeof(MonoBehaviour));
				ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de = (int)(ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d + ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7);
				UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[2]
				{
					ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f(),
					attackerId
				}, typeof(MonoBehaviour));
				ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 + ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5;
				// The highest total wins. Starting from -1 means any recorded entry beats it, and
				// an empty dictionary leaves killerId at -1. On a tie, the entry seen later
				// replaces the current pick when Rand(1, 2) returns 1.
				int killerId = -1;
				long highestDamage = -1L;
				IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26.Keys);
				while (enumerator.MoveNext())
				{
					int attackerKey = RuntimeServices.UnboxInt32(enumerator.Current);
					if (ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerKey] > highestDamage)
					{
						killerId = attackerKey;
						UnityRuntimeServices.Update(enumerator, attackerKey);
						highestDamage = ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerKey];
						UnityRuntimeServices.Update(enumerator, attackerKey);
						ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = -6.75f;
					}
					else if (ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerKey] == highestDamage && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 2) == 1)
					{
						killerId = attackerKey;
						UnityRuntimeServices.Update(enumerator, attackerKey);
						highestDamage = ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26[attackerKey];
						UnityRuntimeServices.Update(enumerator, attackerKey);
						ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac = -42.75f;
					}
				}
				// The chosen killerId is stored as a boxed int through the same reflective setter
				// used for health and shield.
				UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[2]
				{
					ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f(),
					(object)killerId
				}, typeof(MonoBehaviour));
				ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b + ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d;
				// The same 31c8… call also follows the health write on the alive path.
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
				ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = 85.25f - ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac;
				// Runs the same f5ee…(true) call that the alive path makes when a health threshold
				// is crossed.
				ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_f5eef452d1b8b2f2a999f912f44bf425a5254464((object)true);
				ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 3f;
				ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
				ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = (int)(ALRANOR_be5331d6d818b0101c65fecb29e8eb14c37adc72 - ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de);
				// rushSize is reset to 0 before the eb0f…(true) call on the same object.
				ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
				ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 47.5f;
				ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e((object)true);
				ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = (int)pad7;
				ALRANOR_4f9c869ad66fcf2c7868ee0298702fff0deb1fc3();
				ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 = ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d - ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47;
				ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
				ALRANOR_2c8562a1026845f5d3e659598620b6a546777684 = 2;
				ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf(), 0f, false);
				ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee = (int)pad8;
				ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff(), 0f, false);
				ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = (int)pad9;
				ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
				ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836 = ALRANOR_8517c9190fa9e433664759edde6831f950b4359f + ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47;
				ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
				ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc = (int)pad10;
				// Setting this flag to 1 makes the check at the top of the method return early for
				// every later hit on player 0.
				ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 1;
				ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = (int)(ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7 - ALRANOR_2c8562a1026845f5d3e659598620b6a546777684);
				ALRANOR_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
				ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = 34 + ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61;
				ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_50be35f1db767afe4f782151777e7de5d681a369(0);
				ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = -8f;
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_840d8897db7fcad56b44bbf58f566ba784dd3bbe();
				ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7 = (int)pad11;
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_d2369f2db804dfd0ade2ce9cae17477906a5ca2c();
				ALRANOR_ff877fed1fc7ce5c0c81027b40b0c358365abe33 = 113.5f;
				// The status-bar refreshes run only while the singleton instance exists; both
				// calls are made in the same order on the alive path.
				if ((bool)ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance)
				{
					ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
					ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_8a1cef388ac00b996b00742697dcb203a89778c3();
					ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d = (int)pad12;
				}
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381((object)false);
				ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7 = ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d - ALRANOR_0d709450118ca1a1170bfd1e263a390b98ade836;
				// Sets the same value as the early-exit branch at the top. This also makes the
				// alive-path accumulation test at 358 depend on it.
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
				ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = 121f;
				ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
				ALRANOR_2725e74091d28bf07069bcf2bc690d9c71dcaaee = (int)pad13;
				// The last step of the death sequence passes a constant key and 0 to 4810…. It
				// runs after the UI and flag updates above.
				ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_4810693981e067765f669be4e5809e0d6315b727((object)ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf(), 0);
				ALRANOR_86cbd544a966826878ecfa37957223dc27843c7d = ALRANOR_436da23a33e3a25f47c5cb9d947344c11f68cc47 + ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d;
				ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
				ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac = 24.75f;
			}
			else
			{
				// Alive path: the new health is written back, then the same 31c8… call as in the
				// death sequence follows.
				UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[2]
				{
					ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(),
					UnityBuiltins.parseInt(hp)
				}, typeof(MonoBehaviour));
				ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 = (int)pad14;
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
				ALRANOR_5a5cc9d26adca9c89688eb0f0e03140bd012efac = 126f;
				// Fires f5ee…(true) when this hit moves health from at or above 75%, 50% or 25% to
				// below it. Example: max 100, health 80 → 70 crosses 75%; 70 → 60 crosses nothing.
				if ((!(healthRatioBefore < 0.75f) && healthRatioAfter < 0.75f) || (!(healthRatioBefore < 0.5f) && healthRatioAfter < 0.5f) || (!(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f)))
				{
					ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_f5eef452d1b8b2f2a999f912f44bf425a5254464((object)true);
				}
				ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
				ALRANOR_994781d28a42a1d212d71a48eada6341d0ff46f4 = ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 + ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4;
				// Dropping below 25% on this hit, from at or above it, also calls 6fdf…aa42(0).
				// Unlike the flag set below, this runs only on the crossing.
				if (!(healthRatioBefore < 0.25f) && !(healthRatioAfter >= 0.25f))
				{
					ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_aa420be257c42e940426683949f1ea0299c78543(0);
					ALRANOR_13e6ad0d4962a2181c710f587aeb6e0c13d986de += ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d;
				}
				// The component flag on the cached handler is re-evaluated on every surviving hit:
				// true while health is below 25%, false otherwise.
				if (!(healthRatioAfter >= 0.25f))
				{
					if ((bool)playerStatsHandler && (bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd())
					{
						ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd().ALRANOR_0c80dab81cae42c15581955b89fc43e87ce81ead(true);
					}
				}
				else if ((bool)playerStatsHandler && (bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd())
				{
					ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_148883e9eba38aafe056e37976b8359c959683fd().ALRANOR_0c80dab81cae42c15581955b89fc43e87ce81ead(false);
				}
				ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
				ALRANOR_994781d28a42a1d212d71a48eada6341d0ff46f4 = (int)pad15;
				// The health and shield lost are measured against the values read before this hit,
				// so every clamp above is included. Health loss is divided by the same scale stat
				// used at 169.
				float healthLossRatio = UnityBuiltins.parseFloat(startHealth - UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()))) / UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf()));
				float shieldLoss = UnityBuiltins.parseFloat(startShield - UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f())));
				// The accumulation runs only while the 57bcc… value unwraps to a nonzero number.
				// Each hit adds healthLossRatio + shieldLoss + bonus (always 0 here) + 3. Example:
				// health 100→80 with scale 2 gives 10, and a shield loss of 5 gives 10 + 5 + 0 + 3
				// = 18.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) != 0)
				{
					ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94) + healthLossRatio + shieldLoss + (float)bonus + 3f);
					ALRANOR_efcf47432d8dead10ecc5fb2f49065ee561f970b = 82 + ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4;
				}
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_840d8897db7fcad56b44bbf58f566ba784dd3bbe();
				ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d = (int)(ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc + ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d);
				ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_d2369f2db804dfd0ade2ce9cae17477906a5ca2c();
				ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = 94f - ALRANOR_cf55b61cc5aadb38407d848ebeba9b7dd02869e7;
				// Refreshes the same two status-bar elements as the death path, here guarded with
				// a != null test on the instance.
				if (ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance != null)
				{
					ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74();
					ALRANOR_774b95a68ee0cdcb1f98aea7dd6f8e6770e7eaf5 = ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d + ALRANOR_91d6c6420c81ef18b00e14f58254fac1d4a2a9a7;
					ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.playerStatusBarsUI.ALRANOR_8a1cef388ac00b996b00742697dcb203a89778c3();
					ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d = ALRANOR_5c41725a8fc27060727d9596e0636dddbe2fcd61 + ALRANOR_f07c9db331bdab350d588e7c261a77f712f93c8d;
				}
				ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
				ALRANOR_ba4e7449306b98d448564ed00b61fedb2af9593d = 44;
				// playerNum is always 0 in this branch, so the call depends only on the 5a18… flag
				// and on the singleton instance existing.
				if (playerNum == 0 && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance != null)
				{
					ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(false);
					ALRANOR_347f9cb592e59ad963d0948d0a2b4e38eff5e7b4 = ALRANOR_4f89a18a4a76475f90cb7afbf7e31526c9b73f23 - ALRANOR_ab31fa7d8e4945f618c579b0601147e9e723fefc;
				}
			}
		}
	}
}
