/// <summary>
/// The saved settings the start sequence waits for before it reads them (GameStarter). The store (PlayerPrefs) is
/// read at once, so the settings count as loaded from the moment Load has run.
/// </summary>
public static partial class StartupSettings
{
	static bool loaded;

	public static void Load()
	{
		loaded = true;
	}

	public static bool IsLoaded()
	{
		return loaded;
	}
}
