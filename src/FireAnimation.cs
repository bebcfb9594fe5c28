/*
 * Drives a character's legacy Animation component: picks the male or female rig, sets layers and
 * speeds for locomotion and upper-body clips, cross-fades idle, walk or run clips from the move
 * direction, turns the body toward a heading and eases the torso's roll and yaw. SetGender must
 * run before the clips are used, since it chooses animationMesh and the torso and cloak transforms
 * that the other methods read. LookAt sets the target rotation, walking state and a turn flag each
 * move. Update times footsteps and eases torso angles, and LateUpdate applies body and torso
 * rotation after animation has been sampled.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 : MonoBehaviour {
	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public string gender = AnimationsScript.StringMale();
	public Transform mainMale;
	public Animation animationMeshMale;
	public Transform animationTorsoMale;
	public Transform animationTorsoMale2;
	public Transform animationCloakMale;
	public Transform mainFemale;
	public Animation animationMeshFemale;
	public Transform animationTorsoFemale;
	public Transform animationTorsoFemale2;
	public Transform animationCloakFemale;
	public Animation animationMesh;
	private Transform animationTorso;
	private Transform mixingTorso;
	private Transform attachedCloak;
	/// <summary>
	/// Roll and yaw hold the current angle, and the Target fields hold what SetTorsoRoll and
	/// SetTorsoYaw asked for; Update moves the current angle toward the target.
	/// </summary>
	private float torsoRoll = -90;
	private float torsoTargetRoll = -90;
	private float torsoPitch;
	private float torsoYaw = -90;
	private float torsoTargetYaw = -90;
	public Transform animationBody;
	[NonSerialized]
	public float runSpeed = 5;
	/// <summary>
	/// footstepTime is copied from walkFootstepTime or runFootstepTime by PlayAnimation, so speed
	/// changes only take effect on the next PlayAnimation call.
	/// </summary>
	private float footstepTime = 1.0f;
	private float runFootstepTime = 0.5f;
	private float walkFootstepTime = 1.0f;
	private float footstepTimer;
	private float footstepVol = 1.0f;
	[NonSerialized]
	public float baseWalkSpeed = 3.9f;
	[NonSerialized]
	public float baseRunSpeed = 8.0f;
	private int direction = 1;
	private CharacterControlScript charCon;
	private InventoryUI uiScript;
	private Transform lookTarget;
	private Quaternion tRot;
	/// <summary>
	/// facing is +1 or -1 and decides whether LookAt negates the vector and which clip name it
	/// plays; lastFacing is only updated while moving.
	/// </summary>
	private int facing = 1;
	private int lastFacing = 1;
	private Vector3 lastMoveVec = new Vector3(0, 0, -1);
	private bool walking;
	private string animType = AnimationsScript.AnimWalk();
	/// <summary>
	/// Set to 1 by LookAt and cleared by LateUpdate after one slerp step.
	/// </summary>
	private int turnAround;
	private int playerNum;
	private float throwEndTime = 20;

	public virtual void SetPlayerNum(object playerNumber) {
		// Convert.ToInt32 gives 0 for null and throws for values it cannot convert.
		playerNum = System.Convert.ToInt32(playerNumber);
	}
	public virtual void SetupAnimations(AnimationState anim, Transform t) {
		// Passing false adds only this node, so the method recurses to add every descendant one by
		// one.
		anim.AddMixingTransform(t, false);
		foreach (Transform child in t) {
			SetupAnimations(anim, child);
		}
	}
	public virtual void RemoveAnimations(AnimationState anim, Transform t) {
		anim.RemoveMixingTransform(t);
		foreach (Transform child in t) {
			RemoveAnimations(anim, child);
		}
	}
	public virtual void ChangeGenderAnimation(AnimationState anim) {
		SetupAnimations(anim, mixingTorso);
		if (gender != AnimationsScript.StringMale()) {
			// Removing the cloak subtree after adding the whole torso keeps non-male upper-body
			// clips from driving the cloak bones.
			RemoveAnimations(anim, attachedCloak);
		}
	}
	public virtual void Awake() {
		animationMesh = animationMeshMale;
		animationTorso = animationTorsoMale;
		tRot = Quaternion.identity;
		charCon = gameObject.GetComponent<CharacterControlScript>();
		uiScript = gameObject.GetComponent<InventoryUI>();
		charCon = uiScript.GetCharacterControl();
	}
	public virtual void SetTorsoRoll(float angle) {
		torsoTargetRoll = angle;
	}
	public virtual void SetTorsoYaw(float angle) {
		torsoTargetYaw = angle;
	}
	public virtual void Update() {
		if (walking) {
			footstepTimer += Time.deltaTime;
			// Fires one footstep sound each time the accumulated time reaches the interval, then
			// restarts; stopping resets it so the next step waits a full interval.
			if (footstepTimer >= footstepTime) {
				footstepTimer = 0;
				uiScript.GetCharacterControl().SoundWalk(footstepVol);
			}
		} else {
			footstepTimer = 0;
		}
		// Moves roll toward its target at 30 degrees per second and clamps so it cannot overshoot;
		// at dt 0.02 a change from -90 to -60 takes 50 frames. Yaw below uses 50 degrees per
		// second.
		if (torsoRoll > torsoTargetRoll) {
			torsoRoll -= Time.deltaTime * 30;
			if (torsoRoll < torsoTargetRoll) {
				torsoRoll = torsoTargetRoll;
			}
		}
		if (torsoRoll < torsoTargetRoll) {
			torsoRoll += Time.deltaTime * 30;
			if (torsoRoll > torsoTargetRoll) {
				torsoRoll = torsoTargetRoll;
			}
		}
		if (torsoYaw > torsoTargetYaw) {
			torsoYaw -= Time.deltaTime * 50;
			if (torsoYaw < torsoTargetYaw) {
				torsoYaw = torsoTargetYaw;
			}
		}
		if (torsoYaw < torsoTargetYaw) {
			torsoYaw += Time.deltaTime * 50;
			if (torsoYaw > torsoTargetYaw) {
				torsoYaw = torsoTargetYaw;
			}
		}
	}
	public virtual void SetGender(string newGender) {
		gender = newGender;
		// Anything other than the male string selects the female rig. The unused rig's root is
		// destroyed, and mixingTorso and attachedCloak are assigned before the
		// SetupUpperBodyAnimation calls that read them.
		if (gender == AnimationsScript.StringMale()) {
			animationMesh = animationMeshMale;
			uiScript.GetCharacterModel().animationMesh = animationMesh;
			animationTorso = animationTorsoMale;
			mixingTorso = animationTorsoMale2;
			attachedCloak = animationCloakMale;
			if (mainFemale != null) {
				Destroy(mainFemale.gameObject);
			}
		} else {
			animationMesh = animationMeshFemale;
			uiScript.GetCharacterModel().animationMesh = animationMesh;
			animationTorso = animationTorsoFemale;
			mixingTorso = animationTorsoFemale2;
			attachedCloak = animationCloakFemale;
			if (mainMale != null) {
				Destroy(mainMale.gameObject);
			}
		}
		// Locomotion clips sit on layer 1, upper-body clips on layers 2 to 4 and overlays on 5; in
		// the legacy Animation system higher layers take weight first.
		animationMesh[AnimationsScript.AnimIdle()].layer = 1;
		animationMesh[AnimationsScript.AnimWalk()].layer = 1;
		animationMesh[AnimationsScript.AnimRun()].layer = 1;
		animationMesh[AnimationsScript.AnimWalkReverse()].layer = 1;
		animationMesh[AnimationsScript.AnimRunReverse()].layer = 1;
		animationMesh[AnimationsScript.AnimOverlay1()].layer = 5;
		animationMesh[AnimationsScript.AnimOverlay2()].layer = 5;
		animationMesh[AnimationsScript.AnimOverlay3()].layer = 5;
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody01(), 2);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody02(), 2);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody03(), 2);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody04(), 2, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody05(), 2, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody06(), 2, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody07(), 2);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody08(), 3, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody09(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody10(), 3, 0.5f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody11(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody12(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody13(), 3, 0.5f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody14(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody15(), 3, 0.5f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody16(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody17(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody18(), 3, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody19(), 3, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody20(), 3, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody21(), 3, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody22(), 3, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody23(), 3, 0.5f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody24(), 3, 0.5f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody25(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody26(), 3, 1.0f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody27(), 4, 0.005f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody28(), 4, 0.005f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody29(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody30(), 4);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody31(), 4, 0.01f);
		SetupUpperBodyAnimation(AnimationsScript.AnimUpperBody32(), 4, 0.01f);
	}
	private void SetupUpperBodyAnimation(string animName, int layer) {
		animationMesh[animName].layer = layer;
		// Each upper-body clip is limited to the torso subtree, so legs keep playing the layer-1
		// locomotion clip.
		ChangeGenderAnimation(animationMesh[animName]);
	}
	private void SetupUpperBodyAnimation(string animName, int layer, float speed) {
		SetupUpperBodyAnimation(animName, layer);
		animationMesh[animName].speed = speed;
	}
	public virtual void LookAt(Vector3 lookVec) {
		// The reverse-prefixed name is the default; facing 1 switches to the plain clip and
		// negates the vector.
		string animString = AnimationsScript.Concat(AnimationsScript.AnimReversePrefix(), animType);
		turnAround = 0;
		if (facing == 1) {
			lookVec *= -1;
			animString = animType;
		}
		// With no movement the body keeps the last move direction and plays idle. If facing
		// changed since the last move, the direction is flipped and a turn is requested.
		if (lookVec.x == 0 && lookVec.z == 0) {
			lookVec = lastMoveVec;
			animationMesh.CrossFade(AnimationsScript.AnimIdle());
			walking = false;
			if (facing != lastFacing) {
				lookVec *= -1;
				turnAround = 1;
			}
		} else {
			walking = true;
			lastMoveVec = lookVec;
			if (facing != lastFacing) {
				turnAround = 1;
			}
			lastFacing = facing;
			animationMesh.CrossFade(animString);
		}
		float lookY = GetLookRot(lookVec);
		tRot = Quaternion.identity;
		tRot.eulerAngles = new Vector3(0, lookY, 0);
		// A stationary body more than 30 degrees off its target plays the reverse walk clip while
		// it turns on the spot.
		if (Quaternion.Angle(animationBody.rotation, tRot) > 30 && !walking) {
			animationMesh.CrossFade(AnimationsScript.AnimWalkReverse());
		}
	}
	public virtual void SetLookAtTransform(Transform target) {
		lookTarget = target;
	}
	public virtual void LateUpdate() {
		if (turnAround == 1) {
			Quaternion rot = lookTarget.rotation;
			// Aims the body at the look target's yaw plus 180 degrees, slerping at a fifth of the
			// normal rate for this single frame.
			float yRot = rot.eulerAngles.y + 180;
			Vector3 euler = rot.eulerAngles;
			euler.y = yRot;
			rot.eulerAngles = euler;
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, rot, runSpeed / 5 * Time.deltaTime);
			turnAround = 0;
		}
		if (animationBody.rotation != tRot) {
			// The slerp fraction is runSpeed times dt: 5 times 0.02 gives 0.1, covering a tenth of
			// the remaining angle each frame.
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, tRot, runSpeed * Time.deltaTime);
		}
		if (lookTarget) {
			Quaternion lookRot = lookTarget.rotation;
			if (Quaternion.Angle(tRot, lookRot) <= 90) {
				// Flips facing on every frame in which the body target is within 90 degrees of the
				// look target's rotation.
				facing *= -1;
			}
			// Each axis is written separately and eulerAngles is re-read between writes, because
			// Unity recomputes the angles from the rotation after every assignment.
			Vector3 torsoEuler = animationTorso.eulerAngles;
			torsoEuler.x = torsoPitch;
			animationTorso.eulerAngles = torsoEuler;
			torsoEuler = animationTorso.eulerAngles;
			torsoEuler.z = torsoRoll;
			animationTorso.eulerAngles = torsoEuler;
			float yaw = lookTarget.eulerAngles.y + torsoYaw;
			torsoEuler = animationTorso.eulerAngles;
			torsoEuler.y = yaw;
			animationTorso.eulerAngles = torsoEuler;
		}
	}
	public virtual float GetLookRot(Vector3 lookVec) {
		// Maps the signs of x and z to one of eight compass headings: (1,0,-1) gives 135, (-1,0,0)
		// gives 270, and a zero vector stays at 0.
		float heading = 0;
		if (lookVec.z > 0) {
			heading = 0;
			if (lookVec.x > 0) {
				heading = 45;
			}
			if (lookVec.x < 0) {
				heading = 315;
			}
		}
		if (lookVec.z < 0) {
			heading = 180;
			if (lookVec.x > 0) {
				heading = 135;
			}
			if (lookVec.x < 0) {
				heading = 225;
			}
		}
		if (lookVec.z == 0) {
			if (lookVec.x > 0) {
				heading = 90;
			}
			if (lookVec.x < 0) {
				heading = 270;
			}
		}
		return heading;
	}
	public virtual void SetSpeed(float speed) {
		animationMesh[AnimationsScript.AnimWalkReverse()].speed = speed / baseWalkSpeed;
		animationMesh[AnimationsScript.AnimWalk()].speed = speed / baseWalkSpeed;
		// Clip speed scales with speed over base speed, and the footstep interval is half the
		// scaled clip length, two steps per cycle: speed 7.8 over base 3.9 is 2, so a 1.2 s clip
		// gives steps every 0.3 s.
		walkFootstepTime = animationMesh[AnimationsScript.AnimWalk()].length / (speed / baseWalkSpeed) * 0.5f;
	}
	public virtual void SetRunSpeed(float speed) {
		animationMesh[AnimationsScript.AnimRunReverse()].speed = speed / baseRunSpeed;
		animationMesh[AnimationsScript.AnimRun()].speed = speed / baseRunSpeed;
		runFootstepTime = animationMesh[AnimationsScript.AnimRun()].length / (speed / baseRunSpeed) * 0.5f;
	}
	public virtual void PlayAnimation(string anim) {
		animType = anim;
		// Walk steps play at 0.75 volume and run steps at 1.0; any other name keeps the previous
		// interval and volume.
		if (anim == AnimationsScript.AnimWalk()) {
			footstepTime = walkFootstepTime;
			footstepVol = 0.75f;
		}
		if (anim == AnimationsScript.AnimRun()) {
			footstepTime = runFootstepTime;
			footstepVol = 1.0f;
		}
	}
	public virtual void LookAt(int angle) {
		if (angle < 0) {
			// Negative angles are wrapped once, so -30 becomes 330 and then maps to +z.
			angle = 360 + angle;
		}
		// The four ranges do not overlap, so each angle from 0 to 359 sends exactly one axis
		// vector to the vector LookAt.
		if (angle >= 315 || angle < 45) {
			LookAt(new Vector3(0, 0, 1));
		}
		if (angle >= 45 && angle < 135) {
			LookAt(new Vector3(1, 0, 0));
		}
		if (angle >= 135 && angle < 225) {
			LookAt(new Vector3(0, 0, -1));
		}
		if (angle >= 225 && angle < 315) {
			LookAt(new Vector3(-1, 0, 0));
		}
	}
	public virtual void SetLookDirection(int dir) {
		// Only stored here; nothing in this class reads direction.
		direction = dir;
	}
}
