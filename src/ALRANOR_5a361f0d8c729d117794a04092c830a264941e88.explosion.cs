/*
 * Resolves an explosion's damage against a list of candidate GameObjects and then deactivates its
 * own object, next to static helpers that draw numbers from a shared table through a moving index.
 * ApplyExplosionDamage measures the XZ distance to each live candidate, keeps the nearest one and
 * the first few within range, and then picks one of two paths through a flag array read by the
 * same indexes as the candidate list. One path deals a halved hit to the nearest candidate. The
 * other walks the in-range targets, drops any blocked by a wall ray, and deals full damage at the
 * first entry and reduced damage after it. SetRandomSeed positions the shared table index and
 * SeededRange reads an entry and advances it, so the same seed over an unchanged table gives the
 * same sequence; Rand uses Unity's random generator instead.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour
{
		private void ApplyExplosionDamage ()
		{
				float fillerValueA = 55.75f;
				float fillerValueB = 181.5f;
				bool directHitFlag = true;
				float fillerValueC = 86.75f;
				float maxDistance = 1000.0f;
				int closestIndex = -1;
				float closestDistance = maxDistance;
				// Holds in-range candidates in candidate-list order, not sorted by distance; the
				// split path walks it front to back, so list position decides which target gets
				// full damage.
				List<GameObject> targetsInRange = new List<GameObject> ();
				// maxTargets caps how many in-range candidates are taken, in list order. A unique
				// attribute can replace the cap with the floor of a parsed float, so "2.9" gives 2.
				int maxTargets = 3;
				// When this list contains the value returned by the static helper, the cap drops
				// from 3 to 2; the unique-attribute check runs afterwards and so overrides this
				// value as well.
				if (ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5f (), 0) >= 0) {
						maxTargets = 2;
						ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864 = (int)(ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17 - ALRANOR_c2b839a937506da32b40124a794575d74f9a5115);
				}
				if (this.wUniqueAttributes.ContainsKey (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf ())) {
						// An attribute such as "0.5" floors to 0, which leaves maxTargets at zero
						// so no candidate enters targetsInRange, although the nearest index is
						// still found.
						maxTargets = Mathf.FloorToInt (UnityScript.Lang.UnityBuiltins.parseFloat (wUniqueAttributes [ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf ()]));
						ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce = 39 + ALRANOR_c2b839a937506da32b40124a794575d74f9a5115;
				}
				int index;
				// Indexes in this loop line up with the flag array that is read later through
				// closestIndex and IndexOf, so the candidate list is walked by position.
				for (index = 0; index < this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; index++)
						if (this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [index]) {
								// Manhattan distance in the XZ plane from the root transform,
								// ignoring height: a candidate 3 units off in x and 4 in z gives
								// 7, not 5.
								float distance = Mathf.Abs (this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [index].transform.position.x - this.transform.root.position.x) + Mathf.Abs (this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [index].transform.position.z - this.transform.root.position.z);
								ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 = (int)fillerValueA;
								// closestIndex ends up as the nearest index within range. It stays
								// -1 only when no valid entry is closer than
								// maxDistance.
								if (!(distance >= maxDistance)) {
										if (distance < closestDistance) {
												closestIndex = index;
												closestDistance = distance;
										}
										ALRANOR_c2b839a937506da32b40124a794575d74f9a5115 = ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac - ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e;
										// The cap is checked after the nearest-index update, so
										// the nearest candidate is tracked even when it comes
										// after the first maxTargets in-range entries and is left
										// out of targetsInRange.
										if (targetsInRange.Count < maxTargets) {
												targetsInRange.Add (this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [index]);
												ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f = (int)fillerValueB;
										}
								}
						}
				object forward;
				RaycastHit hit;
				int layerMask;
				ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target;
				float damageScale;
				int hitType;
				float falloff;
				int hitMode, wallMask, targetIndex;
				Vector3 targetPosition, targetPoint, originPoint, toTarget;
				float targetDistance;
				RaycastHit wallHit;
				Vector3 rayOrigin;
				// When no live candidate lies within 1000 units, no target is touched and
				// execution falls through to deactivation.
				if (closestIndex > -1) {
						// The forward ray is cast only when the object field is truthy under Boo's
						// conversion and the boolean field is false; otherwise both damage paths
						// run without this check.
						if (Boo.Lang.Runtime.RuntimeServices.ToBool (this.ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !this.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74) {
								forward = UnityScript.Lang.UnityRuntimeServices.Invoke (this.ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[] { new Vector3 (0, 0, 1) }, typeof(MonoBehaviour));
								ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = 87;
								hit = default(RaycastHit);
								layerMask = 1657856;
								// Inverting the constant gives a mask that lets the ray hit every
								// layer except the bits set in it.
								layerMask = ~layerMask;
								// The ray runs from the object's position along its local +Z for a
								// length equal to this object's Z scale. A hit on a non-trigger
								// collider carrying neither tag returns at once, which also skips
								// the SetActive(false) at the end, so the object stays active.
								if (Physics.Raycast ((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty (this.ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (Vector3)forward, out hit, this.transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !hit.collider.CompareTag (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
										return;
						}
						// The flag at the nearest index chooses the path: true gives a single hit
						// on the nearest candidate only, anything else spreads damage over
						// targetsInRange.
						if (this.ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 [closestIndex] == directHitFlag) {
								target = this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [closestIndex].GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 > ();
								ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce = 53 - ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0;
								// Both the bandit notification and the damage call use half the
								// stored damage; with a damage of 40 each receives 20.
								damageScale = 0.5f;
								// This branch only adds a notification with the target's screen
								// position and its reversed facing; the damage call below runs for
								// bandits and non-bandits alike.
								if (target.isABandit) {
										hitType = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
										// The attribute forces hitType to 1 for this notification
										// only; the damage call below still passes the field
										// value.
										if (this.wUniqueAttributes.ContainsKey (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f())) {
												hitType = 1;
												ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = -37;
										}
										ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c (this.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint (this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [closestIndex].transform.position), this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 [closestIndex].transform.forward * -1, hitType);
										ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523 = 83.0f;
								}
								// Runs only when a player-0 target is hit by another player and
								// the stored time, read back through the helper, is earlier than
								// now. It then stamps the current time and adds half the damage to
								// a running total, both written through the same helper.
								if (target.playerNum == 0 && this.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup)) {
										ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (Time.realtimeSinceStartup);
										ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 = -48;
										ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat (this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
										ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = (int)(14 - ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523);
								}
								// The damage is passed through parseFloat, and the last argument
								// is false here, while the split path passes true flags to its own
								// damage call.
								target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e (UnityScript.Lang.UnityBuiltins.parseFloat (this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, this.ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, memberID, this.playerNum, false);
								ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f = (int)(ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b + ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314);
								// Player 0 reports the hit target's player number, and pWeapon,
								// when set, then gets a call with 1 and the selected weapon.
								if (playerNum == 0)
										ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef (target.playerNum);
								if ((bool)pWeapon)
										pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd (1, this.wSelected);
						} else if (targetsInRange.Count > 0) {
								// falloff starts at full strength and drops to 0.125 from the
								// second entry on, never rising again in the loop. With damage 40,
								// the entry at index 0 takes 40 and later entries take 5 each,
								// even when index 0 was blocked by a wall.
								falloff = 1f;
								hitMode = 0;
								hitMode = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
								wallMask = 1690624;
								// As with the forward ray, the inverted constant lets the wall
								// check hit every layer not set in it.
								wallMask = ~wallMask;
								for (targetIndex = 0; targetIndex < targetsInRange.Count; targetIndex++) {
										targetPosition = targetsInRange [targetIndex].transform.position;
										// Both ends of the wall check are flattened to a height of
										// 1.2, so only obstacles crossing that horizontal line
										// between weapon and target can block damage.
										targetPoint = new Vector3 (targetPosition.x, 1.2f, targetPosition.z);
										float originX = this.pWeapon.transform.position.x;
										float originY = 1.2f;
										Vector3 weaponPosition = this.pWeapon.transform.position;
										originPoint = new Vector3 (originX, originY, weaponPosition.z);
										toTarget = targetPoint - originPoint;
										targetDistance = toTarget.magnitude;
										wallHit = default(RaycastHit);
										float rayX = this.pWeapon.transform.position.x;
										float rayY = 1.2f;
										Vector3 rayWeaponPosition = this.pWeapon.transform.position;
										rayOrigin = new Vector3 (rayX, rayY, rayWeaponPosition.z);
										// The ray starts 0.4 units behind the weapon along its
										// forward axis and reaches 0.1 past the flattened
										// weapon-to-target distance. A hit on a non-trigger
										// collider carrying neither tag counts as a wall, and that
										// target gets no damage and none of the side effects
										// below.
										if (Physics.Raycast (rayOrigin - this.pWeapon.transform.TransformDirection (new Vector3 (0, 0, 1)) * 0.4f, toTarget.normalized, out wallHit, targetDistance + 0.1f, wallMask) && !wallHit.collider.isTrigger && !wallHit.collider.CompareTag (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !wallHit.collider.CompareTag (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f())) {
												continue;
										}
										// Zeroing the hit-type field from the second entry on
										// means only index 0 can carry its earlier value into the
										// damage call and the counter below. Because it is a
										// field, the zero also remains after this method returns.
										if (targetIndex > 0) {
												falloff = 0.125f;
												ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 - ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314;
												ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
												ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = 80.75f + ALRANOR_be24c4493d5cf415d7dcbdc1e5e19373f58b02ba;
										}
										// A true flag at this target's candidate entry means it is
										// skipped in the split path.
										if (!ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 [this.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.IndexOf (targetsInRange [targetIndex])]) {
												// This counter grows by at most one per call,
												// because the hit-type field can still be 1 only
												// while index 0 is processed, and only for player 0.
												if (ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && this.playerNum == 0) {
														ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
														ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17 = (int)fillerValueC;
												}
												((ALRANOR_70e7810173927cca4b28112355754a621d182903)(object)targetsInRange [targetIndex].GetComponent (typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e (ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * falloff, ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, this.willGrantExp, ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, 1, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, (float)0, (float)0, wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint (targetsInRange [targetIndex].transform.position), ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
												ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = (int)(70.0f - ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad);
												// For player 0, reports a value read from another
												// component on the same target GameObject.
												if (playerNum == 0) {
														ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72 (targetsInRange[targetIndex].GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
														ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 = (int)(83 - ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd);

												}
												// The weapon call happens only when index 0 itself
												// takes damage; if that entry is blocked or flagged,
												// no weapon call is made for this explosion.
												if ((bool)pWeapon && targetIndex == 0) {
														pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd (1, this.wSelected);
														ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = (int)(61 + ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b);
												}
										}
								}
						}
				}
				// Deactivation follows either damage path or the case with no target; only the
				// early return after the forward ray leaves the object active.
				this.gameObject.SetActive (false);
				ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 = (int)(ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a - ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd);
		}

		/// <summary>
		/// Writes only static fields, each from a constant or from the current values of other such
		/// fields, so the values it leaves depend on the order in which these methods run.
		/// </summary>
		private static void StirCountersA (object unused1, object unused2, object unused3, object unused4, object unused5)
		{
				float valueA = 45.75f;
				ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 = 25;
				ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = (int)valueA;
				ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = 54 - ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3;
				ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523 = 46 + ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad;
				if (ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 != ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a)
						ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab = (int)(ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad - ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308);
				ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 = 109.5f;
				ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523 = ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd + ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac;
				ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b + ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14;
		}

		public static void Noop ()
		{
		}

		private static void StirCountersB (object unused1, object unused2, object unused3, object unused4, object unused5)
		{
				float valueA = -1.5f;
				float valueB = -20.25f;
				float valueC = 7.75f;
				float valueD = -4.75f;
			ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 = 7.75f;
			ALRANOR_be24c4493d5cf415d7dcbdc1e5e19373f58b02ba = ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab + ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17;
			ALRANOR_c2b839a937506da32b40124a794575d74f9a5115 = 24.0f + ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0;
			ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f = (int)valueA;
			ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864 = (int)valueB;
			ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 = (int)valueC;
				if (!(ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad > 45.75f)) {
						ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = (int)valueD;
						ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce = 37.0f;
				}
				if (ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 == 58.0f) {
						ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = (int)(ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f - ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce);
						ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 = ALRANOR_de021821c6fb4aaba5411d63630bfc02e70af523 + ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce;
				}
				if (ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 != 27) {
						ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864 = (int)(ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e - ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308);
						ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f -= ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d;
				}
		}

		/// <summary>
		/// Brings the seed below the table length by repeated subtraction, stopping after at most
		/// 1000 steps: with a 100-entry table, 250 becomes 150 and then 50. A negative seed is left
		/// unchanged.
		/// </summary>
		public static void SetRandomSeed (int seed)
		{
				ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
				ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac = ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d - ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab;
				for (int attempt = 1; attempt <= 1000; attempt++)
						if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length)
								ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length; else {
								break;
						}
		}

		private static void StirCountersC (object unused1, object unused2, object unused3, object unused4, object unused5)
		{
				float valueA = -22.25f;
				float valueB = 111.75f;
				float valueC = 126.0f;
				float valueD = 45.25f;
				ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce = 26.75f - ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad;
				ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce = 76.25f + ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0;
				ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a = 73;
				ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = -11.5f;
				ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = (int)valueA;
				if (!(ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f <= 42.75f))
						ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 = ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad - ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314;
				if (ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d != ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a) {
						ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad = (int)(ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864 - ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308);
						ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a = 148.5f;
						ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 = (int)(41.25f + ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b);
				}
				if (ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac != ALRANOR_be24c4493d5cf415d7dcbdc1e5e19373f58b02ba) {
						ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 = (int)(49.25f - ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab);
						ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 = (int)valueB;
						ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 + ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab;
				}
				if (ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e == ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b) {
						ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = (int)valueC;
						ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 = (int)(ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce + ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713);
						ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b = 34 + ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308;
				}
				ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = (int)valueD;
		}

		public static int SeededRange (int min, int max)
		{
				// The index grows by one per call, so a single subtraction is enough to wrap it
				// back to 0 when it reaches the table length after seeding.
				if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length)
						ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
				// range counts both ends: min 1 and max 6 give 6, so a table entry of 17 yields 17
				// % 6 + 1 = 6. C# remainder keeps the entry's sign, so only non-negative entries
				// land in [min, max]. A max equal to min minus 1 makes range zero, and the
				// remainder then throws DivideByZeroException.
				int range = max - min + 1;
				int result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9 [ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
				ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
				return result;
		}

		private static void StirCountersD (object unused1, object unused2, object unused3, object unused4, object unused5)
		{
				float valueA = 63.0f;
				if (!(ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac < 88.0f)) {
						ALRANOR_c2b839a937506da32b40124a794575d74f9a5115 = -73;
						ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f = (int)valueA;
						ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 + ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669;
				}
				ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd = 180.75f;
				if (ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a != ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14)
						ALRANOR_c2b839a937506da32b40124a794575d74f9a5115 = -18.75f;
				ALRANOR_de021821c6fb4aaba5411d63630bfc02e70af523 = 78 + ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523;
				if (ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 != 16.25f) {
						ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd = 90;
						ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac = ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d - ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308;
						ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f = (int)(51.25f + ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308);
				}
				if (ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 == ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669) {
						ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a = 11.5f;
						ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = 42.25f;
				}
				ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 = ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 + ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17;
		}

		/// <summary>
		/// The integer overload of Random.Range excludes its upper bound, so passing max + 1 gives
		/// an integer from min to max inclusive, returned as a float. Floor leaves it unchanged,
		/// and the final check caps any result equal to max + 1 at max, so Rand(1, 6) yields 1
		/// through 6.
		/// </summary>
		public static float Rand (int min, int max)
		{
				float result = Mathf.Floor (UnityEngine.Random.Range(min, max + 1));
				ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = 57 + ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713;
				if (result == max + 1)
						result = max;
				return result;
		}
}
