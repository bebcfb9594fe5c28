// The displayed figures of player 0's weapon (damage per second, splash, bonus, hits), protected, that the weapon's
// set-up (ALRANOR_715ab3c1's wSetup, readable copy weaponSpawner.cs) works out; ResetWeaponStats clears them first.
public partial class SafeValue
{
    public static float WeaponDps;
    public static float WeaponSplashDps;
    public static float WeaponBonusDps;
    public static int WeaponHitCount;

    public static void ResetWeaponStats()
    {
        WeaponDps = WeaponSplashDps = WeaponBonusDps = Protect(0f);
        WeaponHitCount = Protect(0);
    }
}
