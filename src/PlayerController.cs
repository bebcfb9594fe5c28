/*
 * Sets up a player object and, every physics step, keeps it in the play area, moves it, and for
 * player 0 stores and forwards its position to the cached multiplayer object. Awake branches on
 * wDbg: when set, the player number comes from the object's name; otherwise the third-person
 * model, its audio and cached server objects are looked up and local stats initialised.
 * sPlayerJoin sets player number and gender, starts polling for player 0, and loads the model.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
#pragma warning disable 618

public partial class PlayerController : MonoBehaviour {
	public virtual void Awake () {
		if(wDbg){
			if(gameObject.name == "localPlayer"){playerNum = 0;}
			else if(gameObject.name == "remotePlayer"){playerNum = 1;}
			ptrScreen = GameObject.Find("playerCanvasHoldCustom");}
		if(!wDbg){
			playerThirdPersonModel = transform.Find("PlayerThirdModel").gameObject;
			playerThirdModelAudio = playerThirdPersonModel.gameObject.GetComponent<AudioSource>();
			cachedGPM = gameServer.instance.cached_globalPlayerManifest; cached_sfsMult = gameServer.instance.cached_sfsMultiplayer;
			initPlayerLocalStat();
		}
		if(pSB)playerColliderBody = pSB.GetComponent<Collider>();
		xammo = gameObject.GetComponent<scActions>();
		stats = gameObject.GetComponent<scStats>();
		pickControls = gameObject.GetComponent<scPickupControls>();
		activeItems = gameObject.GetComponent<scActiveItems>();
		thirdMesh = gameObject.GetComponent<PlayerModelController>();
		gunPickManager = gameObject.GetComponent<GunPickManager>();
		itemHandler = gameObject.GetComponent<ItemHandler>();
		myVelocity = gameObject.GetComponent<Rigidbody>();  playerCollider = gameObject.GetComponent<Collider>();
		// The mass is multiplied by five on each Awake, so a mass of 1 becomes 5.
		myVelocity.mass = myVelocity.mass *5;
	}
	public virtual void sServerMsgs(object temp){gender = temp as string;}
	/// <summary>
	/// temp must hold a boxed int or the cast throws, and playerNum indexes
	/// guiConnections.usrNames.
	/// </summary>
	public virtual void sPlayerJoin(object e, object temp){playerNum = (int)(temp);
		if (playerNum == 0){gender = sfcParse("sfs_avatar_", "gender"); StartCoroutine(playerNonPlayed());}
		else if(guiConnections.usrNames[playerNum].Length != 0){
			// A remote slot with a non-empty name uses that name; an empty name falls back to the
			// player number with "_male".
			gender = sfcParse("remote_avatar_", ((guiConnections.usrNames[playerNum].ToString())), "_");
			}else{gender = sfcParse("remote_avatar_", ((playerNum).ToString()), "_male");}
		GameObject.Find("GlobalGraphics").GetComponent<globalGraphics>().loadPlayerModel(gender, 0);}
	public virtual IEnumerator playerNonPlayed(){
		// The loop has no exit, so every 0.2 seconds it refreshes slot 0 for as long as the
		// coroutine runs.
		while(true){
			yield return new WaitForSeconds(0.2f);
			// A stored flag below 1 zeroes the play time and marks the player as not played.
			if(UnityScript.Lang.UnityBuiltins.parseInt(localStore.getValue(encodedStrings.playedFlagKey())) < 1){
				guiConnections.playerPlayTime[0] = 0L;
				guiConnections.playerHasPlayed[0] = false;
			}else{
				int playTime = UnityScript.Lang.UnityBuiltins.parseInt(sharedStore.getValue(encodedStrings.playTimeKey()));
				guiConnections.playerPlayTime[0] = System.Convert.ToInt64(guiConnections.secureValue(playTime));
				guiConnections.playerHasPlayed[0] = true;
			}
		}
	}
	public virtual void FixedUpdate () {
		updatePlayerPosition();
	}
	void updatePlayerPosition(){
		if(!wDbg && (!gameRules.allowOutOfBounds || gameRules.forceBounds)){
			// Each axis is clamped to [10, 192]; for example (200, y, 5) takes two calls, first
			// setting x to 192, then z to 10.
			if(transform.position.x > 192){clampPosition(192f, transform.position.z);}
			if(transform.position.z > 192){clampPosition(transform.position.x, 192f);}
			if(transform.position.x < 10){clampPosition(10f, transform.position.z);}
			if(transform.position.z < 10){clampPosition(transform.position.x, 10f);}
		}
		movePlayer();
		if(playerNum == 0){
			localPlayerState.isActive = true;
			float posX = transform.position.x;
			float posZ = transform.position.z;
			// Comparing against the last saved text means the multiplayer properties are written
			// only when x or z changes.
			if(localStore.toFloat(localPlayerState.lastXText) != posX || localStore.toFloat(localPlayerState.lastZText) != posZ){
				localPlayerState.posX = System.Convert.ToSingle(localPlayerState.secureValue(posX));
				localPlayerState.posZ = System.Convert.ToSingle(localPlayerState.secureValue(posZ));
				localPlayerState.lastXText = localStore.toText(posX);
				localPlayerState.lastZText = localStore.toText(posZ);
				Boo.Lang.Runtime.RuntimeServices.SetProperty(cached_sfsMult, "mainPlayerX", posX);
				Boo.Lang.Runtime.RuntimeServices.SetProperty(cached_sfsMult, "mainPlayerZ", posZ);
			}
		}
		// Destroy takes effect at the end of the frame, so syncPlayerModel still runs this step.
		if(!wDbg && guiConnections.playerObjects[playerNum] != gameObject){Destroy(gameObject);}
		syncPlayerModel();
	}
	void clampPosition(float x, float z){
		guiConnections.beginPositionReset(playerNum, wDbg);
		// MovePosition keeps the rigidbody at the clamped point, between the begin and end reset
		// calls for this player.
		transform.position = new Vector3(x, transform.position.y, z);
		myVelocity.MovePosition(transform.position);
		guiConnections.endPositionReset(playerNum, wDbg);
	}
}
