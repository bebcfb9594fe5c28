using UnityEngine;

// The rocket's settings (set on the prefab), the enemy that fired it, the hit window and the gathered targets, and its
// cover test.
public partial class ALRANOR_7946d1b7125148382675317434463519aff2ef1c
{
    public float explosionDamage;
    public float explosionRange;
    public ALRANOR_691fae3234a772cc84addbce07dc33943c804958 explosionEnemyHandlerComponent;
    [System.NonSerialized]
    public int doHitTimes;
    [System.NonSerialized]
    public System.Collections.Generic.List<GameObject> ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new System.Collections.Generic.List<GameObject>();

    /// <summary>
    /// True when a solid obstacle stands between the rocket and the target within the range (the enemies' own ray
    /// rule: the listed layers, triggers and the enemy and player tags never block).
    /// </summary>
    public virtual bool ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(object range, Transform target)
    {
        Vector3 direction = target.position - transform.position;
        float length = Mathf.Min(direction.magnitude, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range));
        RaycastHit hit;
        return Physics.Raycast(transform.position, direction.normalized, out hit, length, ~1793024) && !hit.collider.isTrigger
            && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf())
            && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f());
    }

    // The hit window, run as the enemy bomb ALRANOR_552704fe runs its own (the same window, list and hit routine shape):
    // while it is open, the tagged solid colliders the blast touches are gathered once each; when it closes, the hit
    // routine HitTargetsRoutine runs on them.
    public virtual void OnTriggerStay(Collider other)
    {
        if (doHitTimes == 0) return;
        if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger && !ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
            ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
    }

    public virtual void FixedUpdate()
    {
        if (doHitTimes > 0)
        {
            doHitTimes--;
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                StartCoroutine(new HitTargetsRoutine(this).GetEnumerator());
            }
        }
    }
}
