/*
 * Counts down a leave timer while the player stays inside this trigger zone with no active
 * challenges, then ends the session and sends a leave event. The trigger callbacks set antiLeave
 * and load this outpost's challenge caches. Update advances antiTimer and, when it reaches
 * outpostTimer (at once outside multiplayer), calls antiCP, sets goLeaveCP and deactivates the
 * object. OnDisable then resets the caches to zone 0.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class Outpost : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
	public int outpostNum = 1;
	private int antiLeave;
	[System.NonSerialized]
	public float antiTimer;
	[System.NonSerialized]
	public float outpostTimer = 3f;
	[System.NonSerialized]
	public bool goLeaveCP;

	public virtual void Update(){
		// After a completed leave, Update stays idle while goLeaveCP is set.
		if(goLeaveCP){
			return;
		}
		// Counting stops and the player's isLeaving clears when the zone is not armed or a quit or
		// leave is already under way.
		if(antiLeave == 0 || GameState.isQuitting == 1 || GameState.isLeaving == 1){
			antiTimer = 0;
			RPGPlayerAI.instance.isLeaving = false;
		}
		else if(RPGPlayerAI.instance.dead()){
			antiTimer = 0;
		}
		else {
			antiTimer += Time.deltaTime;
			if(GameMode.isMultiplayer){
				if(RPGPlayerAI.instance.instCheck()){
					// When instCheck is true, the timer advances twice per frame, so the default 3
					// seconds runs out after 1.5 real seconds.
					antiTimer += Time.deltaTime;
				}
				Notifications.Show(Strings.Concat(Strings.leavingString(), (outpostTimer - antiTimer).ToString(Strings.timerString()), Strings.secondsString()), 1.35f);
			}
			if(antiTimer >= outpostTimer || !GameMode.isMultiplayer){
				antiCP();
				goLeaveCP = true;
				gameObject.SetActive(false);
				antiTimer = 0;
			}
		}
	}

	public virtual void antiCP(){
		// isLeaving is set to 1 further down, so a repeat call returns here and the teardown and
		// event run once per leave.
		if(GameState.isQuitting == 1 || GameState.isLeaving == 1){
			return;
		}
		GameState.DeselectTarget();
		if(GameManager.instance.cached_sfsMultiplayer.smartFox != null){
			GameManager.instance.cached_sfsMultiplayer.DisconnectFromMP();
		}
		Notifications.Reset();
		RushSpawner.rushSize = 0;
		RushSpawner.Stop(true);
		GameState.PurgeLoot();
		if(outpostNum < 99){
			StatDisplay.Hide();
			StatDisplay.SetValue(Strings.statString(), UnityBuiltins.parseFloat(0f), false);
			StatDisplay.SetValue(Strings.hundredsString(), UnityBuiltins.parseFloat(0f), false);
			StatDisplay.SetValue(Strings.counterString(), "0", false);
			StatDisplay.Show();
		}
		ChallengeManager.Clear();
		GameState.isLeaving = 1;
		NetworkManager.SendEvent(Strings.leaveEventString(), 0, outpostNum);
	}

	public virtual void OnDisable(){
		antiTimer = 0;
		antiLeave = 0;
		GameState.cachedCPChals = GameState.GetCPChallenges(0);
		GameState.cachedMaxCPChals = ChallengeManager.GetMaxChallenges(0);
		if(GameMode.isMultiplayer){
			RPGPlayerAI.instance.isLeaving = false;
		}
	}

	public virtual void OnTriggerEnter(Collider other){
		// Arming needs a matching tag and name, and no active challenges under the currently
		// cached maximum.
		if(other.CompareTag(Strings.playerTag()) && ChallengeManager.GetActiveCount(GameState.cachedMaxCPChals) == 0 && other.gameObject.name == Strings.playerName()){
			GameState.cachedCPChals = GameState.GetCPChallenges(outpostNum);
			GameState.cachedMaxCPChals = ChallengeManager.GetMaxChallenges(outpostNum);
			antiLeave = 1;
		}
	}

	public virtual void OnTriggerStay(Collider other){
		if(other.CompareTag(Strings.playerTag()) && ChallengeManager.GetActiveCount(GameState.cachedMaxCPChals) == 0 && other.gameObject.name == Strings.playerName()){
			GameState.cachedCPChals = GameState.GetCPChallenges(outpostNum);
			GameState.cachedMaxCPChals = ChallengeManager.GetMaxChallenges(outpostNum);
			antiLeave = 1;
			if(GameMode.isMultiplayer){
				RPGPlayerAI.instance.isLeaving = true;
			}
		}
	}

	public virtual void OnTriggerExit(Collider other){
		// Leaving the zone while armed disarms it and restores the zone 0 caches.
		if(other.CompareTag(Strings.playerTag()) && antiLeave == 1 && other.gameObject.name == Strings.playerName()){
			antiLeave = 0;
			GameState.cachedCPChals = GameState.GetCPChallenges(0);
			GameState.cachedMaxCPChals = ChallengeManager.GetMaxChallenges(0);
			antiTimer = 0;
		}
	}
}
