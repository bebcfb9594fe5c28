/*
 * Handles collisions and overlap queries for a first-person character and runs a repeating check
 * of its stored speeds. OnCollisionEnter turns off physical contact with objects matched by tag or
 * name. The two overlap helpers report whether a sphere resting on a point touches a solid
 * collider outside the character's own hierarchy. RepeatSpeedChecks must be started as a
 * coroutine; every five seconds it runs CheckSpeeds, which passes each stored speed through
 * GetSpeed and compares the result with a matching expected field.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public partial class FirstPersonCharacterController : MonoBehaviour {

	public void OnCollisionEnter(Collision collision) {

		// Nothing below runs while this static flag is true.
		if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) { return; }

		if (collision.gameObject.tag == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()
			|| collision.gameObject.tag == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df()
			|| collision.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f()) {
			// Unity objects convert to bool, so this returns if either the other object or this
			// character has a component of this type, and the contact is left alone.
			if (collision.gameObject.GetComponent(typeof(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a)) || GetComponent(typeof(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a))) { return; }
			if (collision.gameObject.GetComponent<Collider>() != null) { // if we have a collider
				// Makes the physics engine skip further contacts between these two colliders, so
				// this object stops raising collision events with playerCollider.
				Physics.IgnoreCollision(collision.collider, playerCollider);
				ALRANOR_f6f17cbeaa342d63698aef0de9c0d02cdc6c8943 = -14.75f;
			}
		}

	}

	// True when a solid collider that doesn't belong to this character overlaps the sphere above the position.
	private bool OverlapsObstacle(Vector3 position, float radius) {
		// The sphere's centre is lifted by its radius so its bottom touches the position. For
		// position (0,0,0) and radius 0.5, the centre is (0,0.5,0) and the sphere covers y from 0
		// to 1.
		Collider[] hits = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius);
		bool blocked = false;
		if (hits.Length > 0) {
			for (int i = 0; i < hits.Length; i++) {
				Collider hit = hits[i];
				// Skips entries that are null or destroyed.
				if (!hit) {
					continue;
				}
				GameObject other = hit.gameObject;
				// A hit blocks only if it is solid, is not in the character's own root hierarchy,
				// and is not on one of the listed layers or tags. The first such hit ends the
				// search, and an empty result gives false.
				if (!hit.isTrigger &&
					other.transform.root != transform.root &&
					other.layer != 11 &&
					other.layer != 12 &&
					other.layer != 14 &&
					other.layer != 16 &&
					other.layer != 17 &&
					other.layer != 19 &&
					other.tag != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df() &&
					other.tag != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f() &&
					other.layer != 20) {
					blocked = true;
					break;
				}
			}
		}
		return blocked;
	}

	// Same check as OverlapsObstacle, but ignoring fewer layers and tags.
	private bool OverlapsAnyObstacle(Vector3 position, float radius) {
		Collider[] hits = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius);
		bool blocked = false;
		if (hits.Length > 0) {
			for (int i = 0; i < hits.Length; i++) {
				Collider hit = hits[i];
				if (!hit) {
					continue;
				}
				GameObject other = hit.gameObject;
				// Unlike OverlapsObstacle, colliders on layers 12 and 19, and those with the
				// second tag, still count as blocking here.
				if (!hit.isTrigger &&
					other.transform.root != transform.root &&
					other.layer != 11 &&
					other.layer != 14 &&
					other.layer != 16 &&
					other.layer != 17 &&
					other.tag != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df() &&
					other.layer != 20) {
					blocked = true;
					break;
				}
			}
		}
		return blocked;
	}

	private float GetSpeed(float baseSpeed) {
		int speedFactor = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		// The static factor scales the base speed and 5 is added, so a factor of 3 and a base of 2
		// give 11.
		return speedFactor * baseSpeed + 5;
	}

	private int GetSpeed(int baseSpeed) {
		int speedFactor = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return speedFactor * baseSpeed + 5;
	}

	// If a speed doesn't match its expected value it is marked as SF (for Speed Fault)
	private IEnumerator CheckSpeeds() {
		int fault = 0;
		// Each check passes if the computed speed lies within 0.1 of its expected field, inclusive
		// at both ends. Writing the upper bound as !(x <= upper) also fails a float NaN. Later
		// checks overwrite fault, so if checks 2 and 5 fail, fault ends as 5.
		if (GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed)) < ALRANOR_caf0a8569e6c1de3e162cd5ded45e22b3fdf5bf9 - 0.1f
			|| !(GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed)) <= ALRANOR_caf0a8569e6c1de3e162cd5ded45e22b3fdf5bf9 + 0.1f)) fault = 1;
		if (GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed)) < ALRANOR_9268af27a9cbabcdb9ee719fa7d24bf0aac257f4 - 0.1f
			|| !(GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed)) <= ALRANOR_9268af27a9cbabcdb9ee719fa7d24bf0aac257f4 + 0.1f)) fault = 2;
		if (GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_db4b357fdba51589b6a254986a57e83e5889387e)) < ALRANOR_5f03fab3710aa5a31f3b4bc80db0b3bfd831bb08 - 0.1f
			|| !(GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_db4b357fdba51589b6a254986a57e83e5889387e)) <= ALRANOR_5f03fab3710aa5a31f3b4bc80db0b3bfd831bb08 + 0.1f)) fault = 3;
		if (GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_06352ce063345db40afbc012e026b08d45aebc18)) < ALRANOR_e2db62dfe2980f0bbd57a908fd75a737b897eacb - 0.1f
			|| !(GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_06352ce063345db40afbc012e026b08d45aebc18)) <= ALRANOR_e2db62dfe2980f0bbd57a908fd75a737b897eacb + 0.1f)) fault = 4;
		if (GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081)) < ALRANOR_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0 - 0.1f
			|| !(GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081)) <= ALRANOR_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0 + 0.1f)) fault = 5;
		if (GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05)) < ALRANOR_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae - 0.1f
			|| !(GetSpeed(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05)) <= ALRANOR_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae + 0.1f)) fault = 6;
		// The error report and the field updates below happen only when at least one check failed.
		if (fault > 0) {
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 " + fault, string.Empty);
			ALRANOR_34e201a1e2e84514dea4d52f70e8819ab97bba3d = ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc - ALRANOR_a0b3e947b8b36d27b00924d53510521fa29f2e0e;
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
			ALRANOR_a474583621f68b8693a67b0e714bb4073ce7c09a = ALRANOR_146f9bf333cc72f2fa420437984d36a1165e3b9c + ALRANOR_55e069bf1ca7d19cd2cfae6966d5cef5bb1931d6;
		}
		// There is no yield before this point, so the whole check runs inside the StartCoroutine
		// call that starts it.
		yield break;
	}

	// Every 5 seconds check the speeds again.
	private IEnumerator RepeatSpeedChecks() {
		float marker = 57.75f;
		// The loop never ends; it stops only when the coroutine is stopped or the game object is
		// deactivated or destroyed.
		while (true) {
			yield return new WaitForSeconds(5);
			ALRANOR_34e201a1e2e84514dea4d52f70e8819ab97bba3d = 62f;
			// Each pass starts a fresh CheckSpeeds, which finishes at once.
			StartCoroutine(CheckSpeeds());
			// The cast truncates 57.75 to 57.
			ALRANOR_e253de5ed4a41ca2b4658226e21903c73163a134 = (int)marker;
		}
	}
}
