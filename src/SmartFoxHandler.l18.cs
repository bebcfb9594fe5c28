// The player lists of the slots as EggEggEgg reads them: the names, and the owner IDs the server gives.
public partial class SmartFoxHandler
{
	public string[] playerInfo { get { return playerNameArray; } }
	public long[] player_IDs { get { return ownerProp; } }
}
