// The building the player's ray caster is standing in the entrance of, as BuildingEntranceTrigger
// publishes it for the GUI: type, ID, angle, entrance number and barricade state, empty and 0
// when outside. Entry is allowed until something sets allowBuildingEntry to 0.
public partial class BuildingGUIState
{
	public static string insideGUIBuilding = string.Empty;
	public static int insideGUIBuildingID;
	public static int insideGUIBuildingAngle;
	public static int insideGUIBuildingEntrance;
	public static bool GUIBuildingIsBarricaded;
	public static int allowBuildingEntry = 1;
}
