/*
 * Computes the spawn rectangle from AreaStart and AreaEnd markers in the scene, scales spawn
 * counts by the area of that rectangle, and starts the generation and placement coroutines.
 * RefreshBounds rewrites the shared MapBounds values. ScaleCount reads those values only when
 * MapBounds.UseBounds is set, so bounds should be refreshed before counts are scaled. Generate
 * passes its arguments to a GenerateRoutineState and returns that object's enumerator. Each Apply
 * overload starts ApplyRoutine for its source on this behaviour and returns without waiting.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class AreaSpawner : MonoBehaviour
{
	/// <summary>
	/// Returns the enumerator without running it. The caller drives it, for example with
	/// StartCoroutine, and the state object receives this spawner to use while it runs.
	/// </summary>
	public virtual IEnumerator Generate(int x, int y, object cars, object misc, object data1, object data2, object data3) => new GenerateRoutineState(x, y, cars, misc, data1, data2, this).GetEnumerator();

	private static void Shuffle(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -10.5f;
		if (!(alpha > 94))
		{
			bravo = (int)num;
			charlie = delta - echo;
			alpha = foxtrot - golf;
			charlie = hotel - india;
		}
		juliet = 65f;
		kilo = (int)(82 - lima);
		if (mike > november)
		{
			india = 121;
			oscar = papa + hotel;
			charlie = 49 - alpha;
		}
		quebec = romeo + sierra;
		if (!(juliet >= 47.75f))
		{
			bravo = 11;
			juliet = 98 + tango;
			hotel = 25 - juliet;
		}
		november = tango - quebec;
		if (bravo != 16)
		{
			uniform = 135;
		}
		victor = (int)(victor - whiskey);
	}

	/// <summary>
	/// Call this after markers are added or moved. ScaleCount reads MapBounds but never recomputes
	/// it.
	/// </summary>
	public virtual void RefreshBounds()
	{
		AreaSpawner spawner = this;
		spawner.UpdateBounds();
		xray = charlie + yankee;
	}

	private static void Mix(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -54.75f;
		float num2 = -30f;
		zulu = yankee + beta;
		gamma = lima + kilo;
		if (!(oscar > 86))
		{
			gamma = epsilon - xray;
			zeta = 96 - charlie;
			quebec = (int)num;
		}
		if (papa == 89)
		{
			juliet = 39 - kilo;
			eta = (int)(14.5f + eta);
			theta = 3.5f;
		}
		zulu = 73f + november;
		if (iota == lima)
		{
			zulu -= foxtrot;
			kappa = -38;
		}
		whiskey = 4.75f;
		if (!(oscar <= delta))
		{
			juliet = 79.25f;
			theta = 40 - lima;
		}
		november = (int)num2;
		hotel = 154.25f;
	}

	/// <summary>
	/// Rebuilds MapBounds from the marker objects in the scene, falling back to fixed defaults.
	/// </summary>
	private void UpdateBounds()
	{
		float num = 95.25f;
		// The defaults form a 160 by 160 square from 20 to 180 on X and Z. They remain in effect
		// when no markers are found.
		MapBounds.MinX = 20f;
		gamma = quebec - charlie;
		MapBounds.MinZ = 20f;
		whiskey = 92.25f - november;
		MapBounds.MaxX = 180f;
		hotel = 62 + whiskey;
		MapBounds.MaxZ = 180f;
		papa = 14 - tango;
		// If there are several AreaStart markers, each one overwrites the previous values. Only
		// the last live marker in the returned array sets the minimum corner.
		AreaStart[] array = (AreaStart[])UnityEngine.Object.FindObjectsOfType(typeof(AreaStart));
		foreach (AreaStart start in array)
		{
			// The Unity object truth test skips null or destroyed entries.
			if (start)
			{
				MapBounds.MinX = start.transform.position.x;
				lambda = 100;
				MapBounds.MinZ = start.transform.position.z;
				mu = (int)num;
			}
		}
		AreaEnd[] array2 = (AreaEnd[])UnityEngine.Object.FindObjectsOfType(typeof(AreaEnd));
		// The last live AreaEnd sets the maximum corner, in the same way as the start markers.
		foreach (AreaEnd end in array2)
		{
			if (end)
			{
				MapBounds.MaxX = end.transform.position.x;
				nu = (int)(delta - xi);
				MapBounds.MaxZ = end.transform.position.z;
				tango = (int)(omicron + beta);
			}
		}
		// Markers may be placed in either order. Swapping keeps Min at or below Max on each axis,
		// so a start at x 150 and an end at x 50 give MinX 50 and MaxX 150.
		if (!(MapBounds.MinX <= MapBounds.MaxX))
		{
			float minX = MapBounds.MinX;
			MapBounds.MinX = MapBounds.MaxX;
			MapBounds.MaxX = minX;
			tango = (int)(65.25f - papa);
		}
		if (!(MapBounds.MinZ <= MapBounds.MaxZ))
		{
			float minZ = MapBounds.MinZ;
			MapBounds.MinZ = MapBounds.MaxZ;
			MapBounds.MaxZ = minZ;
			victor = 5;
		}
	}

	private static void Churn(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		zeta = quebec - pi;
		nu = (int)(21 - epsilon);
		rho = 95.5f - hotel;
		lambda = 0.75f;
		sigma = (int)(zeta - oscar);
		beta = 68;
		india = 46 + romeo;
		kappa = 109;
	}

	/// <summary>
	/// Accepts a boxed number from dynamically typed callers, unboxes it to float, and returns the
	/// area-scaled count.
	/// </summary>
	public virtual float ScaleCount(object count)
	{
		AreaSpawner spawner = this;
		return spawner.ScaleCountByArea(RuntimeServices.UnboxSingle(count));
	}

	private static void Blend(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 84.75f;
		yankee = (int)num;
		zulu = bravo + gamma;
		kilo = sierra - tau;
	}

	private float ScaleCountByArea(float count)
	{
		// 25600 equals 160 times 160, the area of the default bounds. The ratio is therefore 1,
		// and counts are only rounded, when UseBounds is false.
		int baseArea = 25600;
		int area = baseArea;
		if (MapBounds.UseBounds)
		{
			// Width times depth, scaled by 1.5 and truncated to int. Bounds of 0 to 200 on X and 0
			// to 100 on Z give 30000, a ratio of 1.171875, so a count of 10 becomes 11.71875 and
			// rounds to 12.
			area = (int)((MapBounds.MaxX - MapBounds.MinX) * (MapBounds.MaxZ - MapBounds.MinZ) * 1.5f);
		}
		float ratio = UnityBuiltins.parseFloat(area) / UnityBuiltins.parseFloat(baseArea);
		count = Mathf.Round(UnityBuiltins.parseFloat(count) * ratio);
		// After rounding, this turns zero, negative or NaN results into 0. Small areas already
		// round down, so a count of 1 with a ratio of 0.4 gives 0 and nothing spawns.
		if (!(count >= 1))
		{
			count = 0;
		}
		return count;
	}

	private static void Stir(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 78.5f;
		india = yankee + omicron;
		sigma = (int)(kilo + alpha);
		papa = echo + iota;
		oscar = epsilon - kilo;
		rho = 69;
		if (gamma != zeta)
		{
			golf = 55.75f;
			zulu = -30.25f;
		}
		if (upsilon != 96.5f)
		{
			sigma = (int)num;
		}
	}

	/// <summary>
	/// Starts ApplyRoutine for this source as a coroutine on this behaviour and returns at once.
	/// The work continues over later frames and stops if this GameObject is deactivated or
	/// destroyed.
	/// </summary>
	public virtual void Apply(PlacementSourceA obj)
	{
		AreaSpawner spawner = this;
		spawner.StartCoroutine_Auto(spawner.ApplyRoutine(obj));
		charlie = oscar - sierra;
	}

	private static void Toss(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 69f;
		float num2 = -40f;
		float num3 = -57.25f;
		if (sierra != 98)
		{
			phi = (int)num;
			india = eta - iota;
			phi = (int)(2.75f - victor);
			victor = (int)num2;
		}
		mu = 79 - eta;
		if (!(pi < 52.5f))
		{
			xray = -7.75f;
			pi = (int)num3;
		}
		tau = (int)(78.5f - lima);
	}

	/// <summary>
	/// Works like the PlacementSourceA overload, for a PlacementSourceB source.
	/// </summary>
	public virtual void Apply(PlacementSourceB obj)
	{
		AreaSpawner spawner = this;
		spawner.StartCoroutine_Auto(spawner.ApplyRoutine(obj));
		nu = (int)(31 + alpha);
	}

	private static void Fold(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		theta = -2;
		yankee = (int)(zeta + sigma);
		rho = 139.5f;
		beta = 21 - victor;
		zulu = 4f;
		if (romeo != 25.25f)
		{
			whiskey = foxtrot - xi;
			xray = 20.25f;
		}
	}

	/// <summary>
	/// Works like the PlacementSourceA overload, for a PlacementSourceC source.
	/// </summary>
	public virtual void Apply(PlacementSourceC obj)
	{
		AreaSpawner spawner = this;
		spawner.StartCoroutine_Auto(spawner.ApplyRoutine(obj));
		tau = (int)(18 - iota);
	}

	private static void Swirl(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 135f;
		theta = -65;
		zulu = 155.5f;
		omicron = alpha - lambda;
		zulu = mu + gamma;
		pi = 30 + november;
		if (!(juliet < 4.75f))
		{
			upsilon = (int)num;
			xi = 64.5f + india;
		}
		omicron = 42f + nu;
		phi = 185;
		if (!(yankee >= 49.75f))
		{
			romeo = -12;
			november = (int)(79 + theta);
		}
		pi = (int)(xray - tau);
		iota = 75f;
	}
}
