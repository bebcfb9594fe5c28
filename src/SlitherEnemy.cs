/*
 * Drives a snake-like enemy through a per-frame state machine: it slithers with a travelling sine
 * wave along its bones, leaps in an arc onto a target, clings to it while thrashing, and curls up
 * when killed. StartLeap and Die only set slitherState. Update then notices the change, calls
 * EnterState to reset that state's timer or flag, and runs the matching per-frame method. Leap
 * hands itself over to Leech once slitherLeapDuration has elapsed. The Idle state has no update
 * branch.
 */
using UnityEngine;

[System.Serializable]
public class SlitherEnemy : MonoBehaviour {
	// ============================================================================
	// SLITHER ENEMY - Undulating body, leaping attack, leeching, and death
	// ============================================================================
	public SlitherState slitherState = SlitherState.Slither;
	/// <summary>
	/// Because this starts as Idle rather than Slither, the first Update sees a state change and
	/// calls EnterState once.
	/// </summary>
	public SlitherState slitherPrevState = SlitherState.Idle;
	public Transform[] slitherBones;
	public float slitherSpeed = 6.0f;
	public float slitherAmplitude = 25;
	public float slitherSpacing = 0.5f;
	public Transform slitherLeapTarget;
	public Vector3 slitherLeapStartPos;
	public float slitherLeapTime = 0;
	public float slitherLeapDuration = 0.4f;
	public float slitherLeapWindupTime = 0.25f;
	public float slitherLeapDelayTime = 0.5f;
	public int slitherLeapPhase = 0;
	public float slitherDeathTime = 0;
	public bool slitherLeechInitialized = false;
	/// <summary>
	/// Random 0–100 s phase set in OnEnable, so several enemies enabled together do not wave in
	/// lockstep.
	/// </summary>
	public float slitherTimeOffset;

