global using CrosshairScript = Bo3Crosshairs;

// The crosshair script under the name the options overlay uses (CrosshairScript: its instance and the
// crosshairMenuOpen flag): the overlay's Set and Escape save all of the crosshair's prefs and read them back.
public partial class Bo3Crosshairs
{
	public void SaveAllPlayerPrefs()
	{
		UpdateCurrentCrosshairData();
	}

	public void LoadAllPlayerPrefs()
	{
		LoadCurrentCrosshairData();
	}

	// The name the options screen (_mainMenu.cs) uses for it (HudManager: its instance and crosshairMenuOpen): Back
	// and Escape save the crosshair's settings and read them back, as the options overlay's Set does.
	public void SaveSettings()
	{
		SaveAllPlayerPrefs();
	}

	public void RefreshHud()
	{
		LoadAllPlayerPrefs();
	}
}
