/*
 * A partial Unity MonoBehaviour for a player that reads a float from a string lookup keyed by the
 * local id, regenerates run energy every frame, and counts down walk and run boost timers for
 * player number 0. When a boost timer expires, it pushes the walk and run speeds back into the
 * stats. Movement either goes through ApplyMove or steps the rigidbody toward a synced x/z target.
 * The static helpers read and write the same long-named fields as the instance methods. Because
 * static methods can use them, those fields are static and shared by every Vx instance.
 */
using UnityEngine;

public partial class Vx : MonoBehaviour
{
    public virtual void RefreshFromOthers()
    {
        // getArrayPosition is taken to give -1 when the local id is not found, so the field keeps
        // its old value unless the position is 0 or more.
        if (util.getArrayPosition(stringUtil.toStr(strings.localId())) > -1)
        {
            int index = util.getArrayPosition(stringUtil.toStr(strings.localId()));
            // The prefix, the index as text and the suffix are joined into one string, which is
            // then parsed as a float and stored.
            ALRANOR_977702d6540dc51ab282fb4ad682956272995f1f = mathUtil.toFloat(UnityScript.Lang.UnityBuiltins.parseFloat(stringUtil.toStr(strings.join(strings.keyPrefix(), index.ToString(), strings.keySuffix()))));
        }
    }

    /// <summary>
    /// Sets only shared static fields from constants and from each other. Its results depend on the
    /// order in which these helpers and the instance methods run.
    /// </summary>
    private static void MixCountersA(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_146f9bf333cc72f2fa420437984d36a1165e3b9c = ALRANOR_0ebb90863884a983c99a890e04774511bd93b212 + ALRANOR_f6f17cbeaa342d63698aef0de9c0d02cdc6c8943;
        ALRANOR_f6f17cbeaa342d63698aef0de9c0d02cdc6c8943 = 81;
        ALRANOR_22552973a3d1d4ec08e80a6b0d0a297f2fea2d57 = (int) (ALRANOR_cdbc6bc7f6cf6ef35cba56201244fa9169e7a57b - ALRANOR_f9c990a5820f0e43b8852159ecfcba5230cabe56);
    }

    private void UpdateEnergyAndBoosts()
    {
        Vx player = this;
        // Energy grows by 1.5 per second of frame time while the game is not paused. At 60 fps
        // that is about 0.025 per frame.
        if (!pauseMenu.isPaused) runEnergy += Time.deltaTime * 1.5f;
        player.AlwaysRunEnergyStuff();
        ALRANOR_a0b3e947b8b36d27b00924d53510521fa29f2e0e = -51.5f;
        // The clamp comes after AlwaysRunEnergyStuff, so anything that call adds is capped as
        // well. The negated form also sets runEnergy to maxRunEnergy when the two are equal or
        // when runEnergy is NaN.
        if (!(runEnergy < maxRunEnergy)) runEnergy = maxRunEnergy;
        // Boost timers are only counted down or cleared when the stats holder's playerNum is 0.
        if (ALRANOR_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.playerNum == 0)
        {
            // The remaining walk boost time goes through toInt for the check, so a value between
            // 0 and 1 counts as expired, and each tick starts from the full remaining time minus
            // this frame's deltaTime.
            if (!(mathUtil.toInt(ALRANOR_06352ce063345db40afbc012e026b08d45aebc18) <= 0))
                TickWalkBoost(mathUtil.toFloat(ALRANOR_06352ce063345db40afbc012e026b08d45aebc18) - Time.deltaTime, 0);
            else if (ALRANOR_db4b357fdba51589b6a254986a57e83e5889387e != mathUtil.toFloat(0))
            {
                // This runs only when the timer has truncated to zero or below and the companion
                // field is not yet zero. The clear therefore happens once, and the flag asks for
                // the speeds to be pushed below.
                ClearWalkBoost(0, 0);
                ALRANOR_6c9d976a4869be61a2001546438c85f9e380141e = true;
                ALRANOR_a474583621f68b8693a67b0e714bb4073ce7c09a = 35.75f;
            }

            // The run boost follows the same truncation rule as the walk boost, so a remaining 0.9
            // counts as expired.
            if (!(mathUtil.toInt(ALRANOR_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05) <= 0))
                TickRunBoost(mathUtil.toFloat(ALRANOR_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05) - Time.deltaTime, 0);
            else if (ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081 != mathUtil.toFloat(0))
            {
                ClearRunBoost(0, 0);
                ALRANOR_6c9d976a4869be61a2001546438c85f9e380141e = true;
                ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc = ALRANOR_0a031cef154572490831540bc7775c802d6b17e3 + ALRANOR_3778f24689c03bffcb19a18635c216154f0354ab;
            }

            // Either clear branch sets this flag. Both walk and run speeds are pushed even when
            // only one boost ended. Resetting the flag afterwards keeps the push to one frame.
            if (ALRANOR_6c9d976a4869be61a2001546438c85f9e380141e)
            {
                ALRANOR_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.GetStats().SetWalkSpeed(GetWalkSpeed());
                ALRANOR_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.GetStats().SetRunSpeed(GetRunSpeed());
                ALRANOR_cdbc6bc7f6cf6ef35cba56201244fa9169e7a57b = 80.75f - ALRANOR_146f9bf333cc72f2fa420437984d36a1165e3b9c;
                ALRANOR_6c9d976a4869be61a2001546438c85f9e380141e = false;
                ALRANOR_22552973a3d1d4ec08e80a6b0d0a297f2fea2d57 =
                    (int) (96 + ALRANOR_34e201a1e2e84514dea4d52f70e8819ab97bba3d);
            }
        }
    }

