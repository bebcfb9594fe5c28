/*
 * Shows context prompts and carries out the player's use and barricade inputs: entering a
 * building, leaving through a nearby exit, building or removing a barricade by holding a button,
 * picking up an item and opening a container. The sections run in that order within one call, and
 * each can overwrite the message set by the one before. The shared useButtonHeld latch lets only
 * one use action fire per press, and it is cleared only at the end, once the use button is up.
 * Barricade progress is kept in barricadeTimer and unbarricadeTimer, which grow by Time.deltaTime
 * on each call while the button is held.
 */
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using PlayerLook = ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7;
using SaveData = SafeValue;
using UnityEngine;
using UnityScript.Lang;

public partial class BuildingController : MonoBehaviour
{
	private static void UpdateInteractionPrompts()
	{
		if (playerReady == 0 || Hud.isMenuOpen) return;
		string prompt = string.Empty;
		// Entering needs a known target level and no open popups, and ChangeLocation receives the
		// stored entrance coordinates and exit number.
		if (entranceLevel.Length > 0 && openPopups.Count == 0 && playerDead == 0 && !Hud.isMenuOpen && controlsEnabled == 1 && levelLoaded == 1) {
			prompt = GameStrings.EnterPrompt();
			Hud.ShowMessage(prompt, 1.35f);
			if (Input.GetButton(GameStrings.UseButton()) && Hud.activeWindow == 0 && !useButtonHeld) {
				useButtonHeld = true;
				ChangeLocation(entranceLevel, entranceX, entranceY, entranceExitNum);
				GameCache.instance.cached_mainCameraComponent.StartTransition();
			}
		}
		if (currentExitNum > 0 && playerDead == 0 && !Hud.isMenuOpen && controlsEnabled == 1 && levelLoaded == 1 && openPopups.Count == 0) {
			bool canBarricade = false;
			bool canRemoveBarricade = false;
			bool canExit = false;
			prompt = string.Empty;
			if (nearbyExit) {
				if (SaveData.BoolToInt(nearbyExit.isBarricaded) != 1) {
					prompt = GameStrings.Concat(prompt, "Press E to Exit Building\n");
					canExit = true;
				}
				if (nearbyExit.barricadeObject && SaveData.BoolToInt(nearbyExit.isBarricaded) != 1) {
					// Stock and used counts are saved as strings and compared as integers, so with
					// stock 3 and used 3 no barricade is offered, and with used 2 one is.
					if (UnityBuiltins.parseInt(SaveData.GetString(GameStrings.BarricadeStockKey())) > UnityBuiltins.parseInt(SaveData.GetString(GameStrings.BarricadesUsedKey()))) {
						prompt = GameStrings.Concat(prompt, GameStrings.BarricadePrompt());
						canBarricade = true;
					}
				} else if (nearbyExit.barricadeObject && SaveData.BoolToInt(nearbyExit.isBarricaded) == 1) {
					prompt = GameStrings.Concat(prompt, GameStrings.RemoveBarricadePrompt());
					canRemoveBarricade = true;
				}
			}
			Hud.ShowMessage(prompt, 1.35f);
			// Exiting is refused while a barricade is being built, because barricadeTimer is then
			// above 0.01.
			if (Input.GetButton(GameStrings.UseButton()) && Hud.activeWindow == 0 && !useButtonHeld && barricadeTimer < 0.01f) {
				if (canExit) {
					useButtonHeld = true;
					ChangeLocation(string.Empty, 0, 0, currentExitNum);
					GameCache.instance.cached_mainCameraComponent.StartTransition();
				}
			}
			// Once an action finishes, barricadeActionDone blocks another until the exit section
			// is left and the flag is cleared further down.
			if (Input.GetButton(GameStrings.BarricadeButton()) && Hud.activeWindow == 0 && !useButtonHeld && (canBarricade || canRemoveBarricade) && !isBusy && !barricadeActionDone) {
				isBarricading = true;
				if (!playerObject) playerObject = GameCache.instance.cached_player0;
				if (playerObject) {
					if (!playerLook) playerLook = playerObject.GetComponent<PlayerLook>();
					if (playerLook) {
						// Turns the player to face the exit by using the exit's yaw minus 180
						// degrees.
						playerLook.SetRotation(nearbyExit.gameObject.transform.eulerAngles.y - 180, 0f, 0f);
					}
				}
				if (canRemoveBarricade) {
					// Removal takes 5 seconds of holding, so at 2.5 seconds the text reads 50%.
					Hud.ShowMessage(GameStrings.Concat(GameStrings.RemovingBarricadeText(), (unbarricadeTimer / 5 * 100).ToString(GameStrings.PercentFormat()), "%"), 1.35f);
					// The sound starts only on the first frame, while the timer is still exactly
					// zero.
					if (unbarricadeTimer == 0 && nearbyExit.barricadeSoundComp) nearbyExit.barricadeSoundComp.StartSound();
					unbarricadeTimer += Time.deltaTime;
					// Clearing the other timer means that switching between building and removing
					// starts over from zero.
					barricadeTimer = 0;
					if (unbarricadeTimer >= 5f) {
						barricadeTimer = 0;
						unbarricadeTimer = 0;
						barricadeActionDone = true;
						nearbyExit.SetBarricaded(false, 0);
						nearbyExit.SetBarricadeHealth(0, 0);
						if (nearbyExit.barricadeSoundComp) nearbyExit.barricadeSoundComp.FinishSound();
						Hud.ShowMessage(GameStrings.BarricadeRemovedText(), 1.35f);
						// The log key joins the saved region, area, building and exit number;
						// removal writes 0 here, while building writes a random value from 1 to
						// 9999.
						barricadeLog[GameStrings.Concat(SaveData.GetString(GameStrings.RegionKey()), "_", SaveData.GetString(GameStrings.AreaKey()), "_", SaveData.GetString(GameStrings.BuildingKey()), "_", nearbyExit.exitNum.ToString())] = 0;
						SyncBarricade(false, 0, nearbyExit.exitNum, false);
						SaveGame();
					}
				} else {
					// Building takes 10 seconds, so at 4 seconds the text reads 40%.
					Hud.ShowMessage(GameStrings.Concat(GameStrings.BarricadingText(), (barricadeTimer / 10 * 100).ToString(GameStrings.PercentFormat()), "%"), 1.35f);
					if (barricadeTimer == 0 && nearbyExit.barricadeSoundComp) nearbyExit.barricadeSoundComp.StartSound();
					barricadeTimer += Time.deltaTime;
					unbarricadeTimer = 0;
					if (barricadeTimer >= 10f) {
						barricadeTimer = 0;
						unbarricadeTimer = 0;
						barricadeActionDone = true;
						nearbyExit.SetBarricaded(true, 0);
						nearbyExit.SetBarricadeHealth(1000, 0);
						if (nearbyExit.barricadeSoundComp) nearbyExit.barricadeSoundComp.FinishSound();
						// Raising the used count lowers the remaining stock for the check above.
						SaveData.SetValue(GameStrings.BarricadesUsedKey(), UnityBuiltins.parseInt(SaveData.GetString(GameStrings.BarricadesUsedKey())) + 1);
						PlayerStats.Refresh();
						Hud.ShowMessage(GameStrings.BarricadeBuiltText(), 1.35f);
						barricadeLog[GameStrings.Concat(SaveData.GetString(GameStrings.RegionKey()), "_", SaveData.GetString(GameStrings.AreaKey()), "_", SaveData.GetString(GameStrings.BuildingKey()), "_", nearbyExit.exitNum.ToString())] = RandomUtil.Rand(1, 9999);
						SyncBarricade(false, nearbyExit.exitNum, 0, false);
						SaveGame();
					}
				}
			} else if (barricadeTimer > 0 || unbarricadeTimer > 0) {
				barricadeTimer = 0;
				unbarricadeTimer = 0;
				if (nearbyExit.barricadeSoundComp) nearbyExit.barricadeSoundComp.StopSound();
				isBarricading = false;
			}
		} else {
			barricadeTimer = 0;
			unbarricadeTimer = 0;
			barricadeActionDone = false;
		}
		if (nearbyItemId > 0 && playerDead == 0 && !Hud.isMenuOpen && controlsEnabled == 1 && levelLoaded == 1) {
			Hud.ShowMessage(GameStrings.ItemPrompt(), 1.35f);
			if (Input.GetButton(GameStrings.UseButton()) && Hud.activeWindow == 0 && !useButtonHeld) {
				useButtonHeld = true;
				PickUpItem(nearbyItemId);
				nearbyItemId = 0;
			}
		}
		if (nearbyContainerId > 0 && playerDead == 0 && !Hud.isMenuOpen && controlsEnabled == 1 && levelLoaded == 1) {
			Hud.ShowMessage(GameStrings.ContainerPrompt(), 1.35f);
			if (Input.GetButton(GameStrings.UseButton()) && Hud.activeWindow == 0 && !useButtonHeld) {
				useButtonHeld = true;
				OpenContainer(nearbyContainerId);
				nearbyItemId = 0;
			}
		}
		// Releasing the use button re-arms the latch for the next press.
		if (!Input.GetButton(GameStrings.UseButton())) useButtonHeld = false;
	}
}
