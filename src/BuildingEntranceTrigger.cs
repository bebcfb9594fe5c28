using UnityEngine;

[System.Serializable]
public class BuildingEntranceTrigger : MonoBehaviour {

	//========================set autoassign instructions===================
	[System.Reflection.ObfuscationAttribute (Feature="encryptconstants", ApplyToMembers = true, Exclude = true)] //.Net4.0 Tweak
	public string buildingType = "Apartment";
	/// <summary>
	/// Not copied into the shared state; buildingID is what gets recorded as the building number.
	/// </summary>
	public int buildingNum = 1;
	public int entranceNum = 1;
	public int buildingID;
	public int buildingAngle;
	public float yHeightBonus = 0f;
	public bool isBarricaded;
	public bool forceBuildingAngle = false;
	public float enforcedBuildingAngle = 0;

	// 1 while this trigger holds the opened building, 0 otherwise
	private int forceOpenBuilding;

	public void Awake()
	{
		// This tag and layer are assigned to the trigger object itself at runtime, overriding what
		// was set in the scene.
		gameObject.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844df();
		gameObject.layer = 10;
		// Doubles the Inspector value once per Awake, so a bonus of 0.5 becomes 1; the field is
		// not read anywhere in this class.
		yHeightBonus *= 2;
	}

	/// <summary>
	/// Clears the shared state unconditionally, even if another trigger opened the building, so
	/// disabling any trigger closes whatever building is shown.
	/// </summary>
	private void OnDisable()
	{
		// close the current building
		forceOpenBuilding = 0;
		
		BuildingGUIState.insideGUIBuilding = string.Empty;
		
		BuildingGUIState.insideGUIBuildingID = 0;
		
		BuildingGUIState.insideGUIBuildingAngle = 0;
		
		BuildingGUIState.insideGUIBuildingEntrance = 0;
		
		BuildingGUIState.GUIBuildingIsBarricaded = false;
	}

	/// <summary>
	/// Enter and Stay share the same guard and writes; Stay retries every physics step, so a
	/// trigger entered while another building was open, or while entry was disallowed, still takes
	/// over once the shared state is empty and entry is allowed again.
	/// </summary>
	public void OnTriggerEnter (Collider other)
	{
			// if the triggering object is indeed the "player" and
			// there is no opened building (this except is enough since
			// we are not going to approach 2 buildings - thus triggering
			// objects wont enter while a player is checking neither will 
			// it exit while the player is checking a building)
		if(other.CompareTag(GameTags.PlayerTag())   && BuildingGUIState.insideGUIBuilding == string.Empty && other.gameObject.name == GameTags.AIRayCasterName()
			&& BuildingGUIState.allowBuildingEntry != 0)
		{
			
			// set the current building location type
			BuildingGUIState.insideGUIBuilding = buildingType;
			
			// set the current building #
			BuildingGUIState.insideGUIBuildingID = buildingID;
			
			// set the building angle
			if(forceBuildingAngle)
			{
				// The cast truncates toward zero, so an enforced angle of 89.9 is stored as 89 and
				// -45.5 as -45.
				BuildingGUIState.insideGUIBuildingAngle = (int)enforcedBuildingAngle;
			}
			else
			{
				BuildingGUIState.insideGUIBuildingAngle = buildingAngle;	
			}
			
			// set the current entrance num
			BuildingGUIState.insideGUIBuildingEntrance = entranceNum;
			
			// set the barricade option
			BuildingGUIState.GUIBuildingIsBarricaded = isBarricaded;

			// this insures that no hits gets lost :)
			forceOpenBuilding = 1;
			
		}
		
	}// end:trigger enter
	
	
	public void OnTriggerStay (Collider other)
	{
		// if the triggering object is indeed the "player" and
		// there is no opened building (this except is enough since
		// we are not going to approach 2 buildings - thus triggering
		// objects wont enter while a player is checking neither will 
		// it exit while the player is checking a building)
		if(other.CompareTag(GameTags.PlayerTag())   && BuildingGUIState.insideGUIBuilding == string.Empty && other.gameObject.name == GameTags.AIRayCasterName()
			&& BuildingGUIState.allowBuildingEntry != 0)
		{
			
			// set the current building location type
			BuildingGUIState.insideGUIBuilding = buildingType;
			
			// set the current building #
			BuildingGUIState.insideGUIBuildingID = buildingID;
			
			// set the building angle
			if(forceBuildingAngle)
			{
				BuildingGUIState.insideGUIBuildingAngle = (int)enforcedBuildingAngle;
			}
			else
			{
				BuildingGUIState.insideGUIBuildingAngle = buildingAngle;	
			}
			
			// set the current entrance num
			BuildingGUIState.insideGUIBuildingEntrance = entranceNum;
			
			// set the barricade option
			BuildingGUIState.GUIBuildingIsBarricaded = isBarricaded;
			
			// this insures that no hits gets lost :)
			forceOpenBuilding = 1;
			
		}
		
	}// end:trigger stay
	
	
	/// <summary>
	/// Only the trigger that set forceOpenBuilding clears the shared state, so leaving one trigger
	/// never wipes a building opened by another.
	/// </summary>
	public void OnTriggerExit (Collider other)
	{
		// if the matching object leaves this trigger while its building is open
			if(other.CompareTag(GameTags.PlayerTag())  && forceOpenBuilding == 1
				&& other.gameObject.name == GameTags.AIRayCasterName())
			{
				// close the current building
				forceOpenBuilding = 0;
				
				// set to empty so that it wont select the 
				// building this trigger represents again (when triggering and then lifting suddenly)
				BuildingGUIState.insideGUIBuilding = string.Empty;
				
				BuildingGUIState.insideGUIBuildingID = 0;
				
				BuildingGUIState.insideGUIBuildingAngle = 0;
				
				BuildingGUIState.insideGUIBuildingEntrance = 0;
				
				BuildingGUIState.GUIBuildingIsBarricaded = false;
				
			}
		
	}// end:trigger exit
	
} // end:class
