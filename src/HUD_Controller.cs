/*
 * Keeps one shared HUD_Controller in a static instance and, in Awake, collects the HUD's child UI
 * controllers from its own GameObject. It also offers shared colours, a coroutine that loads a web
 * image into an existing texture, and a mapping from a percentage to a status colour. Other code
 * reaches the child controllers through instance, so they are set only after Awake has run. The
 * class is partial, so other members may be declared elsewhere.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class HUD_Controller : MonoBehaviour
{
    /// <summary>
    /// Set in Awake by the first HUD_Controller to wake, and null until then.
    /// </summary>
    [System.NonSerialized] public static HUD_Controller instance;

    //Child UI element class controllers 
    [System.NonSerialized] public CoreGUI_Base playerStatusBarsUI;
    [System.NonSerialized] public HUD_PlayerCharacterInfo_UI playerCharacterInfoUI;
    [System.NonSerialized] public PowerupDescriptionHandlerScript playerBoostsUI;
    [System.NonSerialized] public ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c playerWeaponUI;
    [System.NonSerialized] public MinimapController playerMinimapUI;
    [System.NonSerialized] public HUD_PlayerChat_UI playerChatUI;

    public bool displayHUD = true;

    //Colour palettes
    public Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1f);
    public Color Colour_red100 = new Color(1, 0, 0, 1);
    public Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 1f);
    public Color Colour_white100 = new Color(1, 1, 1, 1);
    public Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);
    public Color Colour_white100alpha70 = new Color(1f, 1f, 1f, 0.7f);
    public Color Colour_black = new Color(0f, 0f, 0f, 0f);
    public Color Colour_yellow100 = new Color(1f, 1f, 0f, 1f);

    public Color Colour_status_green = new Color(0.07f, 1f, 0f, 1f);

    public Color Colour_status_yellow = new Color(1f, 0.80f, 0f, 1f);
    public Color Colour_status_orange = new Color(1f, 0.282f, 0f, 1f);
    public Color Colour_status_red = new Color(0.823f, 0.012f, 0f, 1f);

    public Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f, 1f);
    public Color Colour_status_blue = new Color(0.16f, 0.5f, 1f, 1f);
    public Color Colour_status_cyan = new Color(0f, 1f, 1f, 1f);
    public Color Colour_status_brightorange = new Color(1f, 0.6f, 0f, 1);

    // Use this for initialization
    void Awake()
    {
        //Set the instance of this class to this script's (this) instance.
        //Note there can only be one. The static pattern cannot be designed multiple instances of this Class object.
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // A second HUD_Controller destroys its own GameObject and leaves instance pointing at
            // the first. Destroy only takes effect at the end of the frame, so the lookups below
            // still run.
            Destroy(gameObject);
        }

        //Set the UI element class controllers
        playerStatusBarsUI = (CoreGUI_Base)GetComponent(typeof(CoreGUI_Base));
        playerBoostsUI = (PowerupDescriptionHandlerScript)GetComponent(typeof(PowerupDescriptionHandlerScript));
        playerCharacterInfoUI = (HUD_PlayerCharacterInfo_UI)GetComponent(typeof(HUD_PlayerCharacterInfo_UI));
        playerWeaponUI = (ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c)GetComponent(typeof(ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c));
        playerMinimapUI = (MinimapController)GetComponent(typeof(MinimapController));
        playerChatUI = (HUD_PlayerChat_UI)GetComponent(typeof(HUD_PlayerChat_UI));
    }

    //Toggle the HUD
    public void SetHUDDisplay(bool display)
    {
        displayHUD = display;
    }

    //Load Images from the web via URL
    public IEnumerator LoadImageFromURL(object imageReference, string imageURL)
    {
        // Runs as a coroutine, so callers start it with StartCoroutine. The request path is the
        // master server URL, a slash, then imageURL.
        WWW www = new WWW(BuildWorld_NetworkController.instance.masterServerURL + "/" + imageURL);
        yield return www;

        // On any error the texture is left untouched. imageReference must be a Texture2D, or the
        // cast throws.
        if (string.IsNullOrEmpty(www.error))
        {
            www.LoadImageIntoTexture((Texture2D)imageReference);
        }
    }

    public Color RepiarBarSetColour(float thisprogress)
    {
        // Thresholds use strict greater-than, so exactly 75 gives yellow, exactly 50 gives orange,
        // and 25 or any negative value gives red; for example, 80 gives green.
        if (thisprogress > 75f)
        {
            return Colour_status_green;
        }
        else if (thisprogress > 50f)
        {
            return Colour_status_yellow;
        }
        else if (thisprogress > 25f)
        {
            return Colour_status_orange;
        }
        else
        {
            return Colour_status_red;
        }
    }

}
