using System.Collections;
using UnityEngine;

// The movement and status members of the player's movement component that the camera control, the remote
// player script, the bandit AI, the world loaders and the enemy attacks call and no piece declared. Their
// bodies stand in three readable-named slices of this class: the step and the turn in
// src/PlayerCyberGuyLookState1.cs (ChaseMove, Move/Look), the synced step and the speed modifiers with their
// countdown in src/Vx.cs (SyncMove, UpdateEnergyAndBoosts, Tick/Clear*Boost), and the collision rule, the
// obstacle probe and the speed self-check in src/4.FirstPersonCharacterController.cs (OnCollisionEnter,
// OverlapsObstacle, RepeatSpeedChecks).
// protectedValue1..4 are the walk modifier, its time, the run modifier and its time.
public partial class ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MonoBehaviour
{
    /// <summary>The largest gap, on either axis, that a synced step walks; a larger one puts the body on the target.</summary>
    public float ALRANOR_8ab26458f519afb49b872d5df71d23f313c0e553;

    /// <summary>The grab modifier a hit with that attribute hands over.</summary>
    [System.NonSerialized]
    public float grabModifier;

    public ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7()
    {
        ALRANOR_8ab26458f519afb49b872d5df71d23f313c0e553 = 3f;
    }

    /// <summary>Run on (1) or off (any other value).</summary>
    public virtual void ALRANOR_dd9ed6bef554b48cc233ac845befe020dc6163a6(int on)
    {
        runOn = on == 1;
    }

