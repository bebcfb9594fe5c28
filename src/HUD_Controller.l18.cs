using System.Collections;
using UnityEngine;

// The web image load under the name EggEggEgg calls it.
public partial class HUD_Controller
{
    public IEnumerator FetchTexture(Texture2D texture, string imageURL) { return LoadImageFromURL(texture, imageURL); }
}
