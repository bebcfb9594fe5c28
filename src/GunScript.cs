using System;
using UnityEngine;

/// <summary>
/// A gun (StormGasGunScript, and the NPCs' guns): the damage a shot deals per hit.
/// </summary>
[Serializable]
public class GunScript : MonoBehaviour {
	[NonSerialized] public float[] spreadDamageMultipliers = new float[0];
	[NonSerialized] public int currentWeaponHitCount;

	/// <summary>
	/// A shot that hits several targets shares its damage evenly among them.
	/// </summary>
	public virtual float retrieveCorrectedDamageAmount(float damageAmount, int hitCount) {
		return (hitCount <= 1) ? damageAmount : (damageAmount / hitCount);
	}
}
