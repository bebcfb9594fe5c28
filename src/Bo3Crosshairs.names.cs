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
}
