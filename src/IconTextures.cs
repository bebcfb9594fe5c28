using UnityEngine;

/// <summary>The local player's weapon-slot and armour icons, set up by EggEggEgg and filled by the HUD's texture download.</summary>
public partial class IconTextures : MonoBehaviour
{
	public static Texture2D weaponIcon0;
	public static Texture2D weaponIcon1;
	public static Texture2D weaponIcon2;
	public static Texture2D weaponIcon3;
	public static Texture2D armourIcon;
}
