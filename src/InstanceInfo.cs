/// <summary>The number of users in the current instance.</summary>
public class InstanceInfo
{
	public static int userCount;
}
