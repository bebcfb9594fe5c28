using System;
using UnityEngine;

[Serializable]
public partial class InventoryUI : MonoBehaviour
{
    public virtual CharacterControlScript GetCharacterControl()
    {
        return GetComponent<CharacterControlScript>();
    }

    public virtual PlayerCharacter GetCharacterModel()
    {
        return GetComponent<PlayerCharacter>();
    }
}
