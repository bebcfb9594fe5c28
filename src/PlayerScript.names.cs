// The player's server sync under the name the roster's status table, the player handler and the name tags use for it:
// the status it works out each server tick (its level and the flag that it has been worked out) and the death notice.
global using ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 = PlayerScript;

public partial class PlayerScript
{
	public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 { get { return displayState; } }

	public bool ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb { get { return statusUpdated; } }

	/// <summary>The player handler's death sequence tells of the death with its pass: the sync freezes.</summary>
	public void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object pass)
	{
		Freeze(pass);
	}
}
