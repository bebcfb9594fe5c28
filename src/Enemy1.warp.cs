using System;
using UnityEngine;

// The state the map warp (Warp, the area-change worker the global state's ALRANOR_0f02f527 overloads call) keeps:
// whether a warp or a load is under way, the encounter and event state a warp resets, whether the last move crossed
// the area boundary, and whether the player was moved; with the area test and the player placement it uses. The move
// request and the scene-ready flag it waits for are the global state's: the player freed to move (raised by the world
// builder's release after a placement, lowered by the warp until the next release) and the level-ready flag.
public partial class Enemy1 : MonoBehaviour
{
    [NonSerialized] public static bool isWarping;
    [NonSerialized] public static bool isLoading;
    public static int moveRequest
    {
        get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6; }
        set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = value; }
    }
    public static int sceneReady
    {
        get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba; }
        set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = value; }
    }
    [NonSerialized] public static int encounterCount;
    [NonSerialized] public static string message = string.Empty;
    [NonSerialized] public static int eventId;
    [NonSerialized] public static bool eventRunning;
    [NonSerialized] public static int eventStep;
    [NonSerialized] public static int talkTarget;
    [NonSerialized] public static object currentEvent;
    [NonSerialized] public static int menuIndex;
    [NonSerialized] public static int selectIndex;
    [NonSerialized] public static int waitFrames;
    [NonSerialized] public static int areaChanged;
    [NonSerialized] public static bool moved;

    /// <summary>The map cell (x, y) lies in the area minX..maxX by minY..maxY.</summary>
    static bool IsInArea(int minX, int maxX, int minY, int maxY, int x, int y)
    {
        return x >= minX && x <= maxX && y >= minY && y <= maxY;
    }

    /// <summary>A new game starts with no entrance or return area recorded.</summary>
    static void ClearField()
    {
        FieldState.entrance = 0;
        FieldState.returnEntrance = 0;
        FieldState.returnArea = 0;
    }

    /// <summary>The local player is placed at x, z, turned to angle about the vertical axis.</summary>
    static void SpawnPlayer(object slot, object x, object z, object angle, object unused)
    {
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (!(bool)player) return;
        player.transform.position = new Vector3(Convert.ToSingle(x), player.transform.position.y, Convert.ToSingle(z));
        player.transform.rotation = Quaternion.AngleAxis(Convert.ToSingle(angle), Vector3.up);
    }
}
