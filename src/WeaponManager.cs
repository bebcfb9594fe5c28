// The weapons the crosshair settings are kept per (Bo3Crosshairs): the "CurrentWeapon" is the local player's weapon in
// hand, named by its gun type (as the weapon keeps it, protected); with no player or weapon yet, no name.
public static class WeaponManager
{
    public static object GetWeapon(string which)
    {
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = (bool)player ? player.GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>() : null;
        return (bool)weapon ? ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wGunType) : string.Empty;
    }
}
