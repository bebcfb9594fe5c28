public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs InitializeSession first, and only then overwrites the float field with 27.25.
    /// </summary>
    public static void ALRANOR_5352104836356fcdb818e4b17d23daf875c7f01d()
    {
        InitializeSession();
        ALRANOR_ed28a77e733b2ce8013959d51ef6cea04b897746 = 27.25f;
    }

    static void InitializeSession()
    {
        // Boo's UnboxInt32 converts the boxed result of the call into an int before it is stored.
        ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(true));
        ALRANOR_d0795fb7f223a8f1b2107d8c05877ac99468dbaa = 9;
        ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(true);
        // The sum stored here is read later by SyncConnection. For example, a sum of 40 yields 99
        // - 40 = 59 there.
        ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c = ALRANOR_569a7b756706ad6c2a5cf36032dc4a956996e3ad + ALRANOR_ddc7993100f74a345660df73e4fd61ca1fc4a4c0;
        ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(true);
        ALRANOR_a33e0df1761edfc1a6dc291cb6ecb0d76a079f1e = 61 + ALRANOR_ed47802802d760a3848df8c3deb9c127b0c51530;
    }

    public static void ALRANOR_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f()
    {
        SyncConnection();
        ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = -23.25f;
    }

    static void SyncConnection()
    {
        bool connected = true;
        // Each cached reference is fetched again from the shared instance whenever the field
        // converts to false. This happens before the early return below, so the references are
        // refreshed even when the flag is off.
        if (!(bool)SFSObject)
            SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        if (!(bool)ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021)
            ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
        // When this flag is false, no connection-dependent work happens.
        if (!ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d) return;
        if (SFSObject.isConnected == connected)
        {
            ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, 0, true);
            // The cast truncates toward zero, so 99 - 40.7 = 58.3 becomes 58.
            ALRANOR_e3802112704ad9f45f47972bde1ddee46d360fc6 = (int)(99 - ALRANOR_0cc02962d11cba45fab19d6e7643d483b21f265c);
        }
    }

    public static void ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(object playerNum)
    {
        AddPlayerCount(playerNum);
        ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc = 63.5f;
    }

    static void AddPlayerCount(object playerNum)
    {
        // An entry that converts to false starts the count at 1. Otherwise Boo's dynamic
        // op_Addition adds 1 to whatever value is stored, so 2 becomes 3.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum]))
            ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum], 1);
        else
            ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = 1;
    }

    public static void ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(object key)
    {
        AddCount(key);
        ALRANOR_8bca3e523ccb13ec824d3ae75ccf678f5460528c = 2;
    }

    static void AddCount(object key)
    {
        // This follows the same counting rule as AddPlayerCount, but on a second table keyed by
        // any object.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key]))
            ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key], 1);
        else
            ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = 1;
    }

    public static void ALRANOR_f4a22941c940ad0bb4652ef7ade64e3143ac3beb()
    {
        float a = 14f;
        ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241();
        // The local 14f is truncated to 14 after the call has run.
        ALRANOR_a2cdb0a5f424485b35659fbca7c5e0eed56f7ec5 = (int)a;
    }
}
