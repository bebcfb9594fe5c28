/*
 * Reads health, food, armour and backpack values that other scene objects hold as text, turns each
 * into a current, maximum and percentage, and passes them with a band label such as "High" or
 * "Low" to the matching Core_StatusUI bar. Each Update method re-reads its source, writes the
 * public fields, then calls updateStatusBar, so the fields reflect the latest read.
 * UpdateBackpackUI gets its numbers from CoreBuiltin_Backpack_TotalItems, and
 * CoreBuiltin_Equipment_Check writes the same backpack fields. UpdateArmourUI relies on the icon
 * texture that Start creates.
 */
using UnityEngine;

#pragma warning disable 0219, 0414, 0168



[System.Serializable]
public partial class CoreGUI_Base : MonoBehaviour {

	 
	public Core_StatusUI healthStatusUIPrefab;
	 
	public Core_StatusUI hungerStatusUIPrefab;
	 
	public Core_StatusUI armourStatusUIPrefab;
	 
	public Core_StatusUI backpackStatusUIPrefab;

	[System.NonSerialized]
	public float healthCurrentValue = 100;
	[System.NonSerialized]
	public float healthMaxValue = 100;
	[System.NonSerialized]
	public float healthPercentageValue = 100;
	[System.NonSerialized]
	public float hungerCurrentValue = 100;
	[System.NonSerialized]
	public float hungerMaxValue = 100;
	[System.NonSerialized]
	public float hungerPercentageValue = 100;
	[System.NonSerialized]
	public float armourCurrentValue;
	[System.NonSerialized]
	public float armourMaxValue;
	[System.NonSerialized]
	public float armourPercentageValue;
	[System.NonSerialized]
	public Texture2D armourIconTexture;
	[System.NonSerialized]
	public float backpackCurrentValue = 100;
	[System.NonSerialized]
	public float backpackMaxValue = 100;
	[System.NonSerialized]
	public float backpackPercentageValue = 100;

	// Use this for initialization
	void Start () {
		// A 1x1 texture that UpdateArmourUI builds its icon sprite from; calling that method
		// before Start runs would dereference null.
		armourIconTexture = new Texture2D(1, 1);
	}

	public virtual void UpdateHealthUI () {

		// The values come from UI text, so float.Parse throws a FormatException if the text is not
		// a number in the current culture's format.
		healthCurrentValue = float.Parse(GameObject.Find("Core_GameManager").GetComponent<Core_PlayerState>().Health.text);
		healthMaxValue = float.Parse(GameObject.Find("Core_GameManager").GetComponent<Core_PlayerState>().MaxHealth.text);
		// The cast truncates toward zero: 37 of 120 health gives 30.83, shown as 30.
		healthPercentageValue = (int)(healthCurrentValue / healthMaxValue * 100);

		// Keeps a living player out of the "Empty" band: 0.5 of 100 truncates to 0, is raised to
		// 1, and is labelled "Critical".
		if(healthPercentageValue < 1 && healthCurrentValue > 0) healthPercentageValue = 1;

		healthStatusUIPrefab.updateStatusBar(CoreBuiltin_Health_TextType(healthPercentageValue), healthCurrentValue, healthMaxValue, healthPercentageValue, CoreGlobal_Functions.instance.Core_StatusBar(healthPercentageValue));

	}

	private string CoreBuiltin_Health_TextType (float coreGUI_TargetNumber) {

		// Bands on whole percentages: 76 and above High, 51 to 75 Medium, 26 to 50 Low, 1 to 25
		// Critical, zero or below Empty.
		return !(coreGUI_TargetNumber < 76) ? "High" : (coreGUI_TargetNumber <= 75 && coreGUI_TargetNumber >= 51) ? "Medium" : (coreGUI_TargetNumber <= 50 && coreGUI_TargetNumber >= 26) ? "Low" : (coreGUI_TargetNumber <= 25 && coreGUI_TargetNumber > 0) ? "Critical" : coreGUI_TargetNumber > 0 ? string.Empty : "Empty";

	}

	public virtual void UpdateHungerUI () {

		hungerCurrentValue = float.Parse(GameObject.Find("Core_GameManager").GetComponent<Core_PlayerState>().Food.text);
		// Food is taken to be on a 0 to 100 scale already, so the current value doubles as the
		// percentage.
		hungerMaxValue = 100;
		hungerPercentageValue = hungerCurrentValue;

		hungerStatusUIPrefab.updateStatusBar(CoreBuiltin_Hunger_TextType(hungerPercentageValue), hungerCurrentValue, hungerMaxValue, hungerPercentageValue, CoreGlobal_Functions.instance.Core_StatusBar(hungerPercentageValue));

	}

