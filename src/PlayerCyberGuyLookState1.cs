/*
 * Drives a character's movement and facing. ChaseMove clamps an input direction to the unit square
 * and scales it by walk or run speed. It drains run energy and tracks a stuck timer against the
 * target it stored on the previous call. It moves the rigidbody only when a probe above the target
 * finds no players, and halves the step once before giving up. The three Move overloads all
 * forward to Look, which records the look target, updates sound lookups for player 0, turns the
 * math object toward the target and passes its yaw to SetRotations.
 */
using System;
using UnityEngine;

public partial class PlayerCyberGuyLookState1
{
    private void ChaseMove(Vector3 dest, float temp, float time)
    {
        // Stunned or grabbed characters return before any animation, energy or position change, so
        // prevPosition and stuckTime keep their old values.
        if (isPlayerStunned)
        {
            return;
        }

        if (isGrabbed)
        {
            return;
        }

        // Each axis is clamped to [-1, 1] on its own: (2.5, 0, -3) becomes (1, 0, -1). The y
        // component is not clamped.
        if (dest.x > 1f)
        {
            dest.x = 1f;
        }

        if (dest.x < -1f)
        {
            dest.x = -1f;
        }

        if (dest.z > 1f)
        {
            dest.z = 1f;
        }

        if (dest.z < -1f)
        {
            dest.z = -1f;
        }

        // A zero time falls back to the physics step.
        if (time == 0)
        {
            time = Time.fixedDeltaTime;
        }

        float num = 0f;
        if (!runOn)
        {
            dest *= moveSpeed;
            num = moveSpeed;
            animationComponent.Play(walkAnimation.name);
        }
        else
        {
            dest *= runSpeed;
            num = runSpeed;
            animationComponent.Play(runAnimation.name);
            // Only player 0 spends run energy, and only while the input is nonzero, at 3 per unit
            // of time. Once it reaches 0.0012 it is held there, and the run sound starts if it is
            // not already playing.
            if (dest != Vector3.zero && playerNum == 0)
            {
                runEnergy -= time * 3f;
                if (runEnergy <= 0.0012f)
                {
                    if (!runSound.isPlaying)
                    {
                        runSound.volume = soundManager.CalculateSoundVolume(base.transform.position);
                        runSound.Play();
                    }

                    runEnergy = 0.0012f;
                }
            }
        }

        playerMathObjectScript.SetPlayerRotationToMath(playerNum);
        // prevPosition holds the target from the previous call. If the body is now more than a
        // quarter of one physics step at the current speed away from it on x or z, stuckTime
        // grows; otherwise it resets. With speed 5 and a 0.02 step, that margin is 0.025 units.
        if (prevPosition != Vector3.zero && (base.transform.position.x > prevPosition.x + num * Time.fixedDeltaTime * 0.25f || base.transform.position.x < prevPosition.x - num * Time.fixedDeltaTime * 0.25f || base.transform.position.z > prevPosition.z + num * Time.fixedDeltaTime * 0.25f || base.transform.position.z < prevPosition.z - num * Time.fixedDeltaTime * 0.25f))
        {
            stuckTime += Time.fixedDeltaTime;
        }
        else
        {
            stuckTime = 0f;
        }

        // Diagonal input is scaled by 0.7 so its length stays near straight speed: (5, 0, 5)
        // becomes (3.5, 0, 3.5), length about 4.95.
        if (dest.x != 0f && dest.z != 0f)
        {
            dest *= 0.7f;
        }

        float num2 = 1f;
        // Cleared first so that a zero input leaves no target and skips the stuck check on the
        // next call.
        prevPosition = Vector3.zero;
        if (dest != Vector3.zero)
        {
            Vector3 vector = base.transform.position + dest * time * num2;
            prevPosition = vector;
            float num3 = 10f;
            float num4 = 0.5f;
            // Speed above 10 is damped by a force against the velocity of half the excess: at
            // speed 14 the force is 2.
            if (playerRigidBody != null && playerRigidBody.velocity.magnitude > num3)
            {
                Vector3 force = playerRigidBody.velocity.normalized * (playerRigidBody.velocity.magnitude - num3) * num4;
                playerRigidBody.AddForce(-force);
            }

            if (!useWallFollowingLogic)
            {
                // The probe sits 0.7 above the target with radius 0.25. If it finds players, the
                // step is retried at half length, and if that also hits, the body does not move
                // this call. Each successful move raises two heard events, one in each direction
                // between the old and new positions.
                if (!GetComponent<PlayerMonsterAI>().FindPlayers(vector + new Vector3(0f, 0.7f, 0f), 0.25f))
                {
                    playerRigidBody.MovePosition(vector);
                    my.RaiseHeard(vector, base.transform.position);
                    my.RaiseHeard(base.transform.position, vector);
                }
                else
                {
                    // This half step starts from the rigidbody position, while the wall-following
                    // branch uses the transform position.
                    vector = playerRigidBody.position + dest * time * num2 * 0.5f;
                    if (!GetComponent<PlayerMonsterAI>().FindPlayers(vector + new Vector3(0f, 0.7f, 0f), 0.25f))
                    {
                        playerRigidBody.MovePosition(vector);
                        my.RaiseHeard(vector, base.transform.position);
                        my.RaiseHeard(base.transform.position, vector);
                    }
                }
            }
            else
            {
                // With wall following, the prediction is the full-step target, as above, so the
                // stuck check measures whether the body reached it.
                prevPosition = vector;
                if (!GetComponent<PlayerMonsterAI>().FindPlayers(vector + new Vector3(0f, 0.7f, 0f), 0.25f))
                {
                    playerRigidBody.MovePosition(vector);
                    my.RaiseHeard(vector, base.transform.position);
                    my.RaiseHeard(base.transform.position, vector);
                }
                else
                {
                    vector = base.transform.position + dest * time * num2 * 0.5f;
                    if (!GetComponent<PlayerMonsterAI>().FindPlayers(vector + new Vector3(0f, 0.7f, 0f), 0.25f))
                    {
                        playerRigidBody.MovePosition(vector);
                        my.RaiseHeard(vector, base.transform.position);
                        my.RaiseHeard(base.transform.position, vector);
                    }
                }
            }
        }

        if (playerNum == 0)
        {
            playerMathObjectScript.UpdatePositionOfMathObject();
        }

        animationComponent.CrossFade(dest);
        playerMathObjectScript.SetPlayerRotation(playerNum);
    }

