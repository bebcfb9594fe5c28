using System;
using UnityEngine;

// MultiplayerLobby's own state and helpers. Its screens are statics; the single-player flag is the HUD's (the one
// the options screen toggles and the minimap reads), MPScript is the SmartFox handler as the HUD reaches it, the
// message goes to the handler's chat window as its system messages do, and the instance setup is the HUD's options
// screen (where the private instance is entered).
public partial class MultiplayerLobby
{
    [NonSerialized] public static int waitingForPlayers;
    [NonSerialized] public static int readyState;
    [NonSerialized] public static int dotCount;
    [NonSerialized] public static bool instanceCreated;
    [NonSerialized] public static int levelBuilt;
    [NonSerialized] public static float fadeAlpha = 1f;

    public static bool singlePlayerOn
    {
        get { return ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn; }
        set { ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn = value; }
    }

    public static SmartFoxHandler MPScript { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler; } }

    // Filler values (the file's AdjustValues methods).
    [NonSerialized] static float menuOffsetA, menuOffsetB, menuOffsetE, menuOffsetF, menuOffsetG, menuOffsetH, menuOffsetR, menuOffsetV, menuOffsetX;
    [NonSerialized] static int menuOffsetC, menuOffsetD, menuOffsetI, menuOffsetJ, menuOffsetK, menuOffsetL, menuOffsetM, menuOffsetN, menuOffsetO, menuOffsetP, menuOffsetQ, menuOffsetS, menuOffsetT, menuOffsetU, menuOffsetW, menuOffsetY, menuOffsetZ;
    [NonSerialized] static float layoutValueA, layoutValueC, layoutValueF, layoutValueG, layoutValueH;
    [NonSerialized] static int layoutValueB, layoutValueD, layoutValueE, layoutValueI, layoutValueJ;

    /// <summary>The screens' labels: the HUD's font, centred.</summary>
    static void SetLabelStyle()
    {
        if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudFont) GUI.skin.label.font = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hudFont;
        GUI.skin.label.alignment = TextAnchor.MiddleCenter;
    }

    /// <summary>Holds the player still while the instance starts; the ready screen lets it go (isKinematic off).</summary>
    static void PreparePlayer()
    {
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (!player || !player.GetComponent<Rigidbody>()) return;
        player.GetComponent<Rigidbody>().velocity = Vector3.zero;
        player.GetComponent<Rigidbody>().isKinematic = true;
    }

    static void ShowMessage(string sender, string message, Color color)
    {
        MPScript.GetComponent<ChatWindow>().AddMessage(sender, message, color);
    }

    /// <summary>The dots of the screens: one more each half second, up to three, then none again.</summary>
    static void UpdateMenu()
    {
        dotCount = (int)(Time.time * 2f) % 4;
    }

    /// <summary>The screen fades back in (from 0, where a new instance sets it) over a second.</summary>
    static void UpdateMenuLayout()
    {
        fadeAlpha = Mathf.Clamp01(fadeAlpha + Time.deltaTime);
    }

    static void ShowInstanceSetup()
    {
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_6d93fcd20d291115ac8865f18d0f51d93bcba609();
    }
}