	private string CoreBuiltin_Hunger_TextType (float coreGUI_TargetNumber) {

		// Any value of 25 or below, including zero and negatives, is "Critical"; unlike health,
		// hunger has no "Empty" label.
		return !(coreGUI_TargetNumber < 76) ? "High" : (coreGUI_TargetNumber <= 75 && coreGUI_TargetNumber >= 51) ? "Medium" : (coreGUI_TargetNumber <= 50 && coreGUI_TargetNumber >= 26) ? "Low" : coreGUI_TargetNumber > 25 ? string.Empty : "Critical";

	}

	public virtual void UpdateArmourUI () {

		armourCurrentValue = float.Parse(GameObject.Find("Core_EquipObjectManager").GetComponent<Core_EquipObject>().Armour.text);

		if(armourCurrentValue <= 0) {
			// -1 marks the case where no armour is worn. The bar is hidden and updateStatusBar is
			// not called, so the old bar values stay as they were.
			armourPercentageValue = -1;

			if(armourStatusUIPrefab.gameObject.activeSelf) {
				armourStatusUIPrefab.gameObject.SetActive(false);
			}
		}
		else {

			if(!armourStatusUIPrefab.gameObject.activeSelf) {
				armourStatusUIPrefab.gameObject.SetActive(true);
			}

			// Max is set equal to current, so worn armour computes to 100 percent and reads
			// "High".
			armourMaxValue = armourCurrentValue;
			armourPercentageValue = (int)(armourCurrentValue / armourMaxValue * 100);

			// A new sprite covering the whole texture, with its pivot at the bottom-left corner,
			// is created on every call while armour is worn.
			armourStatusUIPrefab.statusBarIcon.sprite = Sprite.Create(armourIconTexture, new Rect(0, 0, armourIconTexture.width, armourIconTexture.height), Vector2.zero);

			armourStatusUIPrefab.updateStatusBar(CoreBuiltin_Armour_TextType(armourPercentageValue), armourCurrentValue, armourMaxValue, armourPercentageValue, CoreGlobal_Functions.instance.Core_StatusBar(armourPercentageValue));

		}

	}

	private string CoreBuiltin_Armour_TextType (float coreGUI_TargetNumber) {

		// Armour has three bands: 76 and above High, 41 to 75 Medium, above 0 up to 40 Low; zero
		// or below is Empty.
		return !(coreGUI_TargetNumber < 76) ? "High" : (coreGUI_TargetNumber <= 75 && coreGUI_TargetNumber >= 41) ? "Medium" : (coreGUI_TargetNumber <= 40 && coreGUI_TargetNumber > 0) ? "Low" : coreGUI_TargetNumber > 0 ? string.Empty : "Empty";

	}

	public virtual void UpdateBackpackUI () {

		// Refreshes the three backpack fields before they are pushed to the bar.
		CoreBuiltin_Backpack_TotalItems();

		backpackStatusUIPrefab.updateStatusBar(CoreBuiltin_Backpack_TextType(backpackPercentageValue), backpackCurrentValue, backpackMaxValue, backpackPercentageValue, CoreGlobal_Functions.instance.Core_StatusBar(backpackPercentageValue));

	}

	private string CoreBuiltin_Backpack_TextType (float coreGUI_TargetNumber) {

		// Strict upper bounds leave no gaps, so fractional percentages also get a band: 76 and up
		// High, 51 up to 76 Medium, 26 up to 51 Low, above 0 below 26 Critical, otherwise Empty. A
		// NaN percentage fails every comparison and reads "High".
		return !(coreGUI_TargetNumber < 76) ? "High" : (coreGUI_TargetNumber < 76 && coreGUI_TargetNumber >= 51) ? "Medium" : (coreGUI_TargetNumber < 51 && coreGUI_TargetNumber >= 26) ? "Low" : (coreGUI_TargetNumber < 26 && coreGUI_TargetNumber > 0) ? "Critical" : coreGUI_TargetNumber > 0 ? string.Empty : "Empty";

	}

