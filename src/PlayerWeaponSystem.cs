// The player's weapon system as the crosshair menu (Bo3Crosshairs) reports to it: DoMenu is set to 1 when the menu is
// saved and closed, and the crosshair is asked to follow the weapon while the menu is open. Nothing in the code says
// more of either: the flag is kept, and the request has nothing further to do.
public static class PlayerWeaponSystem
{
    public static int DoMenu;

    public static void SetCrosshairDataBasedOnWeapon()
    {
    }
}
