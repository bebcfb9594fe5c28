using UnityEngine;

// The character slot pool that makeEntity fills: one entry per slot in each array (a scene or a test sizes them
// alike; the pool starts empty), and the player test, set-ups and update makeEntity and updateEntity call.
public partial class GameController : MonoBehaviour
{
    // The slot objects.
    public static GameObject[] ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c = new GameObject[0];
    // In use.
    public static bool[] ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205 = new bool[0];
    // Robot.
    public static bool[] ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b = new bool[0];
    // AI state.
    public static string[] ALRANOR_420055a98f3a00b093daad6acc9feba63e39d436 = new string[0];
    // Entity id.
    public static int[] ALRANOR_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7 = new int[0];
    // Move flag.
    public static bool[] ALRANOR_c65611ddec277d9cb612534ae61872f4da2839b1 = new bool[0];
    // Elaborate.
    public static bool[] ALRANOR_f03a0681a467878b664aa9aacd32762d018ee706 = new bool[0];
    // Type.
    public static int[] ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new int[0];
    // Difficulty.
    public static int[] ALRANOR_2660f4cf606b055ef82327d7af2058d4f779078b = new int[0];
    // Module count.
    public static int[] ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5 = new int[0];
    // Health.
    public static int[] ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065 = new int[0];

    /// <summary>An id is a player's when it is the number of a live player of the roster (numbers 0 to 98).</summary>
    public static bool isPlayer(int id)
    {
        GameObject[] players = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601;
        return id >= 0 && id < players.Length && (bool)players[id];
    }

    // The object a set-up names: the pool's own tag names a slot of the pool, any other tag the index-th live object
    // carrying it.
    static GameObject SetupTarget(string tag, int index)
    {
        if (tag == PlayerController.TAG) return index >= 0 && index < ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length ? ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[index] : null;
        GameObject[] tagged = GameObject.FindGameObjectsWithTag(tag);
        return index >= 0 && index < tagged.Length ? tagged[index] : null;
    }

    /// <summary>Player logic: the character is driven by a player controller (added if it has none), switched on.</summary>
    public static void setupPlayer(int type, string tag, int index)
    {
        GameObject target = SetupTarget(tag, index);
        if (!target) return;
        PlayerController controller = target.GetComponent<PlayerController>();
        if (!controller) controller = target.AddComponent<PlayerController>();
        controller.enabled = true;
    }

    /// <summary>Robot logic: the character's enemy AI, where it has one, takes the type, as the roster's spawn sets it.</summary>
    public static void setupBoy(int type, string tag, int index)
    {
        GameObject target = SetupTarget(tag, index);
        if (!target) return;
        ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f ai = target.GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
        if (ai) ai.ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c = type;
    }

    /// <summary>An update of an entity: each slot in use that holds the id takes the value as its health.</summary>
    public static void applyEntityUpdate(int id, int value)
    {
        for (int i = 0; i < ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length; i++)
            if (ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[i] && ALRANOR_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7[i] == id)
                ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065[i] = value;
    }
}
