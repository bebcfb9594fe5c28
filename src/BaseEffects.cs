using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hit and tracer effects of a weapon. The base shows none; each weapon's effects class
/// (SlamChanging) draws its own from the weapon's unique attributes.
/// </summary>
[Serializable]
public partial class BaseEffects : MonoBehaviour {
	[NonSerialized] public int playerNum;
	[NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();

	public virtual void ImpactEffects(Vector3 actualHitPos, Vector3 impactNormal) {
	}

	public virtual void TracerEffects(Vector3 startPosTracer, Vector3 actualHitPos, float distanceTracer, Transform lockTransform, bool forceElectric) {
	}

	// The tracer colours a weapon's effects start from and the colour text of its unique attributes.
	/// <summary>The plain tracer's start colour (as BulletTracer starts each shot), before attributes change it.</summary>
	public virtual Color HomingTracerStartColor() {
		return new Color(0.4f, 0.4f, 0.4f, 0.1f);
	}

	/// <summary>The plain tracer's end colour (as BulletTracer starts each shot).</summary>
	public virtual Color HomingTracerEndColor() {
		return new Color(0.5f, 0.5f, 0.5f, 0.7f);
	}

	/// <summary>
	/// A colour written as the game writes colours in text, "r^g^b" or "r^g^b^a" (ColorHelper.ParseColorValues); text
	/// that doesn't read gives the fallback, and without an alpha part the fallback's alpha stays.
	/// </summary>
	public virtual Color colorFromString(string text, Color fallback) {
		float[] values = ColorHelper.ParseColorValues(text);
		if (values == null) return fallback;
		return new Color(values[0], values[1], values[2], text.Split('^').Length == 4 ? values[3] : fallback.a);
	}
}
