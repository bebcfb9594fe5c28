using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class StringPool : MonoBehaviour
{
	const int First = 35599;
	static string[] texts = new string[21];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AccuracyConeName() { return Text(0); }
	public static string ActionName() { return Text(1); }
	public static string ChatMuteKey() { return Text(2); }
	public static string DeathAnimation() { return Text(3); }
	public static string GrenadeGunType() { return Text(4); }
	public static string GrenadeTargetName() { return Text(5); }
	public static string GuardMessage() { return Text(6); }
	public static string GunTypeA() { return Text(7); }
	public static string GunTypeB() { return Text(8); }
	public static string GunTypeC() { return Text(9); }
	public static string GunTypeD() { return Text(10); }
	public static string GunTypeE() { return Text(11); }
	public static string IgnoredColliderName1() { return Text(12); }
	public static string IgnoredColliderName2() { return Text(13); }
	public static string IgnoredLayerName1() { return Text(14); }
	public static string IgnoredLayerName2() { return Text(15); }
	public static string IgnoredLayerName3() { return Text(16); }
	public static string LeftTracerName() { return Text(17); }
	public static string MaleGender() { return Text(18); }
	public static string RemovedObjectName() { return Text(19); }
	public static string RightTracerName() { return Text(20); }
}