	public virtual void CoreBuiltin_Equipment_Check () {

		int coreGUI_Multiplier = 1;
		int coreGUI_EmptySlots = 0;
		string coreGUI_Item_Description = string.Empty;
		// Equipment slot 6 is the one inspected; "none" means it holds nothing.
		string coreGUI_Equipment = Core_InventoryLookup.GetText("Core_EquipmentSlots/Core_EquipmentSlot6/Core_Object");
		int coreGUI_Durability = int.Parse(Core_InventoryLookup.GetText("Core_EquipmentSlots/Core_EquipmentSlot6/Core_Durability"));

		if(coreGUI_Equipment == "none") {
			coreGUI_Multiplier = 0;
		}

		if(coreGUI_Equipment.IndexOf("Armour") > -1) {

			// Names containing "Armour" default to 1600, and the checks below are applied in
			// order, so a later match overrides an earlier one.
			int coreGUI_MaxDurability = 1600;

			if(coreGUI_Equipment.IndexOf("Core_Invincible_Armour") > -1) {
				coreGUI_MaxDurability = 1200;
			}

			if(coreGUI_Equipment.IndexOf("Core_Silver_Armour3") > -1) {
				coreGUI_MaxDurability = 800;
			}

			if(coreGUI_Equipment.IndexOf("Core_Silver_Armour1") > -1) {
				coreGUI_MaxDurability = 400;
			}

			if(coreGUI_Equipment.IndexOf("Core_Wood_Armour3") > -1) {
				coreGUI_MaxDurability = 4546;
			}

			if(coreGUI_Equipment.IndexOf("Core_Wood_Armour1") > -1) {
				coreGUI_MaxDurability = 1000;
			}

			for (int o = 1; o <= int.Parse(Core_InventoryLookup.GetText("Core_BackpackManager/Inventory")); o++)
			{
				coreGUI_Item_Description = Core_InventoryLookup.GetText("Core_BackpackSlot"+o+"/Core_Object");
				int coreGUI_Old_Durability = int.Parse(Core_InventoryLookup.GetText("Core_BackpackSlot"+o+"/Core_Durability"));

				if(coreGUI_Item_Description == coreGUI_Equipment && coreGUI_Old_Durability < coreGUI_MaxDurability) {
					// Each backpack copy of the same item that is below full durability subtracts
					// its wear from the equipped durability: equipped 1000, maximum 1600, and a
					// copy at 1200 leave 1000 - 400 = 600.
					coreGUI_Durability = coreGUI_Durability - (coreGUI_MaxDurability - coreGUI_Old_Durability);
				}
			}

			if(coreGUI_Durability < 1) {
				coreGUI_Multiplier = 0;
			}

		}

		// Backpack slots are numbered from 1 up to the inventory size, and a slot counts as empty
		// when its object text is an empty string.
		for (int o = 1; o <= int.Parse(Core_InventoryLookup.GetText("Core_BackpackManager/Inventory")); o++)
		{
			coreGUI_Item_Description = Core_InventoryLookup.GetText("Core_BackpackSlot"+o+"/Core_Object");

			if(coreGUI_Item_Description == string.Empty || object.Equals(coreGUI_Item_Description, -1)) {
				coreGUI_EmptySlots++;
			}
		}

		backpackCurrentValue = coreGUI_EmptySlots;
		backpackMaxValue = float.Parse(Core_InventoryLookup.GetText("Core_BackpackManager/Inventory"));
		// backpackMaxValue is a float, so the division keeps fractions: 4 empty slots out of 20
		// give 20.
		backpackPercentageValue = coreGUI_EmptySlots / backpackMaxValue * 100;
		
	}

	public virtual void CoreBuiltin_Backpack_TotalItems () {

		int numberOfItems = 0;
		string nameOfItem = string.Empty;

		// numberOfItems ends up as the count of empty slots, found the same way as in
		// CoreBuiltin_Equipment_Check, so the bar shows free space rather than items held.
		for(int i = 1; i <= int.Parse(Core_InventoryLookup.GetText("Core_BackpackManager/Inventory")); i++)
		{
			nameOfItem = Core_InventoryLookup.GetText("Core_BackpackSlot"+i+"/Core_Object");

			if(nameOfItem == string.Empty || object.Equals(nameOfItem, -1)) {
				numberOfItems++;
			}
		}

		backpackCurrentValue = numberOfItems;
		backpackMaxValue = float.Parse(Core_InventoryLookup.GetText("Core_BackpackManager/Inventory"));
		// 3 empty slots out of 10 give 30, labelled "Low"; with an inventory size of 0 the loop
		// does not run and 0/0 gives NaN.
		backpackPercentageValue = (float.Parse(numberOfItems.ToString()) / backpackMaxValue * 100);

	}

}
