/// <summary>Per player slot, how many times a new player was requested for it.</summary>
public class PlayerReady
{
	public static int[] requestedPlayers = new int[20];
}
