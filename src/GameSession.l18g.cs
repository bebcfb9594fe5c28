/// <summary>The state of the current play session that scripts share.</summary>
public partial class GameSession
{
	/// <summary>The player's account id, as the hosting page gave it (Global); the start sequence keys the saved values by it.</summary>
	public static int PlayerId { get { return Global._user_db_id; } }
}
