global using EnemyChatter = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using LocalPlayerInfo = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

// The chat lines NPCScript shows over its characters (EnemyChatter) are the HUD's 30 speech slots, one per roster
// slot: a line goes into the character's slot with its display time, which NPCScript reads as that slot's chat timer.
// The minimap dot (Dot) reads the local player's group name and the status colours here (LocalPlayerInfo).
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    [System.NonSerialized] public static string groupName = string.Empty;

    public static float[] chatTimers { get { return ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76; } }

    public static void PlayChat(int playerNum, string line)
    {
        ALRANOR_344422a364ca2c286f270980d1f510b2c9f8fc2e(playerNum, line);
    }
}
