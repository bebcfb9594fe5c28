using System.Collections;

// A game event sent to the game server (Outpost's leave of a zone): the event's name as the command of the extension
// the player's state goes to, with its two values in order, while connected.
public static class NetworkManager
{
    public static void SendEvent(string name, int first, int second)
    {
        SmartFoxHandler handler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
        if (handler == null || handler.mySmartFox == null || handler.mySmartFox.smartFox == null) return;
        Hashtable data = new Hashtable();
        data[0] = first;
        data[1] = second;
        handler.mySmartFox.smartFox.SendXtMessage(SmartStrings.StateExtension, name, data);
    }
}
