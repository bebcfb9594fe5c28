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
    // delayed security check waits for (1 = in a session), and the hook it calls once that check has run.
    [NonSerialized]
    public static int sessionState;

    /// <summary>
    /// Called once, right after the watchdog's delayed run. Nothing in the code says what more follows the check,
    /// so the hook does nothing further.
    /// </summary>
    public static void OnDelayedCheck()
    {
    }
}
