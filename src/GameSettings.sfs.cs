// The options SmartFoxHandler reads (as Options / GameSettings): whether destroyed barricades are
// logged, and whether the local player's defeats of others are counted.
public partial class GameSettings
{
	public static bool logBarricades;
	public static bool trackKills;
}
