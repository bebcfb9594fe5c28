// The death notice the player handler's death sequence sends to its components (ALRANOR_d7e1592b….2.cs).
public partial class ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 : PlayerAvatar
{
    /// <summary>
    /// The player this component belongs to has died: the component stops. The pass is the death
    /// sequence's own message; no other caller sends it.
    /// </summary>
    public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object pass)
    {
        enabled = false;
    }
}
