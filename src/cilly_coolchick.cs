/*
 * Handles this character's death. When Die gets the expected pass value, a coroutine stops
 * physics, plays a death clip and swaps the live model for a corpse spawned at the same pose. It
 * then sends a death message to its related components. In a multiplayer arena it may pass loot to
 * the corpse and gives the corpse its own audio. It stores a counter read from SecureStore and
 * sets killDetected, and CheckCounter later compares that stored value with a new read.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class cilly_coolchick : MonoBehaviour {

	/// <summary>
	/// Returns at once, because the waits inside DieRoutine run as a coroutine and do not block the
	/// caller.
	/// </summary>
	public virtual void Die(object pass)
	{
		StartCoroutine(DieRoutine(pass));
	}

	private IEnumerator DieRoutine(object pass)
	{
		// Any other pass value ends the coroutine with no effect.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, Consts.DeathPass()))
		{
			GetRigidbody().isKinematic = true;
			AudioSource ada = soundObject.GetComponent<AudioSource>();
			ada.Stop();
			ada.clip = (AudioClip) UnityScript.Lang.UnityRuntimeServices.Invoke(gameControl, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { Consts.Combine(gender, Consts.ClipIndex()) }, typeof(MonoBehaviour));
			ada.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			ada.volume = cameraCs.calculateVolumeModifier(this.transform.position);
			ada.Play();
			// The female root is the default, and the male root replaces it only when gender
			// equals Consts.MaleGender().
			Transform spawnTrans = GetModelRoot().mainFemale;
			if (gender == Consts.MaleGender())
				spawnTrans = GetModelRoot().mainMale;
			object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(gameControl, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] { Consts.Combine(gender, Consts.CorpsePrefabIndex()) }, typeof(MonoBehaviour));
			Transform overrideReplacementModel = (Transform) UnityEngine.Object.Instantiate((UnityEngine.Object) corpsePrefab, spawnTrans.position, spawnTrans.rotation);
			cool_chick_spawn_rag_death bloodModifier = overrideReplacementModel.GetComponent<cool_chick_spawn_rag_death>();
			if (currentMPArena())
			{
				MPArena arenaDead = currentMPArena();
				// Loot is considered if kill participation meets the arena threshold, or if the
				// faction value is not below guardSoldiers.
				if (player_faction_grouping.valueOf(arenaDead.killParticipationPercentage) >= arenaDead.individualLootEligibityThreshold || !(player_faction_grouping.valueOf(characterSelectFolks.faction) < characterSelectFolks.guardSoldiers))
				{
					if (gamesys.CheckPlayerLoot(999, arenaDead) && bloodModifier)
						bloodModifier.passedLoot((object) Consts.Combine(Consts.LootChanceA(), Consts.LootChanceB()));
				}

				// ada is reassigned here, so the corpse gets a second source with the same clip
				// and volume.
				ada = overrideReplacementModel.gameObject.AddComponent<AudioSource>();
				ada.Stop();
				ada.clip = (AudioClip) UnityScript.Lang.UnityRuntimeServices.Invoke(gameControl, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { Consts.Combine(gender, Consts.ClipIndex()) }, typeof(MonoBehaviour));
				ada.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				ada.volume = cameraCs.calculateVolumeModifier(this.transform.position);
				ada.Play();
			}

			gamesys.CopyLocationAndRotation(spawnTrans, overrideReplacementModel);

			// Hides the live model so that only the corpse stays visible.
			spawnTrans.gameObject.SetActive(false);

			UnityEngine.Object.Destroy(GetRigidbody());

			UnityEngine.Object.Destroy(multiplayerController());

			if (!isABandit && lastHitByPlayerGO != null)
			{
				loseComment hitEnglishComment = lastHitByPlayerGO.GetComponent<loseComment>();
				// The corpse is pushed only in net mode, with the required gun type, a shot time
				// of at least 50 and an active weapon that is not excluded.
				if (hitEnglishComment != null && hitEnglishComment.gNozz != null && GameSetup.netMode && player_faction_grouping.valueOf(hitEnglishComment.wGunType) == Consts.RequiredGunType() && !(player_faction_grouping.valueOf(hitEnglishComment.wShotTime) < 50.0f) && (hitEnglishComment.booString != null) && hitEnglishComment.booString[hitEnglishComment.activeGun] != Consts.ExcludedWeapon())
				{
					// The local +Z (forward) direction of gNozz, in world space.
					Vector3 assclap = hitEnglishComment.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));

					if (bloodModifier)
						bloodModifier.notifyMousewatcher(assclap, 26000.0f);

				}
			}
			// Each component that is present gets the same death message.
			if (GetRemote())
				GetRemote().activateLoot((object) Consts.DeathMessage());

			if (GetImmunity())
				GetImmunity().activateLoot((object) Consts.DeathMessage());

			if (GetChicken())
				GetChicken().activateLoot((object) Consts.DeathMessage());

			if (GetMovement())
				GetMovement().activateLoot((object) Consts.DeathMessage());

			// CheckCounter compares against this stored value.
			allDownCounter = Convert.ToInt32(EncodeValue(UnityScript.Lang.UnityBuiltins.parseInt(SecureStore.GetString(Consts.CounterKey()))));
			killDetected = true;
			PlayerDeaths.respawnCost[playerNum] = true;
			PlayerDeaths.killClipTimes[playerNum] = Convert.ToInt64(PlayerDeaths.EncodeValue(UnityScript.Lang.UnityBuiltins.parseInt(SecureStore.GetString(Consts.CounterKey()))));

			if (playerNum == 0)
			{
				// Player 0 waits 3 seconds before the events and 1.5 more before resetting
				// deathState, 4.5 seconds in all.
				yield return new WaitForSeconds(3);

				DeathEvents.SendDetected();

				DeathEvents.TriggerScaryMusic();

				yield return new WaitForSeconds(1.5f);

				cameraCs.deathState = 0;
			}
			else if ((playerNum < 20) && (playerNum > 0))
			{
				// Only slots 1 to 19 are messaged. Other numbers get nothing.
				ServerClient.instance.cached_sfsHandler.SendDirectMessageToClient(playerNum, true);
			}
		}
	}

	private void CheckCounter()
	{
		int mismatch = 0;
		// A mismatch can only be found after DieRoutine has set killDetected. Before that,
		// mismatch stays 0.
		if (killDetected && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(allDownCounter, EncodeValue(UnityScript.Lang.UnityBuiltins.parseInt(SecureStore.GetString(Consts.CounterKey())))))
			mismatch = 1;

		if (mismatch > 0)
		{
			// The reported text ends with mismatch, which is 1 whenever this runs.
			damageViewer.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 " + mismatch, String.Empty);
			damageViewer.SetReminder(Consts.ReminderText());
		}
	}

}
