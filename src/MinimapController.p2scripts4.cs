global using MinimapScript = MinimapController;

// The minimap controller under the name the options overlay uses (MinimapScript): its transparency slider's
// change goes to the controller's own setter (material and pref).
public partial class MinimapController
{
    public virtual void ChangeMinimapTransparency(float transparency)
    {
        SetMinimapTransparency(transparency);
    }
}
