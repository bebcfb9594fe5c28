/*
 * Runs one attack by the bsq component against bsq.targetPlayer as a Boo generator: MoveNext
 * dispatches on _state, each Yield call records the state to resume in and hands Unity a
 * WaitForSeconds, and the private helpers call one another until one of them yields or ends the
 * run. The normal path is StartAttack, an optional 0.25 s first-use delay, BeginAttack (clip
 * choice and the time base brz), a wind-up, StrikeTarget, ReleaseTarget, two one-frame null yields
 * through states 14 and 15, and FinishAttack. When bsq.isFrostbiteSiren is set, the wind-up is
 * split so TryGrabTarget can pin the target first, and up to three more 78e3 calls run in states 6
 * to 8 while IsHoldingTarget passes. The busy flag 47c5, the 3811 flag and the movement changes
 * made at the start are undone in FinishAttack, and 47c5 is also cleared in BeginAttack's early
 * exit.
 */
using UnityEngine;

public partial class ALRANOR_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : MonoBehaviour
{
    internal sealed partial class jw : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class jx : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            private const float AimSeed = 11.75f;
            private const float GrabSeed = 91f;
            /// <summary>
            /// bsq.ff38 must equal this value, so it must be true, before TryGrabTarget,
            /// StrikeTarget and IsHoldingTarget let a grab or a 78e3 call go ahead.
            /// </summary>
            private const bool ExpectedFlag = true;
            private const float HitSeed = -50.5f;
            private const float EndSeed = 163.75f;

