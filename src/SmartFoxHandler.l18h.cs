// The multiplayer name flags MultiplayerLobby's ready screen loads from the prefs onto the handler (its MPScript):
// whether the full game name is used, with its time, and whether the player follows into the instance.
public partial class SmartFoxHandler
{
    [System.NonSerialized] public bool MPFullGameName;
    [System.NonSerialized] public bool MPFullGameNameTime;
    [System.NonSerialized] public bool MPInstanceFollow;
}
