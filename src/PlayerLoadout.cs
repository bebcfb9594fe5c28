using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// The saved loadout and the names of its icon files, which the character set-up (EggEggEgg) loads for the HUD.
/// Names are hidden text: each is built once from fragments of the game's shared pool that no other accessor
/// reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class PlayerLoadout : MonoBehaviour
{
	const int First = 37329;
	static string[] texts = new string[6];

	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string DefaultPlayerName() { return Text(0); }
	public static string DefaultIconImagePath() { return Text(1); }
	public static string DefaultIconImageDirectory() { return Text(2); }
	public static string SecondaryWeaponFileName() { return Text(3); }
	public static string ArmourFileName() { return Text(4); }
	public static string FileType() { return Text(5); }

	/// <summary>The weapon of the saved loadout (the stored loadout code the state sync also sends).</summary>
	public static int WeaponID() { return UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NetKeys.SavedLoadout())); }

	/// <summary>An item's icon file: directory, file name, the item's number and the file type, joined.</summary>
	public static string IconFilePath(string directory, string fileName, string itemNumber, string fileType) { return string.Concat(directory, fileName, itemNumber, fileType); }
	public static string FilePath(string directory, string fileName) { return string.Concat(directory, fileName); }
}
