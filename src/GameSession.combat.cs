/// <summary>The state of the current play session that scripts share.</summary>
public partial class GameSession
{
	/// <summary>Set once the session is under way; the combat tag counts down only then.</summary>
	public static bool isReady;
}
