// The status-bar refreshes that the player damage routine calls on HUD_Controller.instance.playerStatusBarsUI by their
// hashed names, after it writes the health and the shield.
public partial class CoreGUI_Base : UnityEngine.MonoBehaviour
{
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
