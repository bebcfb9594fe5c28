/// <summary>The state of the unit selection of a match: 0 the selection menu, 1 its sync.</summary>
public class SpawnSFSPlayer
{
	public static int DerbyGameState;
}
