/*
 * Draws the game's options panel with Unity's immediate-mode GUI, centred on the screen, on every
 * call made while menuState is 1. Each control follows the same pattern: it copies the current
 * setting, draws a widget bound to it, and compares the two so that saving or applying runs only
 * on the frame the value changes. Settings are held in static fields of this partial class and in
 * the instances of Options, MinimapScript and CameraSetupScript. They are stored through
 * PrefsHelper, PlayerPrefs and Options.SetBoolPlayerPref. The panel is closed by the Back button,
 * by the Set button, or by Escape or F1, which save, reload and refresh the preferences.
 */
using UnityEngine;
using System;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
/// <summary>
/// Calls GUI functions, so it must run inside an OnGUI pass. When menuState is anything other than
/// 1, nothing is drawn and no setting changes.
/// </summary>
public static void DrawOptionsOverlay()
{
	// Keeps its default when storeLanguageKey is outside 0 to 4 and languageChanged is false. In
	// that case none of the label comparisons in the click handler match, and a click does
	// nothing.
	String buttonLabel = default(String);
	// These local constants are later copied into shared fields, usually through an int cast that
	// truncates toward zero; for example, (int)textSeed gives -1 and (int)fontSeed gives 45.
	float fontSeed = 45f;
	float textSeed = -1.0f;
	float menuSeed = -6.25f;
	float barSeed = 86.25f;
	float coreSeed = 169.5f;
	float gapSeed = 120.5f;
	float slotSeed = 119.75f;
	float toggleSeed = 132.75f;
	float shiftSeed = -48.75f;
	float opacitySeed = 71.25f;
	float tracerSeed = -22.25f;
	float hudSeed = 35.5f;
	float healthSeed = 167.75f;
	float sizeSeed = 127.0f;
	float boostSeed = 25.5f;
	// Because this is true, the comparisons in the Set and Escape handlers reduce to checking that
	// singlePlayerOn is true.
	bool singlePlayerDefault = true;
	if (menuState == 1)
	{
		// Screen.width is an int, so this is integer division; a 1365-pixel-wide screen gives a
		// centre of 682. Every rectangle below is placed as an offset from this point and from
		// overlayCenterPointY.
		overlayCenterPoint = Screen.width / 2;
		singlePlayerButtonY = simplePlayerButtonY - singlePlayerButtonTEMP;
		overlayCenterPointY = Screen.height / 2;
		lastOverlayTextSize = -38.25f;
		// The backing box starts 240 pixels left of and 205 pixels above the centre, so it reaches
		// 280 pixels to the right and 265 pixels below it.
		GUI.Box(new Rect(overlayCenterPoint - 240f, overlayCenterPointY - 205f, 520f, 470f), string.Empty);
		normalFontSize = 60;
		GUI.Label(new Rect(overlayCenterPoint - 3f, overlayCenterPointY - 201f, 520f, 470f), GameStrings.OverlayHeaderText());
		headerFontSize = 58 - additionalHeaderFontSize;
		GUI.color = Color.yellow;
		otherPlayersSize = (int)fontSeed;
		Drawing.DrawLabelWithShadow(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 170f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Tips for Playing"), Color.black, Color.white, 2f);
		overlayItemOffset = menuItemSpacing + shadowOffset;
		GUI.color = Colour_white100;
		labelRowHeight = overlayItemSize - healthBarTextSize;
		GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 140f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Character's Name:"));
		overlayItemGap = (int)(healthBarTextSize - overlayScrollMagnitude);
		// Picks the language button's caption from the stored language key. The languageChanged
		// check after these branches overrides all of them and shows the Chinese caption.
		if (LocalizationManager.storeLanguageKey == 0)
		{
			buttonLabel = LocalizationManager.ReturnTranslatedText("English");
		}
		if (LocalizationManager.storeLanguageKey == 1)
		{
			buttonLabel = LocalizationManager.ReturnTranslatedText("Deutsch");
		}
		if (LocalizationManager.storeLanguageKey == 2)
		{
			buttonLabel = LocalizationManager.ReturnTranslatedText("Français");
		}
		if (LocalizationManager.storeLanguageKey == 3)
		{
			buttonLabel = LocalizationManager.ReturnTranslatedText("Swedish");
		}
		if (LocalizationManager.storeLanguageKey == 4)
		{
			buttonLabel = LocalizationManager.ReturnTranslatedText("中文");
		}
		if (LocalizationManager.languageChanged)
		{
			buttonLabel = LocalizationManager.ReturnTranslatedText("中文");
		}
		// GUI.Button is evaluated first in the condition, so the button is still drawn and still
		// takes the click while optionsLocked is nonzero; the lock only stops the handler from
		// running.
		if (GUI.Button(new Rect(overlayCenterPoint - 50f - 55f, overlayCenterPointY - 143f, 100f, 20f), buttonLabel) && optionsLocked == 0)
		{
			// The label compared here is the one chosen before the click, so the index passed to
			// SetCurrentLanguage depends on the language currently shown. English maps to
			// IndexEnglish, and the others map to 0 to 3 in order; the Chinese label that
			// languageChanged shows maps to 4.
			if (buttonLabel == LocalizationManager.ReturnTranslatedText("English"))
			{
				// Setting the flag means the next frame shows the Chinese caption through the
				// override above. The next click on it then falls into the final branch, which
				// uses index 4 and clears the flag again.
				LocalizationManager.languageChanged = true;
				LocalizationManager.SetCurrentLanguage(LocalizationManager.IndexEnglish, false);
			}
			if (buttonLabel == LocalizationManager.ReturnTranslatedText("Deutsch"))
			{
				LocalizationManager.languageChanged = false;
				LocalizationManager.SetCurrentLanguage(0, false);
			}
			if (buttonLabel == LocalizationManager.ReturnTranslatedText("Français"))
			{
				LocalizationManager.languageChanged = false;
				LocalizationManager.SetCurrentLanguage(1, false);
			}
			if (buttonLabel == LocalizationManager.ReturnTranslatedText("Swedish"))
			{
				LocalizationManager.languageChanged = false;
				LocalizationManager.SetCurrentLanguage(2, false);
			}
			// The flag test separates the two ways the Chinese caption can appear. If it comes
			// from storeLanguageKey 4, index 3 is used; if it comes from languageChanged, index 4
			// is used. Both branches leave the flag false.
			if (buttonLabel == LocalizationManager.ReturnTranslatedText("中文") && !LocalizationManager.languageChanged)
			{
				LocalizationManager.languageChanged = false;
				LocalizationManager.SetCurrentLanguage(3, false);
			}
			else if (buttonLabel == LocalizationManager.ReturnTranslatedText("中文"))
			{
				LocalizationManager.languageChanged = false;
				LocalizationManager.SetCurrentLanguage(4, false);
			}
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 115f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Hide Backpack"));
		lastTextSize = (int)textSeed;
		// The earlier value is copied before the toggle is drawn, so SaveHideBackpack runs only on
		// the frame the user flips it, not on every repaint.
		bool previousHideBackpack = hideBackpack;
		additionalHeaderFontSize = (int)(scrollOffset + lastTextSize);
		// The toggle is bound to the negated value and the result is negated back, so a ticked box
		// means the backpack is shown and hideBackpack is false.
		hideBackpack = !GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY - 120f, 20f, 20f), !hideBackpack, string.Empty);
		lastOverlayTextSize = 18.25f;
		if (previousHideBackpack != hideBackpack)
		{
			SaveHideBackpack(hideBackpack);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 90f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Film Grain"));
		overlayTextSize = storingYValue + overlayScrollMagnitude;
		// On a change, the main camera's noise effect is enabled or disabled at once to match the
		// setting, and the new value is then stored through Options.SetBoolPlayerPref.
		bool filmGrainOn = Options.instance.filmGrainOn;
		scrollOffset = overlayItemOffset + lastOverlayTextSize;
		Options.instance.filmGrainOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY - 95f, 20f, 20f), Options.instance.filmGrainOn, string.Empty);
		overlayItemSize = singlePlayerButtonTEMP + healthBarCount;
		if (filmGrainOn != Options.instance.filmGrainOn)
		{
			if (Options.instance.filmGrainOn)
			{
				CameraSetupScript.instance.cached_mainCameraNoiseEffect.enabled = true;
				shadowOffset = 22;
			}
			else
			{
				CameraSetupScript.instance.cached_mainCameraNoiseEffect.enabled = false;
				healthBarCount = 67;
			}
			Options.instance.SetBoolPlayerPref(Enumerators.FilmGrainOn, Options.instance.filmGrainOn);
			storingYValue = (int)(headerFontSize - additionalHeaderFontSize);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 65f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Scoring Mode"));
		lastOverlayTextSize = -91.75f;
		float previousScoringMode = chosenScoringMode;
		storeYForMenuButtons = (int)menuSeed;
		// The slider's range is 0.05 to 1.8. The change check uses exact float equality, so
		// ChangeScoringMode runs on every frame in which a drag moves the value at all.
		chosenScoringMode = GUI.HorizontalSlider(new Rect(overlayCenterPoint - 50f - 55f, overlayCenterPointY - 65f, 100f, 20f), chosenScoringMode, 0.05f, 1.8f);
		simplePlayerButtonY = 144f;
		if (previousScoringMode != chosenScoringMode)
		{
			ChangeScoringMode(chosenScoringMode);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 40f, 200f, 40f), LocalizationManager.ReturnTranslatedText("KIA CIA Bonus Text"));
		lastTextSize = (int)(overlayItemSize - lastOverlayTextSize);
		bool previousBonusTextDisabled = bonusTextDisabled;
		dashesAdjustment = 52.75f;
		bonusTextDisabled = GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY - 40f, 20f, 20f), bonusTextDisabled, string.Empty);
		overlayItemGap = 21;
		if (previousBonusTextDisabled != bonusTextDisabled)
		{
			SetBonusTextDisabled(bonusTextDisabled);
		}
		// The chance label and slider are drawn only while the bonus text is enabled. Disabling
		// the bonus text hides them but leaves bonusTextChance unchanged.
		if (!bonusTextDisabled)
		{
			// This label is drawn before the slider below, so during a drag it shows the value
			// from the previous frame.
			GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY - 15f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Variation Chance") + ": " + bonusTextChance + "%");
			healthBarCount = (int)barSeed;
			int previousBonusTextChance = bonusTextChance;
			dashesAdjustment = 112f;
			// The slider returns a float from 30 to 240, and the cast truncates it; 87.9 is stored
			// as 87. Because of this, SetBonusTextChance runs only when the whole-number value
			// changes.
			bonusTextChance = (int)GUI.HorizontalSlider(new Rect(overlayCenterPoint - 50f - 55f, overlayCenterPointY - 15f, 100f, 20f), bonusTextChance, 30f, 240f);
			simplePlayerButtonY = 49;
			if (previousBonusTextChance != bonusTextChance)
			{
				SetBonusTextChance(bonusTextChance);
			}
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 10f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Vsync"));
		returnSafeToBankMessageCount = 98f;
		bool vSync = vsyncON;
		vsyncON = GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY + 10f, 20f, 20f), vsyncON, string.Empty);
		// This only stores the vsync preference; nothing in this method applies it to the
		// renderer.
		if (vSync != vsyncON)
		{
			PrefsHelper.SetBoolPlayerPref(Enumerators.Vsync, vsyncON);
		}
		// The core-count controls are left out on the Windows and OS X web player platforms.
		if (Application.platform != RuntimePlatform.WindowsWebPlayer && Application.platform != RuntimePlatform.OSXWebPlayer)
		{
			GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 35f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Camera Max Cores:") + Options.instance.cpuAffinity.ToString());
			lastOverlayTextSize = overlayScrollMagnitude - floatIndicatorLife;
			GUI.color = Colour_status_brightorange;
			headerFontSize = 3.25f;
			GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 55f, 200f, 40f), LocalizationManager.ReturnTranslatedText("(High-end GPUs only)"));
			soloBodyTint = returnNoteSettings + returnNoteSettings;
			GUI.color = Colour_white100;
			singlePlayerButtonTEMP = (int)coreSeed;
			// The slider runs from 1 to the machine's logical processor count, and the cast
			// truncates; on an 8-core machine, a position of 3.7 gives 3.
			Options.instance.cpuAffinity = (int)GUI.HorizontalSlider(new Rect(overlayCenterPoint - 50f - 55f, overlayCenterPointY + 35f, 100f, 20f), Options.instance.cpuAffinity, 1f, SystemInfo.processorCount);
			healthBarTextSize = (int)gapSeed;
			// The value is compared against the core count already applied, not against a copy
			// taken before the slider. As a result, SetMaxCPUCores and PlayerPrefs.SetInt also run
			// on the first frame if the stored value and the applied count disagree.
			if (Options.instance.cpuAffinity != ProcessAffinity.coresThatAreSet)
			{
				ProcessAffinity.SetMaxCPUCores(Options.instance.cpuAffinity);
				destroyOnWormhole = (int)(40f - lastOverlayTextSize);
				PlayerPrefs.SetInt(Enumerators.MaxCores, Options.instance.cpuAffinity);
				rightBumperSpriteCount = 49;
			}
		}
		GUI.color = Color.yellow;
		simplePlayerButtonTEMP = -53;
		Drawing.DrawLabelWithShadow(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY + 80f, 200f, 40f), LocalizationManager.ReturnTranslatedText("3rdP Camera"), Color.black, Color.white, 2f);
		soloBodyTint = 75f - lastOverlayTextSize;
		GUI.color = Colour_white100;
		menuItemSpacing = 79 + rightBumperSpriteCount;
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY + 110f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Minimap Transparency:"));
		simplePlayerButtonY = fogValue + fogSettings;
		// The slider runs from 0 to 1.
		masterVolume = GUI.HorizontalSlider(new Rect(overlayCenterPoint - 50f + 200f, overlayCenterPointY + 110f, 100f, 20f), masterVolume, 0f, 1f);
		singlePlayerButtonY = damageNumberYStagger + dashesAdjustment;
		// The value is compared against AudioListener.volume rather than against its value before
		// the slider. SetMasterVolume receives it rounded to two decimals; for example, 0.456
		// becomes 0.46.
		if (masterVolume != AudioListener.volume)
		{
			SetMasterVolume(Math.Round((double)masterVolume, 2));
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY + 135f, 200f, 40f), LocalizationManager.ReturnTranslatedText("(Restart to apply)"));
		singlePlayerButtonY = 39 - penetrationOffset;
		bool previousShowDashIndicator = showDashIndicator;
		simplePlayerButtonTEMP = overlayScrollMagnitude + headerFontSize;
		// The new value is stored under the DashIndicatorTemp preference key, only when it
		// changes.
		showDashIndicator = GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY + 130f, 20f, 20f), showDashIndicator, string.Empty);
		rightBumperSpriteCount = (int)slotSeed;
		if (previousShowDashIndicator != showDashIndicator)
		{
			PrefsHelper.SetBoolPlayerPref(Enumerators.DashIndicatorTemp, showDashIndicator);
		}
		// This whole column is drawn only when the game was not entered from the multiplayer menu.
		// Its labels are offset to the left of centre.
		if (!GameModeState.playingFromMultiplayerMenu)
		{
			GUI.color = Color.yellow;
			overlayItemOffset = 76 + soloBodyTint;
			Drawing.DrawLabelWithShadow(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 80f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Chapter Mode"), Color.black, Color.white, 2f);
			storingYValue = 80;
			GUI.color = Colour_white100;
			labelRowHeight = 106;
			GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 110f, 200f, 40f), GameStrings.SinglePlayerLabel());
			fogSettings = 39;
			// In competition pass mode, a note replaces the single-player toggle, so the setting
			// cannot be changed here.
			if (GameModeState.competitionPassMode)
			{
				GUI.Label(new Rect(overlayCenterPoint - 50f - 23f, overlayCenterPointY + 110f, 200f, 40f), "(" + LocalizationManager.ReturnTranslatedText("Stay in Deckard's") + ")");
				storedButtonY = 15 - fogSettings;
			}
			if (!GameModeState.competitionPassMode)
			{
				bool previousSinglePlayerOn = singlePlayerOn;
				penetrationOffset = 39 - singlePlayerButtonTEMP;
				singlePlayerOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY + 105f, 20f, 20f), singlePlayerOn, string.Empty);
				singlePlayerButtonTEMP = (int)toggleSeed;
				if (previousSinglePlayerOn != singlePlayerOn)
				{
					PrefsHelper.SetBoolPlayerPref(Enumerators.SinglePlayerToggle, singlePlayerOn);
					// The new value is pushed to RemoteBellSync only on the frame the toggle
					// changes.
					RemoteBellSync.instance.singlePlayerIsOn = singlePlayerOn;
					dashesAdjustment = 67 - soloBodyTint;
				}
				// While single player is off, both the multiplayer flag and RemoteBellSync are set
				// again on every frame, not only when the toggle changes.
				if (!singlePlayerOn)
				{
					MPScript.singlePlayerOn = false;
					RemoteBellSync.instance.singlePlayerIsOn = singlePlayerOn;
					overlayItemGap = 71;
				}
				// GUI.enabled is reset to true at several points; this method never sets it to
				// false, so every control it draws stays interactive.
				GUI.enabled = true;
				storedButtonY = (int)(33.25f - overlayItemGap);
			}
			GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 135f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Character Scaling:"));
			menuItemSpacing = (int)(79.75f + fogValue);
			bool previousCharacterScaling = useCharacterScaling;
			scrollOffset = 36 + otherPlayersSize;
			// SetCharacterScaling is called only when the toggle flips.
			useCharacterScaling = GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY + 130f, 20f, 20f), useCharacterScaling, string.Empty);
			otherPlayersSize = 79;
			if (previousCharacterScaling != useCharacterScaling)
			{
				SetCharacterScaling(useCharacterScaling);
			}
			GUI.enabled = true;
			GUI.Label(new Rect(overlayCenterPoint - 50f - 160f, overlayCenterPointY + 160f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Weapon-Scroll Select:"));
			penetrationOffset = -58;
			bool weaponScrollOn = Options.instance.weaponScrollOn;
			shadowOffset = (int)shiftSeed;
			// Like the other Options toggles, this one edits the shared Options instance directly
			// and saves only when the value differs from the copy taken before it.
			Options.instance.weaponScrollOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f - 15f, overlayCenterPointY + 155f, 20f, 20f), Options.instance.weaponScrollOn, string.Empty);
			penetrationOffset = 25 + labelRowHeight;
			if (weaponScrollOn != Options.instance.weaponScrollOn)
			{
				Options.instance.SetBoolPlayerPref(Enumerators.SetUsingWeapScroll, Options.instance.weaponScrollOn);
			}
			GUI.enabled = true;
		}
		GUI.enabled = true;
		otherPlayersSize = 63;
		GUI.color = Color.yellow;
		damageNumberYStagger -= labelRowHeight;
		Drawing.DrawLabelWithShadow(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 170f, 200f, 40f), LocalizationManager.ReturnTranslatedText("HUD Options"), Color.black, Color.white, 2f);
		damageNumberYStagger = overlayItemSize - menuItemSpacing;
		GUI.color = Colour_white100;
		lastOverlayTextSize = storeYForMenuButtons - fogSettings;
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 140f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Hide HUD"));
		damageNumberYStagger = 65 + headerFontSize;
		bool previousHideHud = hideHud;
		storingYValue = singlePlayerButtonTEMP - overlayItemSize;
		// The control is inverted the same way as the backpack toggle: a ticked box means the HUD
		// is shown.
		hideHud = !GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 145f, 20f, 20f), !hideHud, string.Empty);
		damageNumberYStagger = normalFontSize - overlayTextSize;
		if (previousHideHud != hideHud)
		{
			SaveHideHud(hideHud);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 115f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Minimap Pos:"));
		dashesAdjustment = 76f - fogValue;
		float minimapTransparencyValue = MinimapScript.instance.minimapTransparencyValue;
		// The slider runs from 0.1 to 1. When it moves, ChangeMinimapTransparency is passed the
		// value the slider just wrote.
		MinimapScript.instance.minimapTransparencyValue = GUI.HorizontalSlider(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 120f, 100f, 20f), MinimapScript.instance.minimapTransparencyValue, 0.1f, 1f);
		if (minimapTransparencyValue != MinimapScript.instance.minimapTransparencyValue)
		{
			MinimapScript.instance.ChangeMinimapTransparency(MinimapScript.instance.minimapTransparencyValue);
			rightBumperSpriteCount = (int)opacitySeed;
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 90f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Show Aggro:"));
		nameOffset = (int)(34.25f + soloBodyTint);
		bool damageNumbersOn = Options.instance.damageNumbersOn;
		labelRowHeight = 24;
		// The boolean toggles from here to the boosts row share one layout: a label 95 pixels
		// right of centre and a 20-pixel box 240 pixels right of centre. Each stores its value
		// under its own Enumerators key when it changes.
		Options.instance.damageNumbersOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 95f, 20f, 20f), Options.instance.damageNumbersOn, string.Empty);
		simplePlayerButtonY = -36f;
		if (damageNumbersOn != Options.instance.damageNumbersOn)
		{
			Options.instance.SetBoolPlayerPref(Enumerators.DamageNumbersOn, Options.instance.damageNumbersOn);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 65f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Tracers"));
		healthBarTextSize = (int)tracerSeed;
		bool tracersOn = Options.instance.tracersOn;
		overlayItemSize = rightBumperSpriteCount - rightBumperSpriteCount;
		Options.instance.tracersOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 70f, 20f, 20f), Options.instance.tracersOn, string.Empty);
		otherPlayersSize = (int)hudSeed;
		if (tracersOn != Options.instance.tracersOn)
		{
			Options.instance.SetBoolPlayerPref(Enumerators.TracersOn, Options.instance.tracersOn);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 40f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Enemy Health Bars"));
		singlePlayerButtonY = 26 + penetrationOffset;
		bool progressBarsOn = Options.instance.progressBarsOn;
		returnSafeToBankMessageCount = 79 + storeYForMenuButtons;
		Options.instance.progressBarsOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 45f, 20f, 20f), Options.instance.progressBarsOn, string.Empty);
		nameOffset = (int)healthSeed;
		if (progressBarsOn != Options.instance.progressBarsOn)
		{
			Options.instance.SetBoolPlayerPref(Enumerators.Progress, Options.instance.progressBarsOn);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 15f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Inventory Count HUD"));
		additionalHeaderFontSize = (int)sizeSeed;
		bool inventoryCountHUDOn = Options.instance.inventoryCountHUDOn;
		destroyOnWormhole = (int)(lastOverlayTextSize + headerFontSize);
		Options.instance.inventoryCountHUDOn = GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 20f, 20f, 20f), Options.instance.inventoryCountHUDOn, string.Empty);
		returnSafeToBankMessageCount = soloBodyTint - storedButtonY;
		if (inventoryCountHUDOn != Options.instance.inventoryCountHUDOn)
		{
			Options.instance.SetBoolPlayerPref(Enumerators.InvCountHUD, Options.instance.inventoryCountHUDOn);
		}
		GUI.Label(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY + 10f, 200f, 40f), LocalizationManager.ReturnTranslatedText("Boosts in HUD") + ":");
		fogValue = 103.25f;
		bool displayBoostsInHUD = Options.instance.displayBoostsInHUD;
		soloBodyTint = 155.5f;
		// This box sits at -5, fifteen pixels above its label at +10, while the other rows place
		// the box five pixels above the label.
		Options.instance.displayBoostsInHUD = GUI.Toggle(new Rect(overlayCenterPoint - 50f + 240f, overlayCenterPointY - 5f, 20f, 20f), Options.instance.displayBoostsInHUD, string.Empty);
		normalFontSize = 115;
		if (displayBoostsInHUD != Options.instance.displayBoostsInHUD)
		{
			Options.instance.SetBoolPlayerPref(Enumerators.BoostsOn, Options.instance.displayBoostsInHUD);
		}
		GUI.color = Color.yellow;
		normalFontSize = (int)boostSeed;
		// Redraws the HUD Options header in the same rectangle as the earlier call.
		Drawing.DrawLabelWithShadow(new Rect(overlayCenterPoint - 50f + 95f, overlayCenterPointY - 170f, 200f, 40f), LocalizationManager.ReturnTranslatedText("HUD Options"), Color.black, Color.white, 2f);
		singlePlayerButtonTEMP = (int)(46.5f + lastTextSize);
		GUI.color = Colour_white100;
		returnSafeToBankMessageCount = 28.25f;
		// Setting menuState to 0 makes the next call draw nothing. This path saves no preferences;
		// any values changed in the panel have already been stored by their own change checks.
		if (GUI.Button(new Rect(overlayCenterPoint + 45f, overlayCenterPointY + 15f, 160f, 40f), LocalizationManager.ReturnTranslatedText("Back to main menu")))
		{
			menuState = 0;
			overlayScrollMagnitude = 54.25f;
			CrosshairScript.instance.crosshairMenuOpen = true;
			rightBumperSpriteCount = (int)(floatIndicatorLife - damageNumberYStagger);
		}
		if (GUI.Button(new Rect(overlayCenterPoint - 30f, overlayCenterPointY + 210f, 100f, 40f), LocalizationManager.ReturnTranslatedText("Set")) && optionsLocked == 0)
		{
			CrosshairScript.instance.SaveAllPlayerPrefs();
			returnNoteSettings = 164;
			CrosshairScript.instance.LoadAllPlayerPrefs();
			normalFontSize = 90;
			RefreshFull();
			returnNoteSettings = 135;
			ApplySettings();
			simplePlayerButtonTEMP = 83 + fogSettings;
			// This branch runs when single player is on. It turns on the multiplayer script's
			// single-player flag and drops any open SmartFox connection.
			if (singlePlayerOn == singlePlayerDefault)
			{
				MPScript.singlePlayerOn = true;
				if (MPScript.smartFox != null)
				{
					MPScript.DisconnectFromMP();
				}
			}
		}
		// Input.GetKey reports a held key, so keyIsUp acts as a latch. Once the press is handled
		// the latch is set, and holding the key does not run the save again. The latch is cleared
		// only when neither Escape nor F1 is held. escapeLocked must also be 0.
		if ((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) && !GetKeyToClose.keyIsUp && escapeLocked == 0)
		{
			CrosshairScript.instance.SaveAllPlayerPrefs();
			labelRowHeight = (int)(dashesAdjustment - returnSafeToBankMessageCount);
			CrosshairScript.instance.LoadAllPlayerPrefs();
			normalFontSize = 96 - additionalHeaderFontSize;
			// Unlike the Set button, this path does not call ApplySettings, and it leaves
			// menuState unchanged.
			RefreshFull();
			lastOverlayTextSize = 135.25f;
			GetKeyToClose.keyIsUp = true;
			penetrationOffset = (int)(22.75f - fogValue);
			if (singlePlayerOn == singlePlayerDefault)
			{
				MPScript.singlePlayerOn = true;
				if (MPScript.smartFox != null)
				{
					MPScript.DisconnectFromMP();
				}
			}
		}
		else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))
		{
			GetKeyToClose.keyIsUp = false;
		}
		if (!GameModeState.playingFromMultiplayerMenu)
		{
			// Drawn last, so in GUI call order the chapter options are laid over the panel. It is
			// skipped when the game was entered from the multiplayer menu, matching the column
			// above.
			DrawChapterOptions();
		}
	}
}
}
