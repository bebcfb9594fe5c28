// The minimap controller under the names other scripts use: Gate (MinimapCameraFollow), Minimap (Dot) and Main_MapController (Main_HUD_GUI).
global using Gate = MinimapController;
global using Minimap = MinimapController;
global using Main_MapController = MinimapController;
global using MinimapScript = MinimapController;

public partial class MinimapController
{
    // The name the options overlay uses (MinimapScript): its transparency slider's change goes to the controller's
    // own setter (material and pref).
    public virtual void ChangeMinimapTransparency(float transparency)
    {
        SetMinimapTransparency(transparency);
    }
}
