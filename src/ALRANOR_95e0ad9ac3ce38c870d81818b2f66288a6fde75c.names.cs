// The HUD class under the names the two copies of the stat routine use for it (PlayerHUD.cs is its status-bar piece):
// after player 0's stats are rebuilt, its six refreshes run. The status bars show the health and shield just written
// (ALRANOR_c5340d99); the other five panels (name, class, level, skills, trinkets) are drawn from the HUD's statics each
// frame, and no file says what else they would renew, so those refreshes do nothing more.
global using HeroHud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using PlayerHUD = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    public static void RefreshPortrait() { ALRANOR_c5340d990ce6fcd8916e5bb0ef10b3d74f74e74f(); }
    public static void RefreshName() { }
    public static void RefreshClass() { }
    public static void RefreshLevel() { }
    public static void RefreshSkills() { }
    public static void RefreshTrinkets() { }

    public static void Refresh() { RefreshPortrait(); }
    public static void RefreshBars() { RefreshName(); }
    public static void RefreshIcons() { RefreshClass(); }
    public static void RefreshCounters() { RefreshLevel(); }
    public static void RefreshText() { RefreshSkills(); }
    public static void RefreshLayout() { RefreshTrinkets(); }
}
