using System;
using UnityEngine;

// The fighter's own state the stat routine reads (its saved-stat key prefix, player slot, bandit flag, set-match seed),
// the sibling components it hands the results to, and its start: the stats are built once when the fighter starts
// (RecalculateStats is private and nothing else calls it).
public partial class HeroCombatStats : MonoBehaviour
{
    public string heroId;
    public int playerNum;
    public bool isABandit;
    [NonSerialized] public int randomSeed;
    [NonSerialized] public object separator;

    public HeroCombatStats()
    {
        heroId = string.Empty;
    }

    public virtual void Start()
    {
        RecalculateStats(true);
    }

    public virtual HeroInfo GetHeroInfo() { return (HeroInfo)GetComponent(typeof(HeroInfo)); }
    public virtual BanditPanel GetBanditPanel() { return (BanditPanel)GetComponent(typeof(BanditPanel)); }
    public virtual DebuffIndicator GetDebuffIndicator() { return (DebuffIndicator)GetComponent(typeof(DebuffIndicator)); }
    public virtual CombatController GetController() { return (CombatController)GetComponent(typeof(CombatController)); }
    public virtual CombatWeapon GetWeapon() { return (CombatWeapon)GetComponent(typeof(CombatWeapon)); }
}