            public override bool MoveNext()
            {
                // A _state of 0, or any value not listed, starts a run through StartAttack. State
                // 1 is the finished state that FinishAttack leaves behind, so a finished
                // enumerator keeps returning false. States 2 to 15 are the resume points set by
                // Yield or YieldDefault.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // State 2 is reached only after StartAttack's 0.25 s first-use delay.
                        return BeginAttack();
                    case 3:
                        // State 3 exists only on the isFrostbiteSiren path. The grab attempt runs
                        // after the first 15% of brz, then WaitBeforeStrike waits a further 22%
                        // before the strike.
                        TryGrabTarget();
                        return WaitBeforeStrike();
                    case 4:
                    // State 5 follows the plain full-brz wind-up and state 4 follows the shorter
                    // siren one. Both continue in StrikeTarget.
                    case 5:
                        return StrikeTarget();
                    case 6:
                        ALRANOR_598d4d35e7b0e74e85a4c1cb4bf1e542c07f640b = 36 + ALRANOR_e0db9029c84ce6f2b5f7d8390a57bbb70fe8268c;
                        // States 6, 7 and 8 are the siren follow-up hits, reached only after
                        // StrikeTarget made its first 78e3 call. Each zeroes bso.d20 and repeats
                        // that call with the same arguments only while IsHoldingTarget still
                        // passes.
                        if (IsHoldingTarget())
                        {
                            bso.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            ALRANOR_1323c28c747bd936669b8908864bafda51e8f611 = 9.25f;
                            bso.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                            ALRANOR_041f2ac13456bc1624d34430b2948df8adae8285 = (int)(76.5f + ALRANOR_73a836c6df3ac073cdfe0d6e6487d029aaf7ce59);
                        }
                        // Waits 3% of brz before the second follow-up. With brz = 2.025 that is
                        // about 0.061 s.
                        return Yield(7, new WaitForSeconds(brz * 0.03f));
                    case 7:
                        ALRANOR_43ea49cda7a530e5368f204107be68d8dc84043f = ALRANOR_cde9e4228b10259713c95f86452461eaa92c38cd - ALRANOR_945136280c93b35167e08e5c2887db4e4ced468f;
                        if (IsHoldingTarget())
                        {
                            bso.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            ALRANOR_760ce4e0da082549105af91825dd4a59bd28b3a9 = -49;
                            bso.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                            ALRANOR_e9ca5a0c8700bcff815b6354e63bbb24265d7fc2 = (int)(94.5f - ALRANOR_1323c28c747bd936669b8908864bafda51e8f611);
                        }
                        // Waits 24% of brz before the last follow-up. The waits from the strike
                        // through states 6 to 8 add up to 0.3 + 0.03 + 0.24 = 0.57 of brz, the
                        // same fraction ReleaseTarget uses for a siren run that made no hit.
                        return Yield(8, new WaitForSeconds(brz * 0.24f));
                    case 8:
                        ALRANOR_3c7521adf1c606e421ff4f92838688bc9f840d1d = 3.75f;
                        if (IsHoldingTarget())
                        {
                            bso.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            ALRANOR_314183b6efa8a9493542605cee2dd46916f93f42 = (int)(ALRANOR_789322eeaf9acd6f39f550a7545edf8100f4d77a - ALRANOR_460ff8bcc672cab2235676db9f1f4282e6a80bc6);
                            bso.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                            ALRANOR_e9ca5a0c8700bcff815b6354e63bbb24265d7fc2 = ALRANOR_598d4d35e7b0e74e85a4c1cb4bf1e542c07f640b + ALRANOR_e791d4b6874ee13590a4244c673b103cbe9696b8;
                        }
                        // Unlike states 6 and 7, state 8 does not yield again. It goes straight on
                        // to FinishHits and ReleaseTarget.
                        return FinishHits();
                    case 9:
                        // States 9 to 13 are the resume points after ReleaseTarget's timed wait.
                        // Each yields null, so the run pauses one frame into state 14 and another
                        // into state 15 before FinishAttack.
                        return YieldDefault(14);
                    case 10:
                        ALRANOR_bd63c95a2a8ab00231f30cde3eff3d130ebfa3d6 = (int)(ALRANOR_3b01999c685607b43edc7bea0b9fc2f758e27e29 + ALRANOR_5acbecc59ad17f624c7f1e8bf7238d4093dd0874);
                        return YieldDefault(14);
                    case 11:
                        return YieldDefault(14);
                    case 12:
                        ALRANOR_cde9e4228b10259713c95f86452461eaa92c38cd = (int)EndSeed;
                        return YieldDefault(14);
                    case 13:
                        ALRANOR_6476f425b219f9491423b7bed7601ddb7674f387 = 93.25f;
                        return YieldDefault(14);
                    case 14:
                        ALRANOR_bd63c95a2a8ab00231f30cde3eff3d130ebfa3d6 = (int)(ALRANOR_736941f0b63d7105747c71ba0ce2da8a4e909234 - ALRANOR_015fe88a49e57647a4f3077429e1a4f21abc5b88);
                        return YieldDefault(15);
                    case 15:
                        return FinishAttack();
                    default:
                        return StartAttack();
                }
            }

            /// <summary>
            /// Entry step. It declines to start when the abc5 data has 5f9a set, caches the 7134
            /// cycle length from an attribute, and resets brt. It also refuses to start while a run
            /// is already marked busy through 47c5 or while the decoded 166f value is not positive.
            /// </summary>
            private bool StartAttack()
            {
                if (bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                {
                    // Returning false here ends the enumerator at once without touching 47c5, 3811
                    // or movement, so nothing needs undoing.
                    if (bsq.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
                    {
                        bsq.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
                        ALRANOR_ea45e8c891fcabb6016b3b7bbb7e70ce29069783 = 45 + ALRANOR_15e047c1a5f3e52b7656d4e43a42421207d5f8cb;
                    }
                    return false;
                }
                // The attribute is parsed only while the decoded 7134 is 0. Once 7134 holds a
                // nonzero count it is not read again, but an attribute that parses to 0 is parsed
                // again on every run.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0 && bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()))
                {
                    bsq.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()]));
                    ALRANOR_8b0ee2d6a8d41a45a7e27c3ef9b10ae090a1acbb = 99f;
                }
                // brt starts each run at 0 and is raised by the grab and strike checks.
                // FinishAttack compares it with 3.
                brt = 0;
                bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_a23e2f4b38b1994faa7fe8c6729eeb7b8fd5b385 = (int)(86.75f + ALRANOR_9ffccb4b108766abbb6922dcef24a0a131636f28);
                // 47c5 is the busy flag: it is set just below and cleared by BeginAttack's early
                // exit and by FinishAttack, so a run started while another is active stops here.
                // The same exit is taken when the decoded 166f, which is the first argument of
                // every later 78e3 call, is 0 or less.
                if (bsq.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) > 0))
                {
                    bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    return false;
                }
                bsq.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                ALRANOR_2bb0fbe72d327e09a4ee66c1d4179e0221fa7732 = 61;
                // 7275 is set by BeginAttack and never cleared in this class. So only the first
                // run for a given bsq waits the extra 0.25 s, and later runs call BeginAttack
                // directly.
                if (!bsq.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3)
                {
                    bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    return Yield(2, new WaitForSeconds(0.25f));
                }
                return BeginAttack();
            }

            /// <summary>
            /// Checks the target, picks the clip name in bru, stops or redirects movement, and
            /// computes brz, the time base that scales every later wait in the run.
            /// </summary>
            private bool BeginAttack()
            {
                // A null targetPlayer passes this check and is dealt with later by StrikeTarget.
                // Only a non-null target whose name no longer matches ce80 ends the run here, and
                // the busy flag is cleared because FinishAttack will not run.
                if (bsq.targetPlayer != null && bsq.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bsq.targetPlayer.name))
                {
                    bsq.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                    bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
                    return false;
                }
                bsq.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
                if (!bsq.wDbg && bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null && bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51() != null)
                    bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_35779be25f3255191290501484c71cb23b3e6fc8();
                // 3811 stays true from here until FinishAttack clears it.
                bsq.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                ALRANOR_15e047c1a5f3e52b7656d4e43a42421207d5f8cb = -58.75f;
                // bru is emptied so that a clip from an earlier run is not reused when no pick
                // below succeeds.
                bru = string.Empty;
                // When wDbg is set, this random pick is skipped. bru then stays empty unless the
                // 7134 cycle or the 5f9a flag sets it.
                if (!bsq.wDbg)
                {
                    if (bsq.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null || bsq.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null || bsq.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null)
                    {
                        brv = 1;
                        // There are 100 rounds, and each checks the three clips in order,
                        // overwriting bru whenever Rand(1, 3) returns 1. The last success in the
                        // last successful round wins, so later clips in a round take precedence.
                        // The two arm clips are eligible only while the matching leftArmDamage or
                        // rightArmDamage is 0, and bru stays empty if no clip is eligible.
                        while (brv <= 100)
                        {
                            if (bsq.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
                                bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                            if (bsq.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null && bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.leftArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
                                bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                            if (bsq.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null && bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.rightArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
                                bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                            brv++;
                        }
                    }
                }
                // A positive decoded 7134 replaces the random pick with a fixed cycle kept in
                // 3fd4. Example with 7134 = 3: successive runs count 1, 2, 3 and play fd7d, 0320,
                // 9cca, and the third run resets the count to 0 so the fourth plays fd7d again.
                // Counts of 4 and above fall to the else branch and also play fd7d, and arm damage
                // is not checked here.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0)
                {
                    // 3fd4 holds the plain number from here until it is stored back through 0610
                    // at the end of this block. That is why brw and the reset test read it
                    // directly.
                    bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43) + 1;
                    ALRANOR_8b0ee2d6a8d41a45a7e27c3ef9b10ae090a1acbb = 24 + ALRANOR_ab88fb0cb6ade8d2ba364d1ec84d6599aea506cc;
                    brw = bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
                    if (brw == 1)
                    {
                        bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                        ALRANOR_945136280c93b35167e08e5c2887db4e4ced468f = (int)(86f - ALRANOR_e791d4b6874ee13590a4244c673b103cbe9696b8);
                    }
                    else if (brw == 2)
                    {
                        bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
                        ALRANOR_d30cf77a5042d3d7bbc984b1813d97ba1b182808 = ALRANOR_760ce4e0da082549105af91825dd4a59bd28b3a9 - ALRANOR_8b0ee2d6a8d41a45a7e27c3ef9b10ae090a1acbb;
                    }
                    else if (brw == 3)
                    {
                        bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
                        ALRANOR_06f112bf32faa8efcde1482e8ea317ae5dd24a29 = 126;
                    }
                    else
                    {
                        bru = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
                        ALRANOR_d30cf77a5042d3d7bbc984b1813d97ba1b182808 = 23.5f;
                    }
                    // With 7134 = 2, the second run reaches 2 >= 2 and resets, so the cycle
                    // alternates fd7d and 0320.
                    if (bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133))
                    {
                        bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = 0;
                        ALRANOR_7924784b9b5a88984a0863836975716474a34e66 = (int)(ALRANOR_5acbecc59ad17f624c7f1e8bf7238d4093dd0874 - ALRANOR_1323c28c747bd936669b8908864bafda51e8f611);
                    }
                    bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bsq.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43);
                    ALRANOR_e9f8eb5514896e735a34729c80918b9bab203eee = 138.75f;
                }
                // brx is the fade level taken at the start of the run and is not read again later.
                // TryGrabTarget, StrikeTarget and IsHoldingTarget all refuse to act while it is
                // below 1.
                brx = 1f;
                if (bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
                {
                    brx = bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                    ALRANOR_2bb0fbe72d327e09a4ee66c1d4179e0221fa7732 = ALRANOR_041f2ac13456bc1624d34430b2948df8adae8285 - ALRANOR_041f2ac13456bc1624d34430b2948df8adae8285;
                }
                bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_a23e2f4b38b1994faa7fe8c6729eeb7b8fd5b385 = (int)AimSeed;
                // wDbg skips movement handling, the cross-fade and the brz calculation, so brz
                // keeps whatever value the field already held.
                if (bsq.wDbg)
                    return StrikeTarget();
                // 6548 must be 0 for the grab and strike checks, so it is cleared here for this
                // run.
                bsq.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                // Movement is stopped first, and then its current state is saved in bry before the
                // attackWhileMoving branch overwrites it, so that FinishAttack can put it back.
                if (bsq.movementComp != null)
                    bsq.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
                if (bsq.movementComp != null)
                    bry = bsq.movementComp.state;
                if (bsq.attackWhileMoving && bsq.movementComp != null)
                {
                    // With attackWhileMoving set, movement resumes during the attack under the
                    // state returned by f712's 0081 method.
                    bsq.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                    bsq.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                }
                // If 5f9a became set during StartAttack's 0.25 s delay, the e417 clip replaces the
                // chosen one, because bru is set to it before the cross-fade.
                if (bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                {
                    bru = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
                    ALRANOR_0216a8462394c65dcafe99d86674d7d773ba6d7f = 24f;
                    if (bsq.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
                    {
                        bsq.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
                        ALRANOR_06f112bf32faa8efcde1482e8ea317ae5dd24a29 = (int)(19f + ALRANOR_598d4d35e7b0e74e85a4c1cb4bf1e542c07f640b);
                    }
                }
                bsq.animationMesh.CrossFade(bru);
                ALRANOR_e791d4b6874ee13590a4244c673b103cbe9696b8 = (int)(ALRANOR_6580549a246d38526f6957c2287b571552d0fe7c + ALRANOR_d2521a22a5b862008537ca405ab980e37b619d2b);
                // 8df8 is raised to at least 0.5. Below, it is compared with 1 to choose the
                // timing formula.
                if (!(bsq.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f))
                {
                    bsq.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
                    ALRANOR_cde9e4228b10259713c95f86452461eaa92c38cd = (int)(ALRANOR_1323c28c747bd936669b8908864bafda51e8f611 + ALRANOR_041f2ac13456bc1624d34430b2948df8adae8285);
                }
                // The default wind-up is half the clip at its speed plus 0.025 s, so a 2 s clip at
                // speed 1 gives 1.025 s. The siren form uses the whole clip and gives 2.025 s.
                brz = bsq.animationMesh[bru].length / 2 / bsq.animationMesh[bru].speed + 0.025f;
                if (bsq.isFrostbiteSiren)
                    brz = bsq.animationMesh[bru].length / bsq.animationMesh[bru].speed + 0.025f;
                // When 8df8 is not exactly 1, speed scales the time the other way: bsa = max(0, 2
                // - speed). Speed 1.5 gives bsa 0.5, so a 2 s clip gives 1.025 s, and any speed of
                // 2 or more gives just 0.025 s. This formula also replaces the siren one.
                if (bsq.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1f)
                {
                    bsa = Mathf.Max(0f, 1 - (bsq.animationMesh[bru].speed - 1));
                    brz = bsq.animationMesh[bru].length * bsa + 0.025f;
                }
                // Non-siren runs go straight to the full-brz wind-up. Siren runs first pause for
                // 15% of brz so that state 3 can try the grab.
                if (!bsq.isFrostbiteSiren)
                    return WaitBeforeStrike();
                return Yield(3, new WaitForSeconds(brz * 0.15f));
            }

            /// <summary>
            /// Pins the target when it is the one named by ce80, all gating flags allow it, brx is
            /// full and the ground-plane path from lookNozzle is clear and within reach. On success
            /// it marks isGrabbed, sets the 78dc body and bsq's d4f6 body to mass 99999, and
            /// records the target component in bsq.b390.
            /// </summary>
            private void TryGrabTarget()
            {
                ALRANOR_336ed7ae30033171ec230a09898c06fc0aaf3000 = (int)GrabSeed;
                if (bsq.targetPlayer != null && bsq.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bsq.targetPlayer.name) && !bsq.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && bsq.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && bsq.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && bsq.gameObject.activeSelf && !(brx < 1f))
                {
                    // Both distances start at 9999, so without a lookNozzle bsb <= bsc holds and
                    // no grab happens.
                    bsb = 9999f;
                    bsc = 9999f;
                    if (bsq.lookNozzle != null && bsq.targetPlayer != null)
                    {
                        // Distances are |dx| + |dz| on the ground plane, so height differences are
                        // ignored.
                        bsc = Mathf.Abs(bsq.targetPlayer.transform.position.x - bsq.lookNozzle.transform.position.x) + Mathf.Abs(bsq.targetPlayer.transform.position.z - bsq.lookNozzle.transform.position.z);
                        bsd = bsq.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        bse = default(RaycastHit);
                        // The mask is inverted, so the ray tests every layer except the bits set
                        // in this constant.
                        bsf = 1793024;
                        bsf = ~bsf;
                        brt++;
                        ALRANOR_d30cf77a5042d3d7bbc984b1813d97ba1b182808 = 53f;
                        // The ray looks along lookNozzle's forward axis for only 1.5 × a74e, while
                        // the reach test allows 2.5 × a74e. A solid, untagged hit closer than the
                        // target blocks the grab, and when nothing is hit bsb stays 9999 and the
                        // path counts as clear. Example with a74e = 2: the ray length is 3 and the
                        // reach is 5, so a wall at 2.5 blocks a target at 4 but a wall at 3.5 is
                        // not seen.
                        if (Physics.Raycast(bsq.lookNozzle.transform.position, bsd, out bse, bsq.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, bsf) && !bse.collider.isTrigger && !bse.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !bse.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        {
                            bsb = Mathf.Abs(bse.point.x - bsq.lookNozzle.transform.position.x) + Mathf.Abs(bse.point.z - bsq.lookNozzle.transform.position.z);
                            ALRANOR_43ea49cda7a530e5368f204107be68d8dc84043f = 98.75f + ALRANOR_2bb0fbe72d327e09a4ee66c1d4179e0221fa7732;
                        }
                    }
                    // A grab needs the hit to be farther than the target (bsb > bsc) and the
                    // target to be closer than 2.5 × a74e.
                    if (!(bsb <= bsc) && !(bsc >= bsq.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f))
                    {
                        if (bsq.targetPlayer != null)
                        {
                            bsg = bsq.targetPlayer.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                            if (bsg != null)
                            {
                                bsh = bsg.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
                                // Only a target with playerNum 0 and a non-null 78dc body is
                                // pinned. Any other target passes through without a grab.
                                if (bsg.playerNum == 0 && bsh != null)
                                {
                                    bsg.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = true;
                                    ALRANOR_0bb321929d159ef95dd40e7cde8637feeed79c21 = 13f;
                                    bsh.mass = 99999f;
                                    ALRANOR_15e047c1a5f3e52b7656d4e43a42421207d5f8cb = 20 - ALRANOR_f74cd211537bf040df53f50aaac7ba8e97b39355;
                                    bsq.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = bsg;
                                    ALRANOR_43ea49cda7a530e5368f204107be68d8dc84043f = 8.5f;
                                    if (bsq.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null)
                                        bsq.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = 99999f;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Non-siren runs wait the full brz and resume in state 5. Siren runs wait 22% of brz
            /// and resume in state 4, which makes 37% of brz from the cross-fade to the strike.
            /// </summary>
            private bool WaitBeforeStrike()
            {
                if (!bsq.isFrostbiteSiren)
                    return Yield(5, new WaitForSeconds(brz));
                return Yield(4, new WaitForSeconds(brz * 0.22f));
            }

            /// <summary>
            /// Re-checks everything TryGrabTarget checked and ends the run through ReleaseTarget if
            /// any test fails. Otherwise it makes the first 78e3 call on the target's d7e1
            /// component, which is kept in bso.
            /// </summary>
            private bool StrikeTarget()
            {
                bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_3a90b8c6cc9f56517d3ddd505fc294af3d1b3893 = 119.25f;
                // bsi records whether the first 78e3 call was made. ReleaseTarget uses it to
                // choose the siren wait.
                bsi = false;
                // A target lost during the wind-up ends the run here. The busy flag is still
                // cleared later by FinishAttack, because ReleaseTarget leads there.
                if (bsq.targetPlayer == null)
                {
                    brt += 3;
                    ALRANOR_314183b6efa8a9493542605cee2dd46916f93f42 = 61 - ALRANOR_4e2aef1bb88b68569afab00023dfecaaeea3b5f2;
                    return ReleaseTarget();
                }
                // These are the same gates as in TryGrabTarget: the name matches ce80, 70af is
                // clear, ff38 is true, 6548 is zero, bsq is active and brx is at 1.
                if (!(bsq.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bsq.targetPlayer.name)) || bsq.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 || bsq.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != ExpectedFlag || bsq.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d != 0 || !bsq.gameObject.activeSelf || brx < 1f)
                {
                    brt += 3;
                    ALRANOR_789322eeaf9acd6f39f550a7545edf8100f4d77a = 76.5f - ALRANOR_1323c28c747bd936669b8908864bafda51e8f611;
                    return ReleaseTarget();
                }
                brt++;
                ALRANOR_73a836c6df3ac073cdfe0d6e6487d029aaf7ce59 = ALRANOR_6580549a246d38526f6957c2287b571552d0fe7c + ALRANOR_598d4d35e7b0e74e85a4c1cb4bf1e542c07f640b;
                bsj = 9999f;
                bsk = 9999f;
                if (bsq.lookNozzle != null && bsq.targetPlayer != null)
                {
                    bsk = Mathf.Abs(bsq.targetPlayer.transform.position.x - bsq.lookNozzle.transform.position.x) + Mathf.Abs(bsq.targetPlayer.transform.position.z - bsq.lookNozzle.transform.position.z);
                    bsl = bsq.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    bsm = default(RaycastHit);
                    bsn = 1793024;
                    bsn = ~bsn;
                    brt++;
                    ALRANOR_ab88fb0cb6ade8d2ba364d1ec84d6599aea506cc = (int)(ALRANOR_314183b6efa8a9493542605cee2dd46916f93f42 + ALRANOR_6476f425b219f9491423b7bed7601ddb7674f387);
                    if (Physics.Raycast(bsq.lookNozzle.transform.position, bsl, out bsm, bsq.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, bsn) && !bsm.collider.isTrigger && !bsm.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !bsm.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                    {
                        bsj = Mathf.Abs(bsm.point.x - bsq.lookNozzle.transform.position.x) + Mathf.Abs(bsm.point.z - bsq.lookNozzle.transform.position.z);
                        ALRANOR_3a90b8c6cc9f56517d3ddd505fc294af3d1b3893 = ALRANOR_d2521a22a5b862008537ca405ab980e37b619d2b + ALRANOR_bd63c95a2a8ab00231f30cde3eff3d130ebfa3d6;
                    }
                }
                else
                {
                    brt++;
                    ALRANOR_e0db9029c84ce6f2b5f7d8390a57bbb70fe8268c = 77 - ALRANOR_4e2aef1bb88b68569afab00023dfecaaeea3b5f2;
                }
                // The same line-of-sight and reach rules as in TryGrabTarget apply, so a target
                // grabbed there is still released here if it has moved behind an obstacle or
                // beyond 2.5 × a74e.
                if (bsj <= bsk || bsk >= bsq.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f)
                {
                    brt++;
                    ALRANOR_015fe88a49e57647a4f3077429e1a4f21abc5b88 = ALRANOR_6476f425b219f9491423b7bed7601ddb7674f387 + ALRANOR_cfd962494bc0d28995770f03338877105a0179c8;
                    return ReleaseTarget();
                }
                // bso and bsp are kept in fields because states 6 to 8 and FinishHits read bso
                // without fetching it again.
                bso = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)bsq.targetPlayer.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                bsp = bso.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
                // d20 is zeroed before each 78e3 call, and FinishHits reads it afterwards.
                bso.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                ALRANOR_0216a8462394c65dcafe99d86674d7d773ba6d7f = ALRANOR_760ce4e0da082549105af91825dd4a59bd28b3a9 - ALRANOR_dd74e2ba869596939249bec0fffb012727e03590;
                if (bso.playerNum == 0)
                {
                    // The 1f6b total gains the decoded 166f only when the stored 57bc time is
                    // earlier than the current real time. The current time is then stored, so a
                    // 57bc value set to a later time holds the addition off until that time
                    // passes.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                    {
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                        ALRANOR_753c53763d1f41b4ebe7a3324d9f42f52b3362aa = 18 - ALRANOR_a23e2f4b38b1994faa7fe8c6729eeb7b8fd5b385;
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67));
                        ALRANOR_f74cd211537bf040df53f50aaac7ba8e97b39355 = 27 - ALRANOR_3c7521adf1c606e421ff4f92838688bc9f840d1d;
                    }
                    // When the ff35 attribute is present, it is parsed as a float and passed to
                    // cd38 on the target's 17c9 object.
                    if (bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()))
                    {
                        bso.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityScript.Lang.UnityBuiltins.parseFloat(bsq.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()]));
                        ALRANOR_73a836c6df3ac073cdfe0d6e6487d029aaf7ce59 = 37f;
                    }
                    // These calls run only when the decoded 6772 is positive. They pass 6772 with
                    // 0 and the decoded fe2b with 1, then hand two 17c9 values to the 05ae object.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490) <= 0))
                    {
                        bso.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490), 0f);
                        bso.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692), 1f);
                        ALRANOR_d30cf77a5042d3d7bbc984b1813d97ba1b182808 = ALRANOR_15e047c1a5f3e52b7656d4e43a42421207d5f8cb + ALRANOR_736941f0b63d7105747c71ba0ce2da8a4e909234;
                        bso.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().ALRANOR_249a84a71416bdc701871df3c2687d271006a32b(bso.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
                        ALRANOR_6476f425b219f9491423b7bed7601ddb7674f387 = -18;
                        bso.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().ALRANOR_6f840e8e27f10c3f83f01d88b5cee95fecd79246(bso.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
                        ALRANOR_789322eeaf9acd6f39f550a7545edf8100f4d77a = 87.5f - ALRANOR_789322eeaf9acd6f39f550a7545edf8100f4d77a;
                    }
                }
                brt++;
                ALRANOR_945136280c93b35167e08e5c2887db4e4ced468f = (int)HitSeed;
                // This is the only 78e3 call of a non-siren run. Siren runs repeat it up to three
                // times in states 6 to 8.
                bso.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bsq.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
                ALRANOR_0216a8462394c65dcafe99d86674d7d773ba6d7f = ALRANOR_760ce4e0da082549105af91825dd4a59bd28b3a9 - ALRANOR_3a90b8c6cc9f56517d3ddd505fc294af3d1b3893;
                // Non-siren runs finish right after this call. Siren runs set bsi and wait 30% of
                // brz before state 6.
                if (!bsq.isFrostbiteSiren)
                    return FinishHits();
                bsi = true;
                return Yield(6, new WaitForSeconds(brz * 0.3f));
            }

            /// <summary>
            /// Unlike the strike checks, this test ignores the 70af flag and the 6548 field.
            /// </summary>
            private bool IsHoldingTarget()
            {
                // It also skips the raycast and reach test, so the follow-up calls in states 6 to
                // 8 go ahead wherever the target has moved, provided the name, ff38, active state
                // and brx still match.
                return bsq.targetPlayer != null && bsq.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(bsq.targetPlayer.name) && bsq.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && bsq.gameObject.activeSelf && !(brx < 1f);
            }

            /// <summary>
            /// d20 was zeroed right before each 78e3 call in this run, so this tests the value
            /// those calls left in it. Below 4, it calls 4245 on e76ab before releasing.
            /// </summary>
            private bool FinishHits()
            {
                if (bso.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4)
                    ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
                return ReleaseTarget();
            }

            /// <summary>
            /// This is the common exit for every strike outcome. It calls 908f on bsq and, when
            /// both objects exist, sets d4f6's mass from 98d7.64cf in place of TryGrabTarget's
            /// 99999. It may cross-fade the 4bbc clip, then chooses how long to wait before the two
            /// closing frames.
            /// </summary>
            private bool ReleaseTarget()
            {
                bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_e9ca5a0c8700bcff815b6354e63bbb24265d7fc2 = (int)(ALRANOR_06f112bf32faa8efcde1482e8ea317ae5dd24a29 + ALRANOR_f74cd211537bf040df53f50aaac7ba8e97b39355);
                bsq.ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0();
                ALRANOR_d30cf77a5042d3d7bbc984b1813d97ba1b182808 = -74.25f;
                if (bsq.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null && bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
                    bsq.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = bsq.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123;
                if (bsq.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
                {
                    bsq.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0();
                    ALRANOR_ea45e8c891fcabb6016b3b7bbb7e70ce29069783 = 83;
                    bru = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f();
                    ALRANOR_e9ca5a0c8700bcff815b6354e63bbb24265d7fc2 = (int)(ALRANOR_d30cf77a5042d3d7bbc984b1813d97ba1b182808 - ALRANOR_e9f8eb5514896e735a34729c80918b9bab203eee);
                    bsq.animationMesh.CrossFade(bru);
                    ALRANOR_ea45e8c891fcabb6016b3b7bbb7e70ce29069783 = -61;
                }
                // The first matching case sets the wait. If 9068 is present it is 0.5 -
                // attAnimWait, and if wDbg is set it is 1 s. A non-siren run waits half the played
                // clip plus 0.1 s, so a 2 s clip gives 1.1 s. A siren run waits 0.57 × brz + 0.1
                // without a hit and 0.04 × brz + 0.1 after one, which with brz = 2.025 is about
                // 1.254 s and 0.181 s.
                if (bsq.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
                    return Yield(13, new WaitForSeconds(0.5f - bsq.attAnimWait));
                if (bsq.wDbg)
                    return Yield(12, new WaitForSeconds(1f));
                if (!bsq.isFrostbiteSiren)
                    return Yield(11, new WaitForSeconds(bsq.animationMesh[bru].length / 2 + 0.1f));
                if (!bsi)
                    return Yield(10, new WaitForSeconds(brz * 0.57f + 0.1f));
                return Yield(9, new WaitForSeconds(brz * 0.04f + 0.1f));
            }

            /// <summary>
            /// Undoes BeginAttack. It resumes movement through 4bea(true, 0), puts back the state
            /// saved in bry when attackWhileMoving is set, and clears 3811 and the 47c5 busy flag
            /// so the next StartAttack can proceed.
            /// </summary>
            private bool FinishAttack()
            {
                ALRANOR_ab88fb0cb6ade8d2ba364d1ec84d6599aea506cc = (int)(ALRANOR_7924784b9b5a88984a0863836975716474a34e66 + ALRANOR_3c7521adf1c606e421ff4f92838688bc9f840d1d);
                if (bsq.movementComp != null)
                    bsq.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                if (bsq.attackWhileMoving && bsq.movementComp != null)
                    bsq.movementComp.state = bry;
                bsq.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                ALRANOR_041f2ac13456bc1624d34430b2948df8adae8285 = (int)(21.5f + ALRANOR_73a836c6df3ac073cdfe0d6e6487d029aaf7ce59);
                bsq.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                ALRANOR_314183b6efa8a9493542605cee2dd46916f93f42 = 73;
                if (brt < 3)
                    ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
                bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = bsq.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
                ALRANOR_5acbecc59ad17f624c7f1e8bf7238d4093dd0874 = 4 + ALRANOR_e9f8eb5514896e735a34729c80918b9bab203eee;
                // YieldDefault sets _state to 1, but its return value is discarded and false is
                // returned. The run ends here, and any later MoveNext also returns false through
                // case 1.
                YieldDefault(1);
                return false;
            }
        }
    }
}
