using System;
using UnityEngine;

// MiscTools' statics draw from GameUtility's seed table at GameUtility's position (the same helpers, so a seed set
// through either gives the same draws), plus their filler. Its weapon tests read the weapon (ALRANOR_715ab3c1) on the
// same object: its unique attributes, shot time and melee/chainsaw/flamethrower flags (value-protected); the weapon
// type, the upgrade list (protected) and the power are MiscTools' own.
public partial class MiscTools : MonoBehaviour
{
    public static int globalSeed
    {
        get { return GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; }
        set { GameUtility.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; }
    }

    public static float[] globalRandoms = Array.ConvertAll(GameUtility.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9, entry => (float)entry);

    [NonSerialized] public WeaponType weaponType;
    [NonSerialized] public string wUpgrades;
    public float wPower;

    public MiscTools()
    {
        weaponType = new WeaponType();
        wUpgrades = SecureValue.Encode(string.Empty);
    }

    private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon
    {
        get { return (ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)GetComponent(typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)); }
    }

    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes { get { return weapon.wUniqueAttributes; } }
    public float wShotTime { get { return weapon.wShotTime; } }
    public int wMeleeWeapon { get { return weapon.wMeleeWeapon; } }
    public int wChainsaw { get { return weapon.wChainsaw; } }
    public int wFlamethrower { get { return weapon.wFlamethrower; } }

    // Filler the helpers write.
    [NonSerialized] private static float mergeSpeed;
    [NonSerialized] private static float ignoreFoes;
    [NonSerialized] private static float xCounterJumper;
    [NonSerialized] private static float clickingLength;
    [NonSerialized] private static float hasActivated;
    [NonSerialized] private static int clippedShots;
    [NonSerialized] private static int speedStored;
}
