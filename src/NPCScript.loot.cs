using System;
using UnityEngine;

// What the bandit's health (ALRANOR_70b90ca5, BanditHealth.cs) asks of its AI: the bandit's id, as the
// event's registry lists it, and its loot info - the health component itself, which the player
// handler's loot check and the loot roll (ALRANOR_2fa4c685) take as the participant.
public partial class NPCScript : MonoBehaviour
{
    [NonSerialized] public float banditId;

    public virtual ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a GetLootInfo()
    {
        return GetComponent<ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a>();
    }
}
