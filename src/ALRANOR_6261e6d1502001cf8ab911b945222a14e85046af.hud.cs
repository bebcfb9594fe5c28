global using ProfileSettings = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

// The profile store under the name HUD.cs uses (ProfileSettings): the single-player choice is kept in the player's
// profile, as the lobby and options keep it.
public partial class ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af
{
    public static void SetSinglePlayer(int playerId, bool singlePlayer)
    {
        SetBoolPlayerPref(Keys.SinglePlayerKey(), singlePlayer);
    }
}
