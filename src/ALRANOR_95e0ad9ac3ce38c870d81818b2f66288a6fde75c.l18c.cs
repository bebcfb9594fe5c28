// The HUD's coin and gem counts, as a claim answer refreshes them (EscapePanel: Hud.UpdateCoins/UpdateGems): each is
// read again from what the claims granted under the answer's coin and gem keys.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    [System.NonSerialized] public static int coins;
    [System.NonSerialized] public static int gems;

    public static void UpdateCoins() { coins = Rewards.Total(Strings.KeyCoins()); }
    public static void UpdateGems() { gems = Rewards.Total(Strings.KeyGems()); }
}
