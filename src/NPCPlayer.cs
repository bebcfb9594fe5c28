/*
 * Resolves incoming hits on an NPCPlayer and switches it on or off. A hit is first stopped by
 * invincibility, then by a shield item for player slot 0. Only otherwise does it count as damage:
 * an effect spawns, a hurt voice clip plays, the damage goes to GameManager and a damage flash may
 * show. ApplyHitFromPlayer follows the same path, but sends bandit damage to their group and
 * records the attacking player for everyone else.
 */
using UnityEngine;

public partial class NPCPlayer : MonoBehaviour {

	private void ApplyHit(float damage, int effectType, bool isCritical, int attackType) {
		hitCounter++;
		if (isInvincible) {
			// Invincibility also rewrites slot 0's stored health to an encoded 999999.
			if (playerNum == 0) PlayerData.encodedHealth = PlayerData.Encode(999999f);
			hitCounter = 4;
		} else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(PlayerData.GetItemCount(SoundNames.ShieldItem())) > 0) {
			PlayerData.ConsumeShield();
			hitCounter = 4;
		} else {
			// Starting from hitCounter 0, every path ends at 4: the protected branches set it
			// directly, while this branch increments it four times.
			GameManager.hitCounter = 0;
			hitCounter++;
			if (!wDbg) {
				HitEffects.Spawn(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, effectType, isCritical);
			}
			if (voiceOwner && voiceAudio != null) {
				voiceAudio.Stop();
				// The clip name includes a random value from RandomUtil.Rand(1, 2), and the result
				// is coerced to AudioClip when the call returns another type.
				object hurtClip = UnityScript.Lang.UnityRuntimeServices.Invoke(soundBank, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { SoundNames.HurtClip(gender, SoundNames.VoiceSet(), RandomUtil.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				if (!(hurtClip is AudioClip)) hurtClip = Boo.Lang.Runtime.RuntimeServices.Coerce(hurtClip, typeof(AudioClip));
				voiceAudio.clip = (AudioClip)hurtClip;
				voiceAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				voiceAudio.volume = GameManager.VolumeAt(transform.position);
				voiceAudio.Play();
			}
			hitCounter++;
			GameManager.ReportDamage(damage, false, attackType, playerNum, gameObject.name);
			// GameManager.hitCounter was reset to 0 above, so the flash shows unless the report
			// call raised it to 8 or more.
			if (GameManager.hitCounter < 8) DamageFlash.Show();
			hitCounter++;
		}
	}

	private void ApplyHitFromPlayer(float damage, int effectType, bool isCritical, int attackType, int attackerIndex, bool isSpecial) {
		hitCounter++;
		if (isInvincible) {
			if (playerNum == 0) PlayerData.encodedHealth = PlayerData.Encode(999999f);
			hitCounter = 4;
		} else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(PlayerData.GetItemCount(SoundNames.ShieldItem())) > 0) {
			PlayerData.ConsumeShield();
			hitCounter = 4;
		} else {
			GameManager.hitCounter = 0;
			hitCounter++;
			if (!wDbg) {
				HitEffects.Spawn(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, effectType, isCritical);
			}
			if (voiceOwner && voiceAudio != null) {
				voiceAudio.Stop();
				object hurtClip = UnityScript.Lang.UnityRuntimeServices.Invoke(soundBank, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { SoundNames.HurtClip(gender, SoundNames.VoiceSet(), RandomUtil.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				if (!(hurtClip is AudioClip)) hurtClip = Boo.Lang.Runtime.RuntimeServices.Coerce(hurtClip, typeof(AudioClip));
				voiceAudio.clip = (AudioClip)hurtClip;
				voiceAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				voiceAudio.volume = GameManager.VolumeAt(transform.position);
				voiceAudio.Play();
			}
			hitCounter++;
			if (isABandit) {
				// Bandit damage counts only when attackerIndex is 0 and GetBanditGroup returns a
				// group; GameManager is not told.
				if (attackerIndex == 0 && GetBanditGroup()) GetBanditGroup().TakeDamage(damage);
			} else {
				// If the lookup throws, for example on an index outside the array, the exception
				// is dropped and the previous lastHitByPlayerGO stays.
				try {
					lastHitByPlayerGO = PlayerRegistry.playerObjects[attackerIndex];
				} catch (System.Exception) {
				}
				GameManager.ReportPlayerDamage(damage, isSpecial, attackType, playerNum, gameObject.name);
			}
			if (GameManager.hitCounter < 8) DamageFlash.Show();
			hitCounter++;
		}
	}

	/// <summary>
	/// Both methods only forward to SetActiveState; being virtual, subclasses may override them.
	/// </summary>
	public virtual void Deactivate() {
		SetActiveState(false);
	}

	public virtual void Activate() {
		SetActiveState(true);
	}
}
