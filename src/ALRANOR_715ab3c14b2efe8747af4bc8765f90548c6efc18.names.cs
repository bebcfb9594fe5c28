global using HandAndShieldCharacterAutoConfig = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18;
using UnityEngine;

// The weapon's loadout as EggEggEgg's set-up reaches it (HandAndShieldCharacterAutoConfig): the inventory entry in each slot.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    public int[] aCurrentlyEquipped { get { return equippedWeapons; } }

    /// <summary>Puts the inventory entry into the slot; the weapon's set-up reads the slot's weapon from it.</summary>
    public virtual void EquipItem(int item, int slot) { equippedWeapons[slot] = item; }

    // The weapon's name as the kill tally counts it (unprotected).
    public virtual string GetForceString()
    {
        return SafeValue.Reveal(wName);
    }
}
