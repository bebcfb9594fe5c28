using UnityEngine;

// The attack state the AI attack behaviours write and ALRANOR_691fae32 reads, and the countdown
// AIAttackAnimationBehavior asks about each frame while an attack animation plays.
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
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
