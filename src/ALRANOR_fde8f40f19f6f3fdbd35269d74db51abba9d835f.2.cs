/*
 * Runs two timed attacks for the owning MonoBehaviour as Boo generator coroutines. Each one is a
 * wrapper class whose GetEnumerator builds a state machine: one sprays particles and uses a
 * raycast to test whether the target is in reach, and the other plays a scream, with extra bursts
 * and effects on frostbite sirens. Each state machine keeps its place in _state, which Yield and
 * YieldDefault set before they return, and MoveNext dispatches on it to the next step. Both
 * attacks refuse to start while ALRANOR_47c56b486515b8a1bade745c301fc79528869549 is true. Both set
 * it and ALRANOR_381112a6fc07346839e9cb04de249c2814291106 for the attack's length and clear them
 * at the end, so the two attacks do not overlap on one owner.
 */
using UnityEngine;
using System.Collections;
public partial class ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f : MonoBehaviour {

    /// <summary>
    /// Holds only the owner. Each GetEnumerator call builds a fresh VomitEnumerator, so fadeAlpha,
    /// previousState and the raycast fields belong to one run, while every run acts on the same
    /// owner.
    /// </summary>
    [System.Serializable]
    internal sealed class ly : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

        public ly(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_) {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ly.VomitEnumerator(owner);
        }

        [System.Serializable]
        internal sealed class VomitEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Copied at start from ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha, or
            /// left at 1 when that object is absent. Any value below 1 cancels the attack.
            /// </summary>
            internal float fadeAlpha;

            /// <summary>
            /// Holds movementComp.state from before Begin overrides it. EndAttack writes it back
            /// only when attackWhileMoving is set, which mirrors the override in Begin.
            /// </summary>
            internal string previousState;

            internal float obstacleDistance;

            internal float targetDistance;

            internal Vector3 forward;

            internal RaycastHit hit;

            internal int layerMask;

            internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

            public VomitEnumerator(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_) {
                owner = self_;
            }

