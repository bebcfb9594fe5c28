/*
 * Spawns the pooled hit and tracer visuals for a shot and tints them. Both methods take a start
 * and end color from HomingTracerStartColor and HomingTracerEndColor, and each color is replaced
 * when its key is present in wUniqueAttributes. Both pick an electric/fire, ice, arcane or
 * fallback pool on MasterAudio.instance by comparing a type string against the Effects values.
 * ImpactEffects places and turns the hit object, then recolors its particles, light and renderer.
 * TracerEffects sets the line's width and colors and passes the path to LineController, or to
 * ProjectileLight when no type matches.
 */
using UnityEngine;

public partial class SlamChanging : BaseEffects
	{
	/// <summary>
	/// Fetches a hit object from a pool, places it at actualHitPos, and turns it to face along
	/// impactNormal. It then colors its child particle systems, first light and first renderer.
	/// </summary>
	public override void ImpactEffects (Vector3 actualHitPos, Vector3 impactNormal) 
		{
		// The effect-type attribute, when present, selects the hit effect. Without it the
		// Effects.ForceElectric() default below is used for the pool choice.
		SlamChanging me = this;
		string effectType = Effects.ForceElectric();
		if(wUniqueAttributes.ContainsKey(Effects.effectTypeAttr()))
			effectType = wUniqueAttributes[Effects.effectTypeAttr()];
			
		// Each color stays at its HomingTracer value unless its attribute key exists.
		// colorFromString gets the current color as its second argument.
		Color startCol = me.HomingTracerStartColor();
		if(wUniqueAttributes.ContainsKey(Effects.hitStartColorAttrb()))
			startCol = colorFromString(wUniqueAttributes[Effects.hitStartColorAttrb()], startCol);
		Color endCol = me.HomingTracerEndColor();
		if(wUniqueAttributes.ContainsKey(Effects.hitEndColorAttrb()))
			endCol = colorFromString(wUniqueAttributes[Effects.hitEndColorAttrb()], endCol);
		
		// Every branch below assigns this, so the null start never reaches the transform code.
		GameObject impactGO = null;

		// Electric and fire share the lightning pool. Any type not matched by these checks falls
		// through to the default pool, so every value yields some
		// pooled object.
		if (effectType == Effects.electricEffect() || effectType == Effects.fireEffect()) {
			impactGO = MasterAudio.instance.GetGameObjectFromPool(MasterAudio.instance.lightningHitPool, MasterAudio.instance.lightningHitPrefab, MasterAudio.instance.lightningHitPoolHolder);
		} else if (effectType == Effects.iceEffect()) {
			MasterAudio masterAudio = MasterAudio.instance;
			// Pool, prefab and holder are read by member name at run time and coerced to
			// List<GameObject> or GameObject before the call. If a member is renamed on
			// MasterAudio, this fails only when an ice hit runs.
			object poolValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(MasterAudio.instance, "cryostormHitPool");
			if (!(poolValue is System.Collections.Generic.List<GameObject>)) poolValue = Boo.Lang.Runtime.RuntimeServices.Coerce(poolValue, typeof(System.Collections.Generic.List<GameObject>));
			System.Collections.Generic.List<GameObject> hitPool = (System.Collections.Generic.List<GameObject>)poolValue;
			object prefabValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(MasterAudio.instance, "cryostormHitPrefab");
			if (!(prefabValue is GameObject)) prefabValue = Boo.Lang.Runtime.RuntimeServices.Coerce(prefabValue, typeof(GameObject));
			GameObject hitPrefab = (GameObject)prefabValue;
			object holderValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(MasterAudio.instance, "cryostormHitPoolHolder");
			if (!(holderValue is GameObject)) holderValue = Boo.Lang.Runtime.RuntimeServices.Coerce(holderValue, typeof(GameObject));
			impactGO = masterAudio.GetGameObjectFromPool(hitPool, hitPrefab, (GameObject)holderValue);
		} else if (effectType == Effects.arcaneEffect()) {
			impactGO = MasterAudio.instance.GetGameObjectFromPool(MasterAudio.instance.laserHitPool, MasterAudio.instance.laserHitPrefab, MasterAudio.instance.laserHitPoolHolder);
		} else {
			MasterAudio masterAudio = MasterAudio.instance;
			// Same late-bound lookup as the ice branch, using the default pool members. This is
			// the pool for any type the earlier checks don't match.
			object poolValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(MasterAudio.instance, "defaultHitPool");
			if (!(poolValue is System.Collections.Generic.List<GameObject>)) poolValue = Boo.Lang.Runtime.RuntimeServices.Coerce(poolValue, typeof(System.Collections.Generic.List<GameObject>));
			System.Collections.Generic.List<GameObject> hitPool = (System.Collections.Generic.List<GameObject>)poolValue;
			object prefabValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(MasterAudio.instance, "defaultHitPrefab");
			if (!(prefabValue is GameObject)) prefabValue = Boo.Lang.Runtime.RuntimeServices.Coerce(prefabValue, typeof(GameObject));
			GameObject hitPrefab = (GameObject)prefabValue;
			object holderValue = UnityScript.Lang.UnityRuntimeServices.GetProperty(MasterAudio.instance, "defaultHitPoolHolder");
			if (!(holderValue is GameObject)) holderValue = Boo.Lang.Runtime.RuntimeServices.Coerce(holderValue, typeof(GameObject));
			impactGO = masterAudio.GetGameObjectFromPool(hitPool, hitPrefab, (GameObject)holderValue);
		}
		// The position is set through the late-bound transform, and the change is then written
		// back to impactGO's transform member.
		object transform = UnityScript.Lang.UnityRuntimeServices.GetProperty(impactGO, "transform");
		Boo.Lang.Runtime.RuntimeServices.SetProperty(transform, "position", actualHitPos);
		UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(impactGO, "transform", transform)});
		
		// LookRotation points the object's forward axis along the surface normal, so the effect
		// faces out of the surface that was hit.
		Quaternion impactRotation = Quaternion.LookRotation(impactNormal);
		object impactTransform = UnityScript.Lang.UnityRuntimeServices.GetProperty(impactGO, "transform");
		Boo.Lang.Runtime.RuntimeServices.SetProperty(impactTransform, "rotation", impactRotation);
		UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(impactGO, "transform", impactTransform)});
		// A null or empty array skips the loop. Length is re-read through late binding on each
		// pass.
		object particles = UnityScript.Lang.UnityRuntimeServices.Invoke(impactGO, "GetComponentsInChildren", new object[]{typeof(ParticleSystem)}, typeof(MonoBehaviour));
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(particles, null) && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(particles, "Length"), 0))) {	
			for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityScript.Lang.UnityRuntimeServices.GetProperty(particles, "Length"))); i++) {
				// Elements that are not a ParticleSystem come back null from the as cast and are
				// skipped.
				ParticleSystem particle = Boo.Lang.Runtime.RuntimeServices.GetSlice(particles, string.Empty, new object[]{i}) as ParticleSystem;
				if (particle == null) { continue; }
				// Children whose name contains the extraHit marker get the end color, and all
				// others get the start color. For example, a core and an extraHit spark take two
				// different tints.
				if (particle.gameObject.name.Contains(Effects.extraHit())) {
					particle.startColor = endCol;
					} else {
					particle.startColor = startCol;
				}
			}
		}
		object foundLight = UnityScript.Lang.UnityRuntimeServices.Invoke(impactGO, "GetComponentInChildren", new object[]{typeof(Light)}, typeof(MonoBehaviour));
		// The found light is coerced to Light. A null result leaves the light step out.
		if (!(foundLight is Light)) foundLight = Boo.Lang.Runtime.RuntimeServices.Coerce(foundLight, typeof(Light));
		Light hitLight = (Light)foundLight;
		if (hitLight != null) {
			hitLight.color = startCol;
			// Intensity grows by 20% and is held between 0.5 and 8. For example, 3 becomes 3.6, 7
			// becomes 8.4 and is capped to 8, and 0.2 becomes 0.24 and is raised to 0.5.
			hitLight.intensity = Mathf.Clamp(hitLight.intensity * 1.2f, 0.5f, 8f);
		}
		object hitRenderer = UnityScript.Lang.UnityRuntimeServices.Invoke(impactGO, "GetComponentInChildren", new object[]{typeof(Renderer)}, typeof(MonoBehaviour));
		// The else binds to the inner if. A null renderer skips both color paths, and the
		// mainColor property wins over mainTintColor when a material has both.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitRenderer, null)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitRenderer, "material"), "HasProperty", new object[]{Effects.mainColor()}, typeof(UnityEngine.MonoBehaviour)))) {
				UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitRenderer, "material"), "SetColor", new object[]{Effects.mainColor(), startCol}, typeof(UnityEngine.MonoBehaviour));
			} else if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitRenderer, "material"), "HasProperty", new object[]{Effects.mainTintColor()}, typeof(UnityEngine.MonoBehaviour)))) {
			Color tintColor;
			// Reading Renderer.material gives this renderer its own material instance, so the tint
			// is not applied to the shared material asset.
			object material = UnityScript.Lang.UnityRuntimeServices.GetProperty(hitRenderer, "material");
			tintColor = startCol;
			Boo.Lang.Runtime.RuntimeServices.SetProperty(material, "color", tintColor);
			UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(hitRenderer, "material", material)});
		}
	}
    /// <summary>
    /// Draws the tracer from startPosTracer to actualHitPos. It uses a pooled LineController for
    /// the electric/fire, ice and arcane types, and ProjectileLight for any other type except
    /// noTracer.
    /// </summary>
    public override void TracerEffects(Vector3 startPosTracer, Vector3 actualHitPos, float distanceTracer, Transform lockTransform, bool forceElectric) 
		{
		SlamChanging me = this;
		// The default width is 0.05. An attribute value is scaled by 0.6, so "0.5" gives 0.3.
		float width = 0.05f;
		if(wUniqueAttributes.ContainsKey(Effects.tracerWidthAttr()))
			width = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Effects.tracerWidthAttr()]) * 0.6f;
		// The width is held between 0.02 and 0.5. For example, an attribute of "1" gives 0.6,
		// which is capped to 0.5, and the default 0.05 stays unchanged.
		width = Mathf.Clamp(width, 0.02f, 0.5f);
		Color startCol = me.HomingTracerStartColor();
		Color endCol = me.HomingTracerEndColor();
		if(wUniqueAttributes.ContainsKey(Effects.hitStartColorAttrb()))
			startCol = colorFromString(wUniqueAttributes[Effects.hitStartColorAttrb()], startCol);
		if(wUniqueAttributes.ContainsKey(Effects.hitEndColorAttrb()))
			endCol = colorFromString(wUniqueAttributes[Effects.hitEndColorAttrb()], endCol);
		// forceElectric takes priority over the attribute. The key read here is tracerTypeAttr,
		// not the effectTypeAttr used by ImpactEffects, so a tracer and its hit can use different
		// pools.
		string effectType = Effects.ForceElectric();
		if(forceElectric) {
			effectType = Effects.electricEffect();
			} else if(wUniqueAttributes.ContainsKey(Effects.tracerTypeAttr())) {
			effectType = wUniqueAttributes[Effects.tracerTypeAttr()];
		}
		if (effectType == Effects.electricEffect() || effectType == Effects.fireEffect()) {
			// The lightning tracer pool serves both the electric and the fire types.
			GameObject impactGO = MasterAudio.instance.GetGameObjectFromPool(MasterAudio.instance.lightningTracerPool, MasterAudio.instance.lightningTracerPrefab, MasterAudio.instance.lightningTracerPoolHolder);
			LineController lineController = (LineController)impactGO.GetComponent(typeof(LineController));
			impactGO.transform.position = startPosTracer;
			// Width and colors are set on the pooled line before HomingTracerEffects runs. Start
			// and end widths are equal, so the line has the same thickness along its length.
			lineController.lineRenderer.SetWidth(width, width);
			lineController.lineRenderer.SetColors(startCol, endCol);
			lineController.HomingTracerEffects(startPosTracer, actualHitPos, distanceTracer, lockTransform);		
			} else if (effectType == Effects.iceEffect()) {
			// The ice branch uses the cryostorm tracer members directly, with the same setup steps
			// as the lightning branch.
			GameObject impactGO = MasterAudio.instance.GetGameObjectFromPool(MasterAudio.instance.cryostormTracerPool, MasterAudio.instance.cryostormTracerPrefab, MasterAudio.instance.cryostormTracerPoolHolder);
			LineController lineController = (LineController)impactGO.GetComponent(typeof(LineController));
			impactGO.transform.position = startPosTracer;
			lineController.lineRenderer.SetWidth(width, width);
			lineController.lineRenderer.SetColors(startCol, endCol);
			lineController.HomingTracerEffects(startPosTracer, actualHitPos, distanceTracer, lockTransform);		
			} else if (effectType == Effects.arcaneEffect()) {
			// The arcane type uses the laser tracer pool.
			GameObject impactGO = MasterAudio.instance.GetGameObjectFromPool(MasterAudio.instance.laserTracerPool, MasterAudio.instance.laserTracerPrefab, MasterAudio.instance.laserTracerPoolHolder);
			LineController lineController = (LineController)impactGO.GetComponent(typeof(LineController));
			impactGO.transform.position = startPosTracer;
			lineController.lineRenderer.SetWidth(width, width);
			lineController.lineRenderer.SetColors(startCol, endCol);
			lineController.HomingTracerEffects(startPosTracer, actualHitPos, distanceTracer, lockTransform);		
			} else {
			// noTracer ends the call with nothing spawned. Any other unmatched type draws a light
			// effect for playerNum along the same path, using the same colors.
			if (effectType == Effects.noTracer()) return;
			ProjectileLight.LightEffect(playerNum, startPosTracer, actualHitPos, distanceTracer, startCol, endCol);		
		}
	}
}
