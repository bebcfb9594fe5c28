/*
 * Fires one piercing shot from gNozz. It casts a ray along the given direction up to the given
 * range, puts the hits in order from nearest to farthest, and walks through them with damage that
 * drops as more hits are counted. Colliders matching the first tag (isEnemy) get a damage call on
 * their own object or on their parent. Colliders matching the second tag take reduced damage only
 * when the bandit or pvp check passes. Any other hit gets one effect call. Fields on this object
 * and static members of ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 are read and written
 * along the way.
 */
using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	/// <summary>
	/// Every parameter is passed as object and converted where it is used: direction is cast to
	/// Vector3, range is unboxed to float, and layerMask and crit are unboxed to int. crit is also
	/// compared as a boxed value.
	/// </summary>
	void ALRANOR_920d01b89184c5c4086661b89f3d5d5045361718 (object direction, object damage, object force, object impact, object crit, object range, object shotData, object layerMask)
	{
		float negativeSeed = -13f;
		float positiveSeed = 125f;
		RaycastHit[] hits;
		// Unity does not return RaycastAll hits in any set order, so the sort below is what gives
		// the damage falloff its meaning.
		hits = Physics.RaycastAll(gNozz.transform.position, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
		if (hits != null)
		{
			// The comparer returns -1 when the first distance is larger and 1 when it is smaller,
			// so this sorts farthest first. For example, distances 2, 9 and 5 become 9, 5, 2.
			System.Array.Sort(hits, (RaycastHit firstElement, RaycastHit secondElement) => firstElement.distance >= secondElement.distance ? firstElement.distance <= secondElement.distance ? 0 : -1 : 1);
			ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int) (ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f - ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819);
			// Reversing the array gives nearest first (2, 5, 9), so the closest collider is
			// counted first and takes full damage.
			System.Array.Reverse(hits);
			ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = (int) (ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f - ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed);
			int hitCount = 0;
			for (int index = 0; index < hits.Length; ++index)
			{
				RaycastHit hit = hits[index];
				// The tag string comes from a method call on every hit, and CompareTag is invoked
				// by name at run time rather than called directly.
				bool isEnemy = Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hit.collider, "CompareTag", new object[] {ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()}, typeof (MonoBehaviour)));
				// A first-tag collider with this particular name is skipped before hitCount is
				// raised, so it takes no damage and does not weaken later hits.
				if (isEnemy && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hit.collider.name, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69f()))
				{
					continue;
				}
				// Every hit that is not skipped is counted, including hits that land in the final
				// else branch.
				hitCount++;
				ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 13 - ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7;
				float hitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
				// Falloff by counted hit, with damage 100: the first hit deals 100, the second and
				// third deal 50 each, and the fourth and later deal 30 each.
				if (hitCount > 3)
				{
					hitDamage = hitDamage * 0.3f;
				}
				else if (hitCount > 1)
				{
					hitDamage = hitDamage * 0.5f;
				}
				if (isEnemy)
				{
					// The world hit point is turned into a screen point with the cached main
					// camera. The damage passed on is the value after falloff.
					ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), hitDamage, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
					ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = -76.5f;
					// Only when crit equals 1 and playerNum is 0 is the stored counter read,
					// increased by one and written back.
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
					{
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
						ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = 121;
					}
					// These arguments are matched by position to the method invoked by name below,
					// so their order and count must follow that method's parameters. The array is
					// built once and used by both branches.
					object[] damageArguments = new object[] {hitDamage, force, impact, crit, true, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), shotData, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes};
					// When the collider has a parent, the component is looked up on the parent
					// object. Otherwise it is looked up on the collider's own object.
					if (hit.collider.transform.parent)
					{
						GameObject enemyObject = hit.collider.transform.parent.gameObject;
						// The method is found by its name string at run time, so renaming it would
						// not cause a compile error; the call would fail instead.
						UnityScript.Lang.UnityRuntimeServices.Invoke(enemyObject.GetComponent(typeof (ALRANOR_70e7810173927cca4b28112355754a621d182903)), "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", damageArguments, typeof (MonoBehaviour));
						ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e = ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 + ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
						if (playerNum == 0)
						{
							// This call runs only for playerNum 0. It passes a property read by
							// name from the hit object's component.
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(UnityScript.Lang.UnityRuntimeServices.GetProperty(enemyObject.GetComponent(typeof (ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f)), "ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2"));
						}
						// Called with 1 after each first-tag hit in both branches. The second-tag
						// branch calls ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd instead.
						ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
					}
					else
					{
						GameObject enemyObject = hit.collider.gameObject;
						UnityScript.Lang.UnityRuntimeServices.Invoke(enemyObject.GetComponent(typeof (ALRANOR_70e7810173927cca4b28112355754a621d182903)), "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", damageArguments, typeof (MonoBehaviour));
						ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int) (93.5f - ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef);
						if (playerNum == 0)
						{
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(UnityScript.Lang.UnityRuntimeServices.GetProperty(enemyObject.GetComponent(typeof (ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f)), "ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2"));
						}
						ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
					}
				}
				else if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hit.collider, "CompareTag", new object[] {ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()}, typeof (MonoBehaviour))))
				{
					ALRANOR_099715388181797a0b81aeed1117e738b54bace7 ownMarker = (ALRANOR_099715388181797a0b81aeed1117e738b54bace7) gameObject.GetComponent(typeof (ALRANOR_099715388181797a0b81aeed1117e738b54bace7));
					ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf = (int) (ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c + ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8);
					// When both this object and the hit object carry the marker component, this
					// return ends the whole method, so farther hits are never processed.
					if (ownMarker != null && hit.collider.gameObject.GetComponent(typeof (ALRANOR_099715388181797a0b81aeed1117e738b54bace7)) != null)
						return;
					ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163) hit.collider.gameObject.GetComponent(typeof (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
					ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 17.75f;
					// This check reads isABandit from the hit target, while the check below reads
					// it from the ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664 class.
					if (target.isABandit && playerNum == 0)
					{
						ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), hitDamage, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit));
						ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 - ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9;
					}
					// Damage is applied only when that class flag is set or the check on target,
					// pvpStatus and playerNum passes. Otherwise the hit is still counted but
					// nothing more happens.
					if (ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(target, pvpStatus, playerNum))
					{
						float damageFactor = 0.5f;
						// For example, a 100 damage hit deals 50 here, or 25 when the stored value
						// equals 1.
						if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == 1)
						{
							damageFactor = 0.25f;
						}
						// The target's playerNum is read by name and kept as object. It is
						// compared by equality below and passed on unchanged.
						object targetPlayerNum = UnityScript.Lang.UnityRuntimeServices.GetProperty(target, "playerNum");
						// Applies only when player 0 is hit by another local player and the stored
						// time is not ahead of now: it is set to now, so another hit at the same
						// moment adds nothing, and a death pushes it to 999999, so hits on a dead
						// player add nothing to the running total.
						if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(targetPlayerNum, 0) && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
							ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = 52f;
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + hitDamage * damageFactor);
							ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = (int) negativeSeed;
						}
						if (playerNum == 0)
						{
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(targetPlayerNum);
							ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = -43.75f;
						}
						// The damage passed is scaled by the factor, together with memberID and
						// this shooter's playerNum. As above, the argument order must match the
						// method named in the string.
						UnityScript.Lang.UnityRuntimeServices.Invoke(target, "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[] {hitDamage * damageFactor, crit, true, memberID, playerNum, false}, typeof (MonoBehaviour));
						ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b = 93 - ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
						ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
						ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = 155.5f;
					}
				}
				else
				{
					// Hits with neither tag trigger this call, which passes the full range rather
					// than the hit distance. The loop then goes on, so the shot keeps passing
					// through.
					ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), ALRANOR_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), ALRANOR_bf122f15968b31e301ca134990a27d6df13c3bb1());
					ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int) positiveSeed;
				}
			}
		}
	}
	
	/// <summary>
	/// Order matters here: the third line reads ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf
	/// before the last line overwrites it. None of the five parameters is read.
	/// </summary>
	static void ALRANOR_7a99c95142922b72feb1fc1cb2095ed74cad02c6 (object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = (int) (1.25f + ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc);
		ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 = 38.25f;
		ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 = 85.25f + ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf;
		ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf = (int) (ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f + ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7);
	}
}
