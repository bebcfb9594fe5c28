/// <summary>
/// The player's shared stair state: the number of the stair the player is climbing (0 for none), which
/// the stair triggers claim and clear, and the direction the player is going in (0 while standing).
/// </summary>
public class PlayerState
{
	[System.NonSerialized]
	public static int gosocorrectbool;
	[System.NonSerialized]
	public static int GoDirection;
}