    public override void Move(Vector3 dest, float temp)
    {
        Look(dest, temp, 0f, 0f);
    }

    public override void Move(Vector3 dest, float temp, float time, float speed)
    {
        Look(dest, temp, time, speed);
    }

    public override void Move(Vector3 dest, float temp, float time)
    {
        Look(dest, temp, time, 0f);
    }

    private void Look(Vector3 dest, float temp, float time, float speed)
    {
        // Here the fallback is the frame time, not the physics step used in ChaseMove.
        if (time == 0)
        {
            time = Time.deltaTime;
        }

        lookPath = dest;
        string destination = currentLevel.GetDestination();
        if (playerNum == 0)
        {
            // For player 0 the target becomes rounded tenths: x 1.23 and z -0.47 give "12_-5",
            // which keys both the max-sound lookup and the radio-wave sound.
            destination = Mathf.RoundToInt(dest.x * 10f) + "_" + Mathf.RoundToInt(dest.z * 10f);
            soundManager.maxSound = Convert.ToInt32(soundManager.FindDestinationFromCoordinates(destination));
            soundManager.radioWaveSound = my.GetRadioWaveSound(destination);
        }

        // A positive speed turns gradually, each call covering Time.deltaTime times speed of the
        // remaining angle (0.016 × 10 = 0.16). Otherwise the object snaps to the target.
        if (speed > 0)
        {
            Quaternion quaternion = Quaternion.LookRotation(dest - playerMathObject.position);
            playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, quaternion, Time.deltaTime * speed);
        }
        else
        {
            playerMathObject.LookAt(dest);
        }

        // Pitch and roll are zeroed so only the yaw reaches SetRotations.
        Vector3 eulerAngles = playerMathObject.eulerAngles;
        eulerAngles.x = 0f;
        playerMathObject.eulerAngles = eulerAngles;
        eulerAngles = playerMathObject.eulerAngles;
        eulerAngles.z = 0f;
        playerMathObject.eulerAngles = eulerAngles;
        float num6 = playerMathObject.rotation.eulerAngles.y;
        SetRotations(num6, 0f, time);
    }
}
