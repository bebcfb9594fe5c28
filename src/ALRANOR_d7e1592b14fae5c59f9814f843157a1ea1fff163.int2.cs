using System;
using UnityEngine;

// What the minimap dot (Dot) asks of a slot's handler: the player's group name (empty while in none), its controller
// (the handler's own getter) and the status component on the player.
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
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
