/*
 * Runs one explosion's hits against a list of collected game objects as a Unity coroutine, then
 * destroys the exploding object after a delay. HitTargetsGenerator binds the owning script and
 * hands out a HitTargetsEnumerator, whose MoveNext is a resumable state machine. The first pass
 * works out a per-target damage share from the target count and an optional attribute string,
 * reports the hit count to the weapon, and hits every active entry: untagged objects through their
 * enemy component with knockback and elemental status, tagged objects through their player
 * component. Later steps wait three seconds, reset doHitTimes and destroy the owner's game object.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 : MonoBehaviour
{
	private static void ScrambleStatics(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = 46.000f;
		float second = 72.750f;
		ALRANOR_5036f6b0f92db5cd9c0c94d1c6fb95f0d02600c8 = 52.250f;
		ALRANOR_95eab48422c1276c33eeca1807458f2d3cf01e14 = 57.750f;
		ALRANOR_563ba4866883119deb97d5a5b309fdbaf6732725 = ALRANOR_599b0897445427bdbde274fa99475cb31c876339 + ALRANOR_6b48d5a9d1e1ac80ac649f02e3381bf9de03d886;
		ALRANOR_ece0266d24e7cf09c061d369636b979e35ac01f0 = 62.500f;
		if (!(ALRANOR_5036f6b0f92db5cd9c0c94d1c6fb95f0d02600c8 <= 24.750f))
		{
			ALRANOR_a6c5db7747ff3ad8a60a1c520825f71568616c17 = (int)first;
		}
		ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09 = (int)second;
		ALRANOR_58a0ce2eb97d19da1b7d824fc3698e95519d4b7b = 57 - ALRANOR_9ac735e4bf6e058088d7f118e0e19b6651550b2a;
		if (!(ALRANOR_a75134d93a7bca2444a667a94670a744cd4f2065 < ALRANOR_9267d27f20b40b5a42ba2a76a80d62b194bf790f))
		{
			ALRANOR_e567f6d081ac09cff1b28759ad0a21c0858c05af = 153;
		}
		if (!(ALRANOR_6b48d5a9d1e1ac80ac649f02e3381bf9de03d886 <= ALRANOR_cd466dc844774e25b54f22d7a31d67a3e92cb53a))
		{
			ALRANOR_d647e1c7c3f0f8a4bf35fcfb326942cce7692233 = (int)(2.750f + ALRANOR_a6c5db7747ff3ad8a60a1c520825f71568616c17);
			ALRANOR_7309ced35be8c3ffed9a446c436bf15847ccf79a = 95 + ALRANOR_66b3d0a64b5e36f9d22a3a97b8a56cb1f115d87d;
			ALRANOR_563d436a119752c2bc584a086982507b18591acd = ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09 + ALRANOR_7309ced35be8c3ffed9a446c436bf15847ccf79a;
		}
		if (ALRANOR_afa24f2b8c52416d96ab7fb2232b1a9d2edac028 != 1)
		{
			ALRANOR_9267d27f20b40b5a42ba2a76a80d62b194bf790f = 77.750f;
		}
	}

	/// <summary>
	/// Returns true only when the argument, coerced to a string by the Boo runtime if it is not one
	/// already, parses as a double through double.TryParse; the parsed value is thrown away, so
	/// "3.5" gives true and "abc" gives false.
	/// </summary>
	public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
	{
		double result;
		result = default(double);
		object text = @string;
		if (!(@string is string))
		{
			text = RuntimeServices.Coerce(text, typeof(string));
		}
		return double.TryParse((string)text, out result);
	}

	public virtual void Main()
	{
		ALRANOR_7309ced35be8c3ffed9a446c436bf15847ccf79a = 11;
	}

	/// <summary>
	/// Each GetEnumerator call builds a fresh enumerator with its own state bound to the same
	/// owner, so enumerating twice would run the whole hit pass twice.
	/// </summary>
	[Serializable]
	internal sealed class HitTargetsGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 self;

		public HitTargetsGenerator(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 ownerScript)
		{
			self = ownerScript;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new HitTargetsEnumerator(self);
		}

		/// <summary>
		/// Keeps the coroutine's locals as fields so they survive between MoveNext calls; _state
		/// picks the resume point: 3 runs the post-wait cleanup, 2 starts the wait, 1 means
		/// finished, and any other value falls through to the hit pass.
		/// </summary>
		[Serializable]
		internal sealed class HitTargetsEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, global::System.Collections.IEnumerator
		{
			/// <summary>
			/// Share of full damage given to each target, also used as a divisor in the player
			/// branch.
			/// </summary>
			internal float weight;

			/// <summary>
			/// Cap of five used for the weight lookup, the weapon's hit count and the experience
			/// cut-off.
			/// </summary>
			internal int maxTargets;

			/// <summary>
			/// Collected-object count clamped to maxTargets; it counts destroyed or inactive
			/// entries too, because it is read before the loop filters them.
			/// </summary>
			internal int targetCount;

			/// <summary>
			/// Colon-separated weights from the unique attribute; entry n-1 applies when there are
			/// n targets.
			/// </summary>
			internal string[] weightParts;

			internal string weightPart;

			internal int hitCount;

			internal int index;

			internal Vector3 direction;

			internal float force;

			internal float deltaX;

			internal float deltaZ;

			internal Vector3 knockback;

			/// <summary>
			/// The owner's willGrantExp for the first five list positions, and -1 from position
			/// five onward.
			/// </summary>
			internal int grantExp;

			internal bool isMaxDamage;

			internal ALRANOR_70e7810173927cca4b28112355754a621d182903 enemy;

			internal string elementType;

			internal float damage;

			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 player;

			internal float playerDamageMulti;

			internal ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 owner;

			public HitTargetsEnumerator(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 ownerScript)
			{
				owner = ownerScript;
			}

			/// <summary>
			/// All damage is dealt in one call before the first yield; the three-second wait and
			/// the destroy happen on later resumes.
			/// </summary>
			public override bool MoveNext()
			{
				float noise1 = 59.500f;
				float noise2 = -5.250f;
				float noise3 = 103.500f;
				float noise4 = 22.250f;
				float noise5 = 48.000f;
				float noise6 = 179.250f;
				float noise7 = 111.000f;
				float noise8 = 45.750f;
				float noise9 = -76.000f;
				switch (_state)
				{
					// Already finished, so the coroutine ends without yielding again.
					case 1:
						return false;
					// Resumed after the hit pass's YieldDefault(2); yields a three-second wait and
					// sets state 3 for the next resume.
					case 2:
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_a75134d93a7bca2444a667a94670a744cd4f2065 = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_aab0490940a9d66a26c4868ed269376d307aa034 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_66b3d0a64b5e36f9d22a3a97b8a56cb1f115d87d;
						return Yield(3, new WaitForSeconds(3.000f));
					// After the wait, doHitTimes is reset and the owner's game object destroyed;
					// YieldDefault(1) marks the enumerator finished and returning false ends the
					// coroutine.
					case 3:
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_d647e1c7c3f0f8a4bf35fcfb326942cce7692233 = 105;
						owner.doHitTimes = 0;
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_a75134d93a7bca2444a667a94670a744cd4f2065 = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_a6c5db7747ff3ad8a60a1c520825f71568616c17 - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_aab0490940a9d66a26c4868ed269376d307aa034;
						global::UnityEngine.Object.Destroy(owner.gameObject);
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_5b50464471328353b09b26e46f99e22709e6c1b7 = (int)noise9;
						YieldDefault(1);
						return false;
				}
				// Default share; every branch below replaces it.
				weight = 1.000f;
				maxTargets = 5;
				// Example: seven collected objects give targetCount 5, three give 3.
				targetCount = global::UnityEngine.Mathf.Min(owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, maxTargets);
				// With the attribute present and at least one target, entry targetCount-1 of its
				// value decides the share, and "e" means an even split. Example: value "1:0.6:e"
				// gives 0.6 for two targets and 1/3 for three; four targets overrun the list and
				// fall back to 1/4.
				if (owner.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()) && targetCount >= 1)
				{
					weightParts = owner.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()].Split(':');
					if (targetCount <= weightParts.Length)
					{
						weightPart = weightParts[targetCount - 1];
						if (weightPart == "e")
						{
							weight = 1.000f / targetCount;
						}
						else
						{
							weight = global::UnityScript.Lang.UnityBuiltins.parseFloat(weightPart);
						}
					}
					else
					{
						weight = 1.000f / targetCount;
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_9ac735e4bf6e058088d7f118e0e19b6651550b2a = (int)noise1;
					}
				}
				else if (targetCount == 1)
				{
					weight = 0.700f;
					ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_599b0897445427bdbde274fa99475cb31c876339 = (int)noise2;
				}
				else if (targetCount == 2)
				{
					weight = 0.400f;
					ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_46afb0b395c453d94cb6b5e40a07c67ff3fe0fd7 = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_afa24f2b8c52416d96ab7fb2232b1a9d2edac028 - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_563ba4866883119deb97d5a5b309fdbaf6732725;
				}
				else if (targetCount == 3)
				{
					weight = 0.300f;
					ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_5b50464471328353b09b26e46f99e22709e6c1b7 = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_bf77f5e8bb74873ff7da5a10e9e28fb1eb22b271;
				}
				else
				{
					// Even split for four or five targets (0.25 or 0.2). With zero targets this is
					// 1/0, which is positive infinity for a float, but the loop below then has
					// nothing to hit.
					weight = 1.000f / targetCount;
					ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_aab0490940a9d66a26c4868ed269376d307aa034 = 40 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_d647e1c7c3f0f8a4bf35fcfb326942cce7692233;
				}
				// The bool cast on a Unity object is false when it is null or destroyed, so the
				// weapon is told only when it still exists and there is at least one target.
				if (owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && (bool)owner.pWeapon)
				{
					hitCount = owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
					if (hitCount > 5)
					{
						hitCount = 5;
					}
					owner.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(hitCount, owner.wSelected);
				}
				// Walks the whole list, not just the first five; entries past the fifth are still
				// damaged but grant no experience.
				for (index = 0; index < owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; index++)
				{
					// Skips destroyed, null or inactive entries; the index still advances, so
					// skipped slots count toward the experience cut-off.
					if (!((bool)owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index] && owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].activeSelf))
					{
						continue;
					}
					// Objects without the looked-up tag take the enemy path; tagged objects are
					// treated as players below.
					if (!owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
					{
						direction = default(Vector3);
						force = default(float);
						// Normal fire pushes away from the explosion on the XZ plane, scaled so
						// the larger axis becomes ±1. Example: deltaX 4 and deltaZ -2 give
						// direction (1, 0, -0.5).
						if (!owner.explodeAltFire)
						{
							deltaX = owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.x - owner.transform.position.x;
							deltaZ = owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.z - owner.transform.position.z;
							if (!(global::UnityEngine.Mathf.Abs(deltaX) <= global::UnityEngine.Mathf.Abs(deltaZ)))
							{
								deltaZ /= global::UnityEngine.Mathf.Abs(deltaX);
								deltaX = global::UnityEngine.Mathf.Sign(deltaX);
								ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_aab0490940a9d66a26c4868ed269376d307aa034 = ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09;
							}
							else
							{
								// Here |deltaX| <= |deltaZ|, so a zero deltaZ means deltaX is zero
								// too and no division is needed. Mathf.Sign(0) is 1, so a target
								// exactly at the centre is pushed along +Z.
								if (deltaZ != 0.000f)
								{
									deltaX /= global::UnityEngine.Mathf.Abs(deltaZ);
								}
								deltaZ = global::UnityEngine.Mathf.Sign(deltaZ);
								ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_a6c5db7747ff3ad8a60a1c520825f71568616c17 = (int)(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_599b0897445427bdbde274fa99475cb31c876339 - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_e567f6d081ac09cff1b28759ad0a21c0858c05af);
							}
							direction = new Vector3(deltaX, 0.000f, deltaZ);
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_6b48d5a9d1e1ac80ac649f02e3381bf9de03d886 = 36;
							// Normal fire uses a quarter of explosionDamage as force, while alt
							// fire uses the fixed explodeDirection and scales explosionDamage by
							// gKnockbackMulti.
							force = owner.explosionDamage / 4.000f;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_5b50464471328353b09b26e46f99e22709e6c1b7 = (int)(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_9267d27f20b40b5a42ba2a76a80d62b194bf790f - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_9ac735e4bf6e058088d7f118e0e19b6651550b2a);
						}
						else
						{
							direction = owner.explodeDirection;
							force = owner.explosionDamage * owner.gKnockbackMulti;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_bf77f5e8bb74873ff7da5a10e9e28fb1eb22b271 = (int)noise3;
						}
						// Scales knockback inversely with the physics step. Example:
						// fixedDeltaTime 0.02 gives a divisor of 0.1, so knockback = direction *
						// force * 50.
						knockback = direction * force * 5.000f / (global::UnityEngine.Time.fixedDeltaTime / 0.200f);
						grantExp = owner.willGrantExp;
						if (index >= maxTargets)
						{
							grantExp = -1;
						}
						// isMaxDamage is set only when maxDamStamp lies strictly within 0.1 of the
						// static value it is compared with; for a value of 10, a stamp of 10.05
						// qualifies and 10.1 does not.
						isMaxDamage = false;
						if (!(owner.maxDamStamp <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(owner.maxDamStamp >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
						{
							isMaxDamage = true;
						}
						enemy = (ALRANOR_70e7810173927cca4b28112355754a621d182903)owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903));
						elementType = owner.wElementalType;
						// For each of the four looked-up element types, the effect is switched on
						// and its duration set; only the first also sets cryoSpeedMulti from
						// wElementalAmount. Any other element value leaves the enemy's elemental
						// state unchanged.
						if (elementType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f())
						{
							enemy.elementalEffectActive = true;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_afa24f2b8c52416d96ab7fb2232b1a9d2edac028 = (int)noise4;
							enemy.elementalDurationTimer = owner.wElementalDuration;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_46afb0b395c453d94cb6b5e40a07c67ff3fe0fd7 = 7;
							enemy.movementComp.cryoSpeedMulti = owner.wElementalAmount;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_66b3d0a64b5e36f9d22a3a97b8a56cb1f115d87d = (int)noise5;
						}
						else if (elementType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf())
						{
							enemy.elementalEffectActive = true;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_9ac735e4bf6e058088d7f118e0e19b6651550b2a = (int)(70.000f + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_46afb0b395c453d94cb6b5e40a07c67ff3fe0fd7);
							enemy.elementalDurationTimer = owner.wElementalDuration;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_2bb12bddc38135a25b70aa61bddec8e3d40f75a8 = (int)noise6;
						}
						else if (elementType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f())
						{
							enemy.elementalEffectActive = true;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_a75134d93a7bca2444a667a94670a744cd4f2065 = 190;
							enemy.elementalDurationTimer = owner.wElementalDuration;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_5b50464471328353b09b26e46f99e22709e6c1b7 = (int)(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_bf77f5e8bb74873ff7da5a10e9e28fb1eb22b271 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_3aebd344f1f27cb5adb1975760aa9c605979ebfe);
						}
						else if (elementType == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f())
						{
							enemy.elementalEffectActive = true;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_58a0ce2eb97d19da1b7d824fc3698e95519d4b7b = (int)(ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_563d436a119752c2bc584a086982507b18591acd - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_ece0266d24e7cf09c061d369636b979e35ac01f0);
							enemy.elementalDurationTimer = owner.wElementalDuration;
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_cd466dc844774e25b54f22d7a31d67a3e92cb53a = 124;
						}
						// Per-enemy damage is explosionDamage * 5 * weight. Example: 20 damage
						// with three targets and no attribute gives 20 * 5 * 0.3 = 30 each.
						damage = owner.explosionDamage;
						damage *= 5;
						damage *= weight;
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_aab0490940a9d66a26c4868ed269376d307aa034 = (int)noise7;
						// Passes damage, knockback, the experience flag, the max-damage flag,
						// element data, the attributes and the target's screen position, taken
						// from the cached main camera, to the enemy's hit method.
						enemy.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, knockback, grantExp, 0, false, 1, 1.000f, isMaxDamage, false, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915df(), owner.wElementalDuration, owner.wElementalAmount, owner.wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position), 0);
						ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09 = (int)(47.000f - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_66b3d0a64b5e36f9d22a3a97b8a56cb1f115d87d);
					}
					else
					{
						// Tagged objects are expected to carry the player component fetched here.
						player = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
						// When player 0 is hit by another player's explosion and the stored value,
						// read through a static helper, is before the current real time, the
						// current time is stored and explosionDamage / weight / 2 is added to a
						// second stored total. Example: 20 damage at weight 0.5 adds 20.
						if (player.playerNum == 0 && owner.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= global::UnityEngine.Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(global::UnityEngine.Time.realtimeSinceStartup);
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + global::UnityScript.Lang.UnityBuiltins.parseFloat(owner.explosionDamage / weight / 2.000f));
							ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_bf77f5e8bb74873ff7da5a10e9e28fb1eb22b271 = (int)(27 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_95eab48422c1276c33eeca1807458f2d3cf01e14);
						}
						// Players take half damage, and players with the owner's own playerNum
						// take none.
						playerDamageMulti = 0.500f;
						if (player.playerNum != owner.playerNum)
						{
							// Bandits take explosionDamage * 5 * weight * 0.5 (20 at weight 0.3
							// gives 15), and a second static call receives the same amount with
							// the target's screen position and reversed facing.
							if (player.isABandit)
							{
								player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(owner.explosionDamage * 5 * weight * playerDamageMulti, 0, false, owner.memberID, owner.playerNum, false);
								ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_afa24f2b8c52416d96ab7fb2232b1a9d2edac028 = 65 - ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_6aeb8a5c66fed228fa9b21ef2e7164f281dcfad3;
								ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(owner.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position), owner.explosionDamage * 5 * weight * playerDamageMulti, owner.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.forward * -1, 0);
								ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_563ba4866883119deb97d5a5b309fdbaf6732725 = 75 + ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_9267d27f20b40b5a42ba2a76a80d62b194bf790f;
							}
							else
							{
								// Non-bandit players take explosionDamage / 5 * 0.5 regardless of
								// weight, so 20 damage gives 2.
								player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(owner.explosionDamage / 5 * playerDamageMulti, 0, false, owner.memberID, owner.playerNum, false);
								ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411.ALRANOR_599b0897445427bdbde274fa99475cb31c876339 = (int)noise8;
							}
						}
						// Runs for every tagged target when the owner is player 0, including the
						// owner's own side.
						if (owner.playerNum == 0)
						{
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(player.playerNum);
						}
					}
				}
				// Suspends once with state 2, so the three-second wait begins on the next resume.
				return YieldDefault(2);
			}
		}
	}
}
