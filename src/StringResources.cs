using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's.
/// </summary>
[System.Serializable]
public partial class StringResources : MonoBehaviour
{
	const int First = 35817;
	static string[] texts = new string[7];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string Get() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f(); }
	public static string HalloweenSeason() { return Text(1); }
	public static string MainTextureProperty() { return Text(2); }
	public static string ScorchingSandsSeason() { return Text(3); }
	public static string SeasonVariableName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f(); }
	public static string SummerDesertSeason() { return Text(5); }
	public static string WinterSeason() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff(); }
}
