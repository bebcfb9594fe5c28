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
}
