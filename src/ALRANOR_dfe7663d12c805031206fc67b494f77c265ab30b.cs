/*
 * Runs a one-shot area hit as a Boo-style coroutine, driven by ctw, the instance that owns the
 * list of caught objects, the damage value and the player number. The first MoveNext call works
 * out a per-target damage share from how many objects were caught, with at most five counted. It
 * then walks the list: untagged objects get knockback, damage and an elemental status, and tagged
 * objects from other players get damage. Later calls yield one frame, wait three seconds, reset
 * ctw.doHitTimes and destroy ctw's GameObject, so the hit pass runs once per instance.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b : MonoBehaviour
{
	internal sealed partial class ou : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class ov : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Each call resumes from _state; any state other than 1, 2 or 3 falls through the
			/// switch into the hit pass, which runs only on the first step.
			/// </summary>
			public override bool MoveNext()
			{
				float t = 123f;
				float v = 147.5f;
				float x = 0.25f;
				float y = 171.75f;
				float z = 61f;
				float _ = 111.25f;
				switch (_state)
				{
				// State 1 is the finished state, reached after the destroy in state 3.
				case 1:
					return false;
				// Reached one frame after the hit pass; this step schedules a three-second wait
				// and moves on to state 3.
				case 2:
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_ab745bd46a584db34df237bd9a00c9b981dba113 = (int)(21.75f - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_975403095bdabf4ae38b7fa116d2b6dbfadda4b6);
					return Yield(3, new WaitForSeconds(3f));
				// After the wait, doHitTimes is cleared before ctw's GameObject is destroyed.
				case 3:
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_6689abe5e54bd25f04eec924b3c209f05ce184fa = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_d54f8270b8af81b21338b4cb24c9fd8dc8ad1af4 + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_85f22bb11d057c4fd0adb55f1f78eaa155be40c1;
					ctw.doHitTimes = 0;
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_a7411b63746f29d69b2eb21fc7fa66b813ad40fe = (int)z;
					UnityEngine.Object.Destroy(ctw.gameObject);
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_f1e95e67c57b73a26035043a57febb2070cef60f = (int)_;
					YieldDefault(1);
					return false;
				}
				// ctd is the damage share each target gets and cte is the target cap; ctf is the
				// number of targets counted toward the share, so it is never above 5.
				ctd = 1f;
				cte = 5;
				ctf = Mathf.Min(ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, cte);
				// If ctw carries the unique attribute, its colon-separated entries override the
				// default share table, indexed by target count; a count of zero skips the
				// override.
				if (ctw.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()) && ctf >= 1)
				{
					ctg = ctw.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()].Split(new char[1] { ":"[0] });
					// The entry for ctf targets is at index ctf - 1; for example, with three
					// targets and the string "1:0.6:e", the entry is "e", so the share is 1/3.
					if (ctf <= Extensions.get_length(ctg))
					{
						cth = ctg[ctf - 1];
						if (cth == "e")
						{
							ctd = 1f / ctf;
						}
						else
						{
							// Any entry other than "e" is read as a literal multiplier.
							ctd = UnityBuiltins.parseFloat(cth);
						}
					}
					else
					{
						// Too few entries for this count falls back to an even split, 1/ctf.
						ctd = 1f / ctf;
						ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_8a969c2325129f9a01bb298eba2180ad084f2908 = (int)(ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_bae5d8e39f9f549d7e13a012aae91625aaa60397 + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_8a969c2325129f9a01bb298eba2180ad084f2908);
					}
				}
				else if (ctf == 1)
				{
					// Default table without the attribute: one target gets 0.7, two get 0.4 each
					// and three get 0.3 each.
					ctd = 0.7f;
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_85f22bb11d057c4fd0adb55f1f78eaa155be40c1 = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_83ce59c85dc56f6e1b0c90d0bc1141f6cc589996 + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_85f22bb11d057c4fd0adb55f1f78eaa155be40c1;
				}
				else if (ctf == 2)
				{
					ctd = 0.4f;
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_bae5d8e39f9f549d7e13a012aae91625aaa60397 = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_9b5709148b6e24abbec008b5256765fd877de32c - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_83ce59c85dc56f6e1b0c90d0bc1141f6cc589996;
				}
				else if (ctf == 3)
				{
					ctd = 0.3f;
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_cdc139c30f218de7182a879aade273e2728b5841 = 6 - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_ad1c60a9ec1cbffec7152fc983c19328dc234e33;
				}
				else
				{
					// Four or five targets split evenly, 0.25 or 0.2; with zero targets this is
					// 1/0, but the loop below then has nothing to hit.
					ctd = 1f / ctf;
					ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_c2d1068ca1376eeed13b522f8ab5d7a692dc86db = 54;
				}
				// The weapon is told the hit count, clamped to 5, and the selected slot before any
				// target is processed.
				if (ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && (bool)ctw.pWeapon)
				{
					cti = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
					if (cti > 5)
					{
						cti = 5;
					}
					ctw.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(cti, ctw.wSelected);
				}
				// Every list entry is visited, even past the cap, because indexes at or above cte
				// still get knockback, with no damage or experience.
				for (ctj = 0; ctj < ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; ctj++)
				{
					// Destroyed or inactive entries are skipped without touching the counters.
					if (!(bool)ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj] || !ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].activeSelf)
					{
						continue;
					}
					// Objects without the tag go down the status-and-knockback path; tagged
					// objects go down the player-damage path in the else branch.
					if (!ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
					{
						ctk = default(Vector3);
						ctl = default(float);
						// Normal fire pushes each target away from ctw in the XZ plane. The larger
						// axis is scaled to ±1 and the other is divided by it: offsets dx=4, dz=2
						// give (1, 0, 0.5).
						if (!ctw.explodeAltFire)
						{
							ctm = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position.x - ctw.transform.position.x;
							ctn = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position.z - ctw.transform.position.z;
							if (!(Mathf.Abs(ctm) <= Mathf.Abs(ctn)))
							{
								ctn /= Mathf.Abs(ctm);
								ctm = Mathf.Sign(ctm);
								ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_8756bed07a1727b87264e7c9b7d638f7b02bab1a = (int)t;
							}
							else
							{
								// The check avoids dividing by zero when both offsets are zero;
								// Mathf.Sign(0) returns 1, so a target exactly at the centre is
								// pushed along +Z.
								if (ctn != 0f)
								{
									ctm /= Mathf.Abs(ctn);
								}
								ctn = Mathf.Sign(ctn);
								ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_975403095bdabf4ae38b7fa116d2b6dbfadda4b6 = -67;
							}
							ctk = new Vector3(ctm, 0f, ctn);
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_1e069f2afe309ba0984752d4450bb869364fab80 = 69;
							// Knockback strength for normal fire is a quarter of explosionDamage.
							ctl = ctw.explosionDamage / 4f;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_03d28bb6919c6e9fe7c6ea4243e894913c6d734a = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_829d7cf9d56c87e94eed53624eef575a1a247935 - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_af6d6938b3861dda0a59c883ef26d31092d41d42;
						}
						else
						{
							// Alt fire pushes every target along one shared direction, scaled by
							// the knockback multiplier, rather than away from the centre.
							ctk = ctw.explodeDirection;
							ctl = ctw.explosionDamage * ctw.gKnockbackMulti;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_29a8835d4824804b011fb3cdf2b46f20f2e955c7 = 47.5f;
						}
						// The force is scaled by 5 and by 0.2 / fixedDeltaTime; with a 0.02 s
						// physics step that is ×10, so the total factor is ×50.
						cto = ctk * ctl * 5f / (Time.fixedDeltaTime / 0.2f);
						ctp = ctw.willGrantExp;
						// A target past the cap grants no experience, which is passed on as -1.
						if (ctj >= cte)
						{
							ctp = -1;
						}
						// ctq is true only when maxDamStamp lies strictly within 0.1 of the shared
						// static value.
						ctq = false;
						if (!(ctw.maxDamStamp <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(ctw.maxDamStamp >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
						{
							ctq = true;
						}
						// The component is used without a null check, so every untagged entry in
						// the list is expected to carry it.
						ctr = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903)) as ALRANOR_70e7810173927cca4b28112355754a621d182903;
						cts = ctw.wElementalType;
						// Each of the four matched element types turns the status on and copies
						// the duration; only the first also sets the movement slow from
						// wElementalAmount. An element that matches none of the four leaves the
						// target's status unchanged.
						if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f())
						{
							ctr.elementalEffectActive = true;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_aa985cff01c4334f206f599c83009d1d818ed18e = 15f - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_aa985cff01c4334f206f599c83009d1d818ed18e;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_a7411b63746f29d69b2eb21fc7fa66b813ad40fe = (int)v;
							ctr.movementComp.cryoSpeedMulti = ctw.wElementalAmount;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_ad1c60a9ec1cbffec7152fc983c19328dc234e33 = 74;
						}
						else if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf())
						{
							ctr.elementalEffectActive = true;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_c5aa42fe6de2380f842ef1416fc0f1e83601261a = 122;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_1e069f2afe309ba0984752d4450bb869364fab80 = (int)(ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_f9022d37a839b738a322c2935888ecf238465a3c - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_9196dc39c5546c31566188e5f66a3548dcbccab1);
						}
						else if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f())
						{
							ctr.elementalEffectActive = true;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_840bba64749d2bea085106a04c502defa4a5ad38 = (int)x;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_dbf0afd4e1b51eca77c96a1c35703b2bb3fa150f = 151;
						}
						else if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f())
						{
							ctr.elementalEffectActive = true;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_99c17d987657a17809c259e91fe3822838b7f25f = (int)(23f - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_9f2999bbbbf92ecf09f85ce60384a04f6e03e956);
							ctr.elementalDurationTimer = ctw.wElementalDuration;
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_899748ec6afed8e384397d05496f8c716f6ae7ea = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_23a83ca49e850bd44fdbec763bb1fd69d6d96cc3 + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_d9119557197b32ce125322ead3ffadc4f6e79c81;
						}
						// Damage is explosionDamage × 5 × share; for example, 10 damage against
						// two targets gives 10 × 5 × 0.4 = 20 each.
						ctt = ctw.explosionDamage;
						ctt *= 5f;
						ctt *= ctd;
						ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_2adf56ea46d3e3403756ecc92ea99fc90967f0ef = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_85f22bb11d057c4fd0adb55f1f78eaa155be40c1 + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_dbf0afd4e1b51eca77c96a1c35703b2bb3fa150f;
						// Targets past the cap still receive the force but take zero damage.
						if (ctj >= cte)
						{
							ctt = 0f;
						}
						// The hit call also gets the target's screen position from the cached main
						// camera, for display at that point.
						ctr.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ctt, cto, ctp, 0, false, 1, 1f, ctq, false, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915df(), ctw.wElementalDuration, ctw.wElementalAmount, ctw.wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position), 0f);
						ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_975403095bdabf4ae38b7fa116d2b6dbfadda4b6 = 30;
					}
					else
					{
						ctu = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163;
						// A hit from a non-zero player on a player-0 object updates two shared
						// static values at most once until the stored time passes: the time is
						// refreshed, and explosionDamage / share / 2 is added to the running
						// total.
						if (ctu.playerNum == 0 && ctw.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(ctw.explosionDamage / ctd / 2f));
							ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_d54f8270b8af81b21338b4cb24c9fd8dc8ad1af4 = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_dbf0afd4e1b51eca77c96a1c35703b2bb3fa150f - ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_03d28bb6919c6e9fe7c6ea4243e894913c6d734a;
						}
						// Damage to other players' objects is halved by ctv; objects on the same
						// player number take none.
						ctv = 0.5f;
						if (ctu.playerNum != ctw.playerNum)
						{
							if (ctu.isABandit)
							{
								// Bandit objects take the share-scaled damage, and a damage number
								// is shown at their screen position facing opposite their forward.
								ctu.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ctw.explosionDamage * 5f * ctd * ctv, 0, false, ctw.memberID, ctw.playerNum, false);
								ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_cdc139c30f218de7182a879aade273e2728b5841 = (int)y;
								ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(ctw.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position), ctw.explosionDamage * 5f * ctd * ctv, ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.forward * -1f, 0);
								ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_0a06ab40def8480f7cc1b161953cb52c1047048a = ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_bae5d8e39f9f549d7e13a012aae91625aaa60397 + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_2adf56ea46d3e3403756ecc92ea99fc90967f0ef;
							}
							else
							{
								// Non-bandit objects ignore the share and take explosionDamage / 5
								// × 0.5, so 10 damage gives 1.
								ctu.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ctw.explosionDamage / 5f * ctv, 0, false, ctw.memberID, ctw.playerNum, false);
								ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_276a2838c3747634eda38fefca0fda09a1dcdf04 = 70.25f + ALRANOR_dfe7663d12c805031206fc67b494f77c265ab30b.ALRANOR_c88c207e4eb76e49034490e5dcf9ddfb093bbc63;
							}
						}
						// When ctw belongs to player 0, the hit object's player number is reported
						// whether or not damage was dealt.
						if (ctw.playerNum == 0)
						{
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(ctu.playerNum);
						}
					}
				}
				// Yields null, so state 2 runs on the next frame and starts the wait before
				// destruction.
				return YieldDefault(2);
			}
		}
	}
}