	public virtual void OnEnable() {
		slitherTimeOffset = Random.Range(0, 100f);
		slitherDeathTime = 0;
	}
	public virtual void Update () {
		// Entry work runs in the same frame as the first per-state update, so leap and death
		// timers are already zero when UpdateLeap or UpdateDead first adds deltaTime.
		if (slitherState != slitherPrevState) {
			EnterState(slitherState);
			slitherPrevState = slitherState;
		}
		if (slitherState == SlitherState.Slither) {
			UpdateSlither();
		}
		else if (slitherState == SlitherState.Leap) {
			UpdateLeap();
		}
		else if (slitherState == SlitherState.Leech) {
			UpdateLeech();
		}
		else if (slitherState == SlitherState.Dead) {
			UpdateDead();
		}
	}
	public virtual void EnterState(SlitherState state) {
		if (state == SlitherState.Leap) {
			slitherLeapTime = 0;
			slitherLeapPhase = 0;
		}
		if (state == SlitherState.Leech) {
			slitherLeechInitialized = false;
		}
		if (state == SlitherState.Dead) {
			slitherDeathTime = 0;
		}
	}
	public virtual void UpdateSlither() {
		Vector3 position = transform.position;
		// Eases the body toward a resting height of 0.35 rather than snapping to it.
		position.y = Mathf.Lerp(position.y, 0.35f, Time.deltaTime * 3f);
		transform.position = position;
		float time = Time.time + slitherTimeOffset;
		for (int i = 0; i < slitherBones.Length; i++) {
			Transform bone = slitherBones[i];
			// The first four bones stay straight, so only the rest of the body undulates.
			if (i < 4) {
				bone.localRotation = Quaternion.identity;
			}
			else {
				float phase = i * slitherSpacing;
				float angle = Mathf.Sin(time * slitherSpeed - phase) * slitherAmplitude;
				// Tail-weighted falloff: with 10 bones, bone 4 gets t≈0.444, pow 2.5 ≈0.132, lerp
				// gives ≈0.26 of the amplitude, while the last bone gets the full
				// slitherAmplitude.
				float t = i / (slitherBones.Length - 1f);
				float falloff = Mathf.Pow(t, 2.5f);
				falloff = Mathf.Lerp(0.15f, 1f, falloff);
				angle *= falloff;
				bone.localRotation = Quaternion.Euler(0, 0, angle);
			}
		}
	}
	public virtual void StartLeap(Transform target) {
		slitherLeapTarget = target;
		slitherState = SlitherState.Leap;
	}
	public virtual void UpdateLeap() {
		slitherLeapTime += Time.deltaTime;
		if (slitherLeapTarget != null) {
			Vector3 direction = slitherLeapTarget.position-transform.position;
			direction.y = 0;
			if (!(direction.sqrMagnitude<=0.001f)) {
				Quaternion targetRotation = Quaternion.LookRotation(direction);
				Quaternion currentRotation = transform.rotation;
				Quaternion rotation = Quaternion.Slerp(currentRotation, targetRotation, Time.deltaTime * 12f);
				transform.rotation = Quaternion.Euler(0, rotation.eulerAngles.y, 0);
			}
		}
		// True only on the first leap frame, because EnterState zeroed slitherLeapTime; the start
		// position is captured there for the lerp below.
		if (slitherLeapTime==Time.deltaTime) {
			slitherLeapStartPos = transform.position;
		}
		float progress = slitherLeapTime/slitherLeapDuration;
		// Once the leap is finished the enemy switches to Leech, and Update runs EnterState for it
		// on the next frame.
		if (progress>=1f) {
			slitherState = SlitherState.Leech;
			slitherLeapTime = 0;
		}
		else {
			Vector3 targetPosition = slitherLeapTarget.position;
			// Arc height is 0 at the start and end and peaks at 1.2 when progress is 0.5.
			float height = Mathf.Sin(progress * 3.1415927f) * 1.2f;
			Vector3 position = Vector3.Lerp(slitherLeapStartPos, targetPosition, progress);
			position.y += height;
			transform.position = position;
			for (int i = 0; i < slitherBones.Length; i++) {
				float angle = Mathf.Sin(Time.time * 20 + i) * 40;
				slitherBones[i].localRotation = Quaternion.Euler(0, 0, angle);
			}
		}
	}
	public virtual void UpdateLeech() {
		// Faces the target once, on the first leech frame, keeping only the yaw.
		if (!slitherLeechInitialized && slitherLeapTarget != null) {
			Vector3 direction = slitherLeapTarget.position-transform.position;
			Quaternion lookRotation = Quaternion.LookRotation(direction);
			transform.rotation = Quaternion.Euler(0, lookRotation.eulerAngles.y, 0);
			slitherLeechInitialized = true;
		}
		float time = Time.time + slitherTimeOffset;
		for (int i = 0; i < slitherBones.Length; i++) {
			Transform bone = slitherBones[i];
			if (i < 4) {
				bone.localRotation = Quaternion.identity;
			}
			else {
				float phase = i * 0.2f;
				float angle = Mathf.Sin(time * 18 - phase) * 35 + Mathf.Sin(time * 32 + phase) * 15;
				float t = i / (slitherBones.Length - 1f);
				// Leech thrashing is strongest near the head and fades linearly to 0.3 at the
				// tail.
				float falloff = Mathf.Lerp(1f, 0.3f, t);
				angle *= falloff;
				bone.localRotation = Quaternion.Euler(0, 0, angle);
			}
		}
		if (slitherLeapTarget != null) {
			Vector3 targetPosition = slitherLeapTarget.position;
			Vector3 position = transform.position;
			position.x = Mathf.Lerp(position.x, targetPosition.x, Time.deltaTime * 15f);
			position.z = Mathf.Lerp(position.z, targetPosition.z, Time.deltaTime * 15f);
			// Holds the body at a height of 2 while x and z track the target.
			position.y = Mathf.Lerp(position.y, 2f, Time.deltaTime * 10f);
			transform.position = position;
		}
	}
	public virtual void Die() {
		slitherState = SlitherState.Dead;
	}
	public virtual void UpdateDead() {
		slitherDeathTime += Time.deltaTime;
		Vector3 position = transform.position;
		position.y = Mathf.Lerp(position.y, 0.35f, Time.deltaTime * 12f);
		transform.position = position;
		// After one second the bones keep their last pose, fully curled, while the height keeps
		// easing down.
		if (!(slitherDeathTime<=1f)) return;
		float progress = slitherDeathTime * 1f;
		for (int i = 0; i < slitherBones.Length; i++) {
			Transform bone = slitherBones[i];
			float wiggle = Mathf.Sin(Time.time * 25 + i) * (1f-progress) * 30;
			// Curl grows from 0 to 90 degrees as the wiggle dies out over that second.
			float curl = Mathf.Lerp(0, 90, progress);
			bone.localRotation = Quaternion.Euler(0, 0, wiggle + curl);
		}
	}
}
