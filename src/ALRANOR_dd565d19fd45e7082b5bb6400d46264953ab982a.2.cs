#pragma warning disable 109

using UnityEngine;
using System;
using System.Collections;

public partial class ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a : MonoBehaviour
{
    /// <summary>
    /// True when the argument, read as text, parses as a double; the parsed value is discarded. A
    /// non-string argument is first coerced to string through the Boo runtime, so any value with a
    /// text form can qualify.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(System.Object @string)
    {
        double parsed;
        parsed = default(double);
        var cur = @string;
        // A string is passed through untouched; only other types go through the runtime coercion.
        if (!(@string is string)) cur = Boo.Lang.Runtime.RuntimeServices.Coerce(cur, typeof(string));
        // TryParse uses the current culture, so whether a decimal separator is accepted depends on
        // the machine's locale.
        return double.TryParse((string)cur, out parsed);
    }
    public virtual void Main()
    {
        ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d = 11;
    }
    [Serializable]
    internal sealed partial class jk : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a bpc;
        /// <summary>
        /// The enumerator keeps the owning script so each iteration can reach its fields.
        /// </summary>
        public jk(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
        {
            bpc = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jl(bpc);
        }
        [Serializable]
        internal sealed partial class jl : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int bpd;
            internal string bpe;
            internal int bpf;
            internal int bpg;
            internal float bph;
            internal string bpi;
            internal float bpj;
            internal float bpk;
            internal float bpl;
            internal float bpm;
            internal Vector3 bpn;
            internal RaycastHit bpo;
            internal int bpp;
            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bpq;
            internal Rigidbody bpr;
            internal bool bps;
            internal float bpt;
            internal float bpu;
            internal Vector3 bpv;
            internal RaycastHit bpw;
            internal int bpx;
            internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 bpy;
            internal Rigidbody bpz;
            internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a bqa;
            public jl(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
            {
                bqa = self_;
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
                    // State 4 comes from the shorter frostbite wait (bpj * 0.22) and state 5 from
                    // the full bpj wait. Both lead to the same strike.
                    case 5:
                        return StrikeTarget();
                    // States 6 to 8 are the extra hits of the frostbite variant. Each hit first
                    // rechecks the hold, then zeroes the per-hit field on bpy before applying
                    // damage again.
                    case 6:
                        if (IsHoldingTarget())
                        {
                            bpy.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            bpy.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                        }
                        // Gaps between the extra hits are fractions of bpj. With bpj = 1.025 they
                        // are about 0.031 s here and 0.246 s at state 7.
                        return Yield(7, new WaitForSeconds(bpj * 0.03f));
                    case 7:
                        if (IsHoldingTarget())
                        {
                            bpy.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            bpy.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                        }
                        return Yield(8, new WaitForSeconds(bpj * 0.24f));
                    case 8:
                        if (IsHoldingTarget())
                        {
                            bpy.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            bpy.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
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
                if (bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                {
                    if (bqa.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
                    {
                        bqa.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
                    }
                    return false;
                }
                // The sequence length is read from eUniqueAttributes only while it is still zero,
                // so the value is parsed once per enemy.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0 && bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()))
                {
                    bqa.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()]));
                }
                // bpd counts the checks passed and failed during this run, and FinishAttack
                // compares it with 3. It must start at zero on every run.
                bpd = 0;
                bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                // Busy guard. A second run started while the flag is set ends here without
                // touching the attack state.
                if (bqa.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) > 0))
                {
                    bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    return false;
                }
                // The busy flag is set before any yield, so runs overlapping the 0.25 s wait below
                // are rejected.
                bqa.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                // The first attack after 7275 is cleared waits 0.25 s once, then re-enters at
                // BeginAttack through state 2.
                if (!bqa.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3)
                {
                    bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    return Yield(2, new WaitForSeconds(0.25f));
                }
                return BeginAttack();
            }

