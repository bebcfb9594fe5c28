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

    // The status-bar refreshes that the player damage routine calls on HUD_Controller.instance.playerStatusBarsUI by
    // their hashed names, after it writes the health and the shield.
    public virtual void ALRANOR_188bd1f4232be5aa3a2b454e4fdd07dc23d03b74()
    {
        UpdateHealthUI();
    }

    // The shield is what this bar set shows as armour.
    public virtual void ALRANOR_8a1cef388ac00b996b00742697dcb203a89778c3()
    {
        UpdateArmourUI();
    }
}