            /// <summary>
            /// On the first call _state is 0 and Begin runs. State 2 follows the 0.9 s windup.
            /// States 3 and 4 are the two waits Vomit can pick, and both lead to EndAttack. State 1
            /// is terminal: Finish sets it, so every later call returns false.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        return Vomit();
                    case 3:
                    case 4:
                        return EndAttack();
                    default:
                        return Begin();
                }
            }

            private bool Begin() {
                owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_39e4cd207dedc4cdc117f7484d2a7ae59ed632ab = ((int)(30.5f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d63128e3f572fc846662d3530939729fcab06a98));
                fadeAlpha = 1f;
                if (((bool)((UnityEngine.Object)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377))) {
                    fadeAlpha = owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                    ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_e3ff9a079cac28dbb9d0bb174d70094a6eed9dcc = 60;
                }
                // The attack is refused if it is already running, if either of the two other owner
                // flags is not true, if the object is inactive, or if fadeAlpha is below 1. A
                // refusal adds one to the counter here and one more in Finish, and yields nothing.
                if (((owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != true) || owner.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != true) || !owner.gameObject.activeSelf || fadeAlpha < 1f) {
                    owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                    ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_b21827febd4337cef519e084e04f02bdcd337499 = ((int)(99.5f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_eb242c8d1a9e2db64bdbe52d58df4ade371e42c6));
                    return Finish();
                }
                owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                // The movement component gets false before its state is read. With
                // attackWhileMoving it is switched back to true and given the override state.
                // Otherwise it stays false until EndAttack.
                if (((bool)((UnityEngine.Object)owner.movementComp))) {
                    owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                }
                if (((bool)((UnityEngine.Object)owner.movementComp)))
                    previousState = owner.movementComp.state;
                if (owner.attackWhileMoving && ((bool)((UnityEngine.Object)owner.movementComp))) {
                    owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                    owner.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                }
                // These two flags mark the attack as running, and EndAttack clears both. The first
                // is the one the guard above and the scream's guard check.
                owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c4f21ed73674395675c10962df807914218aae56 = 48.25f;
                owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_48ee015b8b5ba2ad769cd12728b5074fa9af03cc = -72;
                // The Animation indexer returns null for a missing clip, so the cross-fade is
                // skipped. Vomit repeats this check to choose its wait.
                if (((bool)(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])))
                    owner.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3);
                if (((bool)((UnityEngine.Object)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)) && ((bool)((UnityEngine.Object)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51()))) {
                    owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
                }
                // Activates the particle object and turns emission on. EndAttack turns only emit
                // off, so the object stays active afterwards.
                owner.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bf5c27a73db70509ad5fc435d03d380186acc364 = ((int)(83.75f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_57f24457b60d77c0565b5bc2706b823d4473d82d));
                owner.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bc5bf0287a5d0005f2294911494feb1f392e22e8 = 12.5f;
                // A completed run calls this three times: here, in Vomit and in EndAttack.
                owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_46916cef26c7a6c65e57706c4cd9d0e5feed02b7 = 83.5f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_17df4dd2ae84fbd7060f5686cf442d566f057ed5;
                return Yield(2, new WaitForSeconds(0.9f));
            }

            /// <summary>
            /// Applies the attack's effect if the target is closer than any obstacle in front of
            /// the nozzle. It then waits for the clip to end before EndAttack runs.
            /// </summary>
            private bool Vomit() {
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_58f4c95ac547f81115b747880028d6453d264b0c = 26.25f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_21830bc0b09228086f085e0a6b9f98b48b66b484;
                owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_39e4cd207dedc4cdc117f7484d2a7ae59ed632ab = ((int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d973865123407e26081d0ea8d7760adb3db0095a + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d973865123407e26081d0ea8d7760adb3db0095a));
                if ((!owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf)) {
                    // 9999 acts as "nothing found". If lookNozzle or targetPlayer is missing, both
                    // values stay at 9999, and because the test below uses strict greater-than,
                    // nothing is applied.
                    obstacleDistance = 9999f;
                    targetDistance = 9999f;
                    if (((bool)(owner.lookNozzle) && (bool)(owner.targetPlayer))) {
                        // Manhattan distance in the XZ plane; height is ignored. For example, a
                        // target offset by x 3 and z 4 gives 7.
                        targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        // The nozzle's local +Z axis expressed in world space. The ray is cast
                        // along it.
                        forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        hit = new RaycastHit();
                        // The complement of this constant lets the ray hit every layer not set in
                        // it.
                        layerMask = 1793024;
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 × theVomitRadius. A hit that is a trigger or carries
                        // either tag is ignored, so obstacleDistance stays at 9999.
                        if ((Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))) {
                            obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                            ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_58f4c95ac547f81115b747880028d6453d264b0c = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_a67a47dc43e3c86f08d3692e6a962bc5712679d5 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_fe64477771836da3940cc58037ec1669eff4bc01;
                        }
                    }
                    // With theVomitRadius 4, the ray reaches 6 and the target must be under 10. A
                    // target at 7 with a wall hit at 2 is blocked. The same target with no hit is
                    // affected. A wall between 6 and 10 is never seen. Equal distances count as
                    // blocked.
                    if (((obstacleDistance > targetDistance) && targetDistance < owner.theVomitRadius * 2.5f)) {
                        owner.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_5cb992ee28c152711a9dbe9f1236f7536662b53f(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
                    }
                }
                // A completed run raises this counter three times: once in Begin, once here and
                // once in Finish. A refused run also raises it three times, via Begin's two
                // increments and Finish.
                owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_e3ff9a079cac28dbb9d0bb174d70094a6eed9dcc = 40f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_ddd7526b3d7120c61ae9449ccff6b41241ea0332;
                // With the clip present the wait is its length minus 0.35 s; a 1.5 s clip gives
                // 1.15 s. Without the clip the wait is 1 s.
                if (((bool)(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3]))) {
                    return Yield(3, new WaitForSeconds((owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f)));
                }
                else {
                    return Yield(4, new WaitForSeconds(1f));
                }
            }

            /// <summary>
            /// Undoes Begin in reverse. Emission stops, the saved movement state is restored if it
            /// was overridden, movement is re-enabled with true, and both running flags are
            /// cleared, so a new attack can start.
            /// </summary>
            private bool EndAttack() {
                owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d973865123407e26081d0ea8d7760adb3db0095a = 45.25f;
                owner.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_f4f88c6493a7ca4ffeffcb6aa6b2238e7333a591 = 112;
                owner.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bc5bf0287a5d0005f2294911494feb1f392e22e8 = 33f;
                owner.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_b21827febd4337cef519e084e04f02bdcd337499 = ((int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_1c3a506b10dd878eb8580d487fb6c735e31c3f37 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_39e4cd207dedc4cdc117f7484d2a7ae59ed632ab));
                if (owner.attackWhileMoving && ((bool)((UnityEngine.Object)owner.movementComp)))
                    owner.movementComp.state = previousState;
                if (((bool)((UnityEngine.Object)owner.movementComp))) {
                    owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                }
                owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_721b328ee80cf202f46df0e479a193410c7c68b1 = 135f;
                return Finish();
            }

            /// <summary>
            /// YieldDefault(1) stores the terminal state, and returning false ends the enumeration
            /// on this call.
            /// </summary>
            private bool Finish() {
                owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_260e4e011290ff3279a8e46a38360226fd43814b = ((int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_17df4dd2ae84fbd7060f5686cf442d566f057ed5 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c4f21ed73674395675c10962df807914218aae56));
                YieldDefault(1);
                return false;
            }
        }
    }


    /// <summary>
    /// Holds only the owner. GetEnumerator builds a fresh ScreamEnumerator on each call, so
    /// burstCount and burstDelay start anew for every scream.
    /// </summary>
    [System.Serializable]
    internal sealed class ma : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

        public ma(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_) {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ma.ScreamEnumerator(owner);
        }

        [System.Serializable]
        internal sealed class ScreamEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Copied from ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha when that
            /// object exists, otherwise 1. Below 1 it cancels the scream.
            /// </summary>
            internal float fadeAlpha;

            /// <summary>
            /// Set only on the frostbite path in StartScream, as the spacing between bursts.
            /// </summary>
            internal float burstDelay;

            internal int burstCount;

            internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

            public ScreamEnumerator(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_) {
                owner = self_;
            }

            /// <summary>
            /// Non-frostbite screams go 0, then 6, then 7. Frostbite screams go 0, 2, 3, 4, then 5
            /// repeated, then 7. State 1 is terminal.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // Reached only on the frostbite path, one frame after Begin's null yield.
                        // It adds a 2 s windup before the scream starts.
                        ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_dd4c0ba800c2216e52e869e6c96a3921b401f226 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_3e47a8336c9058d1d18c9ac69b6fe229a90c2fae - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bf5c27a73db70509ad5fc435d03d380186acc364;
                        return Yield(3, new WaitForSeconds(2f));
                    case 3:
                        ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_48ee015b8b5ba2ad769cd12728b5074fa9af03cc = -14.75f;
                        return StartScream();
                    case 4:
                        // NextBurst fires four blasts, so a siren scream gives four blasts in all.
                        burstCount = 0;
                        return NextBurst();
                    // Counts the burst just fired and goes back to NextBurst, which fires again or
                    // ends the scream.
                    case 5:
                        burstCount++;
                        return NextBurst();
                    // Reached after the non-frostbite scream's 0.7 × clip-length wait.
                    case 6:
                        ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_00dfde515bde981814375f876dc64a749380b518 = 76.5f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_17df4dd2ae84fbd7060f5686cf442d566f057ed5;
                        return EndScream();
                    case 7:
                        return Recover();
                    default:
                        return Begin();
                }
            }

            /// <summary>
            /// Checks whether the scream may start, marks the owner as attacking, and either starts
            /// the scream at once or begins the frostbite windup.
            /// </summary>
            private bool Begin() {
                fadeAlpha = 1f;
                if (((bool)((UnityEngine.Object)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)))
                    {
                        fadeAlpha = owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                        ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_5ca7830d39f53b9d032e44b13b4b84c2f04be1f1 = 164.25f;
                    }
                owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_57f24457b60d77c0565b5bc2706b823d4473d82d = ((int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_1c3a506b10dd878eb8580d487fb6c735e31c3f37 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_27ab214b19f53f4c95566479450f4672a950b626));
                // Unlike the other attack's guard, only one owner flag is required here. The clip
                // must exist; StartScream and EndScream index it without checking, relying on this
                // test.
                if (((!((bool)(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae])) || owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549) || owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != true || !owner.gameObject.activeSelf || fadeAlpha < 1f)) {
                    return Finish();
                }
                // Raised only when a scream actually starts.
                // ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 is raised on refusal too: twice
                // on refusal, and three times on a full run.
                owner.ALRANOR_6edb4344de68f60ca36f3ac98ae25aad015059c4++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d973865123407e26081d0ea8d7760adb3db0095a = -27.75f;
                owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_33e471497e9a3f5e720b11a0d3b7546c9154d24f = ((int)(60.25f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bc5bf0287a5d0005f2294911494feb1f392e22e8));
                owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_187494fcf24ca3b50d81354c57e95be57e24a732 = ((int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d973865123407e26081d0ea8d7760adb3db0095a - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_65e0b4d5498fa0ee3e13d34a6ca40c06c7a9a2df));
                owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_b21827febd4337cef519e084e04f02bdcd337499 = ((int)(70.75f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_740dbcc363e14d0d2a29c35a4219631b720232cc));
                // Without frostbite, StartScream runs within this same MoveNext call.
                if (!owner.isFrostbiteSiren) {
                    return StartScream();
                }
                // Shows snowScreamStart, then yields a null current value, which Unity coroutines
                // treat as a one-frame wait.
                owner.snowScreamStart.SetActive(true);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_dd4c0ba800c2216e52e869e6c96a3921b401f226 = ((int)(23.75f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d63128e3f572fc846662d3530939729fcab06a98));
                return YieldDefault(2);
            }

            /// <summary>
            /// Stops movement with false and plays the scream clip. Non-frostbite screams then
            /// wait. Frostbite screams swap the snow effects and set up the bursts.
            /// </summary>
            private bool StartScream() {
                if (((bool)((UnityEngine.Object)owner.movementComp))) {
                    owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                }
                owner.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
                if (((bool)((UnityEngine.Object)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)) && ((bool)((UnityEngine.Object)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51()))) {
                    owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_e2839078d0a25636162454d8b5053a1194f18e2d();
                }
                owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4ee2c7ae2bedadc1aec067fc7396a58986e19295 = 46.75f;
                if (!owner.isFrostbiteSiren) {
                    return Yield(6, new WaitForSeconds(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f));
                }
                owner.snowScreamStart.SetActive(false);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_2fbcb3229b2ee0166a8cbbf06d65ae776cf5afb1 = (56 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_6c4f3de430faea3f74a5185c8e67283b518cbd19);
                owner.snowScreamCurrent.SetActive(true);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_721b328ee80cf202f46df0e479a193410c7c68b1 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bc5bf0287a5d0005f2294911494feb1f392e22e8 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_ddd7526b3d7120c61ae9449ccff6b41241ea0332;
                // The first part of the scream's time is split into four gaps, plus 0.25 s. A 2 s
                // clip gives 0.25 + 1.4 / 4 = 0.6 s.
                burstDelay = 0.25f + owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f;
                // With a 2 s clip, blasts follow at 0.15, 0.75, 1.35 and 1.95 s. EndScream runs at
                // 2.55 s.
                return Yield(4, new WaitForSeconds(0.15f));
            }

            /// <summary>
            /// Does nothing when the value derived from explodeDamage is zero or less. Otherwise it
            /// is passed along with the owner's position, 0, 4f and true.
            /// </summary>
            private void Explode() {
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) > 0)
                    ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(owner.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4f, true, owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377);
            }

            /// <summary>
            /// Fires and waits while burstCount is 0 to 3. The fourth blast's wait still runs
            /// before count 4 reaches EndScream.
            /// </summary>
            private bool NextBurst() {
                if (burstCount < 4) {
                    Explode();
                    return Yield(5, new WaitForSeconds(burstDelay));
                }
                return EndScream();
            }

            private bool EndScream() {
                // Runs only when
                // ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d
                // is false and rushSize is below 15.
                if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15)
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
                // This call is made twice with the same arguments: targetPlayer, 30f and
                // ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7.
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, 30f, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_e3ff9a079cac28dbb9d0bb174d70094a6eed9dcc = 34.75f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4ee2c7ae2bedadc1aec067fc7396a58986e19295;
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, 30f, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_21830bc0b09228086f085e0a6b9f98b48b66b484 = -58;
                // Hides both snow effects on frostbite sirens before the final wait.
                if (((bool)(owner.isFrostbiteSiren))) {
                    owner.snowScreamStart.SetActive(false);
                    ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_eb242c8d1a9e2db64bdbe52d58df4ade371e42c6 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d63128e3f572fc846662d3530939729fcab06a98 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_b21827febd4337cef519e084e04f02bdcd337499;
                    owner.snowScreamCurrent.SetActive(false);
                    ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_5ca7830d39f53b9d032e44b13b4b84c2f04be1f1 = 20 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_e2627fef3436fe80f1de09bb21a21f21b8fb2e2e;
                }
                // Without frostbite this completes the clip: 0.7 + 0.3 of a 2 s clip gives 1.4 +
                // 0.6 = 2 s.
                return Yield(7, new WaitForSeconds((owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f)));
            }

            /// <summary>
            /// Re-enables movement with true and clears both running flags, so either attack can
            /// start again.
            /// </summary>
            private bool Recover() {
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c4f21ed73674395675c10962df807914218aae56 = 61.25f;
                if (((bool)((UnityEngine.Object)owner.movementComp))) {
                    owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                }
                owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_e3ff9a079cac28dbb9d0bb174d70094a6eed9dcc = -8;
                return Finish();
            }

            /// <summary>
            /// YieldDefault(1) stores the terminal state, and returning false ends the enumeration.
            /// </summary>
            private bool Finish() {
                owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c4f21ed73674395675c10962df807914218aae56 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_ddd7526b3d7120c61ae9449ccff6b41241ea0332 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_05c6f95011869c45780ad3df38952a2a6cb31235;
                YieldDefault(1);
                return false;
            }
        }
    }
}
