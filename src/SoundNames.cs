using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class SoundNames : MonoBehaviour
{
	const int First = 36589;
	static string[] texts = new string[2];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string ShieldItem() { return Text(0); }
	public static string VoiceSet() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f(); }
	public static string HurtClip(object first, object second, object third) { return string.Concat(first, second, third); }
}
