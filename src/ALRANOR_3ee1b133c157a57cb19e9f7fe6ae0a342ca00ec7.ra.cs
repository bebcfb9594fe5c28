// BuildingController turns the player to face the exit it barricades through this component (PlayerLook): yaw,
// pitch and time, as the component's own heading calls take them.
public partial class ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
    public virtual void SetRotation(float yaw, float pitch, float time)
    {
        SetRotations(yaw, pitch, time);
    }
}
