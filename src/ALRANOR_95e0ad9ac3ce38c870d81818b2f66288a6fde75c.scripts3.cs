// The HUD class under the short names other scripts use: DC (host_to_east reads its single-player flag) and Main_HUD_GUI (WeatherSystem picks the icons through it; Main_HUD_GUI.cs is a piece of the class).
global using Main_HUD_GUI = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
global using DC = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

// Members the minimap frame piece (Main_HUD_GUI.cs) uses and no piece held: its third icon slot (cleared with the other
// two when the icons are picked again) and the click its buttons give.
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
    [System.NonSerialized] public static UnityEngine.Texture2D ALRANOR_628b2b5277d5ac30e7b2ad1891df7cb45d700233;

    /// <summary>The click sound of the HUD's buttons (a blank placeholder clip: the art is not here).</summary>
    [System.NonSerialized] public static UnityEngine.AudioClip interfaceButtonClip = new UnityEngine.AudioClip();

    /// <summary>Plays the button click on the main camera's audio source.</summary>
    public static void InterfaceButtonSound()
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraAudioSource.PlayOneShot(interfaceButtonClip);
    }
}
