/*
 * Drives one remote player's avatar from the per-player entries that the multiplayer handler
 * stores, all indexed by playerNum. Initialize must run first: it caches the sibling components
 * and the handler, then sets the layer of the whole object tree. FixedUpdate runs a sync on every
 * Nth physics tick. The sync reads status, death, timeout, target and speed entries, then either
 * snaps the avatar onto its target or passes a direction and speed to the movement component.
 * LateUpdate runs every frame: it applies weapon and cloak changes and aims at a targeted player,
 * an enemy, or a parsed aim coordinate. Freeze and the timeout both stop the periodic sync, and
 * nothing in this class clears them.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class PlayerScript : MonoBehaviour {

	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	[System.Reflection.Obfuscation(Feature = "encryptstrings", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1F;
	public float vRad = 1F;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

	//Components references
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Filled by InitializeComponents from a static instance, not through the inspector, so it
	/// stays null until Initialize runs.
	/// </summary>
	[NonSerialized]
	public SmartFoxHandler MPScript;
	[NonSerialized]
	public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 visualComponent;
	[NonSerialized]
	public ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
	[NonSerialized]
	public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weaponComponent;
	[NonSerialized]
	public ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 fadeComponent;

	/// <summary>
	/// Index into every per-player array read from MPScript and into the shared static arrays. It
	/// stays 0 until SetPlayerNum is called.
	/// </summary>
	[NonSerialized]
	public int playerNum = 0;
	/// <summary>
	/// Counts FixedUpdate calls between syncs and is reset to 1 each time a sync runs.
	/// </summary>
	[NonSerialized]
	public int tickCounter = 1;
	/// <summary>
	/// Starts at -1 so the first LateUpdate applies whatever weapon value is read, unless that
	/// value is itself -1.
	/// </summary>
	[NonSerialized]
	public int lastWeapon = -1;

	//Battle vars
	[NonSerialized]
	public object lastCloakState = null;
	/// <summary>
	/// Set to 4 or 0 from one handler flag, then possibly overridden to 1–3 from pvpStatus on each
	/// sync.
	/// </summary>
	[NonSerialized]
	public int displayState = 0;
	[NonSerialized]
	public bool statusUpdated = false;
	[NonSerialized]
	public int pvpStatus = 0;
	/// <summary>
	/// Holds the last applied death state, so the fade calls fire only when the server value
	/// changes, not on every sync.
	/// </summary>
	bool isDead = false;
	bool frozen = false;
	bool timedOut = false;
	/// <summary>
	/// Caches the last aim string so it is parsed only when it changes; aimX and aimZ keep the last
	/// parsed values between frames.
	/// </summary>
	string lastAimData = string.Empty;
	float aimX = 0F;
	float aimZ = 0F;

	public void Freeze(object password)
	{
		this.FreezeIfAuthorized(password);
	}

	/// <summary>
	/// Sets frozen only when the argument equals the value returned by the static helper; any other
	/// argument does nothing. Once frozen, each sync returns right after its counter reset.
	/// LateUpdate is not affected.
	/// </summary>
	void FreezeIfAuthorized(object password)
	{
		if (!object.Equals(password, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf())) return;
		frozen = true;
	}

	/// <summary>
	/// Must be called before the first LateUpdate. LateUpdate dereferences MPScript and the cached
	/// components straight away, and these are null until this runs.
	/// </summary>
	public void Initialize()
	{
		this.InitializeComponents();
	}

	private void InitializeComponents()
	{
		// Each component is looked up on this same GameObject, so a missing one leaves its field
		// null.
		movementComponent = GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
		weaponComponent = GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		fadeComponent = GetComponent<ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697>();
		visualComponent = GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		MPScript = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
		// Removes two objects referenced by the visual component before the layer pass runs over
		// the hierarchy.
		Destroy(visualComponent.sL);
		Destroy(visualComponent.mL);
		// Uses layer 12 when the mode value read through the static helper equals 3, and layer 15
		// for any other value.
		int layer = 12;
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) != 3) layer = 15;
		SetLayerRecursively(gameObject, layer);
	}

	/// <summary>
	/// Depth-first walk. An object whose name matches any of the three returned names keeps its own
	/// layer, but its children are still visited and relabelled.
	/// </summary>
	public void SetLayerRecursively(GameObject root, int layer)
	{
		if (root.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_773468d098f0894f7486077127402f8a0f263fdcf() && root.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19e25536764dff1070ca03056677068ab054fed1f() && root.name != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f()) root.layer = layer;
		foreach (Transform child in root.transform)
		{
			SetLayerRecursively(child.gameObject, layer);
		}
	}

	/// <summary>
	/// Only the first argument is used. Convert.ToInt32 returns 0 for null and throws for a
	/// non-numeric string.
	/// </summary>
	public void SetPlayerNum(object number, object data)
	{
		playerNum = Convert.ToInt32(number);
	}

	public void FixedUpdate()
	{
		this.SyncWithServer();
	}

	private void SyncWithServer()
	{
		// With a threshold of 5, calls that see 1 to 4 only increment the counter, and the call
		// that sees 5 resets it and syncs. So one sync runs every 5 FixedUpdates.
		if (tickCounter < ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_9a31a45f1ccac261b0093494ed2d176900313229) tickCounter++;
		else
		{
			tickCounter = 1;
			// These checks come after the reset, so the counter keeps cycling while syncing is
			// suppressed.
			if (frozen == true) return;
			if (timedOut == true) return;
			// The old value is kept so the message is broadcast to this object and its children
			// only when the status actually changes.
			int oldPvpStatus = pvpStatus;
			pvpStatus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3[playerNum]);
			if (oldPvpStatus != pvpStatus) BroadcastMessage("ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab", pvpStatus);

			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3[playerNum]) == 1)
			{
				displayState = 4;
			}
			else
			{
				displayState = 0;
			}
			// In modes 2 and 3, displayState mirrors pvpStatus 1–3. In other modes any of 1–3
			// becomes 1. A pvpStatus outside 1..3 leaves the 0 or 4 from above. Example: flag 1
			// and pvpStatus 0 give 4; mode 2 with pvpStatus 2 gives 2.
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 2 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 3)
			{
				if (pvpStatus == 3) displayState = 3;
				if (pvpStatus == 2) displayState = 2;
				if (pvpStatus == 1) displayState = 1;
			}
			else
			{
				if (pvpStatus == 3) displayState = 1;
				if (pvpStatus == 2) displayState = 1;
				if (pvpStatus == 1) displayState = 1;
			}
			// Raised on every sync; nothing in this class lowers it.
			statusUpdated = true;

			//Die!
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[playerNum]) == 1 && isDead == false)
			{
				// Runs only on the alive-to-dead transition. It marks the shared per-player arrays
				// and starts the fade through the first fade call.
				isDead = true;
				ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[playerNum] = true;
				// Stores a number computed through the static helpers in a shared per-player
				// array; the revive branch sets this entry back to 0.
				ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum] = Convert.ToInt64(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
				fadeComponent.ALRANOR_9ba381d67bd881268b8bbf1c174b6ed1682b897e(0, 0);
			}
			else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[playerNum]) == 0 && isDead == true)
			{
				// Reverse transition: clears the shared entries and calls the other fade method.
				isDead = false;
				ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[playerNum] = false;
				ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum] = 0;
				fadeComponent.ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff(0, 0);
			}
			else if ((DateTime.Now - MPScript.ALRANOR_33b50e62f47c1cf74d241f4d8014e224769cbc47[playerNum]).TotalSeconds >= 130 /*Timeout*/)
			{
				// Reached only when no death transition happened this sync. Once 130 seconds have
				// passed since the handler's stored time for this player, the earlier check stops
				// every later sync.
				timedOut = true;
			}
			else
			{
				// By default the target is the coordinate pair the handler reports for this
				// player.
				float targetX = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_0abc37e6daf875db13192535252fa81486ee7874[playerNum]);

				float targetZ = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_8d4a2e701c59e667d116646965d8e578e61eacad[playerNum]);

				if (isDead == false && frozen == false)
				{
					// The player target has priority over the enemy target, and both are used only
					// with a melee weapon value of 1. When a player target is set, the enemy
					// target is never tried, even if the player object is missing.
					int playerTarget = System.Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_ab756f9f5cd8b3158f6bae1aef72aa674f00307a[playerNum]));
					int enemyTarget = System.Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_e510485bd7fcebb8cf3dfaddc671557a99b09287[playerNum]));
					if (playerTarget > -1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponComponent.wMeleeWeapon) == 1)
					{
						// A UnityEngine.Object tests false when it is null or destroyed, so a
						// missing target keeps the reported coordinates.
						if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerTarget])
						{
							targetX = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerTarget].transform.position.x;
							targetZ = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerTarget].transform.position.z;
						}
					}
					else if (enemyTarget > -1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponComponent.wMeleeWeapon) == 1)
					{
						// The enemy target is looked up by two different static lookups in turn;
						// the first one that yields an object supplies the position.
						if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()))
						{
							targetX = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()).transform.position.x;
							targetZ = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()).transform.position.z;
						}
						else if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()))
						{
							targetX = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()).transform.position.x;
							targetZ = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()).transform.position.z;
						}
					}
				}

				// Passes this player's value from another handler array to the movement component
				// on every sync, before the distance check.
				movementComponent.ALRANOR_dd9ed6bef554b48cc233ac845befe020dc6163a6(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5[playerNum]));

				float deltaX = targetX - this.gameObject.transform.position.x;
				float deltaZ = targetZ - this.gameObject.transform.position.z;

				// Snaps when either axis is more than 3 units off and the movement component
				// reports stuckTime above 1. Example: deltaX 4 with stuckTime 1.5 teleports;
				// deltaX 4 with stuckTime 0.5 falls through to normal movement.
				if (Mathf.Abs(deltaX) > 3 || Mathf.Abs(deltaZ) > 3)
				{
					if (movementComponent.stuckTime > 1)
					{
						ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum);
						// X, then Z, then a fixed height of 0.5 are written in turn. The rigidbody
						// is then moved to the same point.
						this.gameObject.transform.position = new Vector3(targetX, this.gameObject.transform.position.y, this.gameObject.transform.position.z);
						this.gameObject.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, targetZ);
						this.gameObject.transform.position = new Vector3(gameObject.transform.position.x, 0.5F, gameObject.transform.position.z);
						this.gameObject.GetComponent<Rigidbody>().MovePosition(this.gameObject.transform.position);
						// Paired with the static call before the snap, using the same playerNum.
						// The return skips the direction step for this sync.
						ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(playerNum);
						return;
					}
				}

				// A dead zone of 0.25 applies per axis: deltaX 0.2 gives 0, deltaX -0.3 gives -1.
				// The vector is not normalized, so a diagonal is (1,0,1).
				int directionX = 0;
				int directionZ = 0;
				if (deltaX > 0.25F) directionX = 1;
				if (deltaX < -0.25F) directionX = -1;
				if (deltaZ > 0.25F) directionZ = 1;
				if (deltaZ < -0.25F) directionZ = -1;
				int speed = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[playerNum]));
				// Negative speeds are clamped to 0 before being passed on.
				if (speed < 0) speed = 0;
				movementComponent.ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827(new Vector3(directionX, 0, directionZ), targetX, targetZ, speed);
			}
		}
	}

	public void LateUpdate()
	{
		//Reset weapon status
		if (lastWeapon != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_74f0f44c079d57ef1c0db9771c51b97e512239b6[playerNum]))
		{
			// Applied once per change of the reported weapon value, and lastWeapon records the
			// value just applied.
			weaponComponent.ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_74f0f44c079d57ef1c0db9771c51b97e512239b6[playerNum]), 0);
			lastWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_74f0f44c079d57ef1c0db9771c51b97e512239b6[playerNum]);
		}

		// Stays true unless a live player or enemy target is found below. In that case aiming at
		// the parsed coordinate is skipped.
		bool aimAtPosition = true;

		//Updates player's cloak status
		long cloakState = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[playerNum]);
		// Cleared every frame and set only when the cloak value is exactly 1.
		weaponComponent.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;

		if (cloakState == 1) weaponComponent.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
		// lastCloakState holds a boxed long, so object.Equals compares values. Going from 0 to 2,
		// and then from 2 to 1, each trigger the first call. A negative value triggers neither
		// call but is still stored.
		if (cloakState > 0 && !object.Equals(cloakState, lastCloakState))
		{
			weaponComponent.ALRANOR_635553f5aa3930bd1f081730363b059b5b8884c6(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
		}
		if (cloakState == 0 && !object.Equals(cloakState, lastCloakState))
		{
			weaponComponent.ALRANOR_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
		}

		lastCloakState = cloakState;

		// Cleared every frame. Only an enemy target found below sets it back to true.
		weaponComponent.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;

		//Shooting when you dont move
		int playerTarget = System.Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_ab756f9f5cd8b3158f6bae1aef72aa674f00307a[playerNum]));

		int enemyTarget = System.Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_e510485bd7fcebb8cf3dfaddc671557a99b09287[playerNum]));
		// Unlike the sync, this block ignores the weapon type and death state. A player target
		// also needs fadeAlpha of at least 1. If the player index is set but no object is found,
		// the enemy branch is skipped and the aim coordinate is used.
		if (playerTarget > -1)
		{
			if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerTarget] && fadeComponent.fadeAlpha >= 1)
			{
				movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerTarget].transform.position, 0, 0);
				aimAtPosition = false;
				weaponComponent.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;
			}
		}
		else if (enemyTarget > -1)
		{
			if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()))
			{
				movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()).transform.position, 0, 0);
				aimAtPosition = false;
				weaponComponent.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = true;
			}
			else if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()))
			{
				movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(enemyTarget, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff()).transform.position, 0, 0);
				aimAtPosition = false;
				weaponComponent.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = true;
			}
		}

		// The aim string has the form X_Z, and each part is scaled by 0.1. For example, "125_-40"
		// gives (12.5, 0, -4). A string without an underscore is still cached, so the previous
		// aimX and aimZ stay in use (initially 0,0).
		if (aimAtPosition)
		{
			if (lastAimData != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]))
			{
				lastAimData = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]);

				int separator = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).IndexOf("_");
				if (separator > -1)
				{
					aimX = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).Substring(0, separator)) * 0.1F;
					aimZ = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).Substring(separator + 1, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).Length - (separator + 1))) * 0.1F;
				}
			}
			Vector3 aimPosition = new Vector3(aimX, 0, aimZ);
			// Sent every frame, even when the aim string has not changed.
			movementComponent.ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(aimPosition, 0, 0);
		}
	}

	/// <summary>
	/// Left empty; all per-frame work happens in FixedUpdate and LateUpdate.
	/// </summary>
	public void Update()
	{
	}

}
