using System;
using UnityEngine;

/// <summary>
/// A fighter's equipped slots as the stat routine last built them (HeroCombatStats; NPCFactory calls it Runtime_NPC):
/// per display slot 1..3 the item text, its rarity (the saved slot text), its description, the saved slot number it
/// came from, and the option picked from a comma list in a set match. Entry 0 is cleared but never filled.
/// </summary>
[Serializable]
public partial class HeroInfo : MonoBehaviour
{
    [NonSerialized] public string[] slotNames;
    [NonSerialized] public string[] slotRarities;
    [NonSerialized] public string[] slotDescriptions;
    [NonSerialized] public int[] slotIndices;
    [NonSerialized] public int[] slotChoices;

    public HeroInfo()
    {
        slotNames = new string[4];
        slotRarities = new string[4];
        slotDescriptions = new string[4];
        slotIndices = new int[4];
        slotChoices = new int[4];
    }

    // The names NPCFactory reads them by.
    public string[] speechScriptArray { get { return slotNames; } }
    public string[] speechTextArray { get { return slotRarities; } }
    public string[] speechInfoArray { get { return slotDescriptions; } }
    public int[] speechIntArray { get { return slotIndices; } }
    public int[] speechRandomIndexArray { get { return slotChoices; } }
}
