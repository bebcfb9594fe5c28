using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

// The tesla chain's aim-assist entry, ported from the class's readable copy TeslaModulator (which
// starts the same chain, ok here): the nearest visible target in front of the nozzle decides the
// direction the chain is fired in.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	public virtual void FireWithAimAssist(object aimDirection, object damageMultiplier, object force, object hitFlag, object crit, object range, object hitSource, object layerMask, object hitOwner)
	{
		Vector3 nozzlePosition = gNozz.transform.position;
		Vector3 aimDir = ((Vector3)aimDirection).normalized;
		// The default search radius is half the weapon range; a unique attribute can replace it
		// with an absolute value.
		float searchRadius = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, (object)0.5f));
		if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()))
		{
			searchRadius = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()]);
		}
		Vector3 bestDir = aimDir;
		Collider[] targets = Physics.OverlapSphere(nozzlePosition, searchRadius, 135168);
		// Targets are sorted nearest first, so the closest valid target decides the aim.
		System.Array.Sort(targets, (a, b) =>
			Vector3.Distance(nozzlePosition, a.transform.position).CompareTo(Vector3.Distance(nozzlePosition, b.transform.position)));
		ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(17.75f + ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b);
		for (int i = 0; i < targets.Length; i++)
		{
			if (targets[i] == null)
			{
				continue;
			}
			Vector3 dirToTarget = (targets[i].transform.position - nozzlePosition).normalized;
			// Only targets roughly in front are accepted: a dot product above 0.1 means the angle
			// from the aim is under about 84 degrees.
			if (!(Vector3.Dot(aimDir, dirToTarget) > 0.1f))
			{
				continue;
			}
			RaycastHit hit = default(RaycastHit);
			if (!Physics.Raycast(nozzlePosition, dirToTarget, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
			{
				continue;
			}
			// The ray must first hit the candidate collider itself; anything in between blocks the
			// assist for that target.
			if (hit.collider != targets[i])
			{
				continue;
			}
			bestDir = dirToTarget;
			ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = 170.75f;
			break;
		}
		// If no target qualifies, the chain fires along the normalized original aim.
		StartCoroutine(new ok(bestDir, damageMultiplier, force, hitFlag, crit, range, hitSource, layerMask, hitOwner, this).GetEnumerator());
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 18.25f - ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2;
	}
}
