/*
 * Keeps a static list of GameObjects and shows or hides each one by its horizontal distance from
 * the player. Register adds objects, and UpdateCulling walks the list, measuring the absolute x
 * and z offsets through late-bound runtime calls and toggling each object with
 * SetActiveRecursively. The player reference and the list are static, so every instance shares
 * them.
 */
using UnityEngine;
using Boo.Lang.Runtime;

using UnityScript.Lang;

[System.Serializable]
public class DistanceCuller : MonoBehaviour
{
	[System.NonSerialized]
	public static object player;

	[System.NonSerialized]
	[System.Reflection.ObfuscationAttribute (Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public static UnityScript.Lang.Array culledObjects = new UnityScript.Lang.Array();

	/// <summary>
	/// Appends without checking for duplicates, and nothing here removes entries.
	/// </summary>
	public static void Register(GameObject culledObject) {
		culledObjects.Push(culledObject);
	}

	public static void UpdateCulling() {
		// The player is fetched lazily, so the cached player is re-read whenever the stored
		// reference is null or false.
		if (!RuntimeServices.ToBool(player))player = GameManager.instance.cached_player0;
		for (int i = 0; i < culledObjects.length; i++) {
			object dx = UnityRuntimeServices.Invoke(typeof(Mathf), "Abs", new object[]{
				RuntimeServices.InvokeBinaryOperator("op_Subtraction",
					UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"),
					UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(culledObjects[i], "transform"), "position"), "x"))
			}, typeof(MonoBehaviour));
			object dz = UnityRuntimeServices.Invoke(typeof(Mathf), "Abs", new object[]{
				RuntimeServices.InvokeBinaryOperator("op_Subtraction",
					UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"),
					UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(culledObjects[i], "transform"), "position"), "z"))
			}, typeof(MonoBehaviour));
			// The test is a square of half-width 15 on x and z, not a circle. With dx 10 and dz
			// 20, an active object is hidden, and it returns only once both offsets are at most
			// 15. Height is ignored.
			if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(culledObjects[i], "activeSelf"))) {
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", dx, 15)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", dz, 15)))
					UnityRuntimeServices.Invoke(culledObjects[i], "SetActiveRecursively", new object[]{false}, typeof(MonoBehaviour));
			} else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", dx, 15)) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", dz, 15)))
				UnityRuntimeServices.Invoke(culledObjects[i], "SetActiveRecursively", new object[]{true}, typeof(MonoBehaviour));
		}
	}
}
