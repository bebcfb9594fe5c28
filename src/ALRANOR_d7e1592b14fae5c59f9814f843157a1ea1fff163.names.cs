using System;
using UnityEngine;

// The player handler under the names its callers give its members.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
    // What an enemy's death reads on the local player: whether its weapon is put away, whether it moves, where it aims,
    // and its weapon (whose name the kill tally counts).
    public bool weaponsHolstered
    {
        get
        {
            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8();
            return !(bool)weapon || !weapon.enabled;
        }
    }

    public virtual bool IsModelMoving()
    {
        Rigidbody body = GetComponent<Rigidbody>();
        return (bool)body && body.velocity.sqrMagnitude > 0.01f;
    }

    /// <summary>The angle the player still has to turn to its target (0 or less: facing it).</summary>
    [NonSerialized]
    public float targetAngle;

    public virtual ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 GetPacketInfo()
    {
        return ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8();
    }

    // What the minimap dot (Dot) asks of a slot's handler: the player's group name (empty while in none), its controller
    // (the handler's own getter) and the status component on the player.
    [NonSerialized]
    public string groupName = string.Empty;

    public virtual PlayerController GetController()
    {
        return ALRANOR_148883e9eba38aafe056e37976b8359c959683fd();
    }

    public virtual PlayerStatus GetStatus()
    {
        return GetComponent<PlayerStatus>();
    }
}
