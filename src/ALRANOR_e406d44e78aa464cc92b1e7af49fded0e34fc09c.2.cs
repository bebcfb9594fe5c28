/*
 * Runs as a Unity coroutine state machine that resolves one explosion over the owner's list of hit
 * objects and then destroys the owner. On its first resume it works out a per-target damage share
 * from how many objects were hit and reports the capped hit count to the owner's weapon. It then
 * walks every active object and applies either damage, knockback and elemental effects or, for
 * objects with one particular tag, damage between different player numbers. After that it yields
 * one frame (state 2), waits three seconds (state 3), resets the owner's hit counter and destroys
 * its GameObject. Working values are kept in enumerator fields rather than locals so they survive
 * across resumes, and brn is the owner that every step reads.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c : MonoBehaviour
{
	internal sealed partial class js : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class jt : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Any state other than 1, 2 or 3, including the starting one, falls through the switch
			/// into the hit pass; later calls resume at the case stored by the previous Yield.
			/// </summary>
			public override bool MoveNext()
			{
				float num = 79.75f;
				float num2 = -16.75f;
				float num3 = 75.75f;
				switch (_state)
				{
				// State 1 is the finished state, so every later call keeps reporting the end.
				case 1:
					return false;
				case 2:
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_f8d714c4095b9a57a0087841fa13abacd696ab68 = -8.5f;
					// Yield stores state 3 and hands Unity a three-second wait, so the owner stays
					// alive for three seconds after the hit pass.
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_6b17cebcde8865c95f2952f02edd3786f3598e39 = (int)(17.5f - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_456f85cf2ffba556eb766348a538db8daa2a1b19);
					// Destroy takes effect at the end of the frame, so the statements after it in
					// this call still run.
					brn.doHitTimes = 0;
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_a9aff7c64c6db2b260d8699cc5976a78fb29b0fc = 58 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_5be2902a0e9ba6a89b13d348247292c0a4b34720;
					UnityEngine.Object.Destroy(brn.gameObject);
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_7464680ac3378826875324d54685b60f3fe7b1c9 = (int)(ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1c53486a23ecdf6bd73c4004b7e462f4e3087d41 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1babae2306dde2ce583597fa519bda5f67627bf1);
					// YieldDefault only records state 1 here; returning false instead of its
					// result ends the enumeration without yielding another value.
					YieldDefault(1);
					return false;
				}
				// Every branch below replaces this value, so it acts only as an initial
				// placeholder.
				bqu = 1f;
				// bqv caps both the hit count used for the damage split and the list indices that
				// keep willGrantExp.
				bqv = 5;
				// bqw is the hit count capped at bqv, so seven hits give 5.
				bqw = Mathf.Min(brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, bqv);
				// When the attribute is present, its colon-separated entries give the multiplier
				// for one, two, three and more hits, indexed by bqw - 1. For example, "0.9:0.6:e"
				// gives 0.6 with two hits and 1/3 with three, because "e" means an equal split.
				// With four hits there is no fourth entry, so the 1/4 fallback applies. Without
				// the attribute, the fixed table below is used.
				if (brn.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()) && bqw >= 1)
				{
					bqx = brn.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()].Split(':');
					if (bqw <= bqx.Length)
					{
						bqy = bqx[bqw - 1];
						if (bqy == "e")
						{
							bqu = 1f / (float)bqw;
						}
						else
						{
							bqu = UnityBuiltins.parseFloat(bqy);
						}
					}
					else
					{
						bqu = 1f / (float)bqw;
						ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_caa4cf46079f8c9e775ff5bd1a2abf8c5c735ee9 = 12 - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1a6c4af09065c2b95fa0eb7b6ba3184b697a8100;
					}
				}
				else if (bqw == 1)
				{
					bqu = 0.7f;
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_99bb842e060ad73b4e9a62b0cff9eac088176584 = (int)num;
				}
				else if (bqw == 2)
				{
					bqu = 0.4f;
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1c53486a23ecdf6bd73c4004b7e462f4e3087d41 = (int)(ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_38b8526bb281ece83e9d2bf0e50b24fd48386e59 - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1a6c4af09065c2b95fa0eb7b6ba3184b697a8100);
				}
				else if (bqw == 3)
				{
					bqu = 0.3f;
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_ce0fa3c74a13dcc7c780861a85715303cd89599c = (int)(ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_ce0fa3c74a13dcc7c780861a85715303cd89599c - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1babae2306dde2ce583597fa519bda5f67627bf1);
				}
				else
				{
					// With an empty list bqw is 0 and this gives positive infinity, but the loop
					// below then has no objects to apply it to.
					bqu = 1f / (float)bqw;
					ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_99bb842e060ad73b4e9a62b0cff9eac088176584 = (int)num2;
				}
				// Casting a Unity object to bool is false for null or destroyed objects. The
				// weapon receives the list count capped at 5, computed separately from bqw.
				if (brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && (bool)brn.pWeapon)
				{
					bqz = brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
					if (bqz > 5)
					{
						bqz = 5;
					}
					brn.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(bqz, brn.wSelected);
				}
				// bra indexes the whole list, including null, inactive and tagged entries, so the
				// willGrantExp cutoff below counts those entries too.
				bra = 0;
				for (; bra < brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; bra++)
				{
					if ((bool)brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra] && brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].activeSelf)
					{
						// Objects without the tag take this path. Tagged objects are handled in
						// the else branch through a component that carries playerNum.
						if (!brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
						{
							brb = default(Vector3);
							brc = 0f;
							// Normal fire pushes away from the owner along the dominant horizontal
							// axis, scaled by explosionDamage / 4. Alt fire uses the stored
							// explodeDirection, scaled by explosionDamage times gKnockbackMulti.
							if (!brn.explodeAltFire)
							{
								brd = brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].transform.position.x - brn.transform.position.x;
								bre = brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].transform.position.z - brn.transform.position.z;
								// The larger of the x and z offsets becomes 1 with its sign kept
								// so the push favours that axis; the other axis is first divided
								// by the larger offset's magnitude.
								if (!(Mathf.Abs(brd) <= Mathf.Abs(bre)))
								{
									bre /= Mathf.Abs(brd);
									brd = Mathf.Sign(brd);
									ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_ce0fa3c74a13dcc7c780861a85715303cd89599c = (int)num3;
								}
								else
								{
									// This guards the division when both offsets are zero. In that
									// case brd stays 0 and Mathf.Sign(0) returns 1, giving a push
									// of (0, 0, 1). By contrast, offsets x = 4, z = -2 take the
									// first branch and give (1, 0, -0.5).
									if (bre != 0f)
									{
										brd /= Mathf.Abs(bre);
									}
									bre = Mathf.Sign(bre);
									ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_e863d0d7d3168a59cf66f58af01cd60b3e696f84 = ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_49012ce0e6aaca2b803ffd95c98376e655b34770 - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_e863d0d7d3168a59cf66f58af01cd60b3e696f84;
								}
								brb = new Vector3(brd, 0f, bre);
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_f5dcfbcb08d46a5ee01c939d6086f409978b24e5 = (int)(12.5f - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_99bb842e060ad73b4e9a62b0cff9eac088176584);
								brc = brn.explosionDamage / 4f;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1c53486a23ecdf6bd73c4004b7e462f4e3087d41 = (int)num3;
							}
							else
							{
								brb = brn.explodeDirection;
								brc = brn.explosionDamage * brn.gKnockbackMulti;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_4836d80ba64c4d3ae774cc07599bef2b087514aa = ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_f5dcfbcb08d46a5ee01c939d6086f409978b24e5 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_6b4aa55147b8a9cf5afcc8c19386877c35262b0c;
							}
							// Dividing by fixedDeltaTime / 0.2 means a 0.02 s physics step
							// multiplies the force by 10. With explosionDamage 8 on normal fire,
							// brc = 2 and the dominant axis gets 2 × 5 × 10 = 100.
							brf = brb * brc * 5f / (Time.fixedDeltaTime / 0.2f);
							// Objects at list index 5 or later pass -1 instead of willGrantExp.
							brg = brn.willGrantExp;
							if (bra >= bqv)
							{
								brg = -1;
							}
							brh = false;
							// brh is true only when maxDamStamp lies strictly within 0.1 of the
							// shared value on the other class; it is then passed to the hit call.
							if (!(brn.maxDamStamp <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(brn.maxDamStamp >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
							{
								brh = true;
							}
							bri = brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903)) as ALRANOR_70e7810173927cca4b28112355754a621d182903;
							brj = brn.wElementalType;
							// Each of the four elemental types marks the target's effect active
							// with the weapon's duration, and only the first also sets
							// cryoSpeedMulti to wElementalAmount. Any other type leaves the
							// target's elemental state alone, although duration and amount still
							// go to the hit call.
							if (brj == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f())
							{
								bri.elementalEffectActive = true;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_7464680ac3378826875324d54685b60f3fe7b1c9 = (int)(36.75f + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_037a429b9391e6b7aa86e9841d5f808845cfd402);
								bri.elementalDurationTimer = brn.wElementalDuration;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_5be2902a0e9ba6a89b13d348247292c0a4b34720 = -79;
								bri.movementComp.cryoSpeedMulti = brn.wElementalAmount;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1c53486a23ecdf6bd73c4004b7e462f4e3087d41 = (int)(ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_ffeb183c9e0e90438c69cc5661e0700eef402ab3 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_4836d80ba64c4d3ae774cc07599bef2b087514aa);
							}
							else if (brj == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf())
							{
								bri.elementalEffectActive = true;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_cb98bef450a5a622299bf79f0c27f710a32e026c = 87 - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_99bb842e060ad73b4e9a62b0cff9eac088176584;
								bri.elementalDurationTimer = brn.wElementalDuration;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_05fe5cda0b0e20b409e47b51c36aeaf21d16979c = (int)(ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_037a429b9391e6b7aa86e9841d5f808845cfd402 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_7f1f5fe6b990484fbd9467725feac53f5fd97106);
							}
							else if (brj == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f())
							{
								bri.elementalEffectActive = true;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_f58f798cefbe0175306fd00a7799715b8fcc3247 = 76.75f - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_e863d0d7d3168a59cf66f58af01cd60b3e696f84;
								bri.elementalDurationTimer = brn.wElementalDuration;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_cb98bef450a5a622299bf79f0c27f710a32e026c = 71 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_6b4aa55147b8a9cf5afcc8c19386877c35262b0c;
							}
							else if (brj == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f())
							{
								bri.elementalEffectActive = true;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_4836d80ba64c4d3ae774cc07599bef2b087514aa = -2.75f;
								bri.elementalDurationTimer = brn.wElementalDuration;
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_a9aff7c64c6db2b260d8699cc5976a78fb29b0fc = 42.75f;
							}
							// Damage is explosionDamage × 5 × bqu. For example, 10 damage with two
							// hits and no attribute gives 10 × 5 × 0.4 = 20 per target.
							brk = brn.explosionDamage;
							brk *= 5f;
							brk *= bqu;
							ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_456f85cf2ffba556eb766348a538db8daa2a1b19 = ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_7464680ac3378826875324d54685b60f3fe7b1c9 + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_037a429b9391e6b7aa86e9841d5f808845cfd402;
							// The target's screen position, taken from the cached main camera, is
							// passed along with the damage, force, experience value and brh.
							bri.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(brk, brf, (float)brg, 0, false, 1, 1f, brh, false, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915df(), brn.wElementalDuration, brn.wElementalAmount, brn.wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].transform.position), 0f);
							ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_037a429b9391e6b7aa86e9841d5f808845cfd402 = 45.75f;
						}
						else
						{
							brl = brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163;
							// This runs only when an owner with a nonzero playerNum hits a tagged
							// object with playerNum 0 and the stored time, read through one helper
							// of the other class, is earlier than now. The current real time is
							// then written back, and explosionDamage / bqu / 2 is added to a
							// second stored total, both through the same pair of helpers.
							if (brl.playerNum == 0 && brn.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
							{
								ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
								ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(brn.explosionDamage / bqu / 2f));
								ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_cb98bef450a5a622299bf79f0c27f710a32e026c = 99.75f - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_7f1f5fe6b990484fbd9467725feac53f5fd97106;
							}
							// brm halves the damage dealt to tagged objects with a different
							// playerNum; objects with the same playerNum take none.
							brm = 0.5f;
							if (brl.playerNum != brn.playerNum)
							{
								// Bandits take the share formula, so 10 damage with two hits gives
								// 10 × 5 × 0.4 × 0.5 = 10. A second call also receives the screen
								// position, that amount and the object's backward direction. Other
								// objects take explosionDamage / 5 × 0.5 regardless of bqu, so 10
								// damage gives 1.
								if (brl.isABandit)
								{
									brl.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(brn.explosionDamage * 5f * bqu * brm, 0, false, brn.memberID, brn.playerNum, false);
									ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_31107b1883ed07803c853acac644351c38c8b19b = (int)(14.25f + ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_ce0fa3c74a13dcc7c780861a85715303cd89599c);
									ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(brn.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].transform.position), brn.explosionDamage * 5f * bqu * brm, brn.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bra].transform.forward * -1f, 0);
									ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_5be2902a0e9ba6a89b13d348247292c0a4b34720 = ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_1f84d743b8d171e64b2320f9871f6ff62043bb58 - ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_49012ce0e6aaca2b803ffd95c98376e655b34770;
								}
								else
								{
									brl.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(brn.explosionDamage / 5f * brm, 0, false, brn.memberID, brn.playerNum, false);
									ALRANOR_e406d44e78aa464cc92b1e7af49fded0e34fc09c.ALRANOR_6b17cebcde8865c95f2952f02edd3786f3598e39 = 16;
								}
							}
							// This runs for every tagged object whenever the owner's playerNum is
							// 0, whether or not damage was applied.
							if (brn.playerNum == 0)
							{
								ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(brl.playerNum);
							}
						}
					}
				}
				// Yields null so that the next resume happens a frame later, in state 2.
				return YieldDefault(2);
			}
		}
	}
}
