using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text that CloneCharacter builds its part names from, and the
/// join of a name's parts (gender, model, prefab, variant) in the order given, with no separator.
/// Each text is built once from fragments of the game's shared pool that no other accessor reads;
/// no plain text stands here.
/// </summary>
[System.Serializable]
public partial class CharacterBuilder : MonoBehaviour
{
	const int First = 37161;
	static string[] texts = new string[2];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string GetModelName() { return Text(0); }
	public static string GetEmptyModel() { return Text(1); }

	public static string GetGenderedName(string first, string second) { return string.Concat(first, second); }
	public static string GetGenderedName(string first, string second, string third) { return string.Concat(first, second, third); }
}
