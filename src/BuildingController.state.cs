using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PlayerLook = ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7;

// BuildingController's state. Where the hashed code keeps the same value, its name stands over that value: the exit
// the player stands at and its number (the exit trigger ALRANOR_11e35f9e claims them), the build and removal timers
// (the HUD's second and third progress bars fill at 10 and 5 s, and the exit stops its build sound while both are
// 0), the death, level-loaded, controls and in-a-session flags (set by the death path, the loaders and the hand-back;
// the session flag is playerReady, which the prompts wait for), the barricade
// log; the entrance the player stands in is the one the entrance trigger publishes for the GUI (type, ID, angle,
// entrance number). Going through an entrance or exit is the global state's destination warp (ALRANOR_0f02f527),
// the barricade change is sent with the state sync's two arguments (ALRANOR_9b87c0d3: built exit, removed exit) and
// the log is saved as the server's barricade update saves it. The busy flag is the player's (a grab). The rest is
// this class's own; nothing in the code sets the item and container ids, and nothing says what picking up or
// opening does.
public partial class BuildingController
{
    static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 nearbyExit { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6; } }
    static int currentExitNum { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c; } }
    static float barricadeTimer { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26; } set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 = value; } }
    static float unbarricadeTimer { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df; } set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df = value; } }
    static int playerDead { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348; } }
    static int levelLoaded { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba; } }
    static int controlsEnabled { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6; } }
    public static int playerReady { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e; } set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = value; } }
    static Hashtable barricadeLog { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog; } }
    static string entranceLevel { get { return BuildingGUIState.insideGUIBuilding; } }
    static int entranceX { get { return BuildingGUIState.insideGUIBuildingID; } }
    static int entranceY { get { return BuildingGUIState.insideGUIBuildingAngle; } }
    static int entranceExitNum { get { return BuildingGUIState.insideGUIBuildingEntrance; } }
    static bool isBusy { get { return PlayerStatus.isBusy; } }

    [System.NonSerialized] public static List<GameObject> openPopups = new List<GameObject>();
    [System.NonSerialized] public static int nearbyItemId;
    [System.NonSerialized] public static int nearbyContainerId;
    [System.NonSerialized] static bool useButtonHeld;
    [System.NonSerialized] static bool barricadeActionDone;
    [System.NonSerialized] static bool isBarricading;
    [System.NonSerialized] static GameObject playerObject;
    [System.NonSerialized] static PlayerLook playerLook;

    /// <summary>The prompts run every frame.</summary>
    public virtual void Update()
    {
        UpdateInteractionPrompts();
    }

    static void ChangeLocation(string level, int x, int y, int exitNum)
    {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad(level, x, y, exitNum);
    }

    static void SyncBarricade(bool hasAction, int builtExit, int removedExit, bool isFinal)
    {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(hasAction, builtExit, removedExit, isFinal);
    }

    static void SaveGame()
    {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.SaveBarricadeLog();
    }

    static void PickUpItem(int itemId)
    {
    }

    static void OpenContainer(int containerId)
    {
    }
}
