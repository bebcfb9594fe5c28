using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. The joins put their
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

	public static string ClipIndex() { return Text(0); }
	public static string CorpsePrefabIndex() { return Text(1); }
	public static string CounterKey() { return Text(2); }
	public static string DeathMessage() { return Text(3); }
	public static string DeathPass() { return Text(4); }
	public static string ExcludedWeapon() { return Text(5); }
	public static string LootChanceA() { return Text(6); }
	public static string LootChanceB() { return Text(7); }
	public static string MaleGender() { return Text(8); }
	public static string ReminderText() { return Text(9); }
	public static string RequiredGunType() { return Text(10); }
	public static string Combine(object first, object second) { return string.Concat(first, second); }
}
