/// <summary>
/// The player's options as the start sequence reads them from the saved values (GameStarter): flags and values kept
/// here, and the ones the engine applies (quality level, master volume) handed on to it.
/// </summary>
public static partial class GameOptions
{
	public static bool playerFlag;
	public static string savedKeyword = string.Empty;
	public static bool toggleOne;
	public static bool toggleTwo;
	public static bool toggleThree;
	public static bool toggleFour;
	public static bool toggleFive;
	public static float percentSetting = 100f;
	public static bool toggle = true;
	public static float scale = 1f;
	public static int index = -1;
	public static float volume = 1f;

	public static void ApplyScale(float value)
	{
		scale = value;
	}

	/// <summary>The saved quality level index.</summary>
	public static void ApplyIndex(float value)
	{
		index = (int)value;
		UnityEngine.QualitySettings.SetQualityLevel(index);
	}

	public static void ApplyToggle(bool on)
	{
		toggle = on;
	}

	/// <summary>The master volume.</summary>
	public static void ApplyVolume(float value)
	{
		volume = value;
		UnityEngine.AudioListener.volume = value;
	}
}
