using System;
using UnityEngine;

[Serializable]
public partial class EnemyDeathBehavior : MonoBehaviour
{
    // The enemy's own death in place of the ragdoll's (ZedScript.customEnemyDeathBehavior): it takes over the dead enemy's
    // controller and runs.
    [System.NonSerialized]
    public ALRANOR_691fae3234a772cc84addbce07dc33943c804958 deadEnemy;

    public virtual void TriggerCustomDeath(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 enemy)
    {
        deadEnemy = enemy;
        enabled = true;
    }
}
