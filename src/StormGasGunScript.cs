/*
 * Scales shot damage, sends a raycast hit to a handler chosen by the collider's tag, and spawns
 * ray visuals and muzzle force after a shot. Before the tag is checked, damage is first reduced
 * for range. The overloads with fewer arguments pass false for the ignore-hit flag.
 */
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class StormGasGunScript : GunScript
{
	public override float retrieveCorrectedDamageAmount (float damageAmount, int hitCount)
	{
		// A valid entry in spreadDamageMultipliers at currentWeaponHitCount scales the damage;
		// hitCount is not used for that lookup. Otherwise damage is split evenly across hits, so
		// 30 damage over 3 hits gives 10, and a hitCount of 0 or 1 returns damage unchanged.
		return (spreadDamageMultipliers.Length > 0 && currentWeaponHitCount < spreadDamageMultipliers.Length) ? (damageAmount * spreadDamageMultipliers [currentWeaponHitCount]) : ((hitCount <= 1) ? damageAmount : (damageAmount / hitCount));
	}
	private bool FireChainlightning (RaycastHit hit, object direction, object damage, object force, object name, object crit, object range, object ignoreStatus, object layerMask, object network)
	{
		damage = adjustDamageFromRange (damage, hit);
		// Tags are tested in order: living, living target, crate. A collider with none of these
		// tags returns false without calling any handler.
		return hit.collider.CompareTag (TagLookupManager.flag_AzulLivingTag ()) ? livingHit (hit, direction, damage, crit, force, name, ignoreStatus, layerMask) : (hit.collider.CompareTag (TagLookupManager.flag_AzulLivingTargetTag ()) ? ObjectHit (hit, direction, damage, force, name, crit, ignoreStatus, network, layerMask) : (hit.collider.CompareTag (TagLookupManager.flag_AzulCrateTargetTag ()) && wallHit (hit, direction, damage, force, name, crit, ignoreStatus)));
	}
	private void ActivateMuzzleFlash (object direction, object range)
	{
		triggerMuzzleFlash (direction, range, false);
	}
	private void ActivateMuzzleFlash (object direction, object range, object ignoreHit)
	{
		triggerMuzzleFlash (direction, range, RuntimeServices.UnboxBoolean (ignoreHit));
	}
	private void RayHit (RaycastHit hit, object direction)
	{
		RayHit (hit, direction, false);
	}
	private void RayHit (RaycastHit hit, object direction, object ignoreHit)
	{
		// When wDbg is set, no ray primitive, tracer or muzzle force is produced.
		if (wDbg) return;

		NetworkFireRelay.Svr_Instantiate (ValueConverter.ToSingle (gunRayPrimitive), hit.collider, hit.point, direction, Ex_gunRayPrimitiveExpiration [Ex_gunRayPrimitiveExpirationIndex]);
		// With ignoreHit set, range and force come from the weapon-damage-key variants. Distance
		// is measured from the nozzle gNozz to the hit point.
		if (RuntimeServices.ToBool (ignoreHit))
			NetworkFireRelay.ApplyFireMuzzleForce_NetVRsn (this.playerNum, this.playerBody ().transform.position, (Vector3)direction, Vector3.Distance (hit.point, gNozz.transform.position), retrieveCorrectedDamageRange (TagLookupManager.flag_WeaponDamageKey ()), retrieveCorrectedDamageForce (TagLookupManager.flag_WeaponDamageKey ()));
		else
		{
			float dist = Vector3.Distance (hit.point, gNozz.transform.position);
			if (wUniqueAttributes.ContainsKey (TagLookupManager.flag_UnqFlagType ())) {
				string uniqueAttribute = wUniqueAttributes [TagLookupManager.flag_UnqFlagType ()];
				// The cryostorm branch takes a pooled tracer, places it at gKilroy and sends it
				// along the direction for dist. It applies no muzzle force, and if the tracer has
				// no StormCryoTracerScript it is placed but not set up.
				if (uniqueAttribute == TagLookupManager.flag_StormPoolCT ()) {
					GameObject hitTracer = StormWarsGlobal.instance.CheckAvailableTracer (StormWarsGlobal.instance.cryostormTracerPool, StormWarsGlobal.instance.cryostormTracerPrefab, StormWarsGlobal.instance.svr_tracer);
					hitTracer.transform.position = gKilroy.transform.position;
					StormCryoTracerScript sctsc = (StormCryoTracerScript)hitTracer.GetComponent (typeof(StormCryoTracerScript));
					if (sctsc != null) {
						sctsc.firedByThisSteveOnly (gKilroy.transform.position, (Vector3)direction, dist, gKilroy.transform);
					}
				} else {
					NetworkFireRelay.ApplyFireMuzzleForce_NetVRsn (this.playerNum, this.playerBody ().transform.position, (Vector3)direction, dist, retrieveCorrectedDamageRange (), retrieveCorrectedDamageForce ());
				}
			} else {
				NetworkFireRelay.ApplyFireMuzzleForce_NetVRsn (this.playerNum, this.playerBody ().transform.position, (Vector3)direction, dist, retrieveCorrectedDamageRange (), retrieveCorrectedDamageForce ());
			}
		}
	}
	private float adjustDamageFromRange (object damage, RaycastHit hit)
	{
		// A falloff amount of -1 turns falloff off. Otherwise damage is recomputed from the
		// nozzle-to-hit distance using the falloff amount, start range and steepness.
		if (ValueConverter.ToSingle (wDamageFalloffAmount) != -1f) {
			damage = calculateDamageFalloff (RuntimeServices.UnboxSingle (damage), Vector3.Distance (gNozz.transform.position, hit.point), ValueConverter.ToSingle (wDamageFalloffAmount), ValueConverter.ToSingle (wDamageFalloffStartRange), ValueConverter.ToSingle (wDamageFalloffSteepness));
		}
		return RuntimeServices.UnboxSingle (damage);
	}
}
