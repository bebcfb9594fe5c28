/*
 * Runs one scream attack as a resumable coroutine. MoveNext turns the saved _state into a Step,
 * then walks the steps in a loop until one of them yields a WaitForSeconds or ends the run. Each
 * yield stores the state number for the step that should resume next, and fields on bqo such as
 * its flags and counters carry the attack across frames. The plain variant crossfades the scream
 * clip, waits 70% of its length, calls the rush and then waits the remaining 30%. The frost
 * variant adds a start effect, a 2 s wait and four damage pulses in place of the 70% wait. Both
 * paths end by calling the movement component with true and clearing the two flags set at the
 * start.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a : MonoBehaviour
{
    internal sealed partial class jo : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class jp : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// These are the labels for the resume points, so MoveNext can jump straight to one
            /// without re-running earlier steps. Done is reached only after Finish has stored state
            /// 1.
            /// </summary>
            private enum Step
            {
                Begin,
                AfterPause,
                AfterWait,
                Scream,
                FirstBlast,
                Blast,
                NextBlast,
                CheckBlasts,
                PlainWait,
                AfterPlainWait,
                CallRush,
                Recover,
                Finish,
                Done
            }

            /// <summary>
            /// Returns true while the coroutine should keep running, with Current set to the
            /// yielded wait, and false once the attack is over. Every path through the loop ends in
            /// a return from Yield, YieldDefault or false.
            /// </summary>
            public override bool MoveNext()
            {
                // This is compared against bqo's ALRANOR_ff38 flag below, and the attack starts
                // only when that flag is true.
                bool expectedFlag = true;
                float assignedValue = 91.5f;
                Step step;
                // State 0 and any number not listed start from Begin, so a fresh enumerator runs
                // the entry checks. States 2 to 7 match the numbers passed to Yield and
                // YieldDefault below.
                switch (_state)
                {
                    case 1:
                        step = Step.Done;
                        break;
                    case 2:
                        step = Step.AfterPause;
                        break;
                    case 3:
                        step = Step.AfterWait;
                        break;
                    case 4:
                        step = Step.FirstBlast;
                        break;
                    case 5:
                        step = Step.NextBlast;
                        break;
                    case 6:
                        step = Step.AfterPlainWait;
                        break;
                    case 7:
                        step = Step.Recover;
                        break;
                    default:
                        step = Step.Begin;
                        break;
                }

                // The loop only moves between steps that don't wait. A step that waits or ends
                // returns out of the loop.
                while (true)
                {
                    switch (step)
                    {
                        case Step.Begin:
                            // bql defaults to full, so without the object checked next the fade
                            // test below passes.
                            bql = 1f;
                            if (bqo.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)
                            {
                                bql = bqo.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_96d1c13992aff3b6eb7037edce8d5218959bd552 = 193f;
                            }
                            bqo.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = bqo.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_8f4f3da226e09a18682dcb533755d991b16661d1 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_62f26d5d8c295bca467c0537aee60700d53dd983 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_70478edd912c733523b8014afd71424a75ec222e;
                            // Bails out to Finish without setting any flags in any of these cases:
                            // the scream clip is missing from animationMesh, the flag set below is
                            // still true from a run that hasn't reached Recover, the ff38 flag
                            // isn't true, the object is inactive, or the fade alpha read above is
                            // under 1.
                            if (!bqo.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae] || bqo.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || bqo.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expectedFlag || !bqo.gameObject.activeSelf || bql < 1f)
                            {
                                step = Step.Finish;
                                break;
                            }
                            bqo.ALRANOR_6edb4344de68f60ca36f3ac98ae25aad015059c4 = bqo.ALRANOR_6edb4344de68f60ca36f3ac98ae25aad015059c4 + 1;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b22c06150705d48225fc78dbd64e18a763558e96 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2d7a842b57765b82303d069a2a1944a215269764 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d;
                            bqo.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_a8678eed71396ee80dac196c8c488b41564250c1 = (int)(21.75f + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9e55b1efdfeb091b57aeed99e7e709e2fb3b4cab);
                            // These two flags stay true from here until Recover clears them. The
                            // check above relies on the second one to refuse an overlapping start.
                            bqo.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2119575b0442a943941f078520698b38aa489711 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_deb466af0e06cc807d0dd0bdf24e919d3177e06d - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b22c06150705d48225fc78dbd64e18a763558e96;
                            bqo.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2119575b0442a943941f078520698b38aa489711 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_949a420c0abbc24491132a16198e02af8c0f3e4a + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b316ee69f678e0ad03ef6e7aa2388dbf9680700d;
                            if (!bqo.isFrostbiteSiren)
                            {
                                step = Step.Scream;
                                break;
                            }
                            bqo.snowScreamStart.SetActive(true);
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_d469d07ba84f9fe13a06bebb3a40bc606258f20e = 60.25f;
                            // The frost variant shows its start effect first. YieldDefault yields
                            // a null value, which Unity treats as a one-frame wait, and stores
                            // state 2 so that the next call goes to AfterPause.
                            return YieldDefault(2);

                        case Step.AfterPause:
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b22c06150705d48225fc78dbd64e18a763558e96 = 37.25f;
                            // Holds the start effect for 2 seconds before the scream. State 3
                            // resumes at AfterWait.
                            return Yield(3, new WaitForSeconds(2f));

                        case Step.AfterWait:
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_728dfddd64b8e98ba2bd21b5ff26385e032da7ec = 44 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2d7a842b57765b82303d069a2a1944a215269764;
                            step = Step.Scream;
                            break;

                        case Step.Scream:
                            if (bqo.movementComp)
                            {
                                // This is called with false before the scream and with true in
                                // Recover, bracketing the attack. Both calls are skipped when
                                // there is no movement component.
                                bqo.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                            }
                            bqo.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
                            // The chained calls run twice, once as the test here and again on the
                            // next line to act on the result.
                            if (bqo.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 && bqo.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
                            {
                                bqo.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_e2839078d0a25636162454d8b5053a1194f18e2d();
                            }
                            // This is the second increment of this counter in a full run, with
                            // Begin and Finish adding the others. A run that bails out early adds
                            // two and a full run adds three.
                            bqo.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = bqo.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_62f26d5d8c295bca467c0537aee60700d53dd983 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_cb61ed6aaa7978ead8cadfae9abdc2daac1c2026 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_cb61ed6aaa7978ead8cadfae9abdc2daac1c2026;
                            // The plain variant skips the pulses and waits out most of the clip in
                            // PlainWait.
                            if (!bqo.isFrostbiteSiren)
                            {
                                step = Step.PlainWait;
                                break;
                            }
                            bqo.snowScreamStart.SetActive(false);
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_4fd27d216312f49665fd5806af2be5c64e45c528 = (int)(13 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2119575b0442a943941f078520698b38aa489711);
                            // The ongoing effect replaces the start effect while the pulses run,
                            // and CallRush turns both off.
                            bqo.snowScreamCurrent.SetActive(true);
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_ae6617baf72e7b810beed0a58ae21bfcfd03f1d5 = (int)assignedValue;
                            // bqm spaces the pulses so that four of them cover 70% of the clip
                            // plus 0.25 s each. For a 2 s clip that is 0.25 + 2 * 0.7 / 4 = 0.6 s
                            // per pulse.
                            bqm = 0.25f + bqo.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f;
                            // A short delay comes before the first pulse. State 4 resumes at
                            // FirstBlast, which resets the pulse counter.
                            return Yield(4, new WaitForSeconds(0.15f));

                        // All four pulses come from Blast, so the frost variant deals damage
                        // four times. A computed damage of zero or less deals no damage, but the
                        // timing still runs.
                        case Step.FirstBlast:
                            // bqn counts the pulses dealt by Blast.
                            bqn = 0;
                            step = Step.CheckBlasts;
                            break;

                        case Step.Blast:
                            // The damage value is computed twice from the same explodeDamage
                            // source, once for this test and again as the argument below.
                            if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqo.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <= 0))
                            {
                                // Passes bqo's position, the computed damage and 4f, together with
                                // the same object the fade alpha was read from.
                                ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(bqo.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bqo.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4f, true, bqo.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377);
                            }
                            // State 5 resumes at NextBlast. bqn is incremented only after this
                            // wait, so it counts pulses whose wait has finished.
                            return Yield(5, new WaitForSeconds(bqm));

                        case Step.NextBlast:
                            bqn++;
                            step = Step.CheckBlasts;
                            break;

                        case Step.CheckBlasts:
                            // Four Blast passes, each followed by a wait of bqm, so the pulses
                            // take about 4 * bqm.
                            if (bqn < 4)
                            {
                                step = Step.Blast;
                                break;
                            }
                            step = Step.CallRush;
                            break;

                        case Step.PlainWait:
                            // For a 2 s clip this waits 1.4 s, the same share of the clip that the
                            // frost variant spends on pulses.
                            return Yield(6, new WaitForSeconds(bqo.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f));

                        case Step.AfterPlainWait:
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2ca346f3073e43122346ed78c99192690bfbae3e = 101.5f;
                            step = Step.CallRush;
                            break;

                        case Step.CallRush:
                            // The call with 3 happens only when the static flag is false and
                            // rushSize is under 15. The two calls below run either way.
                            if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15)
                            {
                                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
                            }
                            // The same call is made twice, each time with the target player and
                            // 30f.
                            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(bqo.targetPlayer, 30f, bqo.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_a3df6234c21ebe39f7155ca43f81fe6b83101a7e = (int)(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_af7c4df7f201de4a4f02498569f01e15a6557946 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b879520a7dba1626b289d373b8f9e580dbe69fab);
                            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(bqo.targetPlayer, 30f, bqo.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_79cdd8965af010db3ccc7d779f62ee9079cc6121 = 60 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_7fcf8e21d5a59f8d814bbdc21cfc964d3b9635cb;
                            // Both frost effects are switched off here, so neither stays visible
                            // during the recovery wait.
                            if (bqo.isFrostbiteSiren)
                            {
                                bqo.snowScreamStart.SetActive(false);
                                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2119575b0442a943941f078520698b38aa489711 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_8f4f3da226e09a18682dcb533755d991b16661d1 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_8f4f3da226e09a18682dcb533755d991b16661d1;
                                bqo.snowScreamCurrent.SetActive(false);
                                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_b879520a7dba1626b289d373b8f9e580dbe69fab = 90 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_fdc684e6796487392c531a1ccf74e58696a7aa23;
                            }
                            // Waits out the last 30% of the clip. Added to the 70% spent earlier,
                            // the plain variant takes one clip length, for example 1.4 s + 0.6 s
                            // for a 2 s clip. State 7 resumes at Recover.
                            return Yield(7, new WaitForSeconds(bqo.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f));

                        case Step.Recover:
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_54228cf0c0294d79753e8ba47987863e9a13a9fe = 102.25f;
                            if (bqo.movementComp)
                            {
                                bqo.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                            }
                            // Clearing both flags set in Begin lets the next run pass the entry
                            // check.
                            bqo.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                            bqo.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_a8678eed71396ee80dac196c8c488b41564250c1 = (int)(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_bcb5a626a8385a4347f5a4ec112dc1ed64f4f23f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_af7c4df7f201de4a4f02498569f01e15a6557946);
                            step = Step.Finish;
                            break;

                        case Step.Finish:
                            // Finish is reached both from Recover and from the early exit in
                            // Begin, so this increment happens on every run.
                            bqo.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = bqo.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2ca346f3073e43122346ed78c99192690bfbae3e = 5.25f;
                            // Stores state 1 so that any further MoveNext maps to Done and returns
                            // false. The result of YieldDefault is discarded, and returning false
                            // ends the coroutine now.
                            YieldDefault(1);
                            return false;

                        // Done lands here, as does any step value not handled above.
                        default:
                            return false;
                    }
                }
            }
        }
    }
}
