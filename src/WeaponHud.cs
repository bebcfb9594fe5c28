// The HUD's weapon state that the weapon's reload (ALRANOR_715ab3c1, readable copy PlayerWeapons.cs) sets: 1 while
// player 0 reloads.
public partial class WeaponHud
{
    public static int reloadState;
}
