// The stat routine refreshes the boosts panel (HUD_Controller.playerBoostsUI) as Refresh (HeroCombatStats) and
// BoostsUpdate (NPCFactory): its boost texts are rebuilt from the stored boosts. The class is not partial, so the two
// names stand here as extension methods.
public static class PowerupDescriptionHandlerScriptRefresh
{
    public static void Refresh(this PowerupDescriptionHandlerScript panel) { panel.RefreshDescriptions(); }
    public static void BoostsUpdate(this PowerupDescriptionHandlerScript panel) { panel.RefreshDescriptions(); }
}
