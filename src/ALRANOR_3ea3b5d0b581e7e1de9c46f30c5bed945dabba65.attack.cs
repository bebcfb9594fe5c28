using UnityEngine;

// The siren's per-frame target refresh and attack start, which its copies MotherAlien.cs (UpdateTarget, UpdateAttack) and
// ALRANOR_ebf18e8241dcb67633ddca601f9ba376cf64c1ae.cs (RefreshState, UpdateState) hold under placeholder names and this
// class lacked: they read this class's attackFollowsPlayer, attackFollowSpeed and mainPlayer, which nothing else reads,
// and start the melee/grab attack MeleeAttackRoutine, which nothing else starts.
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
    /// <summary>
    /// The target is the main player unless the movement component is there, which then hands over its target
    /// player, that player's number and its look nozzle.
    /// </summary>
    private void UpdateTarget()
    {
        object target = mainPlayer;
        if (!(target is GameObject)) target = Boo.Lang.Runtime.RuntimeServices.Coerce(target, typeof(GameObject));
        targetPlayer = (GameObject)target;
        ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = 98;
        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = movementComp.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
            lookNozzle = movementComp.lookNozzle;
        }
    }

    /// <summary>
    /// Attacks need a fully faded-in enemy and a live target in the roster's range that is neither down nor dead. The
    /// melee/grab attack starts once the target is locked (its name entered the trigger), no attack is busy, the enemy
    /// may attack and is not stunned; while an attack runs, a following enemy turns toward the target, slowed as its
    /// movement is (if it has one).
    /// </summary>
    private void UpdateAttack()
    {
        int index = ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
        float fadeAlpha = ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 ? ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha : 1f;
        int fadeDirection = ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 ? ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeDirection : 0;
        if (targetPlayer != null && index > -1 && index < ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && !ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[index] && !ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[index])
        {
            if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !ALRANOR_47c56b486515b8a1bade745c301fc79528869549 && ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a && !ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635)
                StartCoroutine(new MeleeAttackRoutine(this).GetEnumerator());
            if (ALRANOR_381112a6fc07346839e9cb04de249c2814291106 && attackFollowsPlayer)
            {
                Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * (movementComp ? movementComp.cryoSpeedMulti : 1f)));
            }
        }
    }

    // The attack state the AI attack behaviours write and ALRANOR_691fae32 reads, and the countdown
    // AIAttackAnimationBehavior asks about each frame while an attack animation plays.
    public object attackBehaviorState;
    private float attackBehaviorCountdownStart = -1f;

    // The first ask starts the countdown; once the given seconds have passed it reports true and
    // clears, so the next attack counts afresh.
    public virtual bool CheckIfAttackBehaviorCountdownElasped(float seconds)
    {
        if (attackBehaviorCountdownStart < 0) attackBehaviorCountdownStart = Time.time;
        if (Time.time - attackBehaviorCountdownStart < seconds) return false;
        attackBehaviorCountdownStart = -1f;
        return true;
    }
}
