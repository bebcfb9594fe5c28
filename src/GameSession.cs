/// <summary>The state of the current play session that scripts share.</summary>
public partial class GameSession
{
	/// <summary>While set, destroyed barricades are not written to the barricade log.</summary>
	public static bool skipBarricadeLog;

	/// <summary>The player's account id, as the hosting page gave it (Global); the start sequence keys the saved values by it.</summary>
	public static int PlayerId { get { return Global._user_db_id; } }

	/// <summary>Starts a new session: the shared flags go back to their start values (host_to_east, before it sends the player to the start scene).</summary>
	public static void Reset()
	{
		skipBarricadeLog = false;
		isReady = false;
	}
}
