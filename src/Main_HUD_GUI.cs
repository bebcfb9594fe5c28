/*
 * Draws the minimap's IMGUI frame, area text and close button, and fits
 * ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf's pixelRect and orthographicSize to that frame,
 * as either a centered enlarged panel or a top-right corner panel. Which layout applies comes from
 * Main_MapController.instance flags. UpdateIconSet maps Main_WeatherController's current day-time
 * and weather strings to cached HUD icons held in static fields. GUI calls mean DrawMinimap must
 * run during an OnGUI pass.
 */
using UnityEngine;
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	public static void DrawMinimap()
	{
        // A zero-size pixelRect hides the view while it is still enabled. Any of the three flags
        // is enough to hide it.
        if (hideHud || !ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 || ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f) { ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.pixelRect = new Rect(0, 0, 0, 0); }
		else
		{
		
		GUI.color = Colour_white100alpha70;
		
		if (Main_MapController.instance != null && Main_MapController.instance.enlargedMinimap)
		{
			GUI.color = Color.white;
		
			if (Main_MapController.instance.enlargeMinimapAFKVersion && Screen.height > 650) 
			{ 
				// Box x is W/2 - S/2 - 10 and its width is S + 20, so the box is centered with a
				// 10 px margin around the map.
				GUI.Box(new Rect(Screen.width/2f - Main_MapController.instance.minimapSize / 2f - 10,
							 	 Screen.height/2f - Main_MapController.instance.minimapSize / 2f - 20,
							 	 Main_MapController.instance.minimapSize + 20, Main_MapController.instance.minimapSize + 70), string.Empty);
			}	
			else 
			{ 
				GUI.Box(new Rect(Screen.width/2f - Main_MapController.instance.minimapSize / 2f - 10,
							 	 Screen.height/2f - Main_MapController.instance.minimapSize / 2f - 20,
							 	 Main_MapController.instance.minimapSize + 20, Main_MapController.instance.minimapSize + 30), string.Empty);
			}

            GUI.skin = hudSkin;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			
			// The text is measured with hudSkin's label so it can be centered. For S = 400, the
			// label's y is 540 - 220 = 320, level with the box top.
			Vector2 size = GUI.skin.label.CalcSize(new GUIContent(Control_HUD_GUI.GetAreaText(Main_MapController.instance.areaTypeText, Control_HUD_GUI.GetMapName(), Main_MapController.instance.areaCoordinateText))); 
			GUI.Label(new Rect(Screen.width/2f - Main_MapController.instance.minimapSize / 2f - 10 + (Main_MapController.instance.minimapSize + 20f) / 2 - size.x / 2,
							   Screen.height/2f - Main_MapController.instance.minimapSize * 0.55f,
							   size.x, 20), //Text
							   Control_HUD_GUI.GetAreaText(Main_MapController.instance.areaTypeText, Control_HUD_GUI.GetMapName(), Main_MapController.instance.areaCoordinateText));	
			
			GUI.skin = mainSkin;
			// pixelRect is measured from the bottom-left corner, but this rect is centered on both
			// axes, so it matches the GUI box despite the flipped y axis.
			ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.pixelRect = new Rect(Screen.width/2f - Main_MapController.instance.minimapSize / 2f,
												     Screen.height/2f - Main_MapController.instance.minimapSize / 2f,
												     Main_MapController.instance.minimapSize, Main_MapController.instance.minimapSize);
			
			ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.orthographicSize = Main_MapController.instance.minimapOrthagraphicSize;

			if (Main_MapController.instance.enlargeMinimapAFKVersion)
			{
				// The map only closes while ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 is
				// zero. GetKey is true on every frame the key is held, not just the frame it is
				// pressed.
				if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
					if (ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
					{
						Main_MapController.instance.ToggleEnlargedMinimap();
						InterfaceButtonSound();
					}
				
				if (Screen.height > 650)
				{
					// Only the button's y changes with screen height: +255 below center on tall
					// screens, +205 otherwise. The toggle is gated by
					// ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a being zero.
					if (GUI.Button(new Rect(Screen.width/2 - 50, Screen.height/2 + 255, 100, 40), Control_HUD_GUI.GetMinimapDisableText()))
						if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
						{
							Main_MapController.instance.ToggleEnlargedMinimap();
							InterfaceButtonSound();
						}
				}
				else
				{
					if (GUI.Button(new Rect(Screen.width/2 - 50, Screen.height/2 + 205, 100, 40), Control_HUD_GUI.GetMinimapDisableText()))
						if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
						{
							Main_MapController.instance.ToggleEnlargedMinimap();
							InterfaceButtonSound();
						}
				}
				
			}

			GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		}
		
		if (Main_MapController.instance != null && !Main_MapController.instance.enlargedMinimap)
		{
			float miniMapNormalSize = Main_MapController.instance.minimapSize;
			// While a map snippet is toggled, the frame keeps the previous size, so the corner box
			// does not jump.
			if (Main_MapController.instance.mapSnippetToggled)
			{
				miniMapNormalSize = Main_MapController.instance.previousMinimapSize;
			}
			
			GUI.color = Color.white;
			// Example with width 1920 and size 200: the box runs from x 1690 with width 220, and
			// labels are centered at 1690 + 110 - size.x/2.
			GUI.Box(new Rect(Screen.width - miniMapNormalSize - 30, 6, miniMapNormalSize + 20, miniMapNormalSize + 30), string.Empty);
			
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			
			//------------- AREA NAME AND COORDINATES
			Vector2 size = GUI.skin.label.CalcSize(new GUIContent(Main_MapController.instance.areaTypeText)); 
			GUI.Label(new Rect(Screen.width - (miniMapNormalSize + 30) + (miniMapNormalSize + 20) / 2 - size.x / 2, 6, size.x, 15), //Text
							   Main_MapController.instance.areaTypeText);	
			
			size = GUI.skin.label.CalcSize(new GUIContent(Main_MapController.instance.areaCoordinateText));
							   
			GUI.Label(new Rect(Screen.width - (miniMapNormalSize + 30) + (miniMapNormalSize + 20) / 2 - size.x / 2, miniMapNormalSize + 20, size.x, 15), //Text
							   Main_MapController.instance.areaCoordinateText);	

			// Camera rects count y from the bottom, so Screen.height - size - 21 puts the view
			// near the top, under the GUI box at y 6. With width 1920 and size 200, x is 1699,
			// inside the box.
			ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.pixelRect = new Rect(Screen.width - Main_MapController.instance.minimapSize - 21f, Screen.height - Main_MapController.instance.minimapSize - 21f,
										 Main_MapController.instance.minimapSize, Main_MapController.instance.minimapSize);
			
			ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.orthographicSize = Main_MapController.instance.minimapOrthagraphicSize;

			GUI.skin.label.alignment = TextAnchor.UpperLeft;		
			
			GUI.color = Colour_white100alpha70;
		}
		
		GUI.color = Colour_white100;
		// Depth is set on every visible call, so this view renders above other cameras with a
		// lower depth.
		ALRANOR_c8536d97353b87bc463b1918a3d5a87f802d2aaf.depth = 99999999999999;
		}
	}
	
	/// <summary>
	/// A time or weather string that matches none of the names leaves its icon null.
	/// Main_Hud.instance must exist whenever a match occurs.
	/// </summary>
	public static void UpdateIconSet()
	{
		//-------------------------------------------------------------------------------------------- Icons
		
		ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 = null;
		// The slots are cleared first, so an icon from the previous call cannot survive a change
		// to an unknown state.
		ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = null;
		ALRANOR_628b2b5277d5ac30e7b2ad1891df7cb45d700233 = null;
		
		string dayTime = Main_WeatherController.currentDayTime;
		if (dayTime == Control_HUD_GUI.GetMorningIconName())
			ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 = Main_Hud.instance.cached_hud.morningDayTimeIcon;
		else if (dayTime == Control_HUD_GUI.GetAfternoonIconName())
			ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 = Main_Hud.instance.cached_hud.afternoonDayTimeIcon;
		else if (dayTime == Control_HUD_GUI.GetEveningIconName())
			ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 = Main_Hud.instance.cached_hud.eveningDayTimeIcon;
		else if (dayTime == Control_HUD_GUI.GetNightIconName())
			ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 = Main_Hud.instance.cached_hud.nightDayTimeIcon;
		else
			ALRANOR_eb9aad3439e94c95797607fcca8a1bfc77025482 = null;

		// Each weather name is checked in order, and the first match wins.
		string weather = Main_WeatherController.currentWeather;
		if (weather == Control_HUD_GUI.GetFogIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.fogWeatherIcon;
		else if (weather == Control_HUD_GUI.GetRainIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.rainWeatherIcon;
		else if (weather == Control_HUD_GUI.GetWindyIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.windyWeatherIcon;
		else if (weather == Control_HUD_GUI.GetHeatwaveIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.heatwaveWeatherIcon;
		else if (weather == Control_HUD_GUI.GetThunderstormIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.thunderstormWeatherIcon;
		else if (weather == Control_HUD_GUI.GetSnowIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.snowWeatherIcon;
		else if (weather == Control_HUD_GUI.GetFrenzyIconName())
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = Main_Hud.instance.cached_hud.frenzyWeatherIcon;
		else
			ALRANOR_f195a847dc96437af3b6cfe7fde18252b3b45409 = null;
	}
}
