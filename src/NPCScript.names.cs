// The character AI under the name the roster's status table, the player handler, the weapons and the name tags use for
// it: the status level and shown flag the name tags read, and the death notice.
global using ALRANOR_099715388181797a0b81aeed1117e738b54bace7 = NPCScript;

public partial class NPCScript
{
    public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 { get { return chatClipFrequency; } }

    public bool ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb { get { return alertEnabled; } }

    /// <summary>The player handler's death sequence tells of the death with its pass: the AI stops.</summary>
    public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object pass)
    {
        SubmitPassword(pass);
    }
}
