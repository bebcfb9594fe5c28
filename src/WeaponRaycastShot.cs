using UnityEngine;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class WeaponRaycastShot : MonoBehaviour 
{
	/// <summary>
	/// Picks one aim point at height 1, no more than 13 units from this object, and fires a
	/// projectile at it. Each further shot counted by wShotsFired then fires from a point drifted
	/// off the previous one.
	/// </summary>
	private void OneShot(object damage, object explosionDamage)
	{
		Vector3 adjustedVecTowardsDir;
		// Player 0 aims with the mouse, or with the mx/my values when
		// ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 is set. Any other player uses
		// movementComponent.aimPos.
		if(playerNum == 0)
		{
			float mouseX = Input.mousePosition.x;
			float mouseY = Input.mousePosition.y;

			if(ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372)
			{
				mouseX = ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372.mx;
				mouseY = ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372.my;
			}

			// Clamping to the screen rectangle limits the aim to what is on screen; for example, a
			// mouse x of -40 becomes 0.
			if(mouseX > Screen.width)
				mouseX = Screen.width;
			if(mouseX < 0)
				mouseX = 0;
			if(mouseY > Screen.height)
				mouseY = Screen.height;
			if(mouseY < 0)
				mouseY = 0;

			// ScreenToWorldPoint reads z as distance from the camera, and here that distance is
			// the camera's y position.
			Vector3 capturedAim = new Vector3(mouseX, mouseY, WeaponManager.instance.cached_mainCamera.transform.position.y);
			Vector3 worldSpaceAim = WeaponManager.instance.cached_mainCamera.ScreenToWorldPoint(capturedAim);
			// Rand(0, 2a) - a is centred on zero and scaled by 0.125, so accuracy 4 gives an
			// offset of about -0.5 to 0.5 on x and on z.
			Vector3 posToShoot = new Vector3(worldSpaceAim.x + (RandomGenerator.Rand(0, FastMath.CachedParseInt(fAccuracy) * 2) - FastMath.CachedParseInt(fAccuracy)) * 0.125f, 1, worldSpaceAim.z + (RandomGenerator.Rand(0, FastMath.CachedParseInt(fAccuracy) * 2) - FastMath.CachedParseInt(fAccuracy)) * 0.125f);
			float objDist = 13f;
			Vector3 distAdjVec = posToShoot - transform.position;
			// ClampMagnitude keeps the direction but caps the length at 13; a target 20 units away
			// along x lands 13 units away.
			distAdjVec = Vector3.ClampMagnitude(distAdjVec, objDist);
			adjustedVecTowardsDir = transform.position + distAdjVec;
			// Adding transform.position back can change y, so the height is forced to 1 again
			// after the clamp.
			adjustedVecTowardsDir.y = 1;
		}
		else
		{
			Vector3 posToShoot = movementComponent.aimPos;
			float objDist = 13f;
			Vector3 distAdjVec = posToShoot - transform.position;
			distAdjVec = Vector3.ClampMagnitude(distAdjVec, objDist);
			Vector3 clampedAim = transform.position + distAdjVec;
			clampedAim.y = 1;
			adjustedVecTowardsDir = clampedAim;
		}

		// The first shot always fires at the base point, so a wShotsFired of 0 or 1 still gives
		// exactly one projectile. wExplosive and wShotSize are scaled by 1/60 and 1/40.
		ProjectileLauncher.Shoot(adjustedVecTowardsDir, UnityBuiltins.parseFloat(FastMath.CachedParseInt(wExplosive)) / 60f, damage, explosionDamage, UnityBuiltins.parseFloat(FastMath.CachedParseInt(wShotSize)) / 40f, playerNum, memberID, pvpStatus, FastMath.defaultTarget, ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9, this, ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit, FastMath.CachedParseInt(wElementalType), FastMath.CachedParseInt(wElementalAmount), FastMath.CachedParseInt(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
		// The loop counts from 2 up to wShotsFired inclusive, so the total equals wShotsFired
		// whenever that is at least 1.
		for(int i = 2; i <= FastMath.CachedParseInt(wShotsFired); i++)
		{
			// Each extra pellet is offset from the previous pellet's point, so the drift adds up.
			// Rand(0, 2a) - a runs from about -a to +a, centred on the previous point. With
			// accuracy 2, each step moves about -0.24 to 0.24 units.
			adjustedVecTowardsDir = new Vector3(adjustedVecTowardsDir.x + (RandomGenerator.Rand(0, FastMath.CachedParseInt(fAccuracy) * 2) - FastMath.CachedParseInt(fAccuracy)) * 0.12f, 1, adjustedVecTowardsDir.z + (RandomGenerator.Rand(0, FastMath.CachedParseInt(fAccuracy) * 2) - FastMath.CachedParseInt(fAccuracy)) * 0.12f);
			ProjectileLauncher.Shoot(adjustedVecTowardsDir, UnityBuiltins.parseFloat(FastMath.CachedParseInt(wExplosive)) / 60f, damage, explosionDamage, UnityBuiltins.parseFloat(FastMath.CachedParseInt(wShotSize)) / 40f, playerNum, memberID, pvpStatus, FastMath.defaultTarget, ALRANOR_4abd460378d7e0675fe35dff81d0b9a543e2cdb3, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9, this, ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit, FastMath.CachedParseInt(wElementalType), FastMath.CachedParseInt(wElementalAmount), FastMath.CachedParseInt(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
		}
	}

    /// <summary>
    /// Casts a single ray from gNozz. On a hit it draws the trail to the hit point and applies Hit.
    /// On a miss it draws a trail along direction for the full range.
    /// </summary>
    private void Pump(object direction, object damage, object force, object explosionDamage, object crit, object range, object trail, object layerMask, object weaponName)
	{
		WeaponRaycastShot thisObj = this;

		RaycastHit hit = new RaycastHit();
		if(Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
		{
			thisObj.Trail(hit, direction);
			thisObj.Hit(hit, direction, damage, force, explosionDamage, crit, range, trail, layerMask, weaponName);
		}
		else
			thisObj.Trail(direction, range);
	}

    /// <summary>
    /// Applies Hit to each distinct root object along the ray, nearest first. It stops when the hit
    /// cap is reached or Hit returns false.
    /// </summary>
    private void Shotgun(object direction, object damage, object force, object explosionDamage, object crit, object range, object trail, object layerMask, object weaponName)
	{
		// Colliders are grouped by root object, so an object with several colliders is struck once
		// per shot.
		ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
		int ShotgunLayerMask = RuntimeServices.UnboxInt32(layerMask);

		RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), ShotgunLayerMask);
		// Sorting by distance makes the hits apply nearest first.
		Array.Sort(hits, (RaycastHit raycast1, RaycastHit raycast2) => (raycast1.distance.CompareTo(raycast2.distance)));
		
		RaycastHit whereTheLastRayHit = new RaycastHit();
		object newDamage = damage;
		if (hits != null)
		{
			// The loop stops once currentWeaponHitCount reaches weaponHitAmount. This method never
			// raises that count itself; it only resets it at the end.
			for (int i = 0; i < hits.Length && currentWeaponHitCount < FastMath.CachedParseInt(weaponHitAmount); i++)
			{
				if (!hits[i].collider)
					continue;

				if(ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(hits[i].collider.transform.root.gameObject))
				{
					continue;
				}

				whereTheLastRayHit = hits[i];
				ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add( hits[i].collider.transform.root.gameObject );

				// Each multiplier applies to the original damage, so values {1, 0.5} give full
				// damage and then half. Past the end of the array, newDamage keeps the last
				// product.
				if(ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
					newDamage = RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]);
				bool canContinue = Hit(hits[i], direction, newDamage, force, explosionDamage, crit, range, trail, layerMask, weaponName);
				if(!canContinue)
					break;
			}
		}

 		// With nothing struck, the trail runs the full range; otherwise it ends at the last object
 		// struck.
 		if(ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Count <= 0)
			Trail(direction, range, true);
		else
			Trail(whereTheLastRayHit, direction, true);
		
		// The reset lets the next shot start counting hits from zero.
		currentWeaponHitCount = 0;
	}
}
