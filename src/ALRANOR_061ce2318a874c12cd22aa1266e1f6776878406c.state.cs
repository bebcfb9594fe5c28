using System;
using UnityEngine;

public partial class ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c : MonoBehaviour
{
    /// <summary>
    /// Mirror of the single-player toggle, written by the options overlay, the main menu and the HUD idle timer.
    /// </summary>
    [NonSerialized]
    public bool singlePlayerIsOn;
}
