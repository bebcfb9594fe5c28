using System.Collections.Generic;

/// <summary>
/// The missions (assignments) the enemy director asks about: the active one's id, the bosses still to beat, and the
/// id of an assignment by its name. Ids are given in the order names are first asked for; -1 is no active assignment.
/// </summary>
public partial class PrimeAssignment
{
	public static int currentId = -1;
	public static int bossesRemaining;
	static List<string> names = new List<string>();

	public static int findAssignmentIDByName(string name)
	{
		int id = names.IndexOf(name);
		if (id < 0)
		{
			names.Add(name);
			id = names.Count - 1;
		}
		return id;
	}
}
