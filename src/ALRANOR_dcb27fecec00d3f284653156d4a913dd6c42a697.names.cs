// The death notice the player handler's death sequence sends to its components (ALRANOR_d7e1592b….death.cs), and the
// portrait renderer's calls: the rendered texture handed over and the avatar-update flag.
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

    /// <summary>
    /// Hands over a rendered texture (the portrait renderer calls this with its result).
    /// </summary>
    public void ALRANOR_7424b6db74bf45d190d3a5a0a99aaa23ead649ab(UnityEngine.Texture2D texture, bool secondary) {
        SetTexture(texture, secondary);
    }
    /// <summary>
    /// Marks whether an avatar update is running; the portrait renderer clears it when done.
    /// </summary>
    public void ALRANOR_0052834fa5b5e9b29567b8df4dac03029b213a24(bool updating) {
        isUpdatingAvatar = updating;
    }
}
