/*
 * Holds a character's radius, emitter and torso settings, and on Awake lowers its height so it
 * starts no higher than y = 0.
 */
using UnityEngine;


[System.Serializable]
public class GroundedCharacter : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute (Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall = false;
	public float aRad = 1.00f;
	public float vRad = 1.00f;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	public void Awake() {
		// Objects already below zero keep their height.
		if (!(gameObject.transform.position.y <= 0)) {
			Vector3 position = gameObject.transform.position;
			position.y = 0;
			gameObject.transform.position = position;
		}
	}
}
