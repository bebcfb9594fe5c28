/*
 * Sets up and drives a flying enemy's attacks. Initialize caches sibling components, swaps the
 * fire emitter's shader when it is unsupported, tunes the attack animations and seeds guarded
 * values. Each frame, Update refreshes the target and UpdateAttack starts the attack coroutine and
 * turns the body toward the player. UpdateTarget must run first, because the attack gate reads the
 * target, player index and fade fields that it copies. Counters are reset before a step and
 * checked after it, and AntiTamper.Report is called when one falls short.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class MotherAlien : MonoBehaviour
{
    private void Initialize()
    {
        initCounter++;
        if ((bool) fireEmitter)
        {
            Renderer emitterRenderer = fireEmitter.GetComponent<Renderer>();
            if (!emitterRenderer.material.shader.isSupported)
            {
                // An unsupported shader is replaced by the one named by fallbackShaderName, and
                // the shader warning count is reset.
                emitterRenderer.material.shader = Shader.Find(fallbackShaderName.Get());
                shaderState.warningCount = 0;
            }
        }
        if (isHalloweenMother && halloweenComp == null)
            halloweenComp = GetComponent<HalloweenMother>();
        initCounter++;
        guardedLimit = ObscuredValue.Encode(1000f);
        localGuardedLimit = Protect(1000f);
        guardedState = ObscuredValue.Encode((float) 0);
        localGuardedState = Protect((float) 0);
        if ((bool) fireEmitter)
            fireEmitter.emit = false;
        fadeComp = GetComponent<EnemyFade>();
        movementComp = GetComponent<EnemyMovement>();
        animComp = GetComponent<EnemyAnimation>();
        aiComp = GetComponent<EnemyAI>();
        body = GetComponent<Rigidbody>();
        if ((bool) animComp)
            animationMesh = animComp.animationMesh;
        initCounter++;
        initCounter++;
        if ((bool) animationMesh)
        {
            // These clips play on layer 2. Fly, spit and teleport-in speeds scale with
            // attackRateMulti (1.5 gives 1.5x), while fireball launch and spit choice stay fixed
            // at 0.7.
            if ((bool) animationMesh[animNames.flyAnimation])
            {
                animationMesh[animNames.flyAnimation].layer = 2;
                animationMesh[animNames.flyAnimation].speed = 1f * attackRateMulti;
            }
            if ((bool) animationMesh[animNames.launchFireballAnimation])
            {
                animationMesh[animNames.launchFireballAnimation].layer = 2;
                animationMesh[animNames.launchFireballAnimation].speed = 0.7f;
            }
            if ((bool) animationMesh[animNames.chooseSpitAnimation])
            {
                animationMesh[animNames.chooseSpitAnimation].layer = 2;
                animationMesh[animNames.chooseSpitAnimation].speed = 0.7f;
            }
            if ((bool) animationMesh[animNames.spitAnimation])
            {
                animationMesh[animNames.spitAnimation].layer = 2;
                animationMesh[animNames.spitAnimation].speed = 1f * attackRateMulti;
            }
            if ((bool) animationMesh[animNames.teleportInAnimation])
            {
                animationMesh[animNames.teleportInAnimation].layer = 2;
                animationMesh[animNames.teleportInAnimation].speed = 1f * attackRateMulti;
            }
        }
        // The counter is reset before the two calls and must reach at least 2 afterwards, or a
        // report is made.
        startCheckCounter = 0;
        UpdateTarget();
        InitializeState();
        if (startCheckCounter < 2)
            AntiTamper.Report();
        initCounter++;
    }

    private void UpdateTarget()
    {
        // Boo's runtime coerces defaultTarget when it is not already a GameObject. These defaults
        // hold only when the movement or fade component is missing.
        object target = defaultTarget;
        if (!(target is GameObject))
            target = RuntimeServices.Coerce(target, typeof(GameObject));
        targetPlayer = (GameObject) target;
        playerIndex = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        isAuthorized = true;
        if ((bool) movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            playerIndex = movementComp.playerIndex;
            lookNozzle = movementComp.lookNozzle;
        }
        if ((bool) fadeComp)
        {
            fadeAlpha = fadeComp.fadeAlpha;
            fadeDirection = fadeComp.fadeDirection;
        }
        // Outside wDbg, only a network role of 1 counts as authorized.
        if (!wDbg)
            isAuthorized = networkState.role == 1;
    }

    public virtual void Update()
    {
        UpdateTarget();
        if (hasSpecialAttack)
            specialAttackTimer -= Time.deltaTime;
        updateCheckCounter = 0;
        UpdateAttack();
        // The timer runs down only while the decoded state and the timer are both positive, so it
        // can end up to one frame's deltaTime below zero.
        if (!(ObscuredValue.Decode(guardedState) <= 0) && !(stateTimer <= 0))
            stateTimer -= Time.deltaTime;
        // UpdateAttack always adds 3 to updateCheckCounter, so a lower count triggers a report.
        if (updateCheckCounter < 3)
            AntiTamper.Report();
        // A report is also made when more than 10 real seconds have passed since lastCheckTime,
        // outside the editor.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastCheckTime + 10f) && !Application.isEditor)
            AntiTamper.Report();
    }

    private void UpdateAttack()
    {
        updateCheckCounter++;
        if (targetPlayer != null && playerIndex > -1 && playerIndex < PlayerStatus.dead.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerStatus.dead[playerIndex] && !PlayerStatus.cloaked[playerIndex])
        {
            // An attack starts only if the target's encoded name matches the stored hash and
            // nothing queued, disabled or stunned is blocking it.
            if (targetNameHash == ObscuredValue.Encode(targetPlayer.name) && !attackQueued && canAttack && !isStunned)
            {
                attackCheckCounter = 0;
                // The coroutine is started only when none is running, so repeated frames don't
                // stack attacks.
                if (!IsActive((object) attackRoutine))
                    StartCoroutine(AttackRoutine());
                if (attackCheckCounter < 1)
                    AntiTamper.Report();
            }
            if (attackActive && attackFollowsPlayer)
            {
                Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // The turn fraction per frame is deltaTime × attackFollowSpeed × cryoSpeedMulti.
                // For example, 0.02 × 4 × 0.5 gives 0.04.
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }
        updateCheckCounter++;
        // pendingHit is cleared every frame, whatever the gate decided.
        pendingHit = false;
        updateCheckCounter++;
    }
}
