/// <summary>The state of the current play session that scripts share.</summary>
public partial class GameSession
{
	/// <summary>While set, destroyed barricades are not written to the barricade log.</summary>
	public static bool skipBarricadeLog;
}
