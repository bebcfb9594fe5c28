/*
 * Resets or ends an elemental slow by putting the speed multipliers back to 1 and restoring a
 * color. Incoming damage is passed to a coroutine that enumerates an ep instance built from the
 * hit data.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class EmpowerEmbersDamageScript : MonoBehaviour
{
	/// <summary>
	/// Unlike EndElementalEffect, this leaves elementalEffectActive unchanged, so an effect still
	/// counts as active, just with neutral multipliers.
	/// </summary>
	void ResetElementalEffect()
	{
		movementComp.cryoSpeedMulti = 1;
		elementalBossSlowMulti = 1;
		elementalRegularSlowMulti = 1;
		// Runs after all three multipliers are set to 1, so it sees the neutral values.
		movementComp.FreezeSpeed();
		ALRANOR_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.color = ALRANOR_9224d23c34f7468f906b2ecade40337845820b7c;
	}

	void EndElementalEffect()
	{
		elementalEffectActive = false;
		movementComp.cryoSpeedMulti = 1;
		elementalBossSlowMulti = 1;
		elementalRegularSlowMulti = 1;
		movementComp.FreezeSpeed();
		ALRANOR_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.color = ALRANOR_9224d23c34f7468f906b2ecade40337845820b7c;
	}

	/*
	Main Functions
	*/

	public virtual void ReceiveDamage(float damage, Vector3 dir, float critBonus, object crit, object skillType, object count, object eleType, object cat, object radius, object source, object owner, object effectData, object effectTarget, Vector3 impactDir, float randomness)
	{
		// Unity cannot start a coroutine on an inactive object, so hits on inactive objects are
		// dropped.
		if (gameObject.activeSelf)
		{
			// The cast truncates critBonus, so 1.9 becomes 1.
			StartCoroutine(ApplyElementalEffect(damage, dir, (int) critBonus, crit, skillType, RuntimeServices.UnboxInt32(count), eleType, cat, radius, source, owner, effectData, effectTarget, impactDir, randomness));
		}
	}

	IEnumerator ApplyElementalEffect(float damage, Vector3 force, int critBonus, object crit, object skillType, int count, object eleType, object cat, object radius, object source, object owner, object effectData, object effectTarget, Vector3 impactDir, float randomness)
	{
		// Passing this lets ep reach this component's fields.
		return new ep(damage, force, critBonus, crit, skillType, count, cat, radius, source, owner, effectData, effectTarget, impactDir, randomness, this).GetEnumerator();
	}
}
