using System.Collections.Generic;

/// <summary>
/// The stair triggers of the scene (Player_ClimbStairs registers on Awake and leaves on destroy).
/// </summary>
public class StairManager
{
	public static List<Player_ClimbStairs> stairs = new List<Player_ClimbStairs>();

	public static void Register(Player_ClimbStairs stair)
	{
		if (!stairs.Contains(stair)) stairs.Add(stair);
	}

	public static void Unregister(Player_ClimbStairs stair)
	{
		stairs.Remove(stair);
	}
}
