using System;
using UnityEngine;

public partial class ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c : MonoBehaviour
{
    /// <summary>
    /// Mirror of the single-player toggle, written by the options overlay, the main menu and the HUD idle timer.
    /// </summary>
    [NonSerialized]
    public bool singlePlayerIsOn;

    // What the combat tag (ALRANOR_6c5a03e8) reads on the scene cache as GameManager: the session state its one-shot
    // delayed security check waits for (1 = in a session: the global state's flag A_f9a2ec39, raised when a level is
    // loaded), and the hook it calls once that check has run.
    public static int sessionState
    {
        get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e; }
        set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = value; }
    }

    /// <summary>
    /// Called once, right after the watchdog's delayed run. Nothing in the code says what more follows the check,
    /// so the hook does nothing further.
    /// </summary>
    public static void OnDelayedCheck()
    {
    }
}
