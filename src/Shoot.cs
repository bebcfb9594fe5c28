using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class Shoot : MonoBehaviour
{
	public static int GetRandomNum(int min, int max)
	{
		// Keeps the shared table cursor inside the table. It subtracts the length once, so this
		// only holds while the cursor is at most one full length past the end.
		if(ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
		// Inclusive span, so min 3 and max 5 gives a range of 3. Zero when max is min minus one,
		// and then the modulo below throws.
		var range = max - min + 1;
		// A negative table entry gives a negative remainder, which can put the result below min.
		var result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
		ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return result;
	}
	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		var i = 0;
		for(i = 0; i < array.length; i++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i])){return i;}
		return -1;
	} 
	[Boo.Lang.DuckTyped]
	public static object GetProportional(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		var index = IndexOf(keys, key);
		// A missing key gives -1, so a stored value of -1 reads the same as a missing key.
		return index != -1 ? values[index] : -1;
	}
	public static float Rand(int min, int max)
	{
		// Random.Range with ints excludes the upper bound, so passing max + 1 makes max reachable.
		var result = Mathf.Floor(Random.Range(min, max + 1));
		if(result == max + 1) result = max;
		return result;
	}
	public static bool IsNumeric(string text)
	{
		// Text with a comma counts as not numeric before parsing.
		if(text.IndexOf(",") > -1) return false;
		double number;
		return double.TryParse(text, out number);
	}
	public static bool IsNumeric(object value)
	{
		double number;
		var text = value is string ? (string)value : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		return double.TryParse(text, out number);
	}
	public virtual void Main()
	{
		var prueba = 20;

		ALRANOR_af6d6938b3861dda0a59c883ef26d31092d41d42 = prueba;
	}
	
	[System.Serializable]
	internal sealed partial class ou : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		
		internal Shoot ctc;
		
		public ou(Shoot self_)
		{
			ctc = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Shoot.ou.ov(ctc);
		}
		
		[System.Serializable]
		internal sealed partial class ov : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			
			internal float ctd;
			
			internal int cte;
			
			internal int ctf;
			
			internal string[] ctg;
			
			internal string cth;
			
			internal int cti;
			
			internal int ctj;
			
			internal Vector3 ctk;
			
			internal float ctl;
			
			internal float ctm;
			
			internal float ctn;
			
			internal Vector3 cto;
			
			internal int ctp;
			
			internal bool ctq;
			
			internal ALRANOR_70e7810173927cca4b28112355754a621d182903 ctr;
			
			internal string cts;
			
			internal float ctt;
			
			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ctu;
			
			internal float ctv;
			
			internal Shoot ctw;
			
			public ov(Shoot self_)
			{
				ctw = self_;
			}

			/// <summary>
			/// Runs as a three-step state machine. The first call applies every hit and yields once
			/// with state 2. The next call starts the three-second wait with state 3. The last call
			/// resets the hit counter, destroys the explosion object and ends. State 1 only ends
			/// the enumeration.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					// The hit counter is reset before the object is destroyed, while ctw is still
					// reachable.
					ctw.doHitTimes = 0;
					UnityEngine.Object.Destroy(ctw.gameObject);
					YieldDefault(1);
					return false;
				}
				ctd = 1f;
				cte = 5;
				// The hit count is capped at cte, which is 5. An empty list gives 0. In that case
				// the lookup below is skipped, and the loop does not run.
				ctf = Mathf.Min(ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, cte);
				// ctf >= 1 is needed because the list entry is read at index ctf - 1.
				if (ctw.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()) && ctf >= 1)
				{
					// The unique attribute is a colon-separated list of multipliers, picked by hit
					// count. For example, "1:0.6:0.4" with 2 hits gives 0.6. An entry of "e" means
					// an even split of 1/ctf.
					ctg = ctw.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()].Split(new char[1] { ":"[0] });
					if (ctf <= Extensions.get_length(ctg))
					{
						cth = ctg[ctf - 1];
						if (cth == "e")
						{
							ctd = 1f / ctf;
						}
						else
						{
							ctd = UnityBuiltins.parseFloat(cth);
						}
					}
					else
					{
						// The list has fewer entries than hits, so an even split is used instead.
						// For example, 4 hits gives 0.25.
						ctd = 1f / ctf;
					}
				}
				else if (ctf == 1)
				{
					// Without the attribute, the defaults are 0.7, 0.4 and 0.3 for 1 to 3 hits.
					// Four or five hits fall through to 1/ctf, giving 0.25 or 0.2.
					ctd = 0.7f;
				}
				else if (ctf == 2)
				{
					ctd = 0.4f;
				}
				else if (ctf == 3)
				{
					ctd = 0.3f;
				}
				else
				{
					ctd = 1f / ctf;
				}
				// The weapon is notified with the number of targets, capped at 5 like cte. The
				// Unity bool conversion treats a destroyed weapon as false.
				if (ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && (bool)ctw.pWeapon)
				{
					cti = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
					if (cti > 5)
					{
						cti = 5;
					}
					ctw.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(cti, ctw.wSelected);
				}
				for (ctj = 0; ctj < ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; ctj++)
				{
					// Entries that were destroyed or made inactive after they were collected are
					// skipped. The Unity bool conversion is what catches destroyed objects.
					if (!(bool)ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj] || !ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].activeSelf)
					{
						continue;
					}
					if (!ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
					{
						ctk = default(Vector3);
						ctl = default(float);
						// Normal fire pushes each target away from the explosion at a quarter of
						// the explosion damage. Alt fire pushes every target along
						// explodeDirection at damage times gKnockbackMulti.
						if (!ctw.explodeAltFire)
						{
							ctm = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position.x - ctw.transform.position.x;
							ctn = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position.z - ctw.transform.position.z;
							if (!(Mathf.Abs(ctm) <= Mathf.Abs(ctn)))
							{
								ctm = 1f;
								ctn /= Mathf.Abs(ctm);
							}
							else
							{
								ctn = 1f;
								ctm /= Mathf.Abs(ctn);
							}
							ctk = new Vector3(ctm, 0f, ctn);
							ctl = ctw.explosionDamage / 4f;
						}
						else
						{
							ctk = ctw.explodeDirection;
							ctl = ctw.explosionDamage * ctw.gKnockbackMulti;
						}
						// Dividing by fixedDeltaTime / 0.2 keeps the push independent of the
						// physics step. For example, with a 0.02 step the divisor is 0.1, so the
						// force is direction × magnitude × 50.
						cto = ctk * ctl * 5f / (Time.fixedDeltaTime / 0.2f);
						ctp = ctw.willGrantExp;
						// Targets past the first cte get no experience (-1) and, below, zero
						// damage. They are still pushed and still receive the elemental effect.
						if (ctj >= cte)
						{
							ctp = -1;
						}
						ctq = false;
						// ctq is true only when maxDamStamp lies strictly within 0.1 of the shared
						// stamp.
						if (!(ctw.maxDamStamp <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(ctw.maxDamStamp >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
						{
							ctq = true;
						}
						ctr = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903)) as ALRANOR_70e7810173927cca4b28112355754a621d182903;
						// Each of the four elemental types turns the effect on and sets its timer
						// to the weapon's duration. Only the first type also sets a speed
						// multiplier from wElementalAmount. Any other type leaves the target's
						// elemental state unchanged.
						cts = ctw.wElementalType;
						if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f())
						{
							ctr.elementalEffectActive = true;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
							ctr.movementComp.cryoSpeedMulti = ctw.wElementalAmount;
						}
						else if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf())
						{
							ctr.elementalEffectActive = true;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
						}
						else if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f())
						{
							ctr.elementalEffectActive = true;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
						}
						else if (cts == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f())
						{
							ctr.elementalEffectActive = true;
							ctr.elementalDurationTimer = ctw.wElementalDuration;
						}
						// Enemy damage is explosionDamage × 5 × ctd. For example, 10 damage with 2
						// default hits gives 10 × 5 × 0.4 = 20 per target.
						ctt = ctw.explosionDamage;
						ctt *= 5f;
						ctt *= ctd;
						if (ctj >= cte)
						{
							ctt = 0f;
						}
						// The hit is shown at the target's screen position, as projected by the
						// cached main camera.
						ctr.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ctt, cto, ctp, 0, false, 1, 1f, ctq, false, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915df(), ctw.wElementalDuration, ctw.wElementalAmount, ctw.wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position), 0f);
					}
					else
					{
						ctu = ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163;
						// This runs only when player 0 is hit by another player and the stored
						// time has passed. It stores the current time and adds explosionDamage /
						// ctd / 2 to a running total. For example, 10 damage with ctd 0.4 adds
						// 12.5.
						if (ctu.playerNum == 0 && ctw.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(ctw.explosionDamage / ctd / 2f));
						}
						// Players of other teams take half the scaled damage. A bandit takes
						// explosionDamage × 5 × ctd × 0.5. Anyone else takes explosionDamage / 5 ×
						// 0.5, which ignores ctd. Teammates take no damage.
						ctv = 0.5f;
						if (ctu.playerNum != ctw.playerNum)
						{
							if (ctu.isABandit)
							{
								ctu.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ctw.explosionDamage * 5f * ctd * ctv, 0, false, ctw.memberID, ctw.playerNum, false);
								ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(ctw.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.position), ctw.explosionDamage * 5f * ctd * ctv, ctw.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[ctj].transform.forward * -1f, 0);
							}
							else
							{
								ctu.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ctw.explosionDamage / 5f * ctv, 0, false, ctw.memberID, ctw.playerNum, false);
							}
						}
						// Only explosions owned by player 0 record which player was hit. The
						// record is made even for teammates.
						if (ctw.playerNum == 0)
						{
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(ctu.playerNum);
						}
					}
				}
				// Yielding once here means the three-second wait begins on the next resume, not in
				// the frame the hits were applied.
				return YieldDefault(2);
			}
		}
	}
}
