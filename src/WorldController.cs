/*
 * Holds scene-wide settings for a Unity behaviour: ambient audio clips for arena, weather,
 * time-of-day and interior conditions, plus material arrays grouped by floor, wall, furniture and
 * window kind, all assigned in the inspector. Runtime state such as timers, a state index and
 * object lists is marked NonSerialized so Unity does not save it. MoveTo hands movement to a
 * coroutine and then writes a shared static value, which the two UpdateScratchValues methods read
 * while rewriting the other statics in fixed arithmetic steps.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Reflection;

[Serializable]
public partial class WorldController : MonoBehaviour
{
	[ObfuscationAttribute(ApplyToMembers=true, Exclude=true, Feature="encryptconstants")]
	public SeasonalMaterialEdits seasonalMaterialEdits;

	public bool cCall;

	public float aRad = 1.0f;

	public float vRad = 1.0f;

	public VisibilityBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public AudioClip arenaAmbient;

	public AudioClip rainAmbient;

	public AudioClip dayAmbient;

	public AudioClip fogAmbient;

	public AudioClip nightAmbient;

	public AudioClip interiorAmbient;

	public AudioClip interiorRainAmbient;

	public string[] interiorsComplete;

	public Material[] carpetFloorMaterials;

	public Material[] tileFloorMaterials;

	public Material[] woodenFloorMaterials;

	public Material[] concreteFloorMaterials;

	public Material[] paintedWallMaterials;

	public Material[] wallpaperWallMaterials;

	public Material[] brickWallMaterials;

	public Material[] woodenWallMaterials;

	public Material[] sofaMaterials;

	public Material[] armchairMaterials;

	public Material[] doorMaterials;

	public Material[] kitchenMaterials;

	public Material[] shopMaterials;

	public Material[] largeWindowMaterials;

	public Material[] smallWindowMaterials;

	public Material[] bedMaterials;

	public Material[] sinkMaterials;

	public Material[] bathMaterials;

	public Material[] largeWindow1Materials;

	public Material[] smallWindow1Materials;

	public Material[] largeWindow2Materials;

	public Material[] smallWindow2Materials;

	public Material[] largeWindow3Materials;

	public Material[] smallWindow3Materials;

	private string cachedName = string.Empty;

	/// <summary>
	/// NonSerialized keeps these runtime values out of saved scene and prefab data, so each run
	/// starts from the field initializers.
	/// </summary>
	[NonSerialized]
	public float primaryTimer;

	[NonSerialized]
	public float secondaryTimer;

	private bool isFirstRun = true;

	public bool madeMinimapTexture;

	[NonSerialized]
	public int stateIndex;

	[NonSerialized]
	public List<GameObject> spawnedObjects = new List<GameObject>();

	[NonSerialized]
	public List<GameObject> hiddenObjects = new List<GameObject>();

	/// <summary>
	/// These are static, so every WorldController instance reads and writes the same values.
	/// </summary>
	[NonSerialized]
	private static int scratchInt1 = 70;

	[NonSerialized]
	private static float scratchFloat1 = 10.5f;

	[NonSerialized]
	private static int scratchInt2 = 53;

	[NonSerialized]
	private static float scratchFloat2 = 45f;

	[NonSerialized]
	private static float scratchFloat3 = 43.25f;

	[NonSerialized]
	private static float scratchFloat4 = 9.25f;

	[NonSerialized]
	private static float scratchFloat5 = 51.25f;

	[NonSerialized]
	private static float scratchFloat6 = 56.5f;

	[NonSerialized]
	private static int scratchInt3 = 91;

	[NonSerialized]
	private static int scratchInt4 = 57;

	[NonSerialized]
	private static int scratchInt5 = 15;

	[NonSerialized]
	private static int scratchInt6 = 37;

	[NonSerialized]
	private static float scratchFloat7 = 37f;

	[NonSerialized]
	private static int scratchInt7 = 37;

	[NonSerialized]
	private static float scratchFloat8 = 83.25f;

	[NonSerialized]
	private static int scratchInt8 = 76;

	[NonSerialized]
	private static float scratchFloat9 = 1f;

	[NonSerialized]
	private static int scratchInt9 = 51;

	[NonSerialized]
	private static float scratchFloat10 = 12.25f;

	[NonSerialized]
	private static float scratchFloat11 = 40.25f;

	[NonSerialized]
	private static int scratchInt10 = 42;

	private int[] indexBuffer;

	/// <summary>
	/// Starting from the initial values, scratchFloat5 (51.25) is at least 39.5, so the first
	/// branch is skipped.
	/// </summary>
	private static void UpdateScratchValuesA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 55.5f;
		float num2 = 40.75f;
		if (!(scratchFloat5 >= 39.5f))
		{
			scratchInt8 = (int)(39.25f - (float)scratchInt3);
			scratchFloat9 = 125.75f;
		}
		// With scratchInt10 at 42 this gives 108, and the branch below sets scratchFloat10 to 9.25
		// - 76 = -66.75, scratchInt3 to 108 + 15 = 123 and scratchInt10 to 55.
		scratchFloat11 = 66 + scratchInt10;
		if (scratchInt10 < 80)
		{
			scratchFloat10 = scratchFloat4 - (float)scratchInt8;
			scratchInt3 = (int)(scratchFloat11 + (float)scratchInt5);
			scratchInt10 = (int)num;
		}
		scratchFloat3 = 49f + (float)scratchInt6;
		scratchInt9 = (int)num2;
		scratchFloat6 = scratchFloat5 + (float)scratchInt2;
		// scratchFloat1 starts at 10.5, so the reset to 0.5 only happens once it exceeds 16, for
		// example after UpdateScratchValuesB has added scratchInt1 to it.
		if (!(scratchFloat1 <= 16f))
		{
			scratchFloat6 = 0.5f;
		}
		// Each call flips scratchFloat2 between x and 60.25 - x: 45 becomes 15.25, then 45 again.
		scratchFloat2 = 60.25f - scratchFloat2;
	}

	/// <summary>
	/// The coroutine carries out the move over later frames; this method returns at once.
	/// </summary>
	public void MoveTo(object fade, object x, object z, object angle, object context)
	{
		float num = 66.5f;
		WorldController self = this;
		self.StartCoroutine_Auto(self.MoveToRoutine(fade, x, z, angle, context));
		// 66.5 truncates to 66, which UpdateScratchValuesB then adds to scratchFloat1.
		scratchInt1 = (int)num;
	}

	/// <summary>
	/// From the initial values, scratchInt5 (15) is below scratchInt2 (53), so scratchFloat5
	/// becomes 2.5 - 76 = -73.5 and scratchFloat1 becomes 10.5 + 70 = 80.5.
	/// </summary>
	private static void UpdateScratchValuesB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 30.5f;
		if (scratchInt5 < scratchInt2)
		{
			scratchFloat5 = 2.5f - (float)scratchInt8;
			scratchFloat1 += (float)scratchInt1;
		}
		if (!(scratchFloat3 > scratchFloat8))
		{
			// The second assignment runs last, so scratchFloat2 ends at 42.75 whenever
			// scratchFloat3 does not exceed scratchFloat8.
			scratchFloat2 = 106f;
			scratchFloat2 = 42.75f;
		}
		scratchInt8 = (int)num;
		scratchFloat6 = scratchInt6 + scratchFloat1;
		// With scratchFloat6 at 37 + 80.5 = 117.5, scratchInt4 (57) is smaller, so scratchInt5
		// becomes 98 - 1 = 97.
		if (!(scratchInt4 >= scratchFloat6))
		{
			scratchInt5 = (int)(98 - scratchFloat9);
			scratchFloat4 = 80.25f;
		}
	}
}
