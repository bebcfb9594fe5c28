using SaveData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

/// <summary>The traffic routes (GameStarter): the route saved under a key, 0 when none is saved.</summary>
public static partial class RouteTable
{
	public static int Lookup(string key)
	{
		return SaveData.GetInt(key);
	}
}
