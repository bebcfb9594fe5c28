// The multiplayer settings MultiplayerLobby reads: whether multiplayer is on (the game state's multiplayer flag, as
// 1 or 0) and how levels are built (0: the level counts as built as soon as its ready screen shows).
public static class MultiplayerConfig
{
    public static int multiplayerOn
    {
        get { return GameState.isMultiplayer ? 1 : 0; }
        set { GameState.isMultiplayer = value == 1; }
    }

    [System.NonSerialized]
    public static int buildMode;
}
