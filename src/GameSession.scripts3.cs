/// <summary>The state of the current play session that scripts share.</summary>
public partial class GameSession
{
	/// <summary>Starts a new session: the shared flags go back to their start values (host_to_east, before it sends the player to the start scene).</summary>
	public static void Reset()
	{
		skipBarricadeLog = false;
		isReady = false;
	}
}
