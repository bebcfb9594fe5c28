using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class Consts : MonoBehaviour
{
	const int First = 36315;
	static string[] texts = new string[11];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string ClipIndex() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f(); }
	public static string CorpsePrefabIndex() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf(); }
	public static string CounterKey() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af(); }
	public static string DeathMessage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(); }
	public static string DeathPass() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f(); }
	public static string ExcludedWeapon() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600f(); }
	public static string LootChanceA() { return Text(6); }
	public static string LootChanceB() { return Text(7); }
	public static string MaleGender() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f(); }
	public static string ReminderText() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f(); }
	public static string RequiredGunType() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142f(); }
	public static string Combine(object first, object second) { return string.Concat(first, second); }
}
