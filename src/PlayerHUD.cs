using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	/// <summary>
	/// Draws up to four status bars in a row at the top of the screen: health, food, a portrait bar
	/// and a backpack bar. For each one it picks a label and a GUI.color tint from that bar's
	/// level, then passes both to DrawStatusBar. Along the way it updates many shared static layout
	/// fields.
	/// </summary>
	public static void DrawStatusBars ()
	{
		float healthBarY = 62.25f; //health bar y position
		float foodBarY = -20.75f; //food bar y position
		float foodDepletedBarY = -26f; //food depleted bar y position
		float healthDepletedBarY = 45.25f; //health depleted bar y position
		float healthLowBarY = -73.5f; //health low bar y position
		float foodLowBarY = 84.25f; //food low bar y position
		float backpackBarY = 121f; //backpack bar y position
		float backpackFullBarY = 96.5f; //backpack capacity full bar y position
		float backpackCapacityResetY = 129.75f; //backpack capacity reset y position
		float backpackStatusResetY = 16.25f; //backpack status reset y position
		
		// GUI.color is global state that every later GUI draw picks up, so it is saved here and
		// restored after the last bar.
		Color previousColor = GUI.color;
		string label = HudLabels.GetHealthLabel ();
		
		barOffsetX=barOriginX-barSpacing;

		GUI.color=Colour_status_green;
		statusOffsetY=43.75f+statusPaddingY;

		// These are separate ifs rather than else-ifs, so every threshold the level falls below
		// runs in turn and the lowest one wins. For example, healthLevel 30 passes the 75 and 50
		// tests but not 25, so it ends orange with the low label; at 0 all four run and it ends
		// red with the depleted label.
		if(healthLevel < 75)
		{
			label=HudLabels.GetHealthFairLabel();

			statusOffsetY=157;
			GUI.color=Colour_status_yellow;
			barPositionY=(int)(57.75f-labelOffsetX);
		}

		if(healthLevel < 50)
		{
			label=HudLabels.GetHealthLowLabel();

			barWidth=(int)(19.25f-barHeight);
			GUI.color=Colour_status_orange;
			healthRowY=(int)healthBarY;
		}

		if(healthLevel < 25)
		{
			label=HudLabels.GetHealthCriticalLabel();

			barHeight = 77;
			GUI.color=Colour_status_red;
			depletedOffsetX = 72.25f-depletedOffsetY;
		}

		if(healthLevel <= 0)
		{
			label=HudLabels.GetHealthDepletedLabel();

			depletedWidth=101.5f;
			GUI.color=Colour_status_red;
			barPositionY=(int)foodBarY;
		}

		// DrawStatusBar receives the current GUI.color, so the tint must be chosen before this
		// call.
		DrawStatusBar(new Vector2(5, 10),hudHealth,new Vector2(1.0f,1.0f),GUI.color,label,(int)healthValue,healthMax,(int)healthWarnThreshold,healthBarLength,healthLevel,healthPulse);

		barSpacing = columnOffset+statusOffsetY;
		label=HudLabels.GetFoodLabel();
		depletedOffsetY = 10 + statusOffsetY;

		// Resetting to green keeps the food bar from inheriting the health bar's tint.
		GUI.color=Colour_status_green;

		capacityOffset = (int)foodDepletedBarY;
		
		// Food has no separate depleted case, so a level of 0 or below ends on the red critical
		// label.
		if(foodLevel < 75)
		{
			label=HudLabels.GetFoodFairLabel();

			foodRowY=(int)healthDepletedBarY;
			GUI.color=Colour_status_yellow;
			foodDepletedRowY = 53;
		}

		if(foodLevel < 50)
		{
			label=HudLabels.GetFoodLowLabel();

			backpackRowX=backpackRowBase-backpackRowShift;
			GUI.color=Colour_status_orange;
			statusLineY = 87.75f-statusLineOffset;
		}

		if(foodLevel < 25)
		{
			label=HudLabels.GetFoodCriticalLabel();

			barHeight=124.5f;
			GUI.color=Colour_status_red;
			depletedBarHeight = 37.75f;
		}

		DrawStatusBar(new Vector2(178, 10),hudFood,new Vector2(1.0f,1.0f),GUI.color,label,foodValue,foodMax,foodWarnThreshold,foodBarLength,foodLevel,foodPulse);

		portraitOffset = 103;

		// Both conditions must hold: the amount must be above -1 and tempCheckPortrait must test
		// true as a Unity object. The portrait thresholds are 75, 40 and 0 rather than 75, 50 and
		// 25.
		if(tempFoodAmount > -1 && tempCheckPortrait)
		{
			label=HudLabels.GetPortraitLabel();

			lowBarY = (int)healthLowBarY;
			GUI.color=Colour_status_green;
			barWidth=(int)(89.5f+columnOffset);

			if(tempFoodAmount < 75)
			{
				label=HudLabels.GetPortraitFairLabel();

				portraitOffset= 66 - labelOffsetX;
				GUI.color=Colour_status_yellow;
				labelOffsetX = (int)foodLowBarY;
			}

			if(tempFoodAmount < 40)
			{
				label=HudLabels.GetPortraitLowLabel();

				lineBarY=66-barPositionY;
				GUI.color=Colour_status_orange;
				depletedBarHeight = statusOffsetY + portraitOffset;
			}

			if(tempFoodAmount <= 0)
			{
				label=HudLabels.GetPortraitDepletedLabel();

				portraitHeight=118.25f;
				GUI.color=Colour_status_red;
				depletedOffsetY = -34.75f;
			}

			// A texture wider than one pixel is drawn at 1.3 scale; otherwise it is drawn at
			// normal scale.
			if(tempCheckPortrait.width > 1){
				DrawStatusBar(new Vector2(350, 10),tempCheckPortrait,new Vector2(1.3f,1.3f),GUI.color,label,(int)portraitValue,portraitMax,(int)portraitWarnThreshold,portraitBarLength,tempFoodAmount,portraitPulse);
				portraitHeight = 1;
			}
			else {
				DrawStatusBar(new Vector2(350, 10),tempCheckPortrait,new Vector2(1.0f,1.0f),GUI.color,label,(int)portraitValue,portraitMax,(int)portraitWarnThreshold,portraitBarLength,tempFoodAmount,portraitPulse);
				portraitWidth=(int)(barHeight-statusY);
			}
			
		}

		// The backpack bar appears only when a BackpackController instance exists and has its HUD
		// count switched on.
		if (BackpackController.instance && BackpackController.instance.inventoryCountHUDOn)
		{
			label=HudLabels.GetBackpackLabel();

			columnOffset = (int)backpackBarY;
			GUI.color=Colour_status_green;
			barPositionY = (int)backpackFullBarY;
			if(tempInventoryCount < 75)
			{
				label=HudLabels.GetBackpackFairLabel();

				depletedBarHeight = 3 + columnOffset;
				GUI.color=Colour_status_yellow;
				labelOffsetX = (int)(89+depletedOffsetX);
			}

			if(tempInventoryCount < 50)
			{
				label=HudLabels.GetBackpackLowLabel();

				statusLineY=94.75f+portraitHeight;
				GUI.color=Colour_status_orange;
				statusLineY=19.25f;
			}

			if(tempInventoryCount < 25)
			{
				label=HudLabels.GetBackpackCriticalLabel();

				backpackRowX = depletedOffsetY+barSpacing;
				GUI.color=Colour_status_red;
				lowBarY = (int)(depletedBarHeight-foodDepletedRowY);
			}

			// A count of zero or below shows the full label in red.
			if(tempInventoryCount <= 0)
			{
				label=HudLabels.GetBackpackFullLabel();

				capacityOffset = 94;
				GUI.color=Colour_status_red;
				capacityResetY = (int)backpackCapacityResetY;
			}
			
			// When the portrait bar is on screen, the backpack bar must move out of the 350 slot.
			// If the portrait bar is absent, the backpack bar takes that slot itself.
			if(tempFoodAmount > -1)
			{
				// && binds tighter than ||, so this reads as "narrow with the minimap enlarged, or
				// wider than 850". A width of exactly 850 goes to the else branch. For example,
				// width 800 with a normal minimap places the bar at (178, 65), below the food bar.
				if(Screen.width < 850 && MinimapController.instance.enlargedMinimap || Screen.width > 850 )
				{
					DrawStatusBar(new Vector2(522, 10),hudBackpack,new Vector2(1.0f,1.0f),GUI.color,label,backpackValue,backpackMax,backpackWarnThreshold,backpackBarLength,tempInventoryCount,backpackPulse);

					statusOffsetY = 11.5f;
				}
				else {
					DrawStatusBar(new Vector2(178, 65),hudBackpack,new Vector2(1.0f,1.0f),GUI.color,label,backpackValue,backpackMax,backpackWarnThreshold,backpackBarLength,tempInventoryCount,backpackPulse);
					columnOffset = (int)(33+barOriginX);
				}
			}
			else {
				DrawStatusBar(new Vector2(350, 10),hudBackpack,new Vector2(1.0f,1.0f),GUI.color,label,backpackValue,backpackMax,backpackWarnThreshold,backpackBarLength,tempInventoryCount,backpackPulse);
				portraitWidth = backpackRowShift-foodRowY;
			}
		}

		// Restores the tint saved at the start.
		GUI.color=previousColor;

		barPositionY = (int)backpackStatusResetY;
	}

	/// <summary>
	/// Writes shared static layout fields from local constants and other fields. Whichever branches
	/// run, lineBarY ends at 100.25, set just before the last statement.
	/// </summary>
	private static void UpdateLineBar(object first, object second, object third, object fourth, object fifth) {

		float lineY = 127.5f; //line bar y position
		float statusPositionY = 28.25f; //status y position

		if (capacityOffset >= capacityOffset)
		{
			lineBarY=-74.25f;
			foodRowY=(int)(capacityResetY-barOffsetX);
			lineBarPosition=(int)lineY;
		}
		
		statusY = (int)statusPositionY;
		
		if (backpackRowShift > depletedWidth) {
			depletedBarHeight=82.75f;
			lineBarY=10+lineBarPadding;
		}

		foodDepletedRowY= 32 - portraitWidth;
		lineBarY = 100.25f;

		barWidth = (int)(depletedOffsetY-statusOffsetY);
	}

	/// <summary>
	/// Draws the rush bar only while rushSize is positive and the push timer has run out. Its tints
	/// run in the reverse order of the other bars: red when full, green when low.
	/// </summary>
	public static void DrawRushBar () {
		float toxinBarY = -76f; //toxin bar y position
		float toxinDepletedBarY = -41f; //toxin depleted bar y position
		float toxinDepletedBarX = 106.5f; // toxin depleted bar x position
		float backpackBarX = -51.5f; //backpack bar x position
		Color previousColor = GUI.color;

		if(playerHealth.rushSize > 0 && playerRush.pushTimer <= 0) {
			
			// Both values are converted to float before dividing, so the percentage keeps its
			// fraction. For example, 30 of 120 gives 25, which fails the < 25 test and ends
			// yellow.
			rushPercent = UnityBuiltins.parseFloat(playerHealth.rushSize) / UnityBuiltins.parseFloat(playerHealth.maxRushSize) * 100;

			columnOffset = (int)toxinBarY;
			GUI.color=Colour_status_red;
			lowBarY=(int)toxinDepletedBarY;

			if(rushPercent < 75) {
				GUI.color=Colour_status_orange;
				barHeight=38.5f+foodRowY;
			}

			if(rushPercent < 50) {
				GUI.color=Colour_status_yellow;
				barOriginX = 9-capacityResetY;
			}

			if(rushPercent < 25) {
				GUI.color=Colour_status_green;
				capacityOffset=(int)(barOriginX-barHeight);
			}

			if(rushPercent <= 0) {
				GUI.color=Colour_status_green;
				barOffsetX=62.25f+statusLineOffset;
			}
			
			  // The same offset, minimap size plus 60, is used both as the distance from the right
			  // edge and as the y position. This keeps the bar just past the minimap's corner.
			  float mapOffset=MinimapController.instance.minimapSize+60;
		  
		   // While a map snippet is shown, the offset uses the minimap's previous size, so the bar
		   // stays where it was.
		   if(MinimapController.instance.mapSnippetToggled)
			    {
			     mapOffset=MinimapController.instance.previousMinimapSize+60;
			     statusLineY=58;
			    }
			if(!MinimapController.instance.enlargedMinimap)
			{
				DrawStatusBar(new Vector2(Screen.width - mapOffset, mapOffset),hudRush,new Vector2(1.0f,1.0f),GUI.color,HudLabels.GetRushLabel(),playerHealth.rushSize,playerHealth.maxRushSize,rushPercent);
				lowBarY = (int)toxinDepletedBarX;
			}
			else {
				// With the minimap enlarged, the bar is placed relative to the screen centre. Its
				// y is half the minimap plus 65 above centre, which puts it above the enlarged
				// map's top edge.
				DrawStatusBar(new Vector2(Screen.width / 2 + (MinimapController.instance.minimapSize / 2 - 150f), Screen.height / 2 - (MinimapController.instance.minimapSize / 2 + 65)),hudRush,new Vector2(1.0f,1.0f),GUI.color,HudLabels.GetRushLabel(),playerHealth.rushSize,playerHealth.maxRushSize,rushPercent);
				enlargedMapOffset = (int)(portraitHeight+barOffsetX);
			}
		}

		// Restores the tint so later GUI drawing is not coloured by the rush level.
		GUI.color=previousColor;

		rushBarX = (int)backpackBarX;

	}

	/// <summary>
	/// Sets shared layout fields to fixed values. Several fields are assigned more than once, so
	/// only the last assignment of each survives. The backpackRowBase test at 86 overrides
	/// depletedOffsetX and sets capacityOffset.
	/// </summary>
	private static void UpdateBroomBar(object first, object second, object third, object fourth, object fifth) {

		float broomDepletedBarX = 44.75f; //broom depleted bar x position
		float broomBarY = 69.5f; //y position fo broom bar
		float broomStatusY = 23.5f; //y position of broom status
		statusY = -5;
		barHeight = -72;
		depletedOffsetX = depletedWidth-depletedWidth;
		barWidth = (int)broomDepletedBarX;
		lineBarPosition = (int)(23.5f+statusOffsetY);
		broomBarHeight=18;
		depletedOffsetX = 91+statusPaddingY;

		if(backpackRowBase == 86) {
			capacityOffset=(int)(38+backpackRowX);
			depletedOffsetX = 85;
		}
		
		lowBarY = (int)broomBarY;
		barHeight = statusPaddingY+broomPadding;
		rushBarX = (int)broomStatusY;
	}
}
