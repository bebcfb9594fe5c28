// The crosshair script under the name the options screen (_mainMenu.cs) uses for it (HudManager: its instance and
// crosshairMenuOpen): Back and Escape save the crosshair's settings and read them back, as the options overlay's Set does.
public partial class Bo3Crosshairs
{
	public void SaveSettings()
	{
		SaveAllPlayerPrefs();
	}

	public void RefreshHud()
	{
		LoadAllPlayerPrefs();
	}
}
