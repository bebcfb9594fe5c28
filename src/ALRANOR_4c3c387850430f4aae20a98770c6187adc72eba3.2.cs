using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour
{
	internal sealed partial class hb : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 bbt;

		public hb(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
		{
			bbt = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new hc(bbt);
		}

		internal sealed partial class hc : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal int bbu;
			internal string bbv;
			internal int bbw;
			internal int bbx;
			internal float bby;
			internal string bbz;
			internal float bca;
			internal float bcb;
			internal float bcc;
			internal float bcd;
			internal Vector3 bce;
			internal RaycastHit bcf;
			internal int bcg;
			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bch;
			internal Rigidbody bci;
			internal bool bcj;
			internal float bck;
			internal float bcl;
			internal Vector3 bcm;
			internal RaycastHit bcn;
			internal int bco;
			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bcp;
			internal Rigidbody bcq;
			internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 bcr;

			/// <summary>
			/// Built with the owning component so the stepper can reach that instance's fields
			/// while the routine runs.
			/// </summary>
			public hc(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
			{
				// Must be set before stepping.
				bcr = self_;
			}

			private const bool ExpectedFlag = true;

			public override bool MoveNext()
			{
				// Each case resumes after the yield that stored that state number. State 1 is
				// terminal, and any state not listed (including the first call) starts a new
				// attack.
				switch (_state)
				{
					case 1:
						// FinishAttack leaves the state at 1, so further MoveNext calls end the
						// enumeration at once.
						return false;
					case 2:
						return BeginAttack();
					case 3:
						// The grab test runs only on the delayed path (state 3), so it sees the
						// target's position after the wind-up wait, not at the start.
						TryGrabTarget();
						return WaitBeforeStrike();
					case 4:
					// State 4 comes from the shorter frostbite wait (bca * 0.22) and state 5 from
					// the full bca wait. Both lead to the same strike.
					case 5:
						return StrikeTarget();
					// States 6 to 8 are the extra hits of the frostbite variant. Each hit first
					// rechecks the hold, then zeroes the per-hit field on bcp before applying
					// damage again.
					case 6:
						if (IsHoldingTarget())
						{
							bcp.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							bcp.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
						}
						// Gaps between the extra hits are fractions of bca. With bca = 1.025 they
						// are about 0.031 s here and 0.246 s at state 7.
						return Yield(7, new WaitForSeconds(bca * 0.03f));
					case 7:
						if (IsHoldingTarget())
						{
							bcp.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							bcp.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
						}
						return Yield(8, new WaitForSeconds(bca * 0.24f));
					case 8:
						if (IsHoldingTarget())
						{
							bcp.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							bcp.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
						}
						// After the third extra hit, FinishHits runs its final check and releases
						// the target.
						return FinishHits();
					case 9:
						// States 9 to 13 are the release waits chosen in ReleaseTarget. They all
						// converge on state 14 and then on FinishAttack at state 15.
						return YieldDefault(14);
					case 10:
						return YieldDefault(14);
					case 11:
						return YieldDefault(14);
					case 12:
						return YieldDefault(14);
					case 13:
						return YieldDefault(14);
					case 14:
						return YieldDefault(15);
					case 15:
						return FinishAttack();
					default:
						return StartAttack();
				}
			}

			/// <summary>
			/// Entry point. It plays a fixed animation and stops when the abc flag is set, and it
			/// refuses to start while another attack is busy or when the damage value is not
			/// positive.
			/// </summary>
			private bool StartAttack()
			{
				// When this flag is set, the attack is replaced by a fixed animation and the
				// coroutine ends without damage or grabbing.
				if (bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
				{
					if (bcr.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
					{
						bcr.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
					}
					return false;
				}
				// The sequence length is read from eUniqueAttributes only while it is still zero,
				// so the value is parsed once per enemy.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0 && bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()))
				{
					bcr.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()]));
				}
				// bbu counts the checks passed and failed during this run, and FinishAttack
				// compares it with 3. It must start at zero on every run.
				bbu = 0;
				bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// Busy guard. A second run started while the flag is set ends here without
				// touching the attack state.
				if (bcr.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) > 0))
				{
					bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
					return false;
				}
				// The busy flag is set before any yield, so runs overlapping the 0.25 s wait below
				// are rejected.
				bcr.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
				// The first attack after 7275 is cleared waits 0.25 s once, then re-enters at
				// BeginAttack through state 2.
				if (!bcr.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3)
				{
					bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
					return Yield(2, new WaitForSeconds(0.25f));
				}
				return BeginAttack();
			}

			/// <summary>
			/// Picks the attack animation, stops movement, computes the timing base bca, and
			/// schedules the wind-up wait.
			/// </summary>
			private bool BeginAttack()
			{
				// If the enemy's stored target no longer matches targetPlayer's name, the attack
				// is abandoned. The busy flag is cleared so a later run can start.
				if (bcr.targetPlayer != null && bcr.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bcr.targetPlayer.name))
				{
					bcr.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
					bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
					return false;
				}
				bcr.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
				if (!bcr.wDbg && bcr.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51() != null)
					bcr.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_35779be25f3255191290501484c71cb23b3e6fc8();
				bcr.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
				bbv = string.Empty;
				if (!bcr.wDbg)
				{
					// The random pick only runs when at least one of the three clips exists.
					// Otherwise bbv stays empty unless the sequence below sets it.
					if (bcr.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null || bcr.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null || bcr.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null)
					{
						bbw = 1;
						// Each of the 100 passes may overwrite bbv, so the last successful roll
						// wins. An arm clip is only eligible while that arm's damage is zero.
						while (bbw <= 100)
						{
							if (bcr.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
								bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
							if (bcr.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null && bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.leftArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
								bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
							if (bcr.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null && bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.rightArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
								bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
							bbw++;
						}
					}
				}
				// A positive sequence length overrides the random pick with a fixed rotation of
				// clips.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0)
				{
					// The counter advances before the switch, so the first attack uses case 1.
					// Values of 4 and above fall back to the first clip.
					bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43) + 1;
					bbx = bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
					if (bbx == 1)
					{
						bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
					}
					else if (bbx == 2)
					{
						bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
					}
					else if (bbx == 3)
					{
						bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
					}
					else
					{
						bbv = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
					}
					// The counter wraps to 0 once it reaches the length. With a length of 3 the
					// clips run 1, 2, 3, 1, 2, 3, and so on.
					if (bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133))
					{
						bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = 0;
					}
					bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bcr.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43);
				}
				// bby defaults to 1 when the 98d component is missing. Every later hold check
				// requires bby >= 1, so a fade below 1 prevents grabbing and damage.
				bby = 1f;
				if (bcr.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
				{
					bby = bcr.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
				}
				bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// In the wDbg mode the strike happens immediately, with no movement change,
				// crossfade or wait.
				if (bcr.wDbg)
					return StrikeTarget();
				// This field must be 0 for the grab and strike checks to pass, so it is cleared
				// before the wind-up.
				bcr.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
				if (bcr.movementComp != null)
					bcr.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
				// The movement state is saved here and written back in FinishAttack only when
				// attackWhileMoving is set.
				bbz = bcr.movementComp.state;
				// With attackWhileMoving, movement is re-enabled and switched to an attack state
				// instead of staying stopped.
				if (bcr.attackWhileMoving && bcr.movementComp != null)
				{
					bcr.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
					bcr.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
				}
				if (bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
				{
					bbv = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
					if (bcr.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
					{
						bcr.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
					}
				}
				bcr.animationMesh.CrossFade(bbv);
				// The speed field is clamped to at least 0.5 before it is used in the timing
				// below.
				if (!(bcr.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f))
				{
					bcr.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
				}
				// bca is half the clip duration plus 0.025 s. A clip of length 2 at speed 1 gives
				// 2 / 2 / 1 + 0.025 = 1.025 s.
				bca = bcr.animationMesh[bbv].length / 2 / bcr.animationMesh[bbv].speed + 0.025f;
				if (bcr.isFrostbiteSiren)
					bca = bcr.animationMesh[bbv].length / bcr.animationMesh[bbv].speed + 0.025f;
				// For any speed field other than 1, bca is recomputed from the clip speed. Speed
				// 1.5 gives a factor of 0.5 and bca = 2 * 0.5 + 0.025 = 1.025; speed 2 or more
				// gives a factor of 0 and bca = 0.025.
				if (bcr.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1f)
				{
					bcb = Mathf.Max(0f, 1 - (bcr.animationMesh[bbv].speed - 1));
					bca = bcr.animationMesh[bbv].length * bcb + 0.025f;
				}
				// Only the frostbite variant takes the extra short wait (bca * 0.15) and the grab
				// attempt at state 3.
				if (!bcr.isFrostbiteSiren)
					return WaitBeforeStrike();
				return Yield(3, new WaitForSeconds(bca * 0.15f));
			}

			/// <summary>
			/// Pins the target by setting isGrabbed and raising the rigidbody masses to 99999. It
			/// does so only when every hold condition passes and nothing solid is hit before the
			/// target.
			/// </summary>
			private void TryGrabTarget()
			{
				if (bcr.targetPlayer != null && bcr.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bcr.targetPlayer.name) && !bcr.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && bcr.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && bcr.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && bcr.gameObject.activeSelf && !(bby < 1f))
				{
					// With no ray hit, bcc stays 9999, which exceeds any target distance, so a
					// missing hit counts as a clear line.
					bcc = 9999f;
					bcd = 9999f;
					if (bcr.lookNozzle != null && bcr.targetPlayer != null)
					{
						// Distances here are Manhattan distances on the x-z plane, not
						// straight-line distances.
						bcd = Mathf.Abs(bcr.targetPlayer.transform.position.x - bcr.lookNozzle.transform.position.x) + Mathf.Abs(bcr.transform.position.z - bcr.lookNozzle.transform.position.z);
						bce = bcr.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						bcf = default(RaycastHit);
						bcg = 1793024;
						// The inverted mask makes the ray hit every layer except those in 1793024.
						bcg = ~bcg;
						bbu++;
						// Ray length is 1.5 times the enemy's range, while the reach limit below
						// is 2.5 times. With a range of 2 that is 3 and 5.
						if (Physics.Raycast(bcr.lookNozzle.transform.position, bce, out bcf, bcr.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, bcg) && !bcf.collider.isTrigger && !bcf.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !bcf.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
						{
							bcc = Mathf.Abs(bcf.point.x - bcr.lookNozzle.transform.position.x) + Mathf.Abs(bcf.point.z - bcr.lookNozzle.transform.position.z);
						}
					}
					// The grab needs the first solid hit to be farther than the target and the
					// target to be nearer than 2.5 times the range.
					if (!(bcc <= bcd) && !(bcd >= bcr.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f))
					{
						if (bcr.targetPlayer != null)
						{
							bch = bcr.targetPlayer.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
							if (bch != null)
							{
								bci = bch.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
								// Only playerNum 0 with a non-null bci is pinned, and the grabbed
								// player is recorded on bcr for the release.
								if (bch.playerNum == 0 && bci != null)
								{
									bch.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = true;
									bci.mass = 99999f;
									bcr.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = bch;
									if (bcr.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null)
										bcr.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = 99999f;
								}
							}
						}
					}
				}
			}

			/// <summary>
			/// The frostbite variant waits 22% of bca before the strike. Other variants wait the
			/// full bca.
			/// </summary>
			private bool WaitBeforeStrike()
			{
				if (!bcr.isFrostbiteSiren)
					return Yield(5, new WaitForSeconds(bca));
				return Yield(4, new WaitForSeconds(bca * 0.22f));
			}

			/// <summary>
			/// Applies the main hit after re-validating the target. Any failed check adds 3 to bbu
			/// and goes straight to ReleaseTarget.
			/// </summary>
			private bool StrikeTarget()
			{
				bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// bcj marks whether the frostbite multi-hit path was taken. It selects the release
				// wait in ReleaseTarget.
				bcj = false;
				if (bcr.targetPlayer == null)
				{
					bbu += 3;
					return ReleaseTarget();
				}
				// These are the same conditions as the grab test, rechecked because the target may
				// have changed during the wait.
				if (!(bcr.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bcr.targetPlayer.name)) || bcr.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 || bcr.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != ExpectedFlag || bcr.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d != 0 || !bcr.gameObject.activeSelf || bby < 1f)
				{
					bbu += 3;
					return ReleaseTarget();
				}
				bbu++;
				bck = 9999f;
				bcl = 9999f;
				if (bcr.lookNozzle != null && bcr.targetPlayer != null)
				{
					bcl = Mathf.Abs(bcr.targetPlayer.transform.position.x - bcr.lookNozzle.transform.position.x) + Mathf.Abs(bcr.transform.position.z - bcr.lookNozzle.transform.position.z);
					bcm = bcr.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
					bcn = default(RaycastHit);
					bco = 1793024;
					bco = ~bco;
					bbu++;
					if (Physics.Raycast(bcr.lookNozzle.transform.position, bcm, out bcn, bcr.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, bco) && !bcn.collider.isTrigger && !bcn.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !bcn.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
					{
						bck = Mathf.Abs(bcn.point.x - bcr.lookNozzle.transform.position.x) + Mathf.Abs(bcn.point.z - bcr.lookNozzle.transform.position.z);
					}
				}
				else
				{
					bbu++;
				}
				// The line-of-sight and reach rule matches TryGrabTarget. A blocker nearer than
				// the target, or a target at 2.5 times the range or more, cancels the hit.
				if (bck <= bcl || bcl >= bcr.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f)
				{
					bbu++;
					return ReleaseTarget();
				}
				bcp = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)bcr.targetPlayer.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
				bcq = bcp.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
				// This field is zeroed before the hit. FinishHits compares it with 4 afterwards.
				bcp.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
				if (bcp.playerNum == 0)
				{
					// This block runs only when the stored time is earlier than the current real
					// time. It then records the current time and adds this hit's damage to the
					// running total.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
					{
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67));
					}
					if (bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()))
					{
						bcp.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityScript.Lang.UnityBuiltins.parseFloat(bcr.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()]));
					}
					// Status effects apply only when the 6772 value is positive: the first effect
					// with a 0 argument, the second with 1, followed by both updates on the 05ae
					// component.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490) <= 0))
					{
						bcp.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490), 0f);
						bcp.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692), 1f);
						bcp.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(bcp.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
						bcp.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(bcp.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
					}
				}
				bbu++;
				bcp.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bcr.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
				// Non-frostbite attacks end after this single hit.
				if (!bcr.isFrostbiteSiren)
					return FinishHits();
				bcj = true;
				return Yield(6, new WaitForSeconds(bca * 0.3f));
			}

			/// <summary>
			/// Unlike the strike checks, this test reads targetPlayer.name without a null test and
			/// ignores the 70af flag and the 6548 field.
			/// </summary>
			private bool IsHoldingTarget()
			{
				return bcr.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bcr.targetPlayer.name) && bcr.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && bcr.gameObject.activeSelf && !(bby < 1f);
			}

			private bool FinishHits()
			{
				// The call runs only while the per-hit field is below 4 after the hit.
				if (bcp.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4)
					ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
				return ReleaseTarget();
			}

			/// <summary>
			/// Clears the grab, restores the rigidbody mass from the 98d component, plays the
			/// release clip for a recorded grab, and picks the wait before FinishAttack.
			/// </summary>
			private bool ReleaseTarget()
			{
				bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				bcr.ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0();
				// The 99999 mass from TryGrabTarget is undone here. If the 98d component is
				// missing, the mass stays raised.
				if (bcr.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null && bcr.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
					bcr.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = bcr.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123;
				if (bcr.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
				{
					bcr.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0();
					bbv = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f();
					bcr.animationMesh.CrossFade(bbv);
				}
				// Wait choice in priority order: recorded grab, wDbg, non-frostbite, then
				// frostbite with or without the multi-hit.
				if (bcr.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
					return Yield(13, new WaitForSeconds(0.5f - bcr.attAnimWait));
				if (bcr.wDbg)
					return Yield(12, new WaitForSeconds(1f));
				if (!bcr.isFrostbiteSiren)
					return Yield(11, new WaitForSeconds(bcr.animationMesh[bbv].length / 2 + 0.1f));
				if (!bcj)
					return Yield(10, new WaitForSeconds(bca * 0.57f + 0.1f));
				return Yield(9, new WaitForSeconds(bca * 0.04f + 0.1f));
			}

			/// <summary>
			/// Re-enables movement, restores the saved state when attackWhileMoving is set, and
			/// clears both attack flags so a new run can start.
			/// </summary>
			private bool FinishAttack()
			{
				if (bcr.movementComp != null)
					bcr.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
				if (bcr.attackWhileMoving && bcr.movementComp != null)
					bcr.movementComp.state = bbz;
				bcr.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
				bcr.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
				// bbu below 3 means the run stopped before enough checks were recorded, for
				// example when the wDbg path skipped them.
				if (bbu < 3)
					ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
				bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bcr.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// Setting state 1 makes any later MoveNext return false.
				YieldDefault(1);
				return false;
			}
		}
	}
}
