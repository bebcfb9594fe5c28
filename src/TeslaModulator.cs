/*
 * Fires a chaining lightning shot. FireWithAimAssist may steer the aim toward the nearest collider
 * in a forward cone that a nozzle raycast reaches directly, then starts FireTeslaChain as a
 * coroutine. FireTeslaChain raycasts from gNozz; on a miss it calls two helpers with the
 * full-range end point and stops, and on a hit it passes the hit to a boolean call before jumping
 * from target to target after a delay. A list field, cleared when each chain starts, collects the
 * root objects already struck so no root is struck twice, and currentWeaponHitCount indexes an
 * array of per-hit multipliers and is set back to zero when the jump loop ends.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class TeslaModulator : MonoBehaviour
{
	/// <summary>
	/// Arguments arrive boxed and are unboxed through RuntimeServices, so direction must hold a
	/// Vector3, range and damageMultiplier a float and layerMask an int, or the casts throw.
	/// </summary>
	public virtual IEnumerator FireTeslaChain(object direction, object damageMultiplier, object force, object hitFlag, object crit, object range, object hitSource, object layerMask, object hitOwner)
	{
		float missValue = -51.75f;
		float hitValue = 10f;
		float chainStartValue = -23.75f;
		float multiplierValue = 66f;
		float linkValue = 110.75f;
		RaycastHit firstHit;
		// The struck-roots list is a field shared by every chain, so a new chain empties it even
		// while an older coroutine is still jumping.
		ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
		ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e + ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
		firstHit = default(RaycastHit);
		float myDamageMultiplier = RuntimeServices.UnboxSingle(damageMultiplier);
		float chainRange = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainRange);
		// The base chain delay is scaled by one minus a parsed float, so a base of 0.5 with a
		// parsed 0.2 waits 0.4 seconds between jumps.
		float chainDelayCooldown = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainDelay) * (1 - UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))));
		float chainForceMultipler = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainForceMulti);

		// Keeps the passed range before any override, so the first hit call gets the original
		// range while the raycast below may use the attribute value.
		float cachedRange = RuntimeServices.UnboxSingle(range);

		// When the attribute dictionary has the key, its string is parsed and replaces range for
		// the raycast and for the miss end point.
		if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()))
		{
			range = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()]);
			ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f + ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
		}
		if (!Physics.Raycast(gNozz.transform.position, (Vector3)direction, out firstHit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
		{
			// End point at full range on a flat plane at height 1.5: nozzle x and z of 0,
			// direction (1,0,0) and range 20 give (20, 1.5, 0).
			Vector3 hitEndPos = new Vector3(gNozz.transform.position.x + ((Vector3)direction).x * RuntimeServices.UnboxSingle(range), 1.5f, gNozz.transform.position.z + ((Vector3)direction).z * RuntimeServices.UnboxSingle(range));
			ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = -47;
			ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(hitEndPos, (Vector3)direction);
			ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = (int)(85 - ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244);
			ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction,
				Vector3.Distance(gNozz.transform.position, hitEndPos), ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
			ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = (int)missValue;
			yield break;
		}

		// A multiplier entry applies only while currentWeaponHitCount is inside the array; it
		// scales the original damageMultiplier, so 2 with an entry of 0.5 gives 1.
		if (((Array)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length > 0 && currentWeaponHitCount < ((Array)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length)
		{
			myDamageMultiplier = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damageMultiplier, (object)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]));
			ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = (int)(89 - ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d);
		}
		if (ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null) yield break;

		// The distance runs to the struck collider's transform position rather than to the hit
		// point.
		ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction,
			Vector3.Distance(gNozz.transform.position, firstHit.collider.transform.position), ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);

		ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 = 68.5f;
		Vector3 temp_posI = new Vector3(firstHit.collider.transform.position.x, 1.5f, firstHit.collider.transform.position.z);
		ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 113.5f;
		ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(temp_posI, (Vector3)direction);
		ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)hitValue;

		// If this call returns false the coroutine ends at once, with no jumps and without
		// reaching the reset of currentWeaponHitCount at the end.
		if (!ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(firstHit, direction, (object)myDamageMultiplier, force, hitFlag,
			crit, (object)cachedRange, hitSource, layerMask, hitOwner))
			yield break;

		ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(firstHit.collider.transform.root.gameObject);

		ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = 90.25f;
		bool continueChain = true;
		Vector3 chainStartPos = firstHit.point;
		// weaponHitAmount counts the first hit too, so the loop runs at most one fewer time: a
		// value of 4 allows 3 jumps.
		int remainingChains = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
		ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = true;
		ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)chainStartValue;
		// Snapshot of the looked-up string; each jump compares against it to detect that the chain
		// should be abandoned.
		string startChainId = ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];

		// The flag field is set true just above and cleared when the chain aborts or finishes; any
		// one of the three conditions failing ends jumping.
		for (int chanIdx = 0; chanIdx < remainingChains - 1 && continueChain && ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927; chanIdx++)
		{
			// The wait comes before every jump, including the first, so the first link follows the
			// initial hit only after one delay.
			yield return new WaitForSeconds(chainDelayCooldown);

			ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)(35f + ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c);
			// Stops when the looked-up string no longer matches the snapshot or the object field
			// has been destroyed.
			if (startChainId != ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]
				|| ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
			{
				ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
				ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 74 - ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be;
				break;
			}

			// The sphere is centred half a range above the last struck point with radius
			// chainRange, and uses a fixed layer mask rather than the weapon's layerMask.
			Collider[] detected = Physics.OverlapSphere(
				chainStartPos + new Vector3(0, chainRange / 2, 0), chainRange, 135168);
			ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = 96;
			// An empty result ends the chain too, since the search loop then finds nothing and
			// foundTarget stays false.
			if (detected == null)
			{
				continueChain = false;
				ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 = 143f;
				continue;
			}
			// Sorting by transform distance makes the nearest candidate the first one tried.
			Array.Sort(detected, (a, b) =>
				Vector3.Distance(chainStartPos, a.transform.position)
					.CompareTo(Vector3.Distance(chainStartPos, b.transform.position)));

			ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = -41;
			bool foundTarget = false;
			for (int c = 0; c < detected.Length && !foundTarget; c++)
			{
				GameObject rootObj = detected[c].transform.root.gameObject;
				if (ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(rootObj)) continue;

				Vector3 tDir = (detected[c].transform.position - chainStartPos).normalized;
				// RaycastAll returns hits in no set order, so they are sorted by hit point
				// distance before the line check.
				RaycastHit[] chainHits = Physics.RaycastAll(chainStartPos, tDir, chainRange, RuntimeServices.UnboxInt32(layerMask));
				ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 53;
				if (chainHits == null || chainHits.Length == 0) continue;

				Array.Sort(chainHits, (a, b) =>
					Vector3.Distance(chainStartPos, a.point).CompareTo(Vector3.Distance(chainStartPos, b.point)));

				ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 83f + ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
				RaycastHit chainHit = default(RaycastHit);
				bool clearLine = false;
				// Walks hits nearest first, skipping roots already struck; the first other hit
				// decides: the candidate's own root clears the line, any other root blocks it.
				for (int d = 0; d < chainHits.Length; d++)
				{
					chainHit = chainHits[d];
					ALRANOR_86f749769388eaa5aef9703655d815c474cef12d = 15f + ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
					if (ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(chainHit.collider.transform.root.gameObject))
						continue;

					if (chainHit.collider.transform.root.gameObject != rootObj)
					{
						clearLine = false;
						ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 = 38.75f - ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
						break;
					}

					clearLine = true;
					ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 69.5f;
					break;
				}

				if (!clearLine) continue;

				// currentWeaponHitCount is not advanced here, so each jump uses the same entry as
				// the first hit.
				if (((Array)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length > 0 && currentWeaponHitCount < ((Array)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length)
				{
					myDamageMultiplier = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damageMultiplier, (object)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]));
					ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int)multiplierValue;
				}

				// Jumps use force times the chain force multiplier and chainRange instead of the
				// shot range; a false result moves on to the next candidate.
				if (!ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(chainHit, (object)tDir,
					(object)myDamageMultiplier, RuntimeServices.InvokeBinaryOperator("op_Multiply", force, (object)chainForceMultipler), hitFlag,
					crit, (object)chainRange, hitSource, layerMask, hitOwner))
					continue;

				Vector3 nextTargetPos = new Vector3(chainHit.collider.transform.position.x, 1.5f, chainHit.collider.transform.position.z);
				ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)linkValue;
				ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(nextTargetPos, tDir);
				ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 + ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58;
				// rootObj equals the hit's root here, since the line check only clears when they
				// match.
				ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(rootObj);
				ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)(22.75f + ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810);
				// Draws the link from the previous point to this hit, with no transform to follow.
				ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(chainStartPos, tDir, Vector3.Distance(chainStartPos, chainHit.point), (Transform)null, true);
				ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 86;
				// The next sphere search and raycasts start from this hit point.
				chainStartPos = chainHit.point;
				ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int)(ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d - ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc);
				foundTarget = true;
				ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 56 - ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e;
			}
			// No reachable unstruck candidate ends the chain after this pass.
			if (!foundTarget)
			{
				continueChain = false;
				ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 46;
			}
		}
		// Runs after the loop ends by abort, by no target, or by using every jump.
		currentWeaponHitCount = 0;
		ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 + ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80;
		ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
		ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 56 - ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe;
	}

	/// <summary>
	/// Assigns fixed numbers and sums of static fields to other static fields.
	/// </summary>
	private static void InitializeTuning(object first, object second, object third, object fourth, object fifth)
	{
		float baseValue = 93.25f;
		ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = 80.25f;
		ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 42.75f;
		ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = (int)baseValue;
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 151.25f;
		ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e = ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 - ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7;
		ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 84;
		ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 + ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef;
		ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379 = ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 - ALRANOR_86f749769388eaa5aef9703655d815c474cef12d;
		ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = 19f;
	}

	/// <summary>
	/// Aim starts as the normalized input and changes only if a nearer target passes every check.
	/// </summary>
	public virtual void FireWithAimAssist(object aimDirection, object damageMultiplier, object force, object hitFlag, object crit, object range, object hitSource, object layerMask, object hitOwner)
	{
		Vector3 aimDir;
		float searchRadius;
		Vector3 bestDir;
		Collider[] targets;
		Vector3 dirToTarget;
		RaycastHit hit;
		Vector3 nozzlePosition = gNozz.transform.position;
		aimDir = ((Vector3)aimDirection).normalized;
		// The search radius is half the range, so a range of 30 searches 15 units, unless the
		// attribute dictionary supplies its own radius.
		searchRadius = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, (object)0.5f));
		if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()))
		{
			searchRadius = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()]);
		}
		bestDir = aimDir;
		// Uses the same fixed layer mask as the chain search; sorting makes the nearest collider
		// win.
		targets = Physics.OverlapSphere(nozzlePosition, searchRadius, 135168);
		Array.Sort(targets, (a, b) =>
			Vector3.Distance(nozzlePosition, a.transform.position).CompareTo(Vector3.Distance(nozzlePosition, b.transform.position)));
		ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(17.75f + ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b);
		for (int i = 0; i < targets.Length; i++)
		{
			if (targets[i] == null)
			{
				continue;
			}
			dirToTarget = (targets[i].transform.position - nozzlePosition).normalized;
			// Both vectors are normalized, so a dot above 0.1 keeps targets within about 84
			// degrees of the aim.
			if (!(Vector3.Dot(aimDir, dirToTarget) > 0.1f))
			{
				continue;
			}
			hit = default(RaycastHit);
			// The raycast uses the full range and the weapon mask, and must strike that very
			// collider, so a target hidden behind another collider is skipped.
			if (!Physics.Raycast(nozzlePosition, dirToTarget, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
			{
				continue;
			}
			if (hit.collider != targets[i])
			{
				continue;
			}
			bestDir = dirToTarget;
			ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = 170.75f;
			break;
		}
		// If no target passed, the original aim direction is fired; range is passed on unchanged.
		StartCoroutine(FireTeslaChain(bestDir, damageMultiplier, force, hitFlag, crit, range, hitSource, layerMask, hitOwner));
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 18.25f - ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2;
	}
}
