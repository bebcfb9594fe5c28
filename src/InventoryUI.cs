/*
 * Fetches the CharacterControlScript and ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
 * components from this same GameObject, searching afresh on every call and returning null when one
 * is missing.
 */
using System;
using UnityEngine;

[Serializable]
public partial class InventoryUI : MonoBehaviour
{
    public virtual CharacterControlScript GetCharacterControl()
    {
        return GetComponent<CharacterControlScript>();
    }

    public virtual ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 GetCharacterModel()
    {
        return GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
    }
}