    /// <summary>
    /// Like the other static helpers, it changes only shared fields. Its two branches depend on
    /// values that earlier calls left behind.
    /// </summary>
    private static void MixCountersB(object first, object second, object third, object fourth, object fifth)
    {
        if (!(ALRANOR_146f9bf333cc72f2fa420437984d36a1165e3b9c < 1))
        {
            ALRANOR_1a380282bd022131b30d1cecb756831b95c013d5 =
                (int) (ALRANOR_0e5593d7246181a28593a08e012a60c8346e870e + ALRANOR_0e5593d7246181a28593a08e012a60c8346e870e);
            ALRANOR_35228f37783cdb38f437babb3cd16869c539300d = (int) (36 - ALRANOR_cdbc6bc7f6cf6ef35cba56201244fa9169e7a57b);
            ALRANOR_a474583621f68b8693a67b0e714bb4073ce7c09a = 136.5f;
        }

        if (ALRANOR_e253de5ed4a41ca2b4658226e21903c73163a134 > 82)
        {
            ALRANOR_34e201a1e2e84514dea4d52f70e8819ab97bba3d =
                4.75f + ALRANOR_2b2d55b395fd53f4a0b0b65d1e8eb87f690e1a7e;
            ALRANOR_739bf5edc97e3237b4c10428339af25ee3a721ef = ALRANOR_803a33335e11be1ef5deae06cb7387876a4ca867 + ALRANOR_ae044e2ed4bae3817a14c81e22d261e383825673;
        }

        ALRANOR_cdbc6bc7f6cf6ef35cba56201244fa9169e7a57b = 20.25f + ALRANOR_55e069bf1ca7d19cd2cfae6966d5cef5bb1931d6;
    }

    /// <summary>
    /// Delegates to ApplyMove with a time of 0.
    /// </summary>
    public virtual void Move(Vector3 direction, float temp)
    {
        Vx player = this;
        player.ApplyMove(direction, temp, 0);
        ALRANOR_e253de5ed4a41ca2b4658226e21903c73163a134 =
            (int) (31.5f - ALRANOR_9fdb29121fdd31903832eebb3f267099d8523d97);
    }

    private static void MixCountersC(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 2.5f;
        float secondValue = 134f;
        ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc = 44.25f;
        ALRANOR_0ebb90863884a983c99a890e04774511bd93b212 =
            (int) firstValue;
        ALRANOR_7d9c8b4b0121e7ea74e2ef2d098664791151699a = (int) (73 - ALRANOR_146f9bf333cc72f2fa420437984d36a1165e3b9c);
        ALRANOR_55e069bf1ca7d19cd2cfae6966d5cef5bb1931d6 = (int) (ALRANOR_739bf5edc97e3237b4c10428339af25ee3a721ef + ALRANOR_f6f17cbeaa342d63698aef0de9c0d02cdc6c8943);
        ALRANOR_4bcb2cc4df8ef52ee74d8ac861512e2e75ee6396 =
            (int) secondValue;
    }

    /// <summary>
    /// Same as the two-argument overload, except that the caller's time is passed through.
    /// </summary>
    public virtual void Move(Vector3 direction, float temp, float time)
    {
        Vx player = this;
        player.ApplyMove(direction, temp, time);
        ALRANOR_35228f37783cdb38f437babb3cd16869c539300d = (int) (99.75f - ALRANOR_4bcb2cc4df8ef52ee74d8ac861512e2e75ee6396);
    }

