// The HUD class under the names the floating damage number (RadialMenu) and the bandit health bar read it by:
// its hideHud flag and its two skins.
global using Game = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using HudSettings = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    /// <summary>Lets floating damage numbers drift off the screen edge; while false they are kept inside.</summary>
    [System.NonSerialized]
    public static bool allowOffscreen;
}
