/// <summary>
/// The turn count the enemy roster's rush gates its waves on (0 before the first turn).
/// </summary>
public partial class StatsManager
{
	public static int turnNumber;
}
