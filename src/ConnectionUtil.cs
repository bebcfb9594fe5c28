using System;

/// <summary>
/// Where Global.ConnectToServer's connection goes. The page sends the game servers as a list
/// (Global.SendMPServers fills SFSMultiplayer.serverIPs, with serverPorts and cdPorts in the same
/// order), and the multiplayer handler keeps which of them is current, moving on after a failed
/// connection (SmartFoxHandler._current_server).
/// </summary>
[Serializable]
public class ConnectionUtil
{
    /// <summary>
    /// The address of a connection target, the game server the game names: the current server of
    /// the page's list, so that Connect opens the address and the port of the same server.
    /// </summary>
    public static string Resolve(string target)
    {
        SFSMultiplayer multiplayer = GameManager.instance.cached_sfsMultiplayer;
        return multiplayer.serverIPs[GameManager.instance.cached_sfsHandler._current_server];
    }
}
