[System.Serializable]
public partial class VomitingEnemy : UnityEngine.MonoBehaviour {
    [System.Serializable]
    internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal VomitingEnemy self;

        public VomitAttackRoutine(VomitingEnemy self_) {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new VomitAttackEnumerator(self);
        }

        [System.Serializable]
        internal sealed class VomitAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// These fields hold values that would otherwise be locals, because MoveNext returns at
            /// each wait and must find them again when it resumes.
            /// </summary>
            internal float fade;
            internal string savedState;
            internal float hitDistance;
            internal float playerDistance;
            internal UnityEngine.Vector3 direction;
            internal UnityEngine.RaycastHit hit;
            internal int layerMask;
            internal VomitingEnemy self;

            public VomitAttackEnumerator(VomitingEnemy self_) {
                self = self_;
            }

            /// <summary>
            /// State 0 falls through the switch to the wind-up below, 2 resumes after the
            /// 0.9-second wait, 3 and 4 both resume after the start-animation wait, and 1 means the
            /// routine has already ended.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    return AfterWindUp();
                case 3:
                case 4:
                    return FinishVomit();
                }
                fade = 1f;
                if (self.gameController) {
                    fade = self.gameController.fadeAlpha;
                }
                // switchThatTriggersMe is set while an attack runs and cleared at the end, so a
                // second attack started during one ends at once; a fade value below 1 also cancels
                // the attack.
                if (self.switchThatTriggersMe || !self.canActivate || !self.doRageOnInteract || !self.gameObject.activeSelf || fade < 1f) {
                    return End();
                }
                self.stuckCounter = 0;
                // Movement is stopped before its state is saved, and savedState is read back only
                // when attackWhileMoving is set.
                if (self.movementComp) {
                    self.movementComp.EnableMovement(false, 0);
                }
                if (self.movementComp) {
                    savedState = self.movementComp.state;
                }
                // With attackWhileMoving the enemy keeps moving during the attack, but its
                // movement state is forced to idle until FinishVomit puts the saved one back.
                if (self.attackWhileMoving && self.movementComp) {
                    self.movementComp.EnableMovement(true, 0);
                    self.movementComp.state = "idle";
                }
                self.isPlayerCurrent = true;
                self.switchThatTriggersMe = true;
                if (self.animationMesh["start"]) {
                    self.animationMesh.CrossFade("start");
                }
                if (self.gameController && self.gameController.player().GetScreenEffects()) {
                    self.gameController.player().GetScreenEffects().PlayVomitEffect();
                }
                self.particleForceDir.gameObject.SetActive(true);
                self.particleForceDir.emit = true;
                self.UpdateAim();
                // AfterWindUp runs after this 0.9-second wind-up, with the vomit particles already
                // emitting.
                return Yield(2, new UnityEngine.WaitForSeconds(0.9f));
            }

            private bool AfterWindUp() {
                self.UpdateAim();
                if (!self.cantFireBulletNow && self.gameObject.activeSelf) {
                    hitDistance = 9999f;
                    playerDistance = 9999f;
                    if (self.lookNozzle && self.targetPlayer) {
                        // Distance is measured on the XZ plane as |dx| + |dz| and ignores height,
                        // so a player 3 units along x and 4 along z from the nozzle gives 7.
                        playerDistance = (UnityEngine.Mathf.Abs((self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x)) + UnityEngine.Mathf.Abs((self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z)));
                        direction = (self.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1)));
                        hit = new UnityEngine.RaycastHit();
                        layerMask = 1793024;
                        // The mask is inverted, so the raycast skips the layers in the constant
                        // and tests all the others.
                        layerMask = ~layerMask;
                        // The ray goes along the nozzle's forward axis for 1.5 times the vomit
                        // radius; hits on triggers or on objects tagged enemy or Enemy leave
                        // hitDistance at 9999.
                        if (UnityEngine.Physics.Raycast(self.lookNozzle.transform.position, direction, out hit, (self.theVomitRadius * 1.5f), layerMask)) {
                            if (!hit.collider.isTrigger && !hit.collider.CompareTag("enemy") && !hit.collider.CompareTag("Enemy")) {
                                hitDistance = (UnityEngine.Mathf.Abs((hit.point.x - self.lookNozzle.transform.position.x)) + UnityEngine.Mathf.Abs((hit.point.z - self.lookNozzle.transform.position.z)));
                            }
                        }
                    }
                    // The confused voice plays when no solid hit lies nearer than the player and
                    // the player is within 2.5 times the radius; with a radius of 4 that means
                    // within 10 units.
                    if (hitDistance > playerDistance && playerDistance < (self.theVomitRadius * 2.5f)) {
                        self.auCircleCurrent.PlaySound(ScriptUtil.ToInt(self.confusedVoice), 0);
                    }
                }
                if (self.animationMesh["start"]) {
                    // The finish is timed to 0.35 seconds before the start animation ends, so a
                    // 1.2-second clip gives a wait of 0.85 seconds; without that clip the wait is
                    // 1 second.
                    return Yield(3, new UnityEngine.WaitForSeconds(self.animationMesh["start"].length - 0.35f));
                }
                return Yield(4, new UnityEngine.WaitForSeconds(1f));
            }

            /// <summary>
            /// Undoes the wind-up's changes: stops the sound and particles, restores the movement
            /// state and the go position, and clears both attack flags so a new attack can start.
            /// </summary>
            private bool FinishVomit() {
                self.UpdateAim();
                self.goPosNow = self.lastGoPos;
                self.auCircleCurrent.StopSound(0, 0);
                self.particleForceDir.emit = false;
                if (self.attackWhileMoving && self.movementComp) {
                    self.movementComp.state = savedState;
                }
                if (self.movementComp) {
                    self.movementComp.EnableMovement(true, 0);
                }
                self.isPlayerCurrent = false;
                self.switchThatTriggersMe = false;
                return End();
            }

            /// <summary>
            /// Moving to state 1 makes any later MoveNext call return false at once.
            /// </summary>
            private bool End() {
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed class ScreamAttackRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal VomitingEnemy self;

        public ScreamAttackRoutine(VomitingEnemy self_) {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new ScreamAttackEnumerator(self);
        }

        [System.Serializable]
        internal sealed class ScreamAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal float fade;
            internal float pulseDelay;
            internal int pulseIndex;
            internal VomitingEnemy self;

            public ScreamAttackEnumerator(VomitingEnemy self_) {
                self = self_;
            }

            /// <summary>
            /// States 2 and 3 are the frost wind-up, 4 and 5 the pulse loop, 6 resumes a non-frost
            /// scream at push-back, and 7 resumes for the finish.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    return Yield(3, new UnityEngine.WaitForSeconds(2f));
                case 3:
                    return StartScream();
                case 4:
                    // Explode runs four times in NextPulse, giving four pulses in all for frost
                    // variants.
                    pulseIndex = 0;
                    return NextPulse();
                case 5:
                    pulseIndex++;
                    return NextPulse();
                case 6:
                    return PushBack();
                case 7:
                    return FinishScream();
                }
                fade = 1f;
                if (self.gameController) {
                    fade = self.gameController.fadeAlpha;
                }
                // A scream needs the attack2 clip, because its length sets every later wait.
                if (!self.animationMesh["attack2"] || self.switchThatTriggersMe || !self.canActivate || !self.gameObject.activeSelf || fade < 1f) {
                    return End();
                }
                // attackCount goes up only once the guards have passed and the scream really
                // begins.
                self.attackCount = (self.attackCount + 1);
                self.stuckCounter = 0;
                self.isPlayerCurrent = true;
                self.switchThatTriggersMe = true;
                if (self.isFrostbiteSiren) {
                    self.snowScreamStart.SetActive(true);
                    // Frost variants show the start effect, wait one frame, then a further 2
                    // seconds before StartScream runs.
                    return YieldDefault(2);
                }
                return StartScream();
            }

            private bool StartScream() {
                if (self.movementComp) {
                    self.movementComp.EnableMovement(false, 0);
                }
                self.animationMesh.CrossFade("attack2");
                if (self.gameController && self.gameController.player().GetScreenEffects()) {
                    self.gameController.player().GetScreenEffects().PlayScreamEffect();
                }
                if (!self.isFrostbiteSiren) {
                    // Non-frost screams wait out 70% of the clip and then push back; the last 30%
                    // is waited in PushBack.
                    return Yield(6, new UnityEngine.WaitForSeconds(self.animationMesh["attack2"].length * 0.7f));
                }
                self.snowScreamStart.SetActive(false);
                self.snowScreamCurrent.SetActive(true);
                // Four pulse waits share the same 70% of the clip plus 0.25 seconds each, so a
                // 2-second clip gives 0.25 + 0.35 = 0.6 seconds per pulse and about 2.55 seconds
                // in all with the first 0.15.
                pulseDelay = 0.25f + self.animationMesh["attack2"].length * 0.7f / 4f;
                return Yield(4, new UnityEngine.WaitForSeconds(0.15f));
            }

            private bool NextPulse() {
                // After the fourth Explode, pulseIndex reaches 4 on the next resume and control
                // goes on to PushBack.
                if (pulseIndex < 4) {
                    Explode();
                    return Yield(5, new UnityEngine.WaitForSeconds(pulseDelay));
                }
                return PushBack();
            }

            private void Explode() {
                // No damage area is spawned when the particle's explode damage converts to zero or
                // less.
                if (ScriptUtil.ToInt(self.particleFire.explodeDamage) > 0) {
                    DamageArea.Spawn(self.transform.position, 0, ScriptUtil.ToInt(self.particleFire.explodeDamage), 4f, true, self.gameController);
                }
            }

            private bool PushBack() {
                // A rush of 3 is spawned unless sandbox attack mode is on or the rush size is
                // already 15 or more.
                if (!GameSettings.sandboxAttackNow && EnemyCommon.rushSize < 15) {
                    EnemyCommon.SpawnRush(3);
                }
                // Knockback of 30 toward targetRot is applied twice in a row to the target player.
                EnemyCommon.ApplyKnockback(self.targetPlayer, 30f, self.targetRot);
                EnemyCommon.ApplyKnockback(self.targetPlayer, 30f, self.targetRot);
                if (self.isFrostbiteSiren) {
                    self.snowScreamStart.SetActive(false);
                    self.snowScreamCurrent.SetActive(false);
                }
                // The remaining 30% of the clip is waited out before FinishScream re-enables
                // movement.
                return Yield(7, new UnityEngine.WaitForSeconds(self.animationMesh["attack2"].length * 0.3f));
            }

            /// <summary>
            /// Unlike the vomit attack, no movement state is saved or restored here; only movement
            /// and the two attack flags are reset.
            /// </summary>
            private bool FinishScream() {
                if (self.movementComp) {
                    self.movementComp.EnableMovement(true, 0);
                }
                self.isPlayerCurrent = false;
                self.switchThatTriggersMe = false;
                return End();
            }

            private bool End() {
                YieldDefault(1);
                return false;
            }
        }
    }
}
