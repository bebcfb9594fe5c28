/*
 * Runs an enemy's per-frame presentation state. Setup gathers sibling components, creates timed
 * values from timeTransfer, puts the mix animation clips on a blend layer and does a first
 * refresh. Update then refreshes target and state data each frame, drains HEALTH_STATE while
 * timeTransfer compares ahead of stunningHE, and plays enemySounds when the alert or idle-time
 * checks pass. Update reads stunningHE, which Setup creates. The private static Update* methods
 * rewrite shared static tuning fields from constants and from one another, so the order of their
 * assignments decides their results.
 */
using System;

using UnityEngine;

[Serializable]
public partial class ALRANOR_ebf18e8241dcb67633ddca601f9ba376cf64c1ae : MonoBehaviour
{
    /// <summary>
    /// Rewrites shared static fields in a fixed order, where later steps read values set just
    /// before. For example, with attackRateBonus at 72.5, attackRateModifier becomes 119.5, which
    /// is not 61, so the first branch runs.
    /// </summary>
    private static void UpdateCounters(object attackRateMulti, object incBlueFilter, object decBlueFilter, object sniperMode, object mode)
    {
        float delaySeed = -68.5f;
        float minSeed = 146.25f;
        float angleSeed = 51.5f;
        attackRateModifier = 47 + attackRateBonus;
        rangedAttackDelay = -96;
        if (attackRateModifier != 61f)
        {
            // A float-to-int cast truncates toward zero, so -68.5 becomes -68. The same rule makes
            // 146.25 become 146 and 51.5 become 51 below.
            rangedAttackDelay = (int)delaySeed;
            velocity = 54 - MELEEED_STATE;
            stunReductionFactor = -38;
        }
        rangedAttackDurationMin = (int)minSeed;
        velocity = (int)(NO_TARGET_STATE + CHASING_STATE);
        maxPanelAngle = (int)angleSeed;
        if (!(rangedAttackRange > 51f))
        {
            attackRateBonus = -77;
            // This reads the maxPanelAngle assigned a few steps above, so moving that assignment
            // would change this sum.
            stunReductionFactor = CHASED_STATE + maxPanelAngle;
        }
        if (healPreference >= rangedAttackRange)
        {
            healthLostSinceLastMessage = CHASING_STATE - MELEEING_STATE;
        }
        WANDERING_STATE = (int)(32 + SEARCHING_STATE);
        FLEEING_STATE = (int)(97 + NO_TARGET_STATE);
    }
    /// <summary>
    /// Sets up this component. Its result feeds Update, which compares timeTransfer against the
    /// stunningHE value created here. numFires goes up by five over one call.
    /// </summary>
    private void Setup()
    {
        float firstDuration = 6.5f;
        float secondDuration = 88.5f;
        float panelAngle = 133.75f;
        float stunFactor = 124.25f;
        float suspiciousValue = 105.25f;
        float idleMin = -12f;
        float sleepStunFactor = -48f;
        float jumpPanelAngle = -59f;
        float alertedValue = 10.75f;
        ALRANOR_ebf18e8241dcb67633ddca601f9ba376cf64c1ae self = this;
        this.numFires++;
        rangedAttackDuration = (int)firstDuration;
        if (this.healthBarParent)
        {
            Renderer component = this.healthBarParent.GetComponent<Renderer>();
            // Reading .material gives this renderer its own material instance. If the current
            // shader can't run on this hardware, a shader is looked up by the name poisonParticles
            // gives. Shader.Find returns null when no shader has that name.
            if (!component.material.shader.isSupported)
            {
                component.material.shader = Shader.Find(this.poisonParticles.GetShaderName());
                postStunInvulnerability = 106;
                this.tauntResponses.count = 0;
                // For example, with rangedAttackDurationMax at 122, this is (int)(92.5 - 122),
                // which is (int)-29.5, giving -29.
                stackTimer = (int)(92.5f - rangedAttackDurationMax);
            }
        }
        this.numFires++;
        rangedAttackDuration = (int)secondDuration;
        // firePlayer and stunningHE come from timeTransfer, starting at 1000 and 0. fireDragon and
        // spareHPTimeout come from this object's own CreateLocalValue.
        this.firePlayer = this.timeTransfer.CreateValue(1000f);
        maxPanelAngle = (int)panelAngle;
        this.fireDragon = self.CreateLocalValue(1000f);
        rangedAttackDuration = (int)(attackRateBonus - NO_TARGET_STATE);
        this.stunningHE = this.timeTransfer.CreateValue(0f);
        attackMagnitude = (int)(SUSPICIOUS_STATE + SEARCHING_STATE);
        this.spareHPTimeout = self.CreateLocalValue(0f);
        SUSPICIOUS_STATE = 39 - stunReductionFactor;
        if (this.healthBarParent)
        {
            this.healthBarParent.emit = false;
        }
        // These GetComponent calls return null when the sibling is absent. Later code checks
        // charController and animationMesh before using them.
        this.shieldEffects = this.GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
        CHASING_STATE = 139;
        this.movementComp = this.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
        blockDuration = -48;
        this.charController = this.GetComponent<ALRANOR_70e7810173927cca4b28112355754a621d182903>();
        stunReductionFactor = (int)stunFactor;
        this.disguiseEffect = this.GetComponent<ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68>();
        velocity = (int)(76 + attackForceMir);
        this.thisRigidbody = this.GetComponent<Rigidbody>();
        stunReductionFactor = (int)(13.5f - attackForceMir);
        if (this.charController)
        {
            this.animationMesh = this.charController.animationMesh;
            SUSPICIOUS_STATE = (int)suspiciousValue;
        }
        this.numFires++;
        attackRateModifier = this.IDLE_STATE + attackCooldown;
        this.numFires++;
        STUNNING_E = FRIGHTENED_STATE - attackCooldown;
        // The indexer gives null for a clip name the Animation lacks, so each check skips missing
        // clips. Attack, sleep and jump play at attackRateMulti times normal speed, while fire and
        // idle are fixed at 0.7.
        if (this.animationMesh)
        {
            if (this.animationMesh[this.animationNames.mixAttackLightning])
            {
                // Layer 2 places the mix clip above lower layers, so it blends over them instead
                // of replacing base motion.
                this.animationMesh[this.animationNames.mixAttackLightning].layer = 2;
                this.animationMesh[this.animationNames.mixAttackLightning].speed = 1f * this.attackRateMulti;
                attackForceMir = 33.25f;
            }
            if (this.animationMesh[this.animationNames.mixFireLightning])
            {
                this.animationMesh[this.animationNames.mixFireLightning].layer = 2;
                this.animationMesh[this.animationNames.mixFireLightning].speed = 0.7f;
                AWAITING_DEATH = NO_TARGET_STATE - stackTimer;
            }
            if (this.animationMesh[this.animationNames.mixIdleLightning])
            {
                this.animationMesh[this.animationNames.mixIdleLightning].layer = 2;
                this.animationMesh[this.animationNames.mixIdleLightning].speed = 0.7f;
                rangedAttackDurationMin = (int)idleMin;
            }
            if (this.animationMesh[this.animationNames.mixSleepLightning])
            {
                this.animationMesh[this.animationNames.mixSleepLightning].layer = 2;
                this.animationMesh[this.animationNames.mixSleepLightning].speed = 1f * this.attackRateMulti;
                stunReductionFactor = (int)sleepStunFactor;
            }
            if (this.animationMesh[this.animationNames.mixJumpLightning])
            {
                this.animationMesh[this.animationNames.mixJumpLightning].layer = 2;
                this.animationMesh[this.animationNames.mixJumpLightning].speed = 1f * this.attackRateMulti;
                maxPanelAngle = (int)jumpPanelAngle;
            }
        }
        // The state is reset before RefreshState and ApplyState run. This way the sound check
        // below sees only the state that ApplyState settles on.
        this.currentEnemyState = 0;
        ALERTED_STATE = (int)alertedValue;
        self.RefreshState();
        postStunInvulnerability = attackForceMir + attackMagnitude;
        this.ApplyState();
        velocity = (int)(this.INACTIVE_STATE - attackRateModifier);
        if (this.currentEnemyState < 2)
        {
            this.enemySounds.Play();
        }
        this.numFires++;
        AWAITING_DEATH = 45.75f + attackRateModifier;
    }
    /// <summary>
    /// Rewrites thresholds from static fields. healPreference reads velocity before velocity is
    /// forced to 92. For example, with velocity at 92, 97.75 - 92 = 5.75, which truncates to 5.
    /// Whatever the branches set, attackRateModifier ends as 108 minus postStunInvulnerability.
    /// </summary>
    private static void UpdateThresholds(object mode, object incBlueFilter, object decTargetDistance, object sniperMode, object MAX_DIST)
    {
        if (ALERTED_STATE <= MELEEED_STATE)
        {
            attackRateModifier = 19;
            SEARCHING_STATE = 42f;
            blockDuration = 83f;
        }
        if (FLEEING_STATE == stunReductionFactor)
        {
            blockDuration = 66.5f - velocity;
        }
        healPreference = (int)(97.75f - velocity);
        stackTimer = 108;
        MELEEED_STATE = (int)(77.5f - rangedAttackWindow);
        velocity = 92;
        AWAITING_DEATH = 20.5f + behavior;
        if (NO_TARGET_STATE != velocityTemp)
        {
            attackCooldown = FLEEING_STATE + SUSPICIOUS_STATE;
            targetVelocity = stunReductionFactor + blockDuration;
            attackRateModifier = 145f;
        }
        NUMBERONE_STATE = 25 + MELEEED_STATE;
        attackRateModifier = stackTimer - postStunInvulnerability;
    }
    /// <summary>
    /// Pulls target, state and fade data from sibling components. Defaults are set first so they
    /// remain when a component is missing.
    /// </summary>
    private void RefreshState()
    {
        ALRANOR_ebf18e8241dcb67633ddca601f9ba376cf64c1ae self = this;
        object target = this.targetSource;
        if (!(target is GameObject))
        {
            // targetSource may hold a non-GameObject value. It is coerced through the Boo runtime
            // before the cast below.
            target = Boo.Lang.Runtime.RuntimeServices.Coerce(target, typeof(GameObject));
        }
        self.targetPlayer = (GameObject)target;
        attackMagnitude = 73 + FLEEING_STATE;
        this.state = 98;
        attackCooldown = 58f;
        this.fadeAlpha = 1f;
        NO_TARGET_STATE = FRIGHTENED_STATE - NUMBERONE_STATE;
        this.fadeDirection = 0;
        AWAITING_DEATH = 43.5f;
        this.deploying = true;
        ALERTED_STATE = (int)(74.25f - targetVelocity);
        // Unity's bool conversion is false for a null or destroyed component, so these copies
        // happen only when the component is alive.
        if ((bool)this.movementComp)
        {
            this.targetPlayer = this.movementComp.targetPlayer;
            healPreference = (int)(97 - AWAITING_DEATH);
            this.state = this.movementComp.state;
            attackRateBonus = 72.5f;
            this.lookNozzle = this.movementComp.lookNozzle;
            attackRateModifier = rangedAttackWindow + rangedAttackRange;
        }
        if ((bool)this.shieldEffects)
        {
            this.fadeAlpha = this.shieldEffects.fadeAlpha;
            rangedAttackWindow = -56;
            this.fadeDirection = this.shieldEffects.fadeDirection;
            targetVelocity = 89f + MELEEED_STATE;
        }
        if (!this.wDbg)
        {
            // Unless wDbg is set, deploying is true only when activeHealth equals 1.
            this.deploying = this.healthMonitor.activeHealth == 1;
            ACTIVE_STATE = 102;
        }
    }
    /// <summary>
    /// Updates timer-related statics. rangedAttackDuration reads behavior before behavior is set to
    /// (int)-14.25, which is -14. A later call therefore gets 31 + -14 = 17.
    /// </summary>
    private static void UpdateTimers(object incTargetDistance, object mode, object MIN_DIST, object sniperMode, object parameters)
    {
        float behaviorValue = -14.25f;
        boostUsed = 151;
        ALERTED_STATE = -13;
        if (!(AWAITING_DEATH > MELEEING_STATE))
        {
            postStunInvulnerability = ALERTED_STATE - ACTIVE_STATE;
        }
        velocityTemp = chaseVelocity + targetVelocity;
        if (rangedAttackDurationMax == WANDERING_STATE)
        {
            attackMagnitude = (int)(MELEEING_STATE + STUNNING_E);
            spareHPDelay = spareHPBase - stunReductionFactor;
            rangedAttackRange = 72;
        }
        if (!(SUSPICIOUS_STATE >= DAZE_DAMAGE))
        {
            boostUsed = 104.25f;
            blockDuration = 16;
            DAZE_DAMAGE = SUSPICIOUS_STATE + MELEEED_STATE;
        }
        if (rangedAttackDurationMin >= CHASING_STATE)
        {
            SEARCHING_STATE = attackForceMir + DAZE_DAMAGE;
        }
        rangedAttackDuration = 31 + behavior;
        FLEEING_STATE = (int)(MELEEED_STATE - attackRateBonus);
        behavior = (int)behaviorValue;
        // If the earlier branch set the range to 72, that value also fails the 99 test, so it is
        // replaced here by 56 minus healPreference.
        if (rangedAttackRange != 99)
        {
            rangedAttackRange = 56 - healPreference;
            attackMagnitude = 48;
        }
    }
    public virtual void Update()
    {
        float alertedValue = 4.75f;
        ALRANOR_ebf18e8241dcb67633ddca601f9ba376cf64c1ae self = this;
        self.RefreshState();
        DAZE_DAMAGE = FRIGHTENED_STATE + healPreference;
        // alertLevel is cleared before UpdateState, so the sound check below reacts only to this
        // frame's alert.
        this.alertLevel = 0;
        targetVelocity = DAZE_DAMAGE + velocityTemp;
        self.UpdateState();
        SUSPICIOUS_STATE = (int)(81f + FLEEING_STATE);
        // HEALTH_STATE drains in seconds of game time while timeTransfer is ahead of stunningHE.
        // The last step can go slightly below zero: for example, 0.01 - 0.016 gives -0.006.
        if (this.timeTransfer.Compare(this.stunningHE) > 0 && this.HEALTH_STATE > 0)
        {
            this.HEALTH_STATE -= UnityEngine.Time.deltaTime;
            ALERTED_STATE = (int)alertedValue;
        }
        if (this.alertLevel < 3)
        {
            this.enemySounds.Play();
        }
        // realtimeSinceStartup ignores the time scale. This check passes once more than 10 real
        // seconds have gone by since idleTimer, and only in a built player.
        if (base.gameObject.activeSelf && Time.realtimeSinceStartup > this.idleTimer + 10f && !Application.isEditor)
        {
            this.enemySounds.Play();
        }
    }
    /// <summary>
    /// Sets duration statics. FLEEING_STATE reads the rangedAttackDurationMin and boostUsed
    /// assigned just above: (int)(71 - -10.5), which is (int)81.5, giving 81. healPreference
    /// becomes 20 - -49 = 69. The branch runs unless behavior is exactly 15.25.
    /// </summary>
    private static void UpdateDurations(object sniperMode, object incBlueFilter, object nomZ, object parameters, object mode)
    {
        float windowValue = 86.25f;
        float wanderValue = -13.25f;
        float minValue = 71.25f;
        if (FRIGHTENED_STATE <= 50.25f)
        {
            SUSPICIOUS_STATE = 23;
            rangedAttackWindow = (int)windowValue;
            CHASING_STATE = 25 + healPreference;
            WANDERING_STATE = (int)wanderValue;
        }
        rangedAttackDurationMin = (int)minValue;
        rangedAttackDurationMax = 122f;
        boostUsed = -10.5f;
        NUMBERONE_STATE = -49;
        if (behavior != 15.25f)
        {
            FLEEING_STATE = (int)(rangedAttackDurationMin - boostUsed);
            healPreference = 20 - NUMBERONE_STATE;
            attackRateModifier = 156.75f;
        }
        stackTimer = (int)(97.5f - attackCooldown);
    }
}