    /// <summary>Walk speed as the walk modifier leaves it: a modifier of 0.4 takes 40 percent off.</summary>
    public virtual float ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac()
    {
        return Mathf.Max(0f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * (1f - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue1)));
    }

    /// <summary>Run speed as the run modifier leaves it.</summary>
    public virtual float ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103()
    {
        return Mathf.Max(0f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * (1f - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue3)));
    }

    /// <summary>Sets the walk modifier (a slow). The second argument is not read.</summary>
    public virtual void ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(float amount, float temp)
    {
        protectedValue1Shadow = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(amount);
        protectedValue1 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    /// <summary>Sets how long the walk modifier lasts, in seconds. The second argument is not read.</summary>
    public virtual void ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(float time, float temp)
    {
        protectedValue2Shadow = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(time);
        protectedValue2 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(time);
    }

    /// <summary>Sets the run modifier. The second argument is not read.</summary>
    public virtual void ALRANOR_e063e477da69e15297f552d7ead7e90063d88bf9(float amount, float temp)
    {
        protectedValue3 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    /// <summary>Sets how long the run modifier lasts, in seconds. The second argument is not read.</summary>
    public virtual void ALRANOR_c16e81a9496e8381a09eb026d93bf0235bf723aa(float time, float temp)
    {
        protectedValue4 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(time);
    }

    public virtual void ALRANOR_cd3840ccb51abe15aa580c2e34d52ce126395e8d(float modifier)
    {
        grabModifier = modifier;
    }

    /// <summary>
    /// Run energy refills at 1.5 a second up to its maximum. For player 0 the modifiers count down, and
    /// one whose time is out is cleared; then the animation is given the new walk and run speeds.
    /// </summary>
    public virtual void Update()
    {
        runEnergy += Time.deltaTime * 1.5f;
        if (!(runEnergy < maxRunEnergy)) runEnergy = maxRunEnergy;
        if (!linkedComponent || linkedComponent.playerNum != 0) return;
        bool changed = false;
        if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue2) <= 0))
            ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue2) - Time.deltaTime, 0);
        else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue1) != 0)
        {
            ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(0, 0);
            changed = true;
        }
        if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue4) <= 0))
            ALRANOR_c16e81a9496e8381a09eb026d93bf0235bf723aa(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue4) - Time.deltaTime, 0);
        else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue3) != 0)
        {
            ALRANOR_e063e477da69e15297f552d7ead7e90063d88bf9(0, 0);
            changed = true;
        }
        if (changed && linkedComponent.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863())
        {
            linkedComponent.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
            linkedComponent.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
        }
    }

    public virtual void ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(Vector3 dest, float temp)
    {
        ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(dest, temp, 0f);
    }

    /// <summary>
    /// One step in a direction: nothing while stunned or grabbed. x and z are clamped to [-1, 1], the step
    /// is walk or run speed times the time (a fixed step when 0), diagonals go at 0.7. Running drains run
    /// energy for player 0 at 3 a second; at the floor the out-of-breath sound plays once. The step is not
    /// taken into another body; then half of it is tried. A body that falls behind where the last step
    /// should have put it counts up its stuck time.
    /// </summary>
    public virtual void ALRANOR_0f0f69a605cf1c53d79b812afba516a17ef0849b(Vector3 dest, float temp, float time)
    {
        if (isPlayerStunned) return;
        if (isGrabbed) return;
        if (dest.x > 1f) dest.x = 1f;
        if (dest.x < -1f) dest.x = -1f;
        if (dest.z > 1f) dest.z = 1f;
        if (dest.z < -1f) dest.z = -1f;
        if (time == 0) time = Time.fixedDeltaTime;
        float speed;
        if (!runOn)
        {
            speed = ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac();
            dest *= speed;
            animationComponent.PlayAnimation(AnimationsScript.AnimWalk());
        }
        else
        {
            speed = ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103();
            dest *= speed;
            animationComponent.PlayAnimation(AnimationsScript.AnimRun());
            if (dest != Vector3.zero && playerNum == 0)
            {
                runEnergy -= time * 3f;
                if (runEnergy <= 0.0012f)
                {
                    if (!secondAudioSource.isPlaying)
                    {
                        secondAudioSource.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
                        secondAudioSource.Play();
                    }
                    runEnergy = 0.0012f;
                }
            }
        }
        // The tolerance is a quarter of one fixed step at this speed; no predicted position skips the test.
        float slack = speed * Time.fixedDeltaTime * 0.25f;
        if (cachedVector != Vector3.zero && (transform.position.x > cachedVector.x + slack || transform.position.x < cachedVector.x - slack || transform.position.z > cachedVector.z + slack || transform.position.z < cachedVector.z - slack))
            stuckTime += Time.fixedDeltaTime;
        else
            stuckTime = 0f;
        if (dest.x != 0f && dest.z != 0f) dest *= 0.7f;
        cachedVector = Vector3.zero;
        if (dest != Vector3.zero)
        {
            Vector3 target = transform.position + dest * time;
            cachedVector = target;
            // Beyond a speed of 10 the body is pushed back with half the excess.
            if (playerRigidBody != null && playerRigidBody.velocity.magnitude > 10f)
                playerRigidBody.AddForce(-(playerRigidBody.velocity.normalized * (playerRigidBody.velocity.magnitude - 10f) * 0.5f));
            if (!OverlapsObstacle(target + new Vector3(0f, 0.7f, 0f), 0.25f))
                playerRigidBody.MovePosition(target);
            else
            {
                target = playerRigidBody.position + dest * time * 0.5f;
                if (!OverlapsObstacle(target + new Vector3(0f, 0.7f, 0f), 0.25f)) playerRigidBody.MovePosition(target);
            }
        }
        if (playerNum == 0 && playerMathObject) playerMathObject.position = transform.position;
        animationComponent.LookAt(dest);
    }

    public virtual void ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(Vector3 dest, float temp)
    {
        ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(dest, temp, 0f, 0f);
    }

    public virtual void ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(Vector3 dest, float temp, float time)
    {
        ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(dest, temp, time, 0f);
    }

    /// <summary>
    /// Turns the body to face a point: at once, or, with a speed, part of the way each call. Only the
    /// heading is kept.
    /// </summary>
    public virtual void ALRANOR_4455788db1567bee7e2e28c8a039f50dda9ec36b(Vector3 dest, float temp, float time, float speed)
    {
        if (time == 0) time = Time.deltaTime;
        if (speed > 0)
            playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, Quaternion.LookRotation(dest - playerMathObject.position), Time.deltaTime * speed);
        else
            playerMathObject.LookAt(dest);
        Vector3 euler = playerMathObject.eulerAngles;
        euler.x = 0f;
        euler.z = 0f;
        playerMathObject.eulerAngles = euler;
        SetRotations(playerMathObject.rotation.eulerAngles.y, 0f, time);
    }

    /// <summary>Faces a heading in whole degrees (the world loaders, after placing the player).</summary>
    public virtual void ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(int angle)
    {
        SetRotations(angle, 0f, 0f);
    }

    void SetRotations(float yaw, float pitch, float time)
    {
        if (playerDirectionObject) playerDirectionObject.rotation = Quaternion.Euler(pitch, yaw, 0f);
    }

    /// <summary>
    /// A synced step toward where the server puts this player: walk or run speed along the direction; a
    /// step that would leave the body too far from the target puts it on the target. The last argument is
    /// not read.
    /// </summary>
    public virtual void ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827(Vector3 direction, float targetX, float targetZ, float delay)
    {
        Vector3 targetPos = new Vector3(targetX, transform.position.y, targetZ);
        Vector3 moveDir = direction.normalized;
        float speed;
        if (!runOn)
        {
            speed = ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac();
            animationComponent.PlayAnimation(AnimationsScript.AnimWalk());
        }
        else
        {
            speed = ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103();
            animationComponent.PlayAnimation(AnimationsScript.AnimRun());
        }
        Vector3 newPos = playerRigidBody.position + moveDir * speed * Time.deltaTime;
        if (Mathf.Abs(newPos.x - targetPos.x) > ALRANOR_8ab26458f519afb49b872d5df71d23f313c0e553 || !(Mathf.Abs(newPos.z - targetPos.z) <= ALRANOR_8ab26458f519afb49b872d5df71d23f313c0e553))
            newPos = targetPos;
        playerRigidBody.MovePosition(newPos);
        animationComponent.LookAt(moveDir);
    }

    /// <summary>
    /// A player touching something with either passable tag, or the object of that name, stops colliding
    /// with it (that pair only), unless the flag is set or either side is a bandit.
    /// </summary>
    public virtual void OnCollisionEnter(Collision collision)
    {
        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) return;
        if (collision.gameObject.tag == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()
            || collision.gameObject.tag == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df()
            || collision.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f())
        {
            if (collision.gameObject.GetComponent(typeof(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a)) || GetComponent(typeof(ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a))) return;
            if (collision.gameObject.GetComponent<Collider>() != null) Physics.IgnoreCollision(collision.collider, playerCollider);
        }
    }

    /// <summary>
    /// True when a solid collider of something else overlaps the sphere standing on the position. Trigger
    /// colliders, the players' and enemies' layers and the two passable tags don't block.
    /// </summary>
    bool OverlapsObstacle(Vector3 position, float radius)
    {
        Collider[] hits = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius);
        for (int i = 0; i < hits.Length; i++)
        {
            Collider hit = hits[i];
            if (!hit) continue;
            GameObject other = hit.gameObject;
            if (!hit.isTrigger && other.transform.root != transform.root && other.layer != 11 && other.layer != 12 && other.layer != 14 && other.layer != 16 && other.layer != 17 && other.layer != 19 && other.tag != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df() && other.tag != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f() && other.layer != 20)
                return true;
        }
        return false;
    }

    /// <summary>Every 5 seconds, for as long as the object lives, the speed self-check.</summary>
    IEnumerator ALRANOR_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed()
    {
        while (true)
        {
            yield return new WaitForSeconds(5);
            ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
        }
    }

    /// <summary>
    /// Each protected speed and the walk modifier with its time must give back its ghost copy ((value -
    /// level + 1) * 66, within 0.1); one that doesn't is reported as a speed fault (SF) with its number.
    /// </summary>
    void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        int fault = 0;
        if (!GhostMatches(hidden_walkSpeed, walkSpeedShadow)) fault = 1;
        if (!GhostMatches(hidden_runSpeed, runSpeedShadow)) fault = 2;
        if (!GhostMatches(protectedValue1, protectedValue1Shadow)) fault = 3;
        if (!GhostMatches(protectedValue2, protectedValue2Shadow)) fault = 4;
        if (fault > 0)
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 " + fault, string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
        }
    }

    bool GhostMatches(float protectedValue, float ghost)
    {
        float value = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue));
        return !(value < ghost - 0.1f) && value <= ghost + 0.1f;
    }
}
