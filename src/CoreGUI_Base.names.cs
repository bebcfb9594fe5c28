// The stat routine's refreshes of the status-bar panel (HUD_Controller.playerStatusBarsUI), in the order HeroCombatStats
// and NPCFactory call them, are the panel's four bars in its own order: health, hunger, armour, backpack.
public partial class CoreGUI_Base : UnityEngine.MonoBehaviour
{
    public virtual void RefreshHealth() { UpdateHealthUI(); }
    public virtual void RefreshStress() { UpdateHungerUI(); }
    public virtual void RefreshStamina() { UpdateArmourUI(); }
    public virtual void RefreshCooldowns() { UpdateBackpackUI(); }

    public virtual void HealthBarUpdate() { RefreshHealth(); }
    public virtual void StaminaBarUpdate() { RefreshStress(); }
    public virtual void SpecialBarUpdate() { RefreshStamina(); }
    public virtual void ExperienceBarUpdate() { RefreshCooldowns(); }
}
