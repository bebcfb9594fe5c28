using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text: the four times of day the window lights follow are the names the weather
/// system stores and compares (its morning, afternoon, evening and night, whose sun colours the windows repeat).
/// </summary>
[System.Serializable]
public partial class TimeCycleNames : MonoBehaviour
{
	public static string Day() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f(); }
	public static string Evening() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f(); }
	public static string Morning() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f(); }
	public static string Night() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f(); }
}
