using System.Collections;
using UnityEngine;

// The texture download under the name EggEggEgg calls it.
public partial class HUD : MonoBehaviour
{
    public virtual IEnumerator FetchTexture(Texture2D texture, string key) { return LoadTexture(texture, key); }
}
