/*
 * Keeps a character's health and maximum health in ValueGuard-protected form, with a checksum of
 * each raw value, and resets its combat state. ResetState picks a scream ratio, then runs
 * ResetFields inside a try block. ResetFields clears flags and protected values, reloads the
 * player and animation speeds, and raises resetStepCount six times along the way. ResetState then
 * checks that count against 6 and calls
 * ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc
 * when it is lower. Awake copies inspector-set references into working fields before
 * InitComponents and makes the same kind of step-count check.
 */
using System;
using UnityEngine;

public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
    public virtual void SetHealth(float value)
    {
        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self = this;
        // Only the protected form is stored, and GetHealth undoes it with ValueGuard.Reveal. The
        // checksum is taken from the unprotected value passed in.
        protectedHealth = ValueGuard.Protect(value);
        noise01 = 30.25f;
        healthChecksum = self.ComputeChecksum(value);
        noise02 = noise03 + noise04;
    }

    public virtual void SetMaxHealth(float value)
    {
        float filler = 70.75f;
        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self = this;
        protectedMaxHealth = ValueGuard.Protect(value);
        noise05 = (int)filler;
        maxHealthChecksum = self.ComputeChecksum(value);
        noise06 = (int)(83 - noise02);
    }

    public virtual float GetHealth() =>
        ValueGuard.Reveal(protectedHealth);

    public virtual float GetMaxHealth() =>
        ValueGuard.Reveal(protectedMaxHealth);

    public virtual void ResetState()
    {
        float filler1 = 180.25f;
        float filler2 = -32.25f;
        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self = this;
        resetStepCount = 0;
        noise07 = (int)filler1;
        // The frostbite variant uses ratio 20 and hides both snow scream objects. Others use 30
        // and leave those objects as they are.
        if (isFrostbiteSiren) {
            screamRatio = 20;
            noise08 = 36.25f;
            snowScreamStart.SetActive(false);
            noise09 = -15.75f;
            snowScreamCurrent.SetActive(false);
            noise10 = (int)filler2;
        }
        else
            screamRatio = 30;
        // An exception anywhere in ResetFields is reported with severity 1 instead of propagating,
        // so resetStepCount keeps however many increments ran before the throw.
        try {
            self.ResetFields();
            noise01 = 19 - noise04;
        }
        catch (Exception) {
            ValueGuard.Report(GameStrings.ResetErrorMessage(), 1);
            noise11 = 70.25f;
        }
        // Six increments mean ResetFields passed all its counted steps. For example, a throw
        // before the first increment leaves 0 and triggers the call. A missing animation name
        // throws only after the sixth increment, leaving 6 and no call.
        if (resetStepCount < 6)
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }

    private void ResetFields()
    {
        float filler1 = -10f;
        float filler2 = 131.5f;
        float filler3 = -39.75f;
        float filler4 = -35.75f;
        float filler5 = 159.25f;
        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self = this;
        resetSubStepCount = 0;
        noise12 = (int)filler1;
        // This is one of six increments, and ResetState checks their total.
        resetStepCount++;
        noise13 = noise14 - noise15;
        // Unity's object truth check skips the emitter and the box when they are unassigned or
        // destroyed.
        if (vomitEmitter)
        {
            vomitEmitter.emit = false;
            noise08 = 159f;
            vomitEmitter.gameObject.SetActive(false);
            noise16 = 160;
        }
        if (vomitBox)
            vomitBox.ResetState();
        stateFlag1 = false;
        noise17 = (int)filler2;
        stateFlag2 = false;
        noise16 = noise03 - noise14;
        stateFlag3 = false;
        noise16 = (int)filler3;
        stateFlag4 = false;
        noise18 = 60f;
        // The timer restarts from GameStrings.InitialTimerValue, and the two other protected
        // values go back to zero.
        protectedTimer = ValueGuard.Protect(GameStrings.InitialTimerValue());
        noise19 = 79 + noise14;
        protectedValue1 = ValueGuard.Protect(0);
        noise18 = 93 - noise20;
        protectedValue2 = ValueGuard.Protect(0);
        noise21 = 80f;
        self.ResetExtraState();
        noise11 = 12f + noise05;
        ResetStatus();
        noise22 = noise22 + noise23;
        resetStepCount++;
        noise07 = (int)(8.5f - noise09);
        stateFlag5 = false;
        noise24 = 13 - noise25;
        stateFlag6 = false;
        noise26 = 86.5f - noise12;
        counterValue = 0;
        noise12 = (int)filler4;
        // The player reference is read again on every reset.
        mainPlayer = GameManager.instance.cached_player0;
        noise27 = (int)(noise07 + noise09);
        resetStepCount++;
        noise28 = 72.25f + noise22;
        stateFlag7 = false;
        noise11 = noise25 + noise29;
        resetStepCount++;
        noise11 = noise29 + noise30;
        resetStepCount++;
        noise21 = 57.25f + noise19;
        lastResetTime = Time.realtimeSinceStartup;
        noise08 = 67f;
        resetStepCount++;
        noise13 = (int)filler5;
        // Indexing the Animation with a name it lacks yields null and throws here, which
        // ResetState catches.
        animationMesh[GameStrings.FirstAnimationName()].speed = animationSpeed;
        noise23 = noise19 - noise07;
        animationMesh[GameStrings.SecondAnimationName()].speed = animationSpeed;
        noise04 = 153f;
        animationMesh[GameStrings.ThirdAnimationName()].speed = animationSpeed;
        noise06 = noise23 + noise20;
        // resetSubStepCount is zeroed above and not raised in this method, so whether the call
        // runs depends on ResetExtraState and ResetStatus.
        if (resetSubStepCount < 2)
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }

    public virtual void Awake()
    {
        float filler1 = 156.25f;
        float filler2 = -23.5f;
        float filler3 = -40f;
        float filler4 = 107.25f;
        ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self = this;
        // The serialized references are copied first, so they are already set when InitComponents
        // runs.
        npcPlayerHandler = GameManager.instance.cached_testNPCPlayerHandler;
        noise08 = 156;
        vomitEmitter = vEm;
        noise05 = (int)filler1;
        vomitBox = vBx;
        noise31 = (int)filler2;
        torsoAnimation = animationTorso;
        noise32 = (int)(noise31 + noise28);
        callSound = cCall;
        noise12 = (int)(29.75f + noise30);
        attackRadius = aRad;
        noise17 = (int)filler3;
        theVomitRadius = vRad;
        noise24 = 26.5f - noise11;
        awakeStepCount = 0;
        noise10 = (int)filler4;
        self.InitComponents();
        noise33 = 36 - noise01;
        // If awakeStepCount is still below 5 after InitComponents, the same call that ResetState
        // uses is made.
        if (awakeStepCount < 5)
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
        // This uses real time since startup, which Time.timeScale does not affect, just as
        // ResetFields does.
        lastResetTime = Time.realtimeSinceStartup;
        noise08 = 61;
    }
}
