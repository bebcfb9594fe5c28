/// <summary>The user id the server itself uses; a defeat credited to it is the local player's.</summary>
public class ServerIds
{
	public static object serverId = -1;
}
