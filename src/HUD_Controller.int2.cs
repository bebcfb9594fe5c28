global using CoreGlobal_Functions = HUD_Controller;
using UnityEngine;

// The status kit's shared functions (CoreGlobal_Functions) are the HUD root's: a status bar takes the colour of its
// percentage band, as the HUD's repair bar does.
public partial class HUD_Controller
{
    public Color Core_StatusBar(float percentage)
    {
        return RepiarBarSetColour(percentage);
    }
}