            /// <summary>
            /// Picks the attack animation, stops movement, computes the timing base bpj, and
            /// schedules the wind-up wait.
            /// </summary>
            private bool BeginAttack()
            {
                // If the enemy's stored target no longer matches targetPlayer's name, the attack
                // is abandoned. The busy flag is cleared so a later run can start.
                if (bqa.targetPlayer != null && bqa.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bqa.targetPlayer.name))
                {
                    bqa.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                    bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    return false;
                }
                bqa.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
                if (!bqa.wDbg && bqa.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51() != null)
                    bqa.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_35779be25f3255191290501484c71cb23b3e6fc8();
                bqa.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                bpe = string.Empty;
                if (!bqa.wDbg)
                {
                    // The random pick only runs when at least one of the three clips exists.
                    // Otherwise bpe stays empty unless the sequence below sets it.
                    if (bqa.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null || bqa.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null || bqa.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null)
                    {
                        bpf = 1;
                        // Each of the 100 passes may overwrite bpe, so the last successful roll
                        // wins. An arm clip is only eligible while that arm's damage is zero.
                        while (bpf <= 100)
                        {
                            if (bqa.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
                                bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                            if (bqa.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null && bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.leftArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
                                bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                            if (bqa.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null && bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.rightArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
                                bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                            bpf++;
                        }
                    }
                }
                // A positive sequence length overrides the random pick with a fixed rotation of
                // clips.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0)
                {
                    // The counter advances before the switch, so the first attack uses case 1.
                    // Values of 4 and above fall back to the first clip.
                    bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43) + 1;
                    bpg = bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
                    if (bpg == 1)
                    {
                        bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                    }
                    else if (bpg == 2)
                    {
                        bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                    }
                    else if (bpg == 3)
                    {
                        bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                    }
                    else
                    {
                        bpe = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                    }
                    // The counter wraps to 0 once it reaches the length. With a length of 3 the
                    // clips run 1, 2, 3, 1, 2, 3, and so on.
                    if (bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133))
                    {
                        bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = 0;
                    }
                    bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bqa.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43);
                }
                // bph defaults to 1 when the 98d component is missing. Every later hold check
                // requires bph >= 1, so a fade below 1 prevents grabbing and damage.
                bph = 1f;
                if (bqa.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
                {
                    bph = bqa.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                }
                bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                // In the wDbg mode the strike happens immediately, with no movement change,
                // crossfade or wait.
                if (bqa.wDbg)
                    return StrikeTarget();
                // This field must be 0 for the grab and strike checks to pass, so it is cleared
                // before the wind-up.
                bqa.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                if (bqa.movementComp != null)
                    bqa.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
                // The movement state is saved here and written back in FinishAttack only when
                // attackWhileMoving is set.
                bpi = bqa.movementComp.state;
                // With attackWhileMoving, movement is re-enabled and switched to an attack state
                // instead of staying stopped.
                if (bqa.attackWhileMoving && bqa.movementComp != null)
                {
                    bqa.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                    bqa.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                }
                if (bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                {
                    bpe = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
                    if (bqa.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
                    {
                        bqa.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
                    }
                }
                bqa.animationMesh.CrossFade(bpe);
                // The speed field is clamped to at least 0.5 before it is used in the timing
                // below.
                if (!(bqa.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f))
                {
                    bqa.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
                }
                // bpj is half the clip duration plus 0.025 s. A clip of length 2 at speed 1 gives
                // 2 / 2 / 1 + 0.025 = 1.025 s.
                bpj = bqa.animationMesh[bpe].length / 2 / bqa.animationMesh[bpe].speed + 0.025f;
                if (bqa.isFrostbiteSiren)
                    bpj = bqa.animationMesh[bpe].length / bqa.animationMesh[bpe].speed + 0.025f;
                // For any speed field other than 1, bpj is recomputed from the clip speed. Speed
                // 1.5 gives a factor of 0.5 and bpj = 2 * 0.5 + 0.025 = 1.025; speed 2 or more
                // gives a factor of 0 and bpj = 0.025.
                if (bqa.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1f)
                {
                    bpk = Mathf.Max(0f, 1 - (bqa.animationMesh[bpe].speed - 1));
                    bpj = bqa.animationMesh[bpe].length * bpk + 0.025f;
                }
                // Only the frostbite variant takes the extra short wait (bpj * 0.15) and the grab
                // attempt at state 3.
                if (!bqa.isFrostbiteSiren)
                    return WaitBeforeStrike();
                return Yield(3, new WaitForSeconds(bpj * 0.15f));
            }

            /// <summary>
            /// Pins the target by setting isGrabbed and raising the rigidbody masses to 99999. It
            /// does so only when every hold condition passes and nothing solid is hit before the
            /// target.
            /// </summary>
            private void TryGrabTarget()
            {
                if (bqa.targetPlayer != null && bqa.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bqa.targetPlayer.name) && !bqa.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && bqa.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && bqa.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && bqa.gameObject.activeSelf && !(bph < 1f))
                {
                    // With no ray hit, bpl stays 9999, which exceeds any target distance, so a
                    // missing hit counts as a clear line.
                    bpl = 9999f;
                    bpm = 9999f;
                    if (bqa.lookNozzle != null && bqa.targetPlayer != null)
                    {
                        // Distances here are Manhattan distances on the x-z plane, not
                        // straight-line distances.
                        bpm = Mathf.Abs(bqa.targetPlayer.transform.position.x - bqa.lookNozzle.transform.position.x) + Mathf.Abs(bqa.transform.position.z - bqa.lookNozzle.transform.position.z);
                        bpn = bqa.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        bpo = default(RaycastHit);
                        bpp = 1793024;
                        // The inverted mask makes the ray hit every layer except those in 1793024.
                        bpp = ~bpp;
                        bpd++;
                        // Ray length is 1.5 times the enemy's range, while the reach limit below
                        // is 2.5 times. With a range of 2 that is 3 and 5.
                        if (Physics.Raycast(bqa.lookNozzle.transform.position, bpn, out bpo, bqa.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, bpp) && !bpo.collider.isTrigger && !bpo.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !bpo.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        {
                            bpl = Mathf.Abs(bpo.point.x - bqa.lookNozzle.transform.position.x) + Mathf.Abs(bpo.point.z - bqa.lookNozzle.transform.position.z);
                        }
                    }
                    // The grab needs the first solid hit to be farther than the target and the
                    // target to be nearer than 2.5 times the range.
                    if (!(bpl <= bpm) && !(bpm >= bqa.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f))
                    {
                        if (bqa.targetPlayer != null)
                        {
                            bpq = bqa.targetPlayer.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                            if (bpq != null)
                            {
                                bpr = bpq.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
                                // Only playerNum 0 with a non-null bpr is pinned, and the grabbed
                                // player is recorded on bqa for the release.
                                if (bpq.playerNum == 0 && bpr != null)
                                {
                                    bpq.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = true;
                                    bpr.mass = 99999f;
                                    bqa.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = bpq;
                                    if (bqa.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null)
                                        bqa.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = 99999f;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// The frostbite variant waits 22% of bpj before the strike. Other variants wait the
            /// full bpj.
            /// </summary>
            private bool WaitBeforeStrike()
            {
                if (!bqa.isFrostbiteSiren)
                    return Yield(5, new WaitForSeconds(bpj));
                return Yield(4, new WaitForSeconds(bpj * 0.22f));
            }

            /// <summary>
            /// Applies the main hit after re-validating the target. Any failed check adds 3 to bpd
            /// and goes straight to ReleaseTarget.
            /// </summary>
            private bool StrikeTarget()
            {
                bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                // bps marks whether the frostbite multi-hit path was taken. It selects the release
                // wait in ReleaseTarget.
                bps = false;
                if (bqa.targetPlayer == null)
                {
                    bpd += 3;
                    return ReleaseTarget();
                }
                // These are the same conditions as the grab test, rechecked because the target may
                // have changed during the wait.
                if (!(bqa.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bqa.targetPlayer.name)) || bqa.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 || bqa.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != ExpectedFlag || bqa.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d != 0 || !bqa.gameObject.activeSelf || bph < 1f)
                {
                    bpd += 3;
                    return ReleaseTarget();
                }
                bpd++;
                bpt = 9999f;
                bpu = 9999f;
                if (bqa.lookNozzle != null && bqa.targetPlayer != null)
                {
                    bpu = Mathf.Abs(bqa.targetPlayer.transform.position.x - bqa.lookNozzle.transform.position.x) + Mathf.Abs(bqa.transform.position.z - bqa.lookNozzle.transform.position.z);
                    bpv = bqa.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    bpw = default(RaycastHit);
                    bpx = 1793024;
                    bpx = ~bpx;
                    bpd++;
                    if (Physics.Raycast(bqa.lookNozzle.transform.position, bpv, out bpw, bqa.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, bpx) && !bpw.collider.isTrigger && !bpw.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !bpw.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                    {
                        bpt = Mathf.Abs(bpw.point.x - bqa.lookNozzle.transform.position.x) + Mathf.Abs(bpw.point.z - bqa.lookNozzle.transform.position.z);
                    }
                }
                else
                {
                    bpd++;
                }
                // The line-of-sight and reach rule matches TryGrabTarget. A blocker nearer than
                // the target, or a target at 2.5 times the range or more, cancels the hit.
                if (bpt <= bpu || bpu >= bqa.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f)
                {
                    bpd++;
                    return ReleaseTarget();
                }
                bpy = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)bqa.targetPlayer.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                bpz = bpy.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
                // This field is zeroed before the hit. FinishHits compares it with 4 afterwards.
                bpy.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                if (bpy.playerNum == 0)
                {
                    // This block runs only when the stored time is earlier than the current real
                    // time. It then records the current time and adds this hit's damage to the
                    // running total.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                    {
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67));
                    }
                    if (bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()))
                    {
                        bpy.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityScript.Lang.UnityBuiltins.parseFloat(bqa.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()]));
                    }
                    // Status effects apply only when the 6772 value is positive: the first effect
                    // with a 0 argument, the second with 1, followed by both updates on the 05ae
                    // component.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490) <= 0))
                    {
                        bpy.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490), 0f);
                        bpy.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692), 1f);
                        bpy.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(bpy.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
                        bpy.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(bpy.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
                    }
                }
                bpd++;
                bpy.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqa.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                // Non-frostbite attacks end after this single hit.
                if (!bqa.isFrostbiteSiren)
                    return FinishHits();
                bps = true;
                return Yield(6, new WaitForSeconds(bpj * 0.3f));
            }

            /// <summary>
            /// Unlike the strike checks, this test reads targetPlayer.name without a null test and
            /// ignores the 70af flag and the 6548 field.
            /// </summary>
            private bool IsHoldingTarget()
            {
                return bqa.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bqa.targetPlayer.name) && bqa.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && bqa.gameObject.activeSelf && !(bph < 1f);
            }

            private bool FinishHits()
            {
                // The call runs only while the per-hit field is below 4 after the hit.
                if (bpy.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4)
                    ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
                return ReleaseTarget();
            }

            /// <summary>
            /// Clears the grab, restores the rigidbody mass from the 98d component, plays the
            /// release clip for a recorded grab, and picks the wait before FinishAttack.
            /// </summary>
            private bool ReleaseTarget()
            {
                bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                bqa.ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0();
                // The 99999 mass from TryGrabTarget is undone here. If the 98d component is
                // missing, the mass stays raised.
                if (bqa.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null && bqa.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
                    bqa.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = bqa.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123;
                if (bqa.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
                {
                    bqa.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0();
                    bpe = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f();
                    bqa.animationMesh.CrossFade(bpe);
                }
                // Wait choice in priority order: recorded grab, wDbg, non-frostbite, then
                // frostbite with or without the multi-hit.
                if (bqa.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
                    return Yield(13, new WaitForSeconds(0.5f - bqa.attAnimWait));
                if (bqa.wDbg)
                    return Yield(12, new WaitForSeconds(1f));
                if (!bqa.isFrostbiteSiren)
                    return Yield(11, new WaitForSeconds(bqa.animationMesh[bpe].length / 2 + 0.1f));
                if (!bps)
                    return Yield(10, new WaitForSeconds(bpj * 0.57f + 0.1f));
                return Yield(9, new WaitForSeconds(bpj * 0.04f + 0.1f));
            }

            /// <summary>
            /// Re-enables movement, restores the saved state when attackWhileMoving is set, and
            /// clears both attack flags so a new run can start.
            /// </summary>
            private bool FinishAttack()
            {
                if (bqa.movementComp != null)
                    bqa.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                if (bqa.attackWhileMoving && bqa.movementComp != null)
                    bqa.movementComp.state = bpi;
                bqa.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                bqa.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                // bpd below 3 means the run stopped before enough checks were recorded, for
                // example when the wDbg path skipped them.
                if (bpd < 3)
                    ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
                bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bqa.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                // Setting state 1 makes any later MoveNext return false.
                YieldDefault(1);
                return false;
            }
        }
    }
    private static void ALRANOR_316b1450495093d8d88267db3474edf3330015c0(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        var baseA = (float)74.25F;
        var baseB = (float)145;
        var baseC = (float)89.25F;
        // This branch runs only when the field is 47 or more, and it reads that field before it is
        // overwritten with 145 below.
        if (!(ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec < 47))
        {
            ALRANOR_a1e331b30a9da236eccf1d4254fee2a5f0f8fb19 = 75;
            ALRANOR_d10c4564863bcf10a01888bfe50b802f0bca506f = ((int)(ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552 - ALRANOR_0488ec773506736634ea1e45440ad5d7b342dc20));
        }
        // The float bases are truncated toward zero: 74.25 becomes 74, 145 stays 145 and 89.25
        // becomes 89.
        ALRANOR_7fcf8e21d5a59f8d814bbdc21cfc964d3b9635cb = ((int)baseA);
        ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec = ((int)baseB);
        ALRANOR_deb466af0e06cc807d0dd0bdf24e919d3177e06d = ((int)baseC);
        // This reads the field just set to 145, so the sum here is always 99 + 145 = 244.
        if (ALRANOR_2ca346f3073e43122346ed78c99192690bfbae3e != ALRANOR_4fd27d216312f49665fd5806af2be5c64e45c528) ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d = 99 + ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec;
        ALRANOR_d10c4564863bcf10a01888bfe50b802f0bca506f = ((int)(6 + ALRANOR_2bee37ad5623615f0841540389700917e45046e1));
        ALRANOR_aff671190a23cd5c2f7d9e8f484462a2909d8516 = ((int)(ALRANOR_62f26d5d8c295bca467c0537aee60700d53dd983 + ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552));
        ALRANOR_a8678eed71396ee80dac196c8c488b41564250c1 = ((int)(61 - ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e));
        if (!(ALRANOR_aa116517e0c56bcb0f9e204006adf0b6f2a26215 <= ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e))
        {
            // The integer arithmetic in this block is unchecked, so an overflow wraps instead of
            // throwing.
            ALRANOR_f1363d4992999ea109c83e4ac4f869fc21dec64b = ((int)(59 - ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d));
            ALRANOR_aff671190a23cd5c2f7d9e8f484462a2909d8516 = ((int)(ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552 + ALRANOR_f1363d4992999ea109c83e4ac4f869fc21dec64b));
            ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec = 60 + ALRANOR_4fd27d216312f49665fd5806af2be5c64e45c528;
        }
        // This uses the field's current value, which is 75 when the first branch ran and the
        // earlier value otherwise.
        ALRANOR_0533aedb2d9c31f1a4b17a675818a65ec1a1918f = 71 + ALRANOR_a1e331b30a9da236eccf1d4254fee2a5f0f8fb19;
    }
}
