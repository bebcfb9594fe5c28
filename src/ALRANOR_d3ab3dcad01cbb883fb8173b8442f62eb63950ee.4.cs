/*
 * Static entry points for setup, connection refresh and per-player join counting, each passing
 * straight to a private or unnamed helper. Connection state is lazily copied from the singleton's
 * cached multiplayer objects before use. Join counts are held in two collections keyed by player
 * number and by player id, with values handled dynamically through the Boo runtime.
 */
using Boo.Lang.Runtime;

public partial class ALRANOR_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : UnityEngine.MonoBehaviour {
    public static void Initialize() {
        InitializeState();
    }

    private static void InitializeState() {
        // The call returns an object, so the Boo runtime unboxes it to an int before storing.
        ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(true));
        ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(true);
        ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(true);
    }

    public static void RefreshConnection() {
        CacheConnection();
    }

    private static void CacheConnection() {
        // Each reference is fetched from the singleton only while it still tests false, so later
        // calls keep the first value found.
        if (!SFSObject) SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        if (!ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021) ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
        if (!ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d) return;
        // The flag check above must pass before SFSObject is read here.
        if (SFSObject.isConnected) {
            ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, 0, true);
        }
    }

    public static void playerJoined(object playerNum) {
        CountPlayerJoin(playerNum);
    }

    private static void CountPlayerJoin(object playerNum) {
        // A missing, null or zero entry tests false and is set to 1; otherwise the stored value is
        // dynamically incremented, so three joins by player 2 leave 3.
        if (RuntimeServices.ToBool(ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum]))
            ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum], 1);
        else
            ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = 1;
    }

    public static void playerIdJoined(object playerId) {
        CountPlayerIdJoin(playerId);
    }

    private static void CountPlayerIdJoin(object playerId) {
        // Same counting rule as by player number, but keyed by player id in a separate collection.
        if (RuntimeServices.ToBool(ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerId]))
            ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerId] = RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerId], 1);
        else
            ALRANOR_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerId] = 1;
    }

    public static void Refresh() {
        ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241();
    }
}
