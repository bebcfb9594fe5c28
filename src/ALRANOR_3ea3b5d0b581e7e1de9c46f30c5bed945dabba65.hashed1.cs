// What the target-lock handlers and utility copies of src/ALRANOR_301770e360742d4d90315c9491669d82fb21745e.cs (a piece of this class) use and no piece declared:
// their filler counters, and the seed table and read position, which are those of the utility class ALRANOR_a9174991 (one table, one position).
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : UnityEngine.MonoBehaviour
{
    private static int ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1
    {
        get { return ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1; }
        set { ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = value; }
    }
    private static int[] ALRANOR_560579669cb9d23b541e1220be531652f273f5c9
    {
        get { return ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_560579669cb9d23b541e1220be531652f273f5c9; }
    }
    private static void ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a() {
    }
    [System.NonSerialized] private static float ALRANOR_adcaf94ca14bf4c7caa00356f924aa9e35554c4d;
    [System.NonSerialized] private static int ALRANOR_db60e62956d8606d4ef8d64636f886f687865ae0;
    [System.NonSerialized] private static int ALRANOR_e6add7695aae7197dc90ee05ff51bcd548db4a98;
    [System.NonSerialized] private static int ALRANOR_bdc485599070fdf228820bcb97cb5f3494b40626;
    [System.NonSerialized] private static int ALRANOR_15c459e4538e118dfec2cbe121e56cfbc6d05234;
    [System.NonSerialized] private static int ALRANOR_fa42b6e227042a70ecca08b33862ee882ab47336;
    [System.NonSerialized] private static int ALRANOR_e59b01ec173853336d028505b22d36534b3335f7;
    [System.NonSerialized] private static float ALRANOR_5dc1c9056565729da98c603d337d48f431441199;
}
