/*
 * Two coroutine generators run an enemy's vomit spray attack and its scream attack as state
 * machines on the Boo generator base. Each MoveNext switches on _state, and each resume that goes
 * on yields a WaitForSeconds or, once, a bare frame. Both attacks check the same gate before they
 * start: the busy flag ALRANOR_47c56b… must be clear, the object active and fadeAlpha at 1. On a
 * start they set ALRANOR_381112… and the busy flag together and clear both again in their
 * teardown. They switch the movement component through ALRANOR_4bea6c… with false, and in teardown
 * with true. State 1 is the end state: Finish and EndScream store it with YieldDefault(1), so a
 * later MoveNext returns false.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
    /// <summary>
    /// Generator for the spray attack. Each enumeration starts a fresh VomitAttackEnumerator bound to the
    /// same enemy, so the attack can be run more than once.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The enemy component this generator wraps; it is handed to every enumerator it creates.
        /// </summary>
        internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self;

        public VomitAttackRoutine(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
        {
            self = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator whose _state is at its default, so its first MoveNext
        /// goes to Begin and the attack can run again.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new VomitAttackEnumerator(self);
        }

        [Serializable]
        internal sealed class VomitAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Set from ALRANOR_98d766….fadeAlpha when that reference is set, else it stays 1; the
            /// start gate refuses any value below 1.
            /// </summary>
            internal float fadeAlpha;

            /// <summary>
            /// Taken from movementComp.state in Begin. EndAttack writes it back only when
            /// attackWhileMoving is set and movementComp exists.
            /// </summary>
            internal string previousState;

            /// <summary>
            /// Distance in the XZ plane, summed per axis, from the nozzle to the nearest blocking
            /// hit; 9999 means nothing blocking was found.
            /// </summary>
            internal float obstacleDistance;

            /// <summary>
            /// Same XZ sum of axes from the nozzle to the target player; it stays 9999 when there
            /// is no nozzle or no target.
            /// </summary>
            internal float targetDistance;

            internal Vector3 direction;

            /// <summary>
            /// Reset before each cast so no hit from an earlier resume carries over.
            /// </summary>
            internal RaycastHit hit;

            internal int layerMask;

            internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self;

            public VomitAttackEnumerator(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
            {
                self = self_;
            }

            /// <summary>
            /// States: 0 (default) runs Begin, 2 runs AfterWindUp, 3 and 4 both run the teardown,
            /// and 1 means done. AfterWindUp picks 3 or 4 depending on whether the clip exists.
            /// </summary>
            public override bool MoveNext()
            {
                // These locals are rebuilt on every call and passed into the step methods; with
                // expectedFlag true, both checked flags must be true for an attack to start.
                bool expectedFlag = true;
                float go = 40.25f;
                float hp = -39.25f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        return AfterWindUp();
                    case 3:
                    case 4:
                        EndAttack(hp);
                        return false;
                    default:
                        return Begin(expectedFlag, go);
                }
            }

            /// <summary>
            /// Checks the start gate, then sets up the attack: it stops movement, marks the enemy
            /// busy, starts the clip and the particle emitter, and waits 0.9 seconds before
            /// AfterWindUp.
            /// </summary>
            private bool Begin(bool expectedFlag, float go)
            {
                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_489fa966f5deb7d858c41f9a5982d27ef466d774 = (int)(96.25f - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_2e91312230b7d5bce590495231d8cd4d7912380d);
                fadeAlpha = 1f;
                if ((bool)self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)
                {
                    fadeAlpha = self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37 = -25;
                }
                // Refuses to start when an attack is already flagged as running, either flag
                // differs from expectedFlag, the object is inactive, or the enemy is partly faded (fadeAlpha
                // below 1). Nothing has been changed yet at this point, so Finish only needs to
                // end the routine.
                if (self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || self.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expectedFlag || self.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != expectedFlag || !self.gameObject.activeSelf || fadeAlpha < 1f)
                {
                    self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d525bd9483d560cd8f68a12056e0a2d40af71358 = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_99124007e13247291eb55f4c8b916bd46383baff + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a121a589c451d5f4e9f43690c0e259186d13b100;
                    Finish();
                    return false;
                }
                self.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                // ALRANOR_4bea6c… is called with false here and with true in EndAttack, so the two
                // calls bracket the whole attack.
                if ((bool)self.movementComp)
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                // The state is saved before the attackWhileMoving branch changes it, so EndAttack
                // can restore the state from before the attack.
                if ((bool)self.movementComp)
                    previousState = self.movementComp.state;
                // With attackWhileMoving, movement is switched back on at once and given the state
                // from ALRANOR_0081e0…, so the enemy can move while it sprays.
                if (self.attackWhileMoving && (bool)self.movementComp)
                {
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                    self.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                }
                self.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_2334a074477799e0868643d325a0a504884b32d4 = (int)go;
                // This is the busy flag the gate checks, so a second run started during this one
                // exits at once; EndAttack clears it.
                self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_155670084eac33526ca16fe99ae471bfaa23e669 = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d285116d78117053e06f76e7f9da0d8931c61d5a - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_6c8f941cc3f00c1c8235bb28f48e311b3d11c614;
                // The Animation indexer gives null for a missing clip, so CrossFade runs only when
                // the clip exists.
                if ((bool)self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                    self.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3);
                if ((bool)self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
                    self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
                // The emitter object is switched on and emission starts; EndAttack stops emission
                // but leaves the object active.
                self.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37 = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1);
                self.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_155670084eac33526ca16fe99ae471bfaa23e669 = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_489fa966f5deb7d858c41f9a5982d27ef466d774 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_ad2feca7272de0216c1462bc1db73d47565685f5;
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18 = 104;
                // The Halloween variant also starts the acid hazard, but only when ALRANOR_fe8a27…
                // is set.
                if (self.isHalloweenMother && self.ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae != null)
                {
                    self.ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae.StartAcidHazardAttack();
                    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_3397cca9f045d614414961c5800bc64ecf4e1867 = -20;
                }
                // Stores state 2 and this wait as the current value; the caller resumes
                // AfterWindUp after 0.9 seconds.
                return Yield(2, new WaitForSeconds(0.9f));
            }

            /// <summary>
            /// Decides whether the spray reaches the target player, then waits until near the end
            /// of the clip. It never clears the busy flag; that is left to EndAttack.
            /// </summary>
            private bool AfterWindUp()
            {
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18 = 124f;
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_3397cca9f045d614414961c5800bc64ecf4e1867 = 65.5f - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_46ef92aa606939716364899d61419dbfe8f622f5;
                // Skipped when ALRANOR_70afa2… is true or the object is inactive; the wait below
                // still follows in either case.
                if (!self.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && self.gameObject.activeSelf)
                {
                    obstacleDistance = 9999f;
                    targetDistance = 9999f;
                    if ((bool)self.lookNozzle && (bool)self.targetPlayer)
                    {
                        // Height is ignored. Example: nozzle at (0,5,0) and target at (3,0,4) give
                        // 3 + 4 = 7.
                        targetDistance = Mathf.Abs((self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x)) + Mathf.Abs((self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z));
                        // The nozzle's local forward axis expressed in world space; the spray is
                        // cast along it, not straight at the target.
                        direction = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        hit = default(RaycastHit);
                        layerMask = 1793024;
                        // The bitwise complement makes the cast hit every layer except the bits
                        // set in the constant.
                        layerMask = ~layerMask;
                        // The cast reaches 1.5 × theVomitRadius. Trigger colliders and colliders
                        // with either tag don't count as blocking, so obstacleDistance stays at
                        // 9999 for them.
                        if (Physics.Raycast(self.lookNozzle.transform.position, direction, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        {
                            obstacleDistance = Mathf.Abs((hit.point.x - self.lookNozzle.transform.position.x)) + Mathf.Abs((hit.point.z - self.lookNozzle.transform.position.z));
                            ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_8c4a791521d6fa2ae6736b7f5f0769ed94f4a3f0 = -14;
                        }
                    }
                    // The call below runs only when nothing blocks closer than the target and the
                    // target is nearer than 2.5 × theVomitRadius. Example with radius 4 (limit 10)
                    // and target at 7: a wall at 5 blocks the call, while no hit (9999) lets it
                    // run. With no nozzle or no target both values are 9999, so 9999 ≤ 9999 blocks
                    // it.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.5f))
                        self.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_5cb992ee28c152711a9dbe9f1236f7536662b53f(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
                }
                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_863715c21954128adb9317041467a589c8412198 = 35.5f + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_25a76f650d02452143462a087222f6dd865db012;
                // Missing clip: wait 1 second and go to state 4. Otherwise wait the clip length
                // minus 0.35 seconds and go to state 3; for example, a 2-second clip waits 1.65
                // seconds.
                if (!(bool)self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                    return Yield(4, new WaitForSeconds(1f));
                return Yield(3, new WaitForSeconds(self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f));
            }

            /// <summary>
            /// Teardown for both states 3 and 4. It calls ALRANOR_7adaa9…(0, 0), stops emission,
            /// and restores movement. Then it clears both flags and ends the routine through
            /// Finish.
            /// </summary>
            private void EndAttack(float hp)
            {
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_863715c21954128adb9317041467a589c8412198 = 84f + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_25a76f650d02452143462a087222f6dd865db012;
                self.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = self.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 = 122.5f;
                self.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac = 62f;
                self.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_ddf5ae95c901126de3997dec6c7364b54d0a9c63 = 109.25f;
                // The saved state is written back before movement is switched on again, so
                // movement resumes in its state from before the attack.
                if (self.attackWhileMoving && (bool)self.movementComp)
                    self.movementComp.state = previousState;
                if ((bool)self.movementComp)
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                // Clearing the busy flag here is what lets the next vomit or scream attack pass
                // its gate.
                self.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d525bd9483d560cd8f68a12056e0a2d40af71358 = (int)hp;
                Finish();
            }

            /// <summary>
            /// Moves to end state 1, so any further MoveNext returns false. It is used both by
            /// Begin's early exit and by EndAttack; its callers return false on their own.
            /// </summary>
            private void Finish()
            {
                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a43a25577b0e8aca150acaab2095b0081f05ae32 + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37;
                YieldDefault(1);
            }
        }
    }

    /// <summary>
    /// Generator for the scream attack; like the vomit generator, each enumeration builds a new
    /// enumerator bound to the same enemy.
    /// </summary>
    [Serializable]
    internal sealed class ScreamAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self;

        public ScreamAttackRoutine(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
        {
            self = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ScreamAttackEnumerator(self);
        }

        [Serializable]
        internal sealed class ScreamAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float fadeAlpha;

            /// <summary>
            /// Time between explosion pulses; it is set only on the isFrostbiteSiren path in
            /// StartScream.
            /// </summary>
            internal float pulseDelay;

            /// <summary>
            /// Counts explosion pulses; it is reset to 0 when state 4 resumes.
            /// </summary>
            internal int pulseIndex;

            internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self;

            public ScreamAttackEnumerator(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
            {
                self = self_;
            }

            /// <summary>
            /// States: 0 runs Begin; 2 and 3 belong to the frostbite wind-up; 4 and 5 run the
            /// pulses; 6 is the call after the plain wait; 7 is the teardown; 1 means done.
            /// </summary>
            public override bool MoveNext()
            {
                float b = 45.75f;
                bool expectedFlag = true;
                float e = 116.25f;
                float g = -38.75f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Reached one frame after Begin's YieldDefault(2); snowScreamStart then
                        // stays visible for 2 more seconds before StartScream.
                        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a = 89f;
                        return Yield(3, new WaitForSeconds(2f));
                    case 3:
                        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_99124007e13247291eb55f4c8b916bd46383baff = (int)e;
                        return StartScream();
                    case 4:
                        // Pulse explodes once for each index 0 to 3, four explosions in all.
                        pulseIndex = 0;
                        return Pulse(g);
                    case 5:
                        pulseIndex++;
                        // Each resume after a pulse wait moves to the next index; Pulse stops
                        // exploding once it reaches 4.
                        return Pulse(g);
                    case 6:
                        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_2334a074477799e0868643d325a0a504884b32d4 = -35;
                        // Only the non-frostbite path reaches state 6, so it calls CallRush with
                        // no explosions at all.
                        return CallRush(g);
                    case 7:
                        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = (int)(62.5f + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_78c064606ed0b1cc79b3cd071dcf9df9f69967fe);
                        // Undoes Begin: movement is switched on and both flags are cleared before
                        // EndScream moves to the end state.
                        if ((bool)self.movementComp)
                            self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                        self.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                        self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac = -12.5f;
                        EndScream();
                        return false;
                    default:
                        return Begin(b, expectedFlag);
                }
            }

            /// <summary>
            /// Needs the scream clip and no attack already running. It also refuses when the first
            /// flag differs from expectedFlag, the object is inactive or the enemy is faded. The early exit
            /// happens before any flag is set, so EndScream has nothing to undo.
            /// </summary>
            private bool Begin(float b, bool expectedFlag)
            {
                fadeAlpha = 1f;
                if ((bool)self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)
                {
                    fadeAlpha = self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d525bd9483d560cd8f68a12056e0a2d40af71358 = (int)(60 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18);
                }
                self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fbc398460dd75e1324b8dc331017b9b8cba3b2cf = (int)b;
                // Unlike the vomit gate, this one also needs the scream clip to exist, and it
                // checks only the first of the two flags.
                if (!(bool)self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae] || self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || self.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expectedFlag || !self.gameObject.activeSelf || fadeAlpha < 1f)
                {
                    EndScream();
                    return false;
                }
                self.ALRANOR_6edb4344de68f60ca36f3ac98ae25aad015059c4++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 = -9f;
                self.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_ad2feca7272de0216c1462bc1db73d47565685f5 = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_ddf5ae95c901126de3997dec6c7364b54d0a9c63 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded);
                self.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_49a1508ed04404d186c4e7a816e90b2204eb980b = (int)(85 + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac);
                self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_5ddc41d719dc73933e9d22b02ab66dafe343569a = -15.5f;
                // Without isFrostbiteSiren, StartScream runs in this same MoveNext. With it,
                // snowScreamStart is shown and a bare frame is yielded, and state 2 then adds a
                // 2-second wait.
                if (!self.isFrostbiteSiren)
                    return StartScream();
                self.snowScreamStart.SetActive(true);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d525bd9483d560cd8f68a12056e0a2d40af71358 = 34 + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_8c4a791521d6fa2ae6736b7f5f0769ed94f4a3f0;
                return YieldDefault(2);
            }

            /// <summary>
            /// Stops movement and cross-fades to the scream clip. The plain variant then waits 70%
            /// of the clip; the frostbite variant swaps its effects and sets up the pulse timing.
            /// </summary>
            private bool StartScream()
            {
                if ((bool)self.movementComp)
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                // No null check on the clip is needed here, because Begin has already refused to
                // start without it.
                self.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
                if ((bool)self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
                    self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_e2839078d0a25636162454d8b5053a1194f18e2d();
                self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_0fed2fc25f111f999e7aba5f6e3dc5ec3b0130c6 = 25 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac;
                // Plain variant: wait 70% of the clip, then state 6. Example: a 3-second clip
                // waits 2.1 seconds.
                if (!self.isFrostbiteSiren)
                    return Yield(6, new WaitForSeconds(self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f));
                // The start effect is swapped for the ongoing effect; CallRush later switches both
                // off.
                self.snowScreamStart.SetActive(false);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_b0f4a0f594e19359effd12ad61f3c626c3a811ae = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_07baf07f3b4b7da8c285f0dd84d4ebf681c329e6 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_25a76f650d02452143462a087222f6dd865db012;
                self.snowScreamCurrent.SetActive(true);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18 = 64.75f;
                // Spreads 70% of the clip over four pulses and adds 0.25 seconds to each. Example
                // with a 3-second clip: 0.25 + 2.1 / 4 = 0.775 seconds, and four pulses span 3.1
                // seconds.
                pulseDelay = 0.25f + self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f;
                // A short 0.15-second pause comes before the first pulse in state 4.
                return Yield(4, new WaitForSeconds(0.15f));
            }

            /// <summary>
            /// Calls ALRANOR_89a80c… at the enemy's position only when ALRANOR_59ea64… gives a
            /// value above zero for explodeDamage; that same value is passed in along with 4f, true
            /// and ALRANOR_98d766….
            /// </summary>
            private void Explode()
            {
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) > 0)
                    ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(self.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4f, true, self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377);
            }

            private bool Pulse(float g)
            {
                // Indices 0 to 3 explode and then wait pulseDelay. At 4, CallRush runs in the same
                // MoveNext, so there is no extra wait after the last pulse's delay.
                if (pulseIndex < 4)
                {
                    Explode();
                    return Yield(5, new WaitForSeconds(pulseDelay));
                }
                return CallRush(g);
            }

            private bool CallRush(float g)
            {
                // ALRANOR_054ce5…(3) is called only when ALRANOR_5d8a88… is false, rushSize is
                // below 15 and ALRANOR_e2f245… is zero or less.
                if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15 && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0)
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(self.targetPlayer, 30f, self.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_927dc89a79ba12d1a32b7f4f3697fd15bd198d20 = -44;
                ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(self.targetPlayer, 30f, self.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_0fed2fc25f111f999e7aba5f6e3dc5ec3b0130c6 = -14.75f;
                // Only the frostbite variant turned these effects on, so only it switches them off
                // here.
                if (self.isFrostbiteSiren)
                {
                    self.snowScreamStart.SetActive(false);
                    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_863715c21954128adb9317041467a589c8412198 = 113.25f;
                    self.snowScreamCurrent.SetActive(false);
                    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d525bd9483d560cd8f68a12056e0a2d40af71358 = (int)g;
                }
                // Waits the last 30% of the clip, then teardown in state 7. On the plain path this
                // adds up to the full clip: for 3 seconds, 2.1 + 0.9 = 3.0.
                return Yield(7, new WaitForSeconds(self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f));
            }

            /// <summary>
            /// Moves to end state 1. It runs both on a refused start, where no flags were set, and
            /// after state 7 has already cleared them.
            /// </summary>
            private void EndScream()
            {
                self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fa6125bc5ba395156c045c4db088cd98d6ad44ac = 40;
                YieldDefault(1);
            }
        }
    }
}
