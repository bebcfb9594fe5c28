/// <summary>The names given to player avatars whose slot was freed.</summary>
public class CharSelection
{
	static int count;
	public static string GetNewName() { return (++count).ToString(); }
}
