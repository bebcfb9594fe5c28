using System;
using UnityEngine;

// The weapon stats its set-up (weaponSpawner.cs), check (WeaponStatReporter.cs) and reload (PlayerWeapons.cs) keep,
// protected as the other w* stats, with the types the set-up protects them as.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    public bool wDbg = false;
    [NonSerialized] public ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
    // Per slot: the inventory entry equipped in it; per entry: the variant chosen from its comma list.
    [NonSerialized] public int[] equippedWeapons = new int[4];
    [NonSerialized] public int[] weaponVariantIndex = new int[0];
    [NonSerialized] public string lastWeaponName1 = string.Empty;
    [NonSerialized] public string lastWeaponName2 = string.Empty;
    [NonSerialized] public string lastWeaponName3 = string.Empty;
    [NonSerialized] public bool wAltFireOnWeapon1;
    [NonSerialized] public bool wAltFireOnWeapon2;
    [NonSerialized] public bool wAltFireOnWeapon3;
    [NonSerialized] public char listSeparator;
    [NonSerialized] public string fireTypeDisplay = string.Empty;
    [NonSerialized] public string wName = string.Empty;
    [NonSerialized] public string wGunCode = string.Empty;
    [NonSerialized] public string wFireType = string.Empty;
    [NonSerialized] public string wCategory = string.Empty;
    [NonSerialized] public string wStageData = string.Empty;
    [NonSerialized] public int wArenaCritical;
    [NonSerialized] public int wBurstCount;
    // The magazine's capacity (the reload and the check compare the slot's ammo with it).
    [NonSerialized] public int wPierceCount;
    [NonSerialized] public int wChainsaw;
    [NonSerialized] public int wHoming;
    [NonSerialized] public int wKnockback;
    [NonSerialized] public int wAccuracyBonus;
    // 1 for a weapon that uses no stored ammo.
    [NonSerialized] public int wMagazineSize;
    [NonSerialized] public int wGunStrReqDifference;
    [NonSerialized] public int wStrengthRequirement;
    [NonSerialized] public int wGunProfReqDifference;
    [NonSerialized] public int wProficiencyRequirement;
    [NonSerialized] public int splashDamage;
    [NonSerialized] public float wDamageMultiplier;
    [NonSerialized] public float wRecoil;
    [NonSerialized] public float wTurnSpeedMulti;
    [NonSerialized] public float wMoveSpeedMulti;
    [NonSerialized] public float wSplashFactor;
    [NonSerialized] public float wSpreadAngle;
    [NonSerialized] public float wFireRateMulti;
    [NonSerialized] public float wRecoilPenalty;
    [NonSerialized] public float wSpreadPenalty;
    [NonSerialized] public float wAccuracyPenalty;
    [NonSerialized] public float wTurnSpeedPenalty;
    [NonSerialized] public float wEnergyPenalty;
    [NonSerialized] public float wFireRatePenalty;
    [NonSerialized] public float wMovementFactor;
    [NonSerialized] public float wDB;
    [NonSerialized] public float wCDB;
    [NonSerialized] public float wDxB;
    [NonSerialized] public float recoilAmount;
    [NonSerialized] public bool wIsBeamFire;
    [NonSerialized] public bool wIsSpecialType;
}
