using System;
using UnityEngine;

// The character's own state the stat routine NPC reads (its saved-stat key prefix, player slot, bandit flag, set-match
// seed and its draw), the sibling components it hands the results to (those of HeroCombatStats, the same routine), and
// its start: the stats are built once when the character starts (NPC is private and nothing else calls it).
public partial class NPCFactory : MonoBehaviour
{
    public string statPrefix;
    public int playerNum;
    public bool isABandit;
    [NonSerialized] public int randomSeed;
    [NonSerialized] public char splitCharacter;
    [NonSerialized] public SeededGenerator seededRandom;

    public NPCFactory()
    {
        statPrefix = string.Empty;
        seededRandom = new SeededGenerator();
    }

    public virtual void Start()
    {
        NPC(playerNum == 0);
    }

    public virtual HeroInfo Runtime_NPCGet() { return (HeroInfo)GetComponent(typeof(HeroInfo)); }
    public virtual BanditPanel BanditGet() { return (BanditPanel)GetComponent(typeof(BanditPanel)); }
    public virtual DebuffIndicator DangerFlashGet() { return (DebuffIndicator)GetComponent(typeof(DebuffIndicator)); }
    public virtual CombatController WeaponGet() { return (CombatController)GetComponent(typeof(CombatController)); }
    public virtual CombatWeapon ProjectileGet() { return (CombatWeapon)GetComponent(typeof(CombatWeapon)); }
}
