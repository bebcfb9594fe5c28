/*
 * Draws the options menu with Unity's immediate-mode GUI while optionsMenuVisible is 1, either as
 * a two-column scrolling list of settings or, when subMenuActive is set, through DrawSubMenu. Most
 * controls follow one pattern: remember the current value, draw the control, and apply or persist
 * the result only when it changed, so repeated GUI passes don't save again. Values live in several
 * places: fields of this class, GameSettings.instance, QualitySettingsManager,
 * MinimapController.instance and PlayerPrefs. The Back button or a fresh Escape/F1 press saves
 * options and HUD settings, then closes the sub-menu or returns to the main menu, and the saved
 * GUI skin, label style and matrix are put back before the method ends.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using GPUcontrol = ALRANOR_a0d8f286421ecaf7d34c681011a5857ccc020c7b;
using HudManager = Bo3Crosshairs;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	/// <summary>
	/// Calls GUI and GUILayout, so it has to run inside an OnGUI pass; Unity calls OnGUI several
	/// times per frame, which is why the change checks below compare old and new values instead of
	/// saving on every call.
	/// </summary>
	public static void Main_Method()
	{
		float low = 1.75f;
		float single = 125.5f;
		float single1 = 51.75f;
		float single2 = 140.5f;
		float single3 = 118.25f;
		float single4 = 5.75f;
		float single5 = 100.5f;
		float single6 = 148.75f;
		float single7 = 55.75f;
		float single8 = 38.75f;
		float single9 = 96.25f;
		float single10 = 8.5f;
		float single11 = -25.75f;
		float single12 = 4.25f;
		float single13 = 12.5f;
		float single14 = 29.25f;
		float single15 = 6.75f;
		float single16 = 115.5f;
		float single17 = 167.75f;
		float single18 = -6.25f;
		float single19 = 76.25f;
		float single20 = -44.75f;
		float single21 = 85.75f;
		float single22 = 157.25f;
		float single23 = -27.25f;
		float single24 = 91.5f;
		float single25 = 40f;
		float single26 = 139f;
		float single27 = 37f;
		float single28 = 95.5f;
		// Any other value of optionsMenuVisible draws nothing and skips the Escape handling below.
		if (optionsMenuVisible == 1)
		{
			// Skin, label style and matrix are captured here and written back near the end, so
			// changes made while drawing the menu do not leak into later GUI code.
			GUISkin savedSkin = GUI.skin;
			GUIStyle savedLabelStyle = GUI.skin.label;
			Matrix4x4 savedMatrix = GUI.matrix;
			// Screen.height / 4 is integer division before the multiply: at 1920x1080 the box is
			// 960 wide and 270 * 2.7 = 729 high, placed at (480, 216), leaving a 945 x 714 inner
			// area.
			float boxWidth = Screen.width / 4f * 2;
			float boxHeight = Screen.height / 4 * 2.7f;
			float boxX = Screen.width / 4f;
			float boxY = Screen.height / 5f;
			float areaWidth = boxWidth - 15f;
			float areaHeight = boxHeight - 15f;
			// One row per control: half the inner width minus 15 (457.5 at 1080p) by 30 pixels;
			// every row helper below takes this size.
			Vector3 rowSize = new Vector3(areaWidth / 2 - 15, 30f, 0f);
			// The sub-menu replaces the settings list, but the Back button and Escape handling
			// below still run for it.
			if (subMenuActive)
			{
				DrawSubMenu();
				posX = (int)(posY + offsetMenu);
			}
			else
			{
				GUI.Box(new Rect(boxX, boxY, boxWidth, boxHeight), Strings.OptionsTitle());
				quoteNo = (int)(offsetX - offsetY);
				// Opens the area, scroll view, horizontal row and left column; these are closed in
				// reverse order at the end of the list, and a mismatch breaks GUILayout.
				GUILayout.BeginArea(new Rect(boxX + 15f, boxY + 15f, areaWidth, areaHeight), string.Empty);
				scrollOffset = 88 - niceText;
				optionsScroll = GUILayout.BeginScrollView(optionsScroll, false, false, GUI.skin.horizontalScrollbar, GUI.skin.verticalScrollbar, new GUILayoutOption[] { GUILayout.MaxWidth(areaWidth), GUILayout.MaxHeight(areaHeight) });
				pos_d = 158f;
				GUILayout.BeginHorizontal(new GUILayoutOption[] { GUILayout.MaxWidth(areaWidth) });
				saveKIOMX = 175;
				GUILayout.BeginVertical(new GUILayoutOption[] { GUILayout.Width(areaWidth / 2) });
				pos_24 = debugOption - offsetX;
				GUI.color = Color.yellow;
				noSkipEvent = (int)low;
				GUILayout.Label(Strings.GameplayHeading(), new GUILayoutOption[0]);
				pos_24 = (int)single;
				GUI.color = Colour_white100;
				gameProgressChangedLatch = 149;
				GUILayout.Space(5f);
				savePosY = 83.25f;
				// Levels 0 to 4 map to named labels; any other level, or isCustom being set, shows
				// the custom label.
				string qualityText = Strings.QualityCustom();
				if (QualitySettingsManager.qualityLevel == 0)
				{
					qualityText = Strings.QualityLowest();
					warpOrbRespawnTimer = (int)single1;
				}
				else if (QualitySettingsManager.qualityLevel == 1)
				{
					qualityText = Strings.QualityLow();
					gameProgressChangedLatch = (int)(41 - reloadDelay);
				}
				else if (QualitySettingsManager.qualityLevel == 2)
				{
					qualityText = Strings.QualityMedium();
					crosshairSize = 98;
				}
				else if (QualitySettingsManager.qualityLevel == 3)
				{
					qualityText = Strings.QualityHigh();
					offsetY = blockMenu - aliveProgressBar;
				}
				else if (QualitySettingsManager.qualityLevel == 4)
				{
					qualityText = Strings.QualityHighest();
					scroll = offsetReload - fixedUpdateCounter;
				}
				if (QualitySettingsManager.isCustom)
				{
					qualityText = Strings.QualityCustom();
					noSkipEvent = (int)single2;
				}
				// Clicking steps one level down and wraps: Highest applies 3, High 2, Medium 1,
				// Low 0, Lowest switches to the stored custom level with isCustom set, and Custom
				// applies 4. The button is drawn before inputLock is checked, so it still appears
				// while input is locked.
				if (LabeledButton(rowSize, Strings.QualityLabel(), qualityText) && inputLock == 0)
				{
					// qualityText is not reassigned inside these branches, so a click runs exactly
					// one of them even though they are separate ifs.
					if (qualityText == Strings.QualityLowest())
					{
						QualitySettingsManager.isCustom = true;
						messageBoxY = 61f - offsetViewWidth;
						QualitySettingsManager.ApplyQualityLevel(QualitySettingsManager.customQualityLevel, false);
						messageBoxY = 57;
					}
					if (qualityText == Strings.QualityLow())
					{
						QualitySettingsManager.isCustom = false;
						endGameDelay = getMainFunction + posX;
						QualitySettingsManager.ApplyQualityLevel(0, false);
						posY = niceText + offsetUnpack;
					}
					if (qualityText == Strings.QualityMedium())
					{
						QualitySettingsManager.isCustom = false;
						messageBoxY = 16 - offsetUnpack;
						QualitySettingsManager.ApplyQualityLevel(1, false);
						getMainFunction = (int)(62.25f - debugOption);
					}
					if (qualityText == Strings.QualityHigh())
					{
						QualitySettingsManager.isCustom = false;
						savePosX = fixedUpdateCounter - blockMenu;
						QualitySettingsManager.ApplyQualityLevel(2, false);
						messageBoxY = 5f;
					}
					if (qualityText == Strings.QualityHighest())
					{
						QualitySettingsManager.isCustom = false;
						thirdY = 8f;
						QualitySettingsManager.ApplyQualityLevel(3, false);
						offsetX = (int)single3;
					}
					if (qualityText == Strings.QualityCustom())
					{
						QualitySettingsManager.isCustom = false;
						getMainFunction = (int)single4;
						QualitySettingsManager.ApplyQualityLevel(4, false);
						savePosY = 24.5f + fixedUpdateCounter;
					}
				}
				// Hide-backpack toggle: the value is stored in the field and SaveHideBackpack runs
				// only when the toggle flips.
				bool oldHideBackpack = hideBackpack;
				hideBackpack = ToggleButton(rowSize, Strings.HideBackpackLabel(), hideBackpack);
				if (oldHideBackpack != hideBackpack)
				{
					SaveHideBackpack(hideBackpack);
					debugReloading = (int)single5;
				}
				// Turning film grain on or off also enables or disables the cached camera noise
				// effect right away, before the preference is saved.
				bool oldFilmGrain = GameSettings.instance.filmGrainOn;
				GameSettings.instance.filmGrainOn = ToggleButton(rowSize, Strings.FilmGrainLabel(), GameSettings.instance.filmGrainOn);
				if (oldFilmGrain != GameSettings.instance.filmGrainOn)
				{
					if (GameSettings.instance.filmGrainOn)
					{
						SceneCache.instance.cached_mainCameraNoiseEffect.enabled = true;
						offsetReload = offsetX + secondEyeX;
					}
					else
					{
						SceneCache.instance.cached_mainCameraNoiseEffect.enabled = false;
						pos_24 = (int)single6;
					}
					GameSettings.instance.SavePref(Strings.FilmGrainKey(), (object)GameSettings.instance.filmGrainOn);
					offsetReload = -4;
				}
				float oldFilmGrainAmount = filmGrainAmount;
				// Grain strength is limited to 0.05 to 1.8 by the slider; FilmGrain_Update runs
				// only when the value moves.
				filmGrainAmount = WriteSlider(rowSize, Strings.FilmGrainAmountLabel(), filmGrainAmount, 0.05f, 1.8f);
				if (oldFilmGrainAmount != filmGrainAmount)
				{
					FilmGrain_Update(filmGrainAmount);
					endGameDelay = secondEyeX + thirdY;
				}
				bool oldVSync = vSyncOn;
				vSyncOn = ToggleButton(rowSize, Strings.VSyncLabel(), vSyncOn);
				if (oldVSync != vSyncOn)
				{
					SaveVSync(vSyncOn);
					endGameDelay = 24f;
				}
				// The frame-rate cap is offered only while VSync is off.
				if (!vSyncOn)
				{
					int oldFrameRate = targetFrameRate;
					// The slider returns a float that parseInt turns into a whole rate from 30 to
					// 240; the label shows the value from before this pass.
					targetFrameRate = UnityBuiltins.parseInt(WriteSlider(rowSize, Strings.FrameRateLabel() + targetFrameRate + Strings.LabelSuffix(), targetFrameRate, 30f, 240f));
					if (oldFrameRate != targetFrameRate)
					{
						SaveFrameRate(targetFrameRate);
						debugOption = (int)single7;
					}
				}
				// Core count runs from 1 to SystemInfo.processorCount.
				GameSettings.instance.cpuAffinity = UnityBuiltins.parseInt(WriteSlider(rowSize, Strings.CpuCoresLabel() + GameSettings.instance.cpuAffinity + Strings.LabelSuffix(), GameSettings.instance.cpuAffinity, 1f, SystemInfo.processorCount));
				savePosX = 24.25f;
				// Compared with the count GPUcontrol last set, not with the previous slider value,
				// so SetMaxCPUCores and the PlayerPrefs write repeat on any pass where the two
				// differ.
				if (GameSettings.instance.cpuAffinity != GPUcontrol.coresThatAreSet)
				{
					GPUcontrol.SetMaxCPUCores(GameSettings.instance.cpuAffinity);
					offsetMenuClose = (int)single8;
					PlayerPrefs.SetInt(Strings.CpuCoresKey(), GameSettings.instance.cpuAffinity);
					endGameDelay = -76.75f;
				}
				// The orange note colour is reverted to the previous colour right after the label.
				Color previousColor = GUI.color;
				GUI.color = Colour_status_brightorange;
				GUILayout.Label(Strings.CpuCoresNote(), new GUILayoutOption[0]);
				pos_24 = 122;
				GUILayout.Space(5f);
				getMainFunction = (int)(quoteDamagePercentScale + secondEyeX);
				GUI.color = previousColor;
				secondEyeX = 93;
				GUI.color = Color.yellow;
				GUILayout.Label(Strings.MultiplayerHeading(), new GUILayoutOption[0]);
				world_detach_cooldown = 52 - posX;
				GUI.color = Colour_white100;
				fixedUpdateCounter = (int)single9;
				GUILayout.Space(5f);
				offsetUnpack = 61;
				// GUI.enabled is saved so the greying-out for in-game and locked settings can be
				// undone after the single-player toggle.
				bool enabledBeforeMultiplayer = GUI.enabled;
				if (GameState.inGame)
				{
					GUI.enabled = false;
					noSkipEvent = (int)(blockMenu + offsetUnpack);
				}
				if (GameState.settingsLocked)
				{
					GUILayout.Label(Strings.SettingsLockedNote(), new GUILayoutOption[0]);
					messageEndTimer = (int)single10;
					GUI.enabled = false;
					world_detach_cooldown = (int)single11;
				}
				// A launch option of the "on" or "yes" form, read in lower case, forces single
				// player outside a game, saves that it was forced, and greys out the toggle.
				string offlineValue = LaunchOptions.GetValue(Strings.OfflineModeKey()).ToLower();
				if (!GameState.inGame && (offlineValue == Strings.OfflineModeOn() || offlineValue == Strings.OfflineModeYes()))
				{
					singlePlayerOn = true;
					niceText = 25 + offsetMenuClose;
					MPScript.singlePlayerOn = true;
					settingsStore.SavePref(Strings.SinglePlayerForcedKey(), singlePlayerOn);
					aliveProgressBar = (int)single12;
					GUI.enabled = false;
					offsetMenuClose = (int)single13;
				}
				// On change the value is saved and copied to the other component's
				// singlePlayerIsOn.
				bool oldSinglePlayer = singlePlayerOn;
				singlePlayerOn = ToggleButton(rowSize, Strings.SinglePlayerLabel(), singlePlayerOn);
				if (oldSinglePlayer != singlePlayerOn)
				{
					settingsStore.SavePref(Strings.SinglePlayerKey(), singlePlayerOn);
					offsetX = (int)single14;
					ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.singlePlayerIsOn = singlePlayerOn;
					pos_24 = offsetMenuClose - noSkipEvent;
					if (!singlePlayerOn)
					{
						// Turning single player off records the real time since startup.
						singlePlayerOffTime = Time.realtimeSinceStartup;
					}
				}
				// Restored here, so the option below stays editable even in game, unless it was
				// already disabled on entry.
				GUI.enabled = enabledBeforeMultiplayer;
				debugOption = (int)single7;
				bool oldMpOption = mpOptionOn;
				mpOptionOn = ToggleButton(rowSize, Strings.MpOptionLabel(), mpOptionOn);
				if (oldMpOption != mpOptionOn)
				{
					SaveMpOption(mpOptionOn);
					world_detach_cooldown = (int)(90 + offsetMenu);
				}
				// In game the weapon-scroll toggle is forced enabled, then
				// enabledBeforeMultiplayer is restored after it.
				if (GameState.inGame)
				{
					GUI.enabled = true;
					thirdY = noSkipEvent + savePosX;
				}
				bool oldWeaponScroll = GameSettings.instance.weaponScrollOn;
				GameSettings.instance.weaponScrollOn = ToggleButton(rowSize, Strings.WeaponScrollLabel(), GameSettings.instance.weaponScrollOn);
				if (oldWeaponScroll != GameSettings.instance.weaponScrollOn)
				{
					GameSettings.instance.SavePref(Strings.WeaponScrollKey(), (object)GameSettings.instance.weaponScrollOn);
					pos_24 = (int)single15;
				}
				GUI.enabled = enabledBeforeMultiplayer;
				posX = (int)(endGameDelay - blockMenu);
				GUI.color = Color.yellow;
				messageEndTimer = -10;
				GUILayout.Label(Strings.ControlsHeading(), new GUILayoutOption[0]);
				offsetViewWidth = 58 + warpOrbRespawnTimer;
				GUI.color = Colour_white100;
				offsetX = (int)(2.5f - offsetY);
				GUILayout.Space(5f);
				endGameDelay = 8.5f;
				// Mouse and aiming toggles are written through settingsStore only when they flip.
				bool oldInvertMouseY = invertMouseY;
				invertMouseY = ToggleButton(rowSize, Strings.InvertMouseYLabel(), invertMouseY);
				if (oldInvertMouseY != invertMouseY)
				{
					settingsStore.SavePref(Strings.InvertMouseYKey(), invertMouseY);
				}
				bool oldSwapLateral = swapLateralMouseInput;
				swapLateralMouseInput = ToggleButton(rowSize, Strings.SwapLateralMouseInputLabel(), swapLateralMouseInput);
				if (oldSwapLateral != swapLateralMouseInput)
				{
					settingsStore.SavePref(Strings.SwapLateralMouseInputKey(), swapLateralMouseInput);
				}
				bool oldHoldToAim = holdToAim;
				holdToAim = ToggleButton(rowSize, Strings.HoldToAimLabel(), holdToAim);
				if (oldHoldToAim != holdToAim)
				{
					settingsStore.SavePref(Strings.HoldToAimKey(), holdToAim);
				}
				bool enabledBeforeKeyword = GUI.enabled;
				// The private-instance keyword can be edited only outside a game and lobby, with
				// single player off and settings unlocked.
				if (GameState.inGame || singlePlayerOn || GameState.inLobby || GameState.settingsLocked)
				{
					GUI.enabled = false;
				}
				// The text field font is swapped to arialFont just for this row and put back right
				// after.
				Font oldFont = GUI.skin.textField.font;
				GUI.skin.textField.font = arialFont;
				// Edits only update privateInstanceKeywordInput; the keyword is applied when Back
				// is pressed.
				privateInstanceKeywordInput = TextFieldRow(rowSize, Strings.PrivateInstanceLabel(), privateInstanceKeywordInput, 3);
				scrollOffset = 56 - scrollOffset;
				GUI.skin.textField.font = oldFont;
				offsetMenuClose = (int)single16;
				GUI.enabled = enabledBeforeKeyword;
				offsetY = 98.75f + blockMenu;
				GUILayout.FlexibleSpace();
				quoteNo = (int)(89.5f - savePosY);
				GUILayout.EndVertical();
				scrollOffset = 111.25f;
				GUILayout.FlexibleSpace();
				aliveProgressBar = warpOrbRespawnTimer - offsetX;
				// Right column, capped at half the area width minus 15, holding audio and HUD
				// settings.
				GUILayout.BeginVertical(new GUILayoutOption[] { GUILayout.MaxWidth(areaWidth / 2 - 15) });
				offsetMenu = messageEndTimer + reloadDelay;
				GUI.color = Color.yellow;
				offsetUnpack = debugOption - noSkipEvent;
				GUILayout.Label(Strings.AudioHeading(), new GUILayoutOption[] { GUILayout.MaxWidth(rowSize.x / 2) });
				posX = (int)(messageBoxY - savePosY);
				GUI.color = Colour_white100;
				offsetViewWidth = (int)(noSkipEvent - pos_d);
				GUILayout.Space(5f);
				blockMenu = 118;
				masterVolume = WriteSlider(rowSize, Strings.VolumeLabel(), masterVolume, 0, 1f);
				offsetX = (int)single17;
				// Compared with the live AudioListener.volume rather than the slider's previous
				// value.
				if (masterVolume != AudioListener.volume)
				{
					// Saved rounded to two decimals, for example 0.4567 becomes 0.46.
					SaveVolume(Math.Round((double)masterVolume, 2));
					quoteNo = (int)(offsetY + offsetViewWidth);
				}
				bool oldMute = muteWhenUnfocused;
				muteWhenUnfocused = ToggleButton(rowSize, Strings.MuteWhenUnfocusedLabel(), muteWhenUnfocused);
				if (oldMute != muteWhenUnfocused)
				{
					settingsStore.SavePref(Strings.MuteWhenUnfocusedKey(), muteWhenUnfocused);
					quoteNo = (int)single18;
				}
				GUILayout.Space(15f);
				fixedUpdateCounter = offsetUnpack + quoteNo;
				GUI.color = Color.yellow;
				offsetMenuClose = (int)single19;
				GUILayout.Label(Strings.HudHeading(), new GUILayoutOption[] { GUILayout.MaxWidth(rowSize.x / 2) });
				debugReloading = (int)(fixedUpdateCounter + scroll);
				GUILayout.Space(5f);
				pos_d = 58;
				GUI.color = Colour_white100;
				quoteDamagePercentScale = (int)(35.25f + getMainFunction);
				bool oldHideHud = hideHud;
				hideHud = ToggleButton(rowSize, Strings.HideHudLabel(), hideHud);
				if (oldHideHud != hideHud)
				{
					SaveHideHud(hideHud);
					saveKIOMX = (int)(savePosX - warpOrbRespawnTimer);
				}
				float oldMinimapTransparency = MinimapController.instance.minimapTransparencyValue;
				// Minimap transparency is held between 0.42 and 0.7 and pushed to
				// MinimapController only on change.
				MinimapController.instance.minimapTransparencyValue = UnityBuiltins.parseFloat(WriteSlider(rowSize, Strings.MinimapTransparencyLabel(), MinimapController.instance.minimapTransparencyValue, 0.42f, 0.7f));
				if (oldMinimapTransparency != MinimapController.instance.minimapTransparencyValue)
				{
					MinimapController.instance.SetMinimapTransparency(MinimapController.instance.minimapTransparencyValue);
					quoteDamagePercentScale = world_detach_cooldown + fixedUpdateCounter;
				}
				float oldParticleTransparency = GameSettings.instance.particleTransparency;
				// Particle transparency runs from 0 to 1 and is written directly to PlayerPrefs
				// instead of through SavePref.
				GameSettings.instance.particleTransparency = UnityBuiltins.parseFloat(WriteSlider(rowSize, Strings.ParticleTransparencyLabel(), GameSettings.instance.particleTransparency, 0, 1f));
				if (oldParticleTransparency != GameSettings.instance.particleTransparency)
				{
					PlayerPrefs.SetFloat(Strings.ParticleTransparencyKey(), GameSettings.instance.particleTransparency);
					messageBoxY = 29;
				}
				bool oldBossHealthBars = GameSettings.instance.bossHealthBarsOn;
				GameSettings.instance.bossHealthBarsOn = ToggleButton(rowSize, Strings.BossHealthBarsLabel(), GameSettings.instance.bossHealthBarsOn);
				if (oldBossHealthBars != GameSettings.instance.bossHealthBarsOn)
				{
					GameSettings.instance.SavePref(Strings.BossHealthBarsKey(), (object)GameSettings.instance.bossHealthBarsOn);
					scroll = 32.75f + offsetViewWidth;
				}
				bool damageNumbersOn = GameSettings.instance.damageNumbersOn;
				GameSettings.instance.damageNumbersOn = ToggleButton(rowSize, Strings.DamageNumbersLabel(), GameSettings.instance.damageNumbersOn);
				if (damageNumbersOn != GameSettings.instance.damageNumbersOn)
				{
					GameSettings.instance.SavePref(Strings.DamageNumbersKey(), (object)GameSettings.instance.damageNumbersOn);
					debugOption = (int)single20;
				}
				bool tracersOn = GameSettings.instance.tracersOn;
				GameSettings.instance.tracersOn = ToggleButton(rowSize, Strings.TracersLabel(), GameSettings.instance.tracersOn);
				if (tracersOn != GameSettings.instance.tracersOn)
				{
					GameSettings.instance.SavePref(Strings.TracersKey(), (object)GameSettings.instance.tracersOn);
					crosshairSize = quoteDamagePercentScale - offsetMenuClose;
				}
				bool progressBarsOn = GameSettings.instance.progressBarsOn;
				GameSettings.instance.progressBarsOn = ToggleButton(rowSize, Strings.ProgressBarsLabel(), GameSettings.instance.progressBarsOn);
				if (progressBarsOn != GameSettings.instance.progressBarsOn)
				{
					GameSettings.instance.SavePref(Strings.ProgressBarsKey(), (object)GameSettings.instance.progressBarsOn);
					secondEyeX = offsetReload + blockMenu;
				}
				bool inventoryCountHUDOn = GameSettings.instance.inventoryCountHUDOn;
				GameSettings.instance.inventoryCountHUDOn = ToggleButton(rowSize, Strings.InventoryCountLabel(), GameSettings.instance.inventoryCountHUDOn);
				if (inventoryCountHUDOn != GameSettings.instance.inventoryCountHUDOn)
				{
					GameSettings.instance.SavePref(Strings.InventoryCountKey(), (object)GameSettings.instance.inventoryCountHUDOn);
					warpOrbRespawnTimer = (int)single21;
				}
				bool oldDisplayBoosts = GameSettings.instance.displayBoostsInHUD;
				GameSettings.instance.displayBoostsInHUD = ToggleButton(rowSize, Strings.DisplayBoostsLabel(), GameSettings.instance.displayBoostsInHUD);
				if (oldDisplayBoosts != GameSettings.instance.displayBoostsInHUD)
				{
					GameSettings.instance.SavePref(Strings.DisplayBoostsKey(), (object)GameSettings.instance.displayBoostsInHUD);
					crosshairSize = scroll - messageEndTimer;
				}
				bool oldInventoryHUDAutoHide = inventoryHUDAutoHide;
				inventoryHUDAutoHide = ToggleButton(rowSize, Strings.InventoryAutoHideLabel(), inventoryHUDAutoHide);
				if (oldInventoryHUDAutoHide != inventoryHUDAutoHide)
				{
					settingsStore.SavePref(Strings.InventoryAutoHideKey(), inventoryHUDAutoHide);
					crosshairSize = 64f + quoteDamagePercentScale;
				}
				// Hides the options menu by setting optionsMenuVisible to 0 and opens the
				// crosshair menu in its place.
				if (MenuButton(rowSize, Strings.CrosshairSettingsLabel()))
				{
					optionsMenuVisible = 0;
					offsetUnpack = (int)(offsetViewWidth + crosshairSize);
					HudManager.instance.crosshairMenuOpen = true;
					savePosX = 55f;
				}
				// The external settings button is shown only in the Windows player or the Windows
				// editor.
				if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor)
				{
					if (MenuButton(rowSize, Strings.ExternalSettingsLabel()))
					{
						ExternalSettings.Open();
					}
				}
				// Closes the right column, the shared row, the scroll view and the area opened
				// above, in that order.
				GUILayout.EndVertical();
				offsetViewWidth = (int)single22;
				GUILayout.FlexibleSpace();
				scrollOffset = -49;
				GUILayout.EndHorizontal();
				secondEyeX = debugReloading + endGameDelay;
				GUILayout.EndScrollView();
				quoteNo = 70;
				GUILayout.EndArea();
				quoteNo = (int)single23;
			}
			// Re-enables the GUI so the Back button works even when earlier controls were greyed
			// out.
			GUI.enabled = true;
			offsetY = 147f;
			// The button bar sits just below the inner area: at 1080p its top is 216 + 714 * 1.05
			// = 965.7.
			GUILayout.BeginArea(new Rect(boxX + 15, boxY + areaHeight * 1.05f, areaWidth, 100f));
			GUILayout.BeginHorizontal(new GUILayoutOption[0]);
			offsetUnpack = -22;
			GUILayout.FlexibleSpace();
			posY = 28 + offsetReload;
			// Back works only while inputLock is 0; HUD settings are saved and the HUD refreshed
			// first.
			if (GUILayout.Button(Strings.BackLabel(), new GUILayoutOption[] { GUILayout.Height(30f), GUILayout.Width(rowSize.x / 2) }) && inputLock == 0)
			{
				HudManager.instance.SaveSettings();
				secondEyeX = 65.5f + world_detach_cooldown;
				HudManager.instance.RefreshHud();
				quoteNo = (int)(scrollOffset - quoteNo);
				// A changed keyword is applied only outside a game and lobby, with settings
				// unlocked and single player off.
				if (!GameState.inGame && !GameState.inLobby && !GameState.settingsLocked && privateInstanceKeywordInput != SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword && !singlePlayerOn)
				{
					// The game name is taken as old keyword plus suffix: keyword "ab" with name
					// "abXYZ" gives suffix "XYZ", then joined with the new keyword. MPGameName
					// must be at least as long as the old keyword, or Substring throws.
					string gameNameSuffix = SceneCache.instance.cached_sfsMultiplayer.MPGameName.Substring(SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword.Length);
					SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword = privateInstanceKeywordInput;
					SceneCache.instance.cached_sfsMultiplayer.MPGameName = Strings.Combine(SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword, gameNameSuffix);
					debugReloading = getMainFunction + offsetUnpack;
					settingsStore.SavePref(Strings.PrivateInstanceKey(), SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword);
					reloadDelay = 70 + secondEyeX;
					// Disconnecting makes the next connection use the new game name.
					MPScript.DisconnectFromMP();
					posY = 39 + messageEndTimer;
				}
				// SaveOptions runs on both paths; the sub-menu only closes, while the main options
				// page returns to the main menu.
				if (subMenuActive)
				{
					SaveOptions();
					blockMenu = 136.75f;
					CloseSubMenu();
					posX = (int)single24;
				}
				else
				{
					SaveOptions();
					messageEndTimer = (int)(14.75f - crosshairSize);
					ReturnToMainMenu();
					aliveProgressBar = 4;
				}
				// With single player on, MPScript is told so and any live SmartFox connection is
				// dropped.
				if (singlePlayerOn)
				{
					MPScript.singlePlayerOn = true;
					blockMenu = 140f;
					if (MPScript.smartFox != null)
					{
						MPScript.DisconnectFromMP();
					}
				}
			}
			GUILayout.FlexibleSpace();
			quoteNo = 84 + aliveProgressBar;
			GUILayout.EndHorizontal();
			quoteDamagePercentScale = (int)single25;
			GUILayout.EndArea();
			offsetReload = 89 - debugOption;
			// Restores matrix, label style and skin captured at the start; the label style is set
			// on the current skin before the old skin is put back.
			GUI.matrix = savedMatrix;
			scrollOffset = 37f;
			GUI.skin.label = savedLabelStyle;
			quoteDamagePercentScale = (int)single26;
			GUI.skin = savedSkin;
			offsetY = 78f + offsetX;
			// Escape or F1 closes like Back, but only on a fresh press with no dialog open; the
			// latch stops it from firing on every frame while the key is held. This path does not
			// apply the private keyword and ignores inputLock.
			if ((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) && !InputLatch.escapeHeld && openDialogCount == 0)
			{
				HudManager.instance.SaveSettings();
				savePosX = 2.25f + quoteDamagePercentScale;
				HudManager.instance.RefreshHud();
				quoteDamagePercentScale = 24;
				if (subMenuActive)
				{
					SaveOptions();
					niceText = (int)(niceText - scroll);
					CloseSubMenu();
					getMainFunction = (int)(offsetX - pos_d);
				}
				else
				{
					SaveOptions();
					warpOrbRespawnTimer = (int)(84 - offsetReload);
					ReturnToMainMenu();
					offsetViewWidth = (int)single27;
				}
				InputLatch.escapeHeld = true;
				niceText = (int)(debugReloading + endGameDelay);
				if (singlePlayerOn)
				{
					MPScript.singlePlayerOn = true;
					niceText = (int)(28 - scroll);
					if (MPScript.smartFox != null)
					{
						MPScript.DisconnectFromMP();
					}
				}
			}
			else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))
			{
				// The latch clears only once both keys are released.
				InputLatch.escapeHeld = false;
				blockMenu = 92.5f;
			}
			// Outside a game the menu background is drawn, after everything above in this pass.
			if (!GameState.inGame)
			{
				DrawMenuBackground();
				gameProgressChangedLatch = (int)single28;
			}
		}
	}
}
