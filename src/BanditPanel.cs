using System;
using UnityEngine;

/// <summary>
/// The stat panel of a fighter that plays as a bandit: the stat routine hands it the saved max health and the six
/// bandit stats (as saved text) each time it rebuilds the stats.
/// </summary>
[Serializable]
public partial class BanditPanel : MonoBehaviour
{
    [NonSerialized] public string maxHealth;
    [NonSerialized] public string[] stats;

    public BanditPanel()
    {
        maxHealth = string.Empty;
        stats = new string[6];
    }

    public virtual void SetStats(string maxHealthText, string stat1, string stat2, string stat3, string stat4, string stat5, string stat6)
    {
        maxHealth = maxHealthText;
        stats = new string[] { stat1, stat2, stat3, stat4, stat5, stat6 };
    }

    // NPCFactory's name for it.
    public virtual void BanditStatsSet(string maxHealthText, string stat1, string stat2, string stat3, string stat4, string stat5, string stat6)
    {
        SetStats(maxHealthText, stat1, stat2, stat3, stat4, stat5, stat6);
    }
}