    public virtual void SyncMove(Vector3 direction, float targetX, float targetZ, int delay)
    {
        float counterValue = 13.75f;
        float speed = 1f;
        float x = targetX;
        Vector3 targetPos, moveDir;
        Vector3 posNow;
        Vector3 newPos;
        Vector3 currentPos = transform.position;
        // The target keeps the current height, so only x and z are synced.
        targetPos = new Vector3(x, currentPos.y, targetZ);
        // Normalizing makes the step length depend on speed alone. Unity gives a zero vector for a
        // near-zero direction, which leaves the position where it is.
        moveDir = direction.normalized;
        // runOn picks both the speed and the animation, so they always match.
        if (!runOn)
        {
            speed = GetWalkSpeed();
            ALRANOR_e0118e4e13ad1278b8cf4a95dff48ccfc2232c2b = -0.75f;
            animationComponent.Play(strings.walkAnimation());
            ALRANOR_34e201a1e2e84514dea4d52f70e8819ab97bba3d = 83f;
        }
        else
        {
            speed = GetRunSpeed();
            ALRANOR_739bf5edc97e3237b4c10428339af25ee3a721ef = 112.75f;
            animationComponent.Play(strings.runAnimation());
            ALRANOR_8b4ebf81f50a6d051e65f7495e0f9b0d7dd94039 += ALRANOR_22552973a3d1d4ec08e80a6b0d0a297f2fea2d57;
        }

        ALRANOR_0e5593d7246181a28593a08e012a60c8346e870e = ALRANOR_617682cf6dccf771e388a1d4624a28989003e964 + ALRANOR_a474583621f68b8693a67b0e714bb4073ce7c09a;
        posNow = transform.position;
        ALRANOR_157ed9143d9d94f62f88cdd88c8d9e557c668a49 = targetPos;
        ALRANOR_e3c90c00cd45c8a7193c0b44c00eca63dc517a9e = ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc + ALRANOR_cdbc6bc7f6cf6ef35cba56201244fa9169e7a57b;
        // The step starts from the rigidbody position, not the transform. For example, a speed of
        // 4 with a deltaTime of 0.02 moves 0.08 units.
        newPos = playerRigidBody.position + moveDir * speed * Time.deltaTime;
        // If the stepped position is farther than the tolerance field from the target on x or z,
        // it snaps to the target. With a tolerance of 0.5, an x gap of 0.7 snaps, while gaps of
        // 0.3 on both axes keep the step.
        if (Mathf.Abs(newPos.x - targetPos.x) > ALRANOR_8ab26458f519afb49b872d5df71d23f313c0e553 ||
            !(Mathf.Abs(newPos.z - targetPos.z) <= ALRANOR_8ab26458f519afb49b872d5df71d23f313c0e553))
            newPos = targetPos;
        // MovePosition moves the body through the physics step instead of setting the transform
        // directly.
        playerRigidBody.MovePosition(newPos);
        ALRANOR_e253de5ed4a41ca2b4658226e21903c73163a134 =
            (int) counterValue;
        // This keeps the position read before the move, not newPos.
        ALRANOR_7f2ac0523317635dad8f2f1c9d32019a9cfb2430 = posNow;
        ALRANOR_a474583621f68b8693a67b0e714bb4073ce7c09a -= ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc;
        // The animation gets the normalized direction, not the clamped or snapped movement.
        animationComponent.AnimateMovement(moveDir);
        ALRANOR_8b4ebf81f50a6d051e65f7495e0f9b0d7dd94039 = 62 + ALRANOR_617682cf6dccf771e388a1d4624a28989003e964;
    }

    /// <summary>
    /// Assigns constants and sums to shared fields. The comparison below uses the value set just
    /// before it.
    /// </summary>
    private static void MixCountersD(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_617682cf6dccf771e388a1d4624a28989003e964 = 80.25f;
        ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc = 113.25f;
        ALRANOR_803a33335e11be1ef5deae06cb7387876a4ca867 = 117;
        ALRANOR_34e201a1e2e84514dea4d52f70e8819ab97bba3d = 48.25f + ALRANOR_9fdb29121fdd31903832eebb3f267099d8523d97;
        if (ALRANOR_617682cf6dccf771e388a1d4624a28989003e964 == 82)
        {
            ALRANOR_e3c90c00cd45c8a7193c0b44c00eca63dc517a9e = ALRANOR_3778f24689c03bffcb19a18635c216154f0354ab - ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc;
            ALRANOR_6fddd94ea8ec02e240a42d761a697816a22a0bcc = 31.5f;
        }
    }
}
