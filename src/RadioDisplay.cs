/// <summary>The radio's display (GameStarter): the station name it shows once refreshed, and whether its hint is up.</summary>
public static partial class RadioDisplay
{
	public static string stationName = string.Empty;
	public static string shownText = string.Empty;
	public static bool hintShown;

	public static void Refresh()
	{
		shownText = stationName;
	}

	public static void ShowHint()
	{
		hintShown = true;
	}
}
