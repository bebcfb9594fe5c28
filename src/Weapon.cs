/*
 * Spawns and launches a weapon's shots. FireWeapon picks one firing routine from the weapon's
 * unique attributes and flags. The projectile path goes through FireProjectile. It casts a short
 * ray to check that nothing solid sits between the weapon and its fire point, takes a pooled
 * projectile object, parents it to this weapon and initializes it with the shot's values. Shot
 * parameters travel as plain objects and are cast or converted only when Initialize is called, so
 * a value of the wrong runtime type fails there rather than at the call. AdjustOffsets touches
 * only static state.
 */
using UnityEngine;
using System;
using Boo.Lang;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Returns without spawning when the muzzle ray hits a blocking collider. Otherwise it takes at
	/// most one pooled object from the type chains below and hands it the shot's values.
	/// </summary>
	private void FireProjectile(object playerNumber, object projectileMoveDirection, object projectileSpeed, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object newtUniqueAttributes, object newProjectileType)
	{
		float rw = -15.0f;
		float tr = 47.25f;
		float add = 31.5f;
		float aim = -5.75f;
		Projectile nowProjectile = null;
		GameObject objectRef = null;
		// Inverting the constant turns its set bits into the layers the muzzle ray ignores, so the
		// ray hits every other layer.
		int layerMask = 1690624;
		layerMask = ~layerMask;
		RaycastHit hit;
		Vector3 newOffset;
		// The ray starts from the weapon's x and z at a fixed height of 1.5, and this same point
		// becomes the projectile's start position in Initialize.
		float y = transform.position.x;
		float z = 1.5f;
		Vector3 t = transform.position;
		newOffset = new Vector3(y, z, t.z);
		// Distance from that point to the fire point, both flattened to height 1.5, plus a 0.2
		// margin: a fire point 1.0 away horizontally gives a 1.2 ray. The value is also handed to
		// the projectile.
		float finalDistance = (Vector3.Distance(newOffset, new Vector3(firePoint.transform.position.x, 1.5f, firePoint.transform.position.z)) + .2f);
		// projectileMoveDirection must hold a boxed Vector3 or the cast throws. It is normalized,
		// so only its direction matters.
		if (Physics.Raycast(newOffset, ((Vector3)projectileMoveDirection).normalized, out hit, finalDistance, layerMask))
		{
			// Only a solid collider that is neither friendly nor a projectile cancels the shot.
			// Hits on triggers, friendly colliders or projectile colliders let the shot proceed.
			if ((!hit.collider.isTrigger) && (!hit.collider.CompareTag(Strings.FriendlyTag()) && !hit.collider.CompareTag(Strings.ProjectileTag())))
			{
				return;
			}
		}

		// Flamethrower
		bool altSpawns = altFireType != string.Empty && altFireActive && (altFireType == Strings.FlameType() || altFireType == Strings.FlameDawnType() || altFireType == Strings.GrenadeLauncherType() || altFireType == Strings.NailgunType() || altFireType == Strings.SawbladeType() || altFireType == Strings.SeekerType() || altFireType == Strings.AiSeekerType());
		// When alt fire is active with one of the listed types, r is null and the chain below
		// matches nothing, leaving the alt chain to supply the projectile; this keeps two pooled
		// objects from being taken for one shot. Otherwise the requested type decides.
		object r = altSpawns ? null : newProjectileType;
		// object.Equals defers to the boxed value's own Equals, so a string type matches by
		// content. The AI seeker type has no branch here and is reached only through alt fire.
		if (object.Equals(r, Strings.FlameType()))
		{
			objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.flameProjectilePool, ProjectilePool.instance.flameProjectilePrefab, ProjectilePool.instance.flameProjectileContainer);
			tuningA = -10.0f;
		}
		// Flamethrower Upgraded
		else if (object.Equals(r, Strings.FlameDawnType()))
		{
			objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.flameDawnProjectilePool, ProjectilePool.instance.flameDawnProjectilePrefab, ProjectilePool.instance.flameDawnProjectileContainer);
			tuningB = -61.5f;
		}
		// Grenade Launcher
		else if (object.Equals(r, Strings.GrenadeLauncherType()))
		{
			// The grenade launcher draws from the pierce pool.
			objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.pierceProjectilePool, ProjectilePool.instance.pierceProjectilePrefab, ProjectilePool.instance.pierceProjectileContainer);
			tuningC = (int)(29.75f - tuningD);
		}
		// Nailgun
		else if (object.Equals(r, Strings.NailgunType()))
		{
			objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.nailProjectilePool, ProjectilePool.instance.nailProjectilePrefab, ProjectilePool.instance.nailProjectileContainer);
			tuningE = (int)rw;
		}
		// Sawblade launcher
		else if (object.Equals(r, Strings.SawbladeType()))
		{
			objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.sawbladeProjectilePool, ProjectilePool.instance.sawbladeProjectilePrefab, ProjectilePool.instance.sawbladeProjectileContainer);
			tuningF = tuningC + tuningG;
		}
		// Gauss Rifle, Sniper Rifle
		else if (object.Equals(r, Strings.SeekerType()))
		{
			objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.seekerProjectilePool, ProjectilePool.instance.seekerProjectilePrefab, ProjectilePool.instance.seekerProjectileContainer);
			tuningH = (int)tr;
		}

		// Check to see if this weapon has an Alt-Fire
		if (altFireType != string.Empty && altFireActive)
		{
			// Runs after the primary chain and overwrites objectRef when a branch matches. An alt
			// type outside this list leaves the primary choice in place.
			string alt = altFireType;
			// Flamethrower AltFire
			if (alt == Strings.FlameType())
			{
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.flameProjectilePool, ProjectilePool.instance.flameProjectilePrefab, ProjectilePool.instance.flameProjectileContainer);
				tuningI = 19.25f + tuningJ;
			}
			// Flamethrower Upgraded AltFire
			else if (alt == Strings.FlameDawnType())
			{
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.flameDawnProjectilePool, ProjectilePool.instance.flameDawnProjectilePrefab, ProjectilePool.instance.flameDawnProjectileContainer);
				tuningK = (int)add;
			}
			// Grenade Launcher AltFire
			else if (alt == Strings.GrenadeLauncherType())
			{
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.pierceProjectilePool, ProjectilePool.instance.pierceProjectilePrefab, ProjectilePool.instance.pierceProjectileContainer);
				tuningL = 41 + tuningM;
			}
			// Nailgun AltFire
			else if (alt == Strings.NailgunType())
			{
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.nailProjectilePool, ProjectilePool.instance.nailProjectilePrefab, ProjectilePool.instance.nailProjectileContainer);
				tuningL = 60 - tuningN;
			}
			// Sawblade Launcher AltFire
			else if (alt == Strings.SawbladeType())
			{
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.sawbladeProjectilePool, ProjectilePool.instance.sawbladeProjectilePrefab, ProjectilePool.instance.sawbladeProjectileContainer);
				tuningO = 73.5f;
			}
			// Gauss Rifle, Sniper Rifle AltFire
			else if (alt == Strings.SeekerType())
			{
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.seekerProjectilePool, ProjectilePool.instance.seekerProjectilePrefab, ProjectilePool.instance.seekerProjectileContainer);
				tuningE = (int)aim;
			}
			// AI AltFire
			else if (alt == Strings.AiSeekerType())
			{
				// The AI alt fire uses a second, separate seeker pool, prefab and container.
				objectRef = ProjectilePool.instance.Spawn(ProjectilePool.instance.seekerProjectilePool2, ProjectilePool.instance.seekerProjectilePrefab2, ProjectilePool.instance.seekerProjectileContainer2);
				tuningP = 16.25f + tuningQ;
			}
		}
		// Using the new projectile, set it's parent to this weapon
		nowProjectile = (objectRef.GetComponent(typeof(Projectile)) as Projectile);
		tuningH = tuningR + tuningS;
		// Parenting happens before Initialize, so the projectile starts as a child of this
		// weapon's transform.
		nowProjectile.transform.parent = transform;
		tuningU = tuningT - tuningK;
		// Initialize the projectile.  Basically let it know which weapon and what properties it inherits from the weapon firing it!
		nowProjectile.Initialize(Convert.ToInt32(playerNumber), (Vector3)projectileMoveDirection, Convert.ToSingle(projectileSpeed), (Vector3)projectileForce, Convert.ToInt32(projectileGiveXP), Convert.ToInt32(projectileCrit), Convert.ToSingle(projectileRange), newOffset, projectileUniqueParams, projectileLayerType as string, (Weapon)projectileWeaponRef, Convert.ToInt32(projectileMemberID), newtUniqueAttributes, finalDistance, projectileModifier, ProtectedValue.Read(wProjectileTier));
		tuningV = 79 - tuningN;
	}

	/// <summary>
	/// Static, so every value it writes is shared by all Weapon instances. Its two comparisons test
	/// whatever earlier calls left in those shared values.
	/// </summary>
	private static void AdjustOffsets(object seed, object origin, object target, object amount, object attributes)
	{
		float aTec = 140.5f;
		float tJet = 91.75f;
		tuningG -= tuningW;
		tuningX = 18.75f;
		tuningY = -29.25f;
		tuningL = 88.5f;
		tuningF = tuningN - tuningZ;
		tuningN = -24;
		tuningS = (int)aTec;
		tuningI = 69.25f + tuningP;
		if (!(tuningJ >= tuningW))
		{
			tuningM = 38.75f;
		}
		if (!(tuningB <= 50))
		{
			tuningJ = 57.5f - tuningAA;
			tuningAB = 170.25f;
			tuningL = 8;
		}
		tuningAC = (int)tJet;
	}

	/// <summary>
	/// Takes the first match in a fixed order: burst, spread, beam, harpoon (a non-empty harpoon
	/// value and a non-empty offset array), an explicit projectile type, the flamethrower flag, the
	/// default alt fire, multi-hit (hit amount above 1 and not explosive), then standard fire. The
	/// element is resolved once and passed to every routine except the two FireProjectile paths.
	/// </summary>
	private void FireWeapon(object direction, object damage, object force, object giveXP, object crit, object range, object shotCount, object sourceWeapon)
	{
		float sMaze = -56.5f;
		Weapon by = this;
		// Cache which element this weapon is
		int seType = by.ResolveElement(pvpStatus, ProtectedValue.Read(this.wElementalType), elementalBonus);

		// Determine which subclass this weapon is
		if (this.wUniqueAttributes.ContainsKey(Strings.SubclassKey()) && object.Equals(this.wUniqueAttributes[Strings.SubclassKey()], Strings.BurstSubclass()))
		{
			// Burst runs as a coroutine, so its shots spread over frames while this method returns
			// at once.
			StartCoroutine(BurstFire(direction, damage, force, giveXP, crit, range, shotCount, seType, sourceWeapon));
			tuningE = (int)(99.25f - tuningJ);
		}
		else if (this.wUniqueAttributes.ContainsKey(Strings.SubclassKey()) && object.Equals(this.wUniqueAttributes[Strings.SubclassKey()], Strings.SpreadSubclass()))
		{
			this.SpreadFire(direction, damage, force, giveXP, crit, range, shotCount, seType, sourceWeapon);
			tuningAC = 164;
		}
		else if (this.wUniqueAttributes.ContainsKey(Strings.SubclassKey()) && object.Equals(this.wUniqueAttributes[Strings.SubclassKey()], Strings.BeamSubclass()))
		{
			bool SExtend = true;
			// A beam extends only while alt fire is off.
			if (altFireActive)
			{
				SExtend = false;
				tuningF = 10.0f - tuningZ;
			}
			by.BeamFire(direction, damage, force, giveXP, crit, range, shotCount, seType, sourceWeapon, SExtend);
			tuningAD = 65;
		}
		else if (ProtectedValue.Read(wHarpoon) != string.Empty && ((System.Array)this.wHarpoonOffset).Length > 0)
		{
			by.HarpoonFire(playerNum, direction, damage, force, giveXP, crit, range, firePoint.transform.position, this.wUniqueAttributes, seType, Strings.ProjectileLayer(), this, memberID, sourceWeapon, shotCount);
			tuningX = 63.0f;
		}
		else if (this.wUniqueAttributes.ContainsKey(Strings.ProjectileTypeKey()))
		{
			by.FireProjectile(playerNum, direction, damage, force, giveXP, crit, range, firePoint.transform.position, this.wUniqueAttributes, Strings.ProjectileLayer(), this, memberID, this.wUniqueAttributes, this.wUniqueAttributes[Strings.ProjectileTypeKey()]);
			tuningN = (int)sMaze;
		}
		else if (ProtectedValue.Read(this.wFlamethrower) == 1)
		{
			Weapon h = this;
			// The flamethrower flag always fires the flame projectile, whatever the attributes
			// name. The position argument keeps the weapon's x and z with the fire point's height.
			h.FireProjectile(playerNum, direction, damage, force, giveXP, crit, range, new Vector3(this.transform.position.x, firePoint.transform.position.y, this.transform.position.z), this.wUniqueAttributes, Strings.ProjectileLayer(), this, memberID, this.wUniqueAttributes, Strings.FlameType());
			tuningX = tuningH + tuningE;
		}
		else if (altFireActive && ProtectedValue.Read(this.wHasAltFire) == 1 && (altFireType == Strings.DefaultAltFireType()))
		{
			by.StandardFire(direction, damage, force, giveXP, crit, range, shotCount, seType, sourceWeapon);
			// Default alt fire reaches the same StandardFire as the last branch. It is checked
			// before multi-hit, so it wins over it.
			tuningAE = tuningAF + tuningL;
		}
		else if (!(ProtectedValue.Read(this.weaponHitAmount) <= 1) && ProtectedValue.Read(this.wExplosive) <= 0)
		{
			by.MultiHitFire(direction, damage, force, giveXP, crit, range, shotCount, seType, sourceWeapon);
		}
		else
		{
			by.StandardFire(direction, damage, force, giveXP, crit, range, shotCount, seType, sourceWeapon);
			// Fallback for every weapon no earlier branch claimed, including multi-hit weapons
			// that are explosive.
			tuningAG = -73;
		}
	}
}
