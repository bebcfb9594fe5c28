// The HUD root under the names other scripts use for its panels and palette: UIColours, ColourManager, GameUI and GameControllerScript.
global using UIColours = HUD_Controller;
global using ColourManager = HUD_Controller;
global using GameUI = HUD_Controller;
global using GameControllerScript = HUD_Controller;
// The hashed scripts reach the HUD controller as ALRANOR_dd2c8ffc: instance, playerStatusBarsUI, playerCharacterInfoUI,
// playerBoostsUI and the Colour_* fields they read are HUD_Controller's.
global using ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c = HUD_Controller;
global using CoreGlobal_Functions = HUD_Controller;
using System.Collections;
using UnityEngine;

public partial class HUD_Controller
{
    // The status kit's shared functions (CoreGlobal_Functions) are the HUD root's: a status bar takes the colour of its
    // percentage band, as the HUD's repair bar does.
    public Color Core_StatusBar(float percentage)
    {
        return RepiarBarSetColour(percentage);
    }

    // The web image load under the name EggEggEgg calls it.
    public IEnumerator FetchTexture(Texture2D texture, string imageURL) { return LoadImageFromURL(texture, imageURL); }
}
