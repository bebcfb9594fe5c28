/*
 * Moves the player across a grid of map cells, or resets to a start position. The public Warp
 * forwards to DoWarp, which reads the stored map coordinates from SecureStore (aliased as both
 * SaveData and ProgressData). It either resets the party and player state or adds the offsets to
 * those coordinates. It then checks the target cell and stores the area data before spawning the
 * player. Static flags such as moveRequest, sceneReady and PlayerStatus.isBusy gate the move.
 */
using SaveData = SecureStore;
using ProgressData = SecureStore;
using UnityEngine;

[System.Serializable]
public partial class Enemy1 : MonoBehaviour {
	/// <summary>
	/// Passes every argument unchanged to DoWarp; all parameters are untyped objects, so the
	/// operators below are resolved at runtime.
	/// </summary>
	public static void Warp(object mx, object my, object x, object z, object angle, object areaName, object areaId, object areaType, object entranceNum) {
		DoWarp(mx, my, x, z, angle, areaName, areaId, areaType, entranceNum);
	}
	/// <summary>
	/// Checks the gates, then chooses the reset branch or the offset branch from mx and the stored
	/// coordinates, and changes shared static state in place.
	/// </summary>
	private static void DoWarp(object mx, object my, object x, object z, object angle, object areaName, object areaId, object areaType, object entranceNum) {
		// These five values are cleared before the guard below, so even a rejected warp leaves
		// them zeroed.
		isWarping = false;
		isLoading = false;
		FieldState.entrance = 0;
		FieldState.returnEntrance = 0;
		FieldState.returnArea = 0;
		// Returns with moveRequest untouched when no move is pending, the player is busy or
		// sceneReady is 0.
		if (moveRequest == 0 || PlayerStatus.isBusy || sceneReady == 0) return;
		int mapX = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.MapX()));
		int mapY = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.MapY()));
		// The reset branch runs only when mx equals -1 and the stored cell is exactly (1000,
		// 1000); an mx of -1 at any other cell is treated as an ordinary offset.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mx, -1) && mapX == 1000 && mapY == 1000) {
			moveRequest = 0;
			encounterCount = 0;
			message = string.Empty;
			eventId = 0;
			eventRunning = false;
			eventStep = 0;
			talkTarget = 0;
			currentEvent = null;
			menuIndex = 0;
			selectIndex = 0;
			waitFrames = 0;
			Party.rushSize = 0;
			Party.ResetAll(true);
			ClearField();
			PlayerStatus.Reset();
			TempData.Clear();
			TempData.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(SaveKeys.PlayerX(), UnityScript.Lang.UnityBuiltins.parseFloat(20f), false);
			// Jitters Z around 28 by at most 3 units, for example Rand giving 750 yields 28 + 250
			// * 0.006 = 29.5.
			TempData.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(SaveKeys.PlayerZ(), UnityScript.Lang.UnityBuiltins.parseFloat(28f + (GameRandom.Rand(1, 1000) - 500) * 0.006f), false);
			TempData.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(SaveKeys.PlayerAngle(), "0", false);
			TempData.Flush();
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.MapX(), 0}, typeof(UnityEngine.MonoBehaviour));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.MapY(), 0}, typeof(UnityEngine.MonoBehaviour));
			SaveData.Save();
			Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e), "ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1);
			ProgressData.SetValue(SaveKeys.EncounterSteps(), 0);
		} else {
			// mx and my are added through a runtime operator call and unboxed, so they must hold
			// values that add to an int.
			mapX = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", mapX, mx));
			mapY = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", mapY, my));
			// Maps coordinates to grid indices, for example mapX 1000 plus mx 1 gives cellX 2, and
			// mapY 1000 plus my -1 gives cellY 19.
			int cellX = mapX - 1000 + 1;
			int cellY = mapY - 1000 + 20;
			// Only a cell holding 1 accepts the move; otherwise DoWarp returns before moveRequest
			// or the event state is cleared.
			if (FieldState.mapCells[cellX, cellY] != 1) return;
			message = string.Empty;
			eventId = 0;
			eventRunning = false;
			eventStep = 0;
			talkTarget = 0;
			currentEvent = null;
			menuIndex = 0;
			selectIndex = 0;
			waitFrames = 0;
			moveRequest = 0;
			// Reads the old coordinates from SaveData before the calls below pass the new ones, so
			// areaChanged is 1 only when the IsInArea result differs between the old cell and the
			// new cell.
			if (IsInArea(1026, 1039, 981, 990, UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.MapX())), UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.MapY()))) != IsInArea(1026, 1039, 981, 990, mapX, mapY)) areaChanged = 1; else areaChanged = 0;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.MapX(), mapX}, typeof(UnityEngine.MonoBehaviour));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.MapY(), mapY}, typeof(UnityEngine.MonoBehaviour));
			// A non-empty areaName puts entranceNum in entrance; an empty one keeps the current
			// AreaId as returnArea and puts entranceNum in returnEntrance.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(areaName, "Length"), 0))) FieldState.entrance = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum); else {
				FieldState.returnArea = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.AreaId()));
				FieldState.returnEntrance = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
			}
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.AreaName(), areaName}, typeof(UnityEngine.MonoBehaviour));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.AreaId(), areaId}, typeof(UnityEngine.MonoBehaviour));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveData), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{SaveKeys.AreaType(), areaType}, typeof(UnityEngine.MonoBehaviour));
			SaveData.Save();
			// Unlike the reset branch, x and z arrive as objects, so they are parsed through a
			// late-bound parseFloat and passed with true as the third argument.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(TempData), "ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb", new object[]{SaveKeys.PlayerX(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[]{x}, typeof(UnityEngine.MonoBehaviour)), true}, typeof(UnityEngine.MonoBehaviour));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(TempData), "ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb", new object[]{SaveKeys.PlayerZ(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[]{z}, typeof(UnityEngine.MonoBehaviour)), true}, typeof(UnityEngine.MonoBehaviour));
			moved = true;
			// Spawns the player using the raw x, z and angle arguments, after moved is set.
			SpawnPlayer(1, x, z, angle, 1);
		}
	}
}
