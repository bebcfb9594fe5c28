/*
 * A single MonoBehaviour builds pools of reusable inactive objects and hands them out to callers.
 * The pooled objects are projectiles, hit effects, tracers, audio sources, damage numbers and loot
 * markers. Awake claims the static instance. Start moves this object far from the origin, creates
 * one child holder per pool, and then fills each list with forty inactive copies; this order
 * matters because spawning reads the holder fields. Callers take an object from GetPooledObject or
 * a typed getter and give it back by deactivating it, since a free entry is recognised only by its
 * activeSelf flag. When no entry is free, a new one is appended, so each pool grows to meet
 * demand.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[System.Serializable]
public partial class ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 : MonoBehaviour {

	/// <summary>
	/// The live copy, set by the first Awake that finds it empty; being static, it gives access to
	/// the pools without a scene lookup.
	/// </summary>
	[NonSerialized]
	public static ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58 instance;

	//holders of prefabs
	public GameObject crossbowBoltPrefab;
	public GameObject crossbowBoltFlamingPrefab;
	public GameObject gunSmokePrefab;
	public GameObject smallAcidHazardPrefab;
	public GameObject stunIconPrefab;

	//object pools
	public List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu> damageNumberPool;
	public List<BulletTracer> tracerPool;
	public List<EnemyLootMarker> enemyLootMarkerPool;
	/// <summary>
	/// The GameObject lists are passed to GetPooledObject together with their prefab and holder; an
	/// entry counts as free only while its own activeSelf is false.
	/// </summary>
	public List<GameObject> crossbowBoltPool;
	public List<GameObject> crossbowBoltFlamingPool;
	public List<GameObject> gunSmokePool;
	public List<GameObject> smallAcidHazardPool;
	public List<GameObject> stunIconPool;

	//object pool holders
	GameObject damageNumberHolder;
	GameObject tracerHolder;
	GameObject enemyLootMarkerHolder;
	/// <summary>
	/// Holders are assigned in InitializePoolHolders; NonSerialized keeps them out of the Inspector
	/// and saved scene data.
	/// </summary>
	[NonSerialized]
	public GameObject crossbowBoltPoolHolder;
	[NonSerialized]
	public GameObject crossbowBoltFlamingPoolHolder;
	[NonSerialized]
	public GameObject gunSmokePoolHolder;
	[NonSerialized]
	public GameObject smallAcidHazardPoolHolder;
	[NonSerialized]
	public GameObject stunIconPoolHolder;

	/// <summary>
	/// Each effect type from here on follows the same triple: a prefab to copy, the list of its
	/// copies, and the holder that parents them.
	/// </summary>
	public GameObject seekerProjectilePrefab;
	public List<GameObject> seekerProjectilePool;
	[NonSerialized]
	public GameObject seekerProjectilePoolHolder;

	public GameObject seekerProjectilePrefab2;
	public List<GameObject> seekerProjectilePool2;
	[NonSerialized]
	public GameObject seekerProjectilePool2Holder;

	public GameObject flameProjectilePrefab;
	public List<GameObject> flameProjectilePool;
	[NonSerialized]
	public GameObject flameProjectilePoolHolder;

	public GameObject flameSandProjectilePrefab;
	public List<GameObject> flameSandProjectilePool;
	[NonSerialized]
	public GameObject flameSandProjectilePoolHolder;

	public GameObject flameDawnProjectilePrefab;
	public List<GameObject> flameDawnProjectilePool;
	[NonSerialized]
	public GameObject flameDawnProjectilePoolHolder;
	
	public GameObject pierceProjectilePrefab;
	public List<GameObject> pierceProjectilePool;
	[NonSerialized]
	public GameObject pierceProjectilePoolHolder;
	
	public GameObject audioSourcePrefab;
	public List<GameObject> audioSourcePool;
	[NonSerialized]
	public GameObject audioSourcePoolHolder;

	public GameObject nailProjectilePrefab;
	public List<GameObject>  nailProjectilePool;
	[NonSerialized]
	public GameObject  nailProjectilePoolHolder;
	
	public GameObject sawbladeProjectilePrefab;
	public List<GameObject>  sawbladeProjectilePool;
	[NonSerialized]
	public GameObject sawbladeProjectilePoolHolder;
	
	public GameObject lightningHitPrefab;
	public List<GameObject>  lightningHitPool;
	[NonSerialized]
	public GameObject  lightningHitPoolHolder;
	
	public GameObject lightningTracerPrefab;
	public List<GameObject>  lightningTracerPool;
	[NonSerialized]
	public GameObject lightningTracerPoolHolder;
	
	public GameObject laserTracerPrefab;
	public List<GameObject>  laserTracerPool;
	[NonSerialized]
	public GameObject laserTracerPoolHolder;
	
	public GameObject laserHitPrefab;
	public List<GameObject> laserHitPool;
	[NonSerialized]
	public GameObject laserHitPoolHolder;
	
	public GameObject laserFleshHitPrefab;
	public List<GameObject> laserFleshHitPool;
	[NonSerialized]
	public GameObject laserFleshHitPoolHolder;

	public GameObject permafrostWeaponEffectPrefab;
	public List<GameObject>  permafrostWeaponEffectPool;
	[NonSerialized]
	public GameObject permafrostWeaponEffectPoolHolder;

	public GameObject cryostormTracerPrefab;
	public List<GameObject>  cryostormTracerPool;
	[NonSerialized]
	public GameObject cryostormTracerPoolHolder;

	public GameObject enemyAcidProjectilePrefab;
	public List<GameObject>  enemyAcidProjectilePool;
	[NonSerialized]
	public GameObject enemyAcidProjectilePoolHolder;

	public GameObject enemyBoneSpikeAttackPrefab;
	public List<GameObject>  enemyBoneSpikeAttackPool;
	[NonSerialized]
	public GameObject enemyBoneSpikeAttackPoolHolder;

	//instantiate variables
	public void Awake () {
		//avoid duplicates
			//if no instances, use this one
			if (instance == null) {
				// The first instance to wake claims the slot; later Awakes compare themselves
				// against it.
				instance = this;
			}
			//if this isn't the instance, delete it
			else if (instance != this) {
				// A second copy destroys its whole GameObject, including any other components on
				// it, and leaves the static field pointing at the first.
				Destroy(gameObject);
			}
	}
	
	// Use this for initialization
	public void Start () {
		// Most holders copy this position, and pooled copies are instantiated at their holder's
		// position, so moving here first puts inactive copies near (-1000, -1000, -1000).
		transform.position = new Vector3(-1000, -1000, -1000);
		// Holders must exist before pools are filled: the spawners read the holder fields, and a
		// null holder throws a NullReferenceException at holder.transform.
		InitializePoolHolders();
		InitializeObjectPools();
	}

	/// <summary>
	/// Creates one empty child GameObject per pool and stores it in the matching field. A new
	/// GameObject starts at the world origin and the parent setter keeps world position, so holders
	/// that also copy this object's position end up at (-1000, -1000, -1000). Holders that skip
	/// that step, such as those for damage numbers, tracers, loot markers and crossbow bolts, stay
	/// at the origin. Calling this again would create a second set of holders and overwrite the
	/// fields.
	/// </summary>
	public virtual void InitializePoolHolders ()
	{
		//parent holders
		damageNumberHolder = new GameObject("DamageNumberHolder");
		damageNumberHolder.transform.parent = this.transform;
		tracerHolder = new GameObject("ALRANOR_e5cb2c83d395b08c4999eb4ce1ae0069aac07e9d Pool");
		tracerHolder.transform.parent = this.transform;
		enemyLootMarkerHolder = new GameObject("EnemyLootMarkerHolder");
		enemyLootMarkerHolder.transform.parent = this.transform;
		crossbowBoltPoolHolder = new GameObject("CrossbowBoltPoolHolder");
		crossbowBoltPoolHolder.transform.parent = this.transform;
		crossbowBoltFlamingPoolHolder = new GameObject("CrossbowBoltFlamingPoolHolder");
		crossbowBoltFlamingPoolHolder.transform.parent = this.transform;
		crossbowBoltFlamingPoolHolder.transform.position = transform.position;
		seekerProjectilePoolHolder = new GameObject("SeekerProjectilePoolHolder");
		seekerProjectilePoolHolder.transform.parent = this.transform;
		seekerProjectilePoolHolder.transform.position = transform.position;
		seekerProjectilePool2Holder = new GameObject("SeekerProjectilePool2Holder");
		seekerProjectilePool2Holder.transform.parent = this.transform;
		seekerProjectilePool2Holder.transform.position = transform.position;
		flameProjectilePoolHolder = new GameObject("FlameProjectilePoolHolder");
		flameProjectilePoolHolder.transform.parent = this.transform;
		flameProjectilePoolHolder.transform.position = transform.position;
		flameDawnProjectilePoolHolder = new GameObject("FlameDawnProjectilePoolHolder");
		flameDawnProjectilePoolHolder.transform.parent = this.transform;
		flameDawnProjectilePoolHolder.transform.position = transform.position;
		pierceProjectilePoolHolder = new GameObject("PierceProjectilePoolHolder");
		pierceProjectilePoolHolder.transform.parent = this.transform;
		pierceProjectilePoolHolder.transform.position = transform.position;
		smallAcidHazardPoolHolder = new GameObject("SmallAcidHazardPoolHolder");
		smallAcidHazardPoolHolder.transform.parent = this.transform;
		smallAcidHazardPoolHolder.transform.position = transform.position;
		stunIconPoolHolder = new GameObject("StunIconPoolHolder");
		stunIconPoolHolder.transform.parent = this.transform;
		stunIconPoolHolder.transform.position = transform.position;
		audioSourcePoolHolder = new GameObject("AudioSourcePoolHolder");
		audioSourcePoolHolder.transform.parent = this.transform;
		audioSourcePoolHolder.transform.position = transform.position;
		nailProjectilePoolHolder = new GameObject("NailProjectilePoolHolder");
		nailProjectilePoolHolder.transform.parent = this.transform;
		nailProjectilePoolHolder.transform.position = transform.position;
		sawbladeProjectilePoolHolder = new GameObject("SawbladeProjectilePoolHolder");
		sawbladeProjectilePoolHolder.transform.parent = this.transform;
		sawbladeProjectilePoolHolder.transform.position = transform.position;
		lightningHitPoolHolder = new GameObject("LightningHitPoolHolder");
		lightningHitPoolHolder.transform.parent = this.transform;
		lightningHitPoolHolder.transform.position = transform.position;
		lightningTracerPoolHolder = new GameObject("LightningTracerPoolHolder");
		lightningTracerPoolHolder.transform.parent = this.transform;
		lightningTracerPoolHolder.transform.position = transform.position;
		// These holders are parented and positioned and stored in their pool holder fields.
		gunSmokePoolHolder = new GameObject("SparePoolHolder");
		gunSmokePoolHolder.transform.parent = this.transform;
		gunSmokePoolHolder.transform.position = transform.position;
		flameSandProjectilePoolHolder = new GameObject("SparePoolHolder2");
		flameSandProjectilePoolHolder.transform.parent = this.transform;
		flameSandProjectilePoolHolder.transform.position = transform.position;
		laserTracerPoolHolder = new GameObject("LightningTracerPoolHolder");
		laserTracerPoolHolder.transform.parent = this.transform;
		laserTracerPoolHolder.transform.position = transform.position;
		laserHitPoolHolder = new GameObject("LaserHitPoolHolder");
		laserHitPoolHolder.transform.parent = this.transform;
		laserHitPoolHolder.transform.position = transform.position;
		GameObject spareHolderC = new GameObject("SparePoolHolder2");
		spareHolderC.transform.parent = this.transform;
		spareHolderC.transform.position = transform.position;
		laserFleshHitPoolHolder = new GameObject("LaserFleshHitPoolHolder");
		laserFleshHitPoolHolder.transform.parent = this.transform;
		laserFleshHitPoolHolder.transform.position = transform.position;
		permafrostWeaponEffectPoolHolder = new GameObject("PermafrostWeaponEffectPoolHolder");
		permafrostWeaponEffectPoolHolder.transform.parent = this.transform;
		permafrostWeaponEffectPoolHolder.transform.position = transform.position;
		cryostormTracerPoolHolder = new GameObject("CryostormTracerPoolHolder");
		cryostormTracerPoolHolder.transform.parent = this.transform;
		cryostormTracerPoolHolder.transform.position = transform.position;
		cryostormHitPoolHolder = new GameObject("CryostormHitPoolHolder");
		cryostormHitPoolHolder.transform.parent = this.transform;
		cryostormHitPoolHolder.transform.position = transform.position;
		defaultHitPoolHolder = new GameObject("DefaultHitPoolHolder");
		defaultHitPoolHolder.transform.parent = this.transform;
		defaultHitPoolHolder.transform.position = transform.position;
		enemyAcidProjectilePoolHolder = new GameObject("EnemyAcidProjectilePoolHolder");
		enemyAcidProjectilePoolHolder.transform.parent = this.transform;
		enemyAcidProjectilePoolHolder.transform.position = transform.position;
		enemyBoneSpikeAttackPoolHolder = new GameObject("EnemyBoneSpikeAttackPoolHolder");
		enemyBoneSpikeAttackPoolHolder.transform.parent = this.transform;
		enemyBoneSpikeAttackPoolHolder.transform.position = transform.position;
	}

	/// <summary>
	/// Fills each pool with 40 inactive objects. There are 26 pools, so 26 × 40 = 1040 objects are
	/// created in one Start call. Raising the count scales that start-up cost for every pool at
	/// once.
	/// </summary>
	public virtual void InitializeObjectPools ()
	{
		//for numbers to appear on screen
		for(int i = 0; i < 40; i++) 
		{
			// Each iteration adds one entry to every pool, so all lists grow together; entries
			// already present from the Inspector stay ahead of the new ones.
			damageNumberPool.Add(SpawnNewDamageNumberPool());
			tracerPool.Add(SpawnNewTracerPool());
			enemyLootMarkerPool.Add(SpawnNewEnemyLootMarkerPool());

			// Prefab pools share one spawner, which copies the prefab at its holder's position and
			// leaves the copy inactive.
			crossbowBoltPool.Add(SpawnNewPrefabPool(crossbowBoltPrefab, crossbowBoltPoolHolder));

			crossbowBoltFlamingPool.Add(SpawnNewPrefabPool(crossbowBoltFlamingPrefab, crossbowBoltFlamingPoolHolder));

			seekerProjectilePool.Add(SpawnNewPrefabPool(seekerProjectilePrefab, seekerProjectilePoolHolder));
			seekerProjectilePool2.Add(SpawnNewPrefabPool(seekerProjectilePrefab2, seekerProjectilePool2Holder));
			
			flameProjectilePool.Add(SpawnNewPrefabPool(flameProjectilePrefab, flameProjectilePoolHolder));
			flameDawnProjectilePool.Add(SpawnNewPrefabPool(flameDawnProjectilePrefab, flameDawnProjectilePoolHolder));

			pierceProjectilePool.Add(SpawnNewPrefabPool(pierceProjectilePrefab, pierceProjectilePoolHolder));
			smallAcidHazardPool.Add(SpawnNewPrefabPool(smallAcidHazardPrefab, smallAcidHazardPoolHolder));
			stunIconPool.Add(SpawnNewPrefabPool(stunIconPrefab, stunIconPoolHolder));

			//for weapon sounds
			audioSourcePool.Add(SpawnNewPrefabPool(audioSourcePrefab, audioSourcePoolHolder));

			nailProjectilePool.Add(SpawnNewPrefabPool(nailProjectilePrefab, nailProjectilePoolHolder));
			sawbladeProjectilePool.Add(SpawnNewPrefabPool(sawbladeProjectilePrefab, sawbladeProjectilePoolHolder));
			
			
			lightningHitPool.Add(SpawnNewPrefabPool(lightningHitPrefab, lightningHitPoolHolder));
			lightningTracerPool.Add(SpawnNewPrefabPool(lightningTracerPrefab, lightningTracerPoolHolder));
			
			laserTracerPool.Add(SpawnNewPrefabPool(laserTracerPrefab, laserTracerPoolHolder));
			laserHitPool.Add(SpawnNewPrefabPool(laserHitPrefab, laserHitPoolHolder));
			laserFleshHitPool.Add(SpawnNewPrefabPool(laserFleshHitPrefab, laserFleshHitPoolHolder));

			permafrostWeaponEffectPool.Add(SpawnNewPrefabPool(permafrostWeaponEffectPrefab, permafrostWeaponEffectPoolHolder));
			
			cryostormTracerPool.Add(SpawnNewPrefabPool(cryostormTracerPrefab, cryostormTracerPoolHolder));
			cryostormHitPool.Add(SpawnNewPrefabPool(cryostormHitPrefab, cryostormHitPoolHolder));
			defaultHitPool.Add(SpawnNewPrefabPool(defaultHitPrefab, defaultHitPoolHolder));

			enemyAcidProjectilePool.Add(SpawnNewPrefabPool(enemyAcidProjectilePrefab, enemyAcidProjectilePoolHolder));
			enemyBoneSpikeAttackPool.Add(SpawnNewPrefabPool(enemyBoneSpikeAttackPrefab, enemyBoneSpikeAttackPoolHolder));
		}
		
	}

	/// <summary>
	/// Makes one inactive copy for a pool without adding it to any list; the caller appends the
	/// result. Unity's Instantiate throws when given a null prefab, so every prefab used in
	/// InitializeObjectPools must be assigned before Start.
	/// </summary>
	public virtual GameObject SpawnNewPrefabPool (GameObject prefabToInstantiate, GameObject holder) 
	{
		// The copy is placed at the holder's world position with no rotation; if the prefab is
		// active, the copy's Awake and OnEnable run here once, before it is switched off.
		GameObject spawned = (GameObject)Instantiate(prefabToInstantiate, holder.transform.position, Quaternion.identity);
		// Parenting after placement keeps the world position just set.
		spawned.transform.parent = holder.transform;
		spawned.gameObject.SetActive(false);
		return spawned;
	}

	/// <summary>
	/// Returns an active object from the given pool, either by reusing the first non-null inactive
	/// entry or by growing the list. A caller gives the object back only by calling
	/// SetActive(false) on it; until then it stays unavailable. Example: if all 40 entries are
	/// active, the loop finds nothing, a copy is appended at index 40 and returned, and the list
	/// keeps 41 entries.
	/// </summary>
	public virtual GameObject GetPooledObject (List<GameObject> poolName, GameObject prefabToInstantiate, GameObject holder)
	{
		for (int i = 0; i < poolName.Count; i++) 
		{
			// Entries whose object was destroyed compare equal to null in Unity and are skipped
			// but not removed; activeSelf ignores the parents' state, so only the entry's own flag
			// decides.
			if (poolName[i] != null && !poolName[i].gameObject.activeSelf)
			{
				//put offscreen
				poolName[i].transform.position = new Vector3 (0, 1000, 0);
				// The position is set while the object is still inactive, so code that reads it in
				// OnEnable sees the new value, not where the object was last used.
				poolName[i].SetActive(true);
				// Scale goes back to the prefab's on every reuse, as a fresh copy has it, so any
				// scale a caller set last time does not carry over (a pool with no prefab keeps it).
				if (prefabToInstantiate != null) poolName[i].transform.localScale = prefabToInstantiate.transform.localScale;
				// Reparenting brings back an object that a caller moved under another parent, so
				// the holder owns it again; the parent setter keeps the world position set above.
				poolName[i].transform.parent = holder.transform;
				return poolName[i];
			}
		}
		//if no pooled object available, instantiate a new pool of the type needed
		poolName.Add(SpawnNewPrefabPool(prefabToInstantiate, holder));
		// The new copy was made at the holder's position, so it skips the offscreen move that
		// reused entries get.
		poolName[poolName.Count - 1].SetActive(true);
		return poolName[poolName.Count - 1];
	}

	//instantiate/pool a new damage number
	public virtual VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu SpawnNewDamageNumberPool ()
	{
		// The component is added to a fresh GameObject built in code, so this pool needs no
		// prefab.
		VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu newNumber = new GameObject("PooledDamageNumber").AddComponent<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
		newNumber.transform.parent = damageNumberHolder.transform;
		newNumber.screenPosition = new Vector3 (0, 0, 0);
		newNumber.damageValue = 0;
		newNumber.damageDirection = new Vector3 (0, 0, 0);
		// CreateText runs while the object is still active, before it is switched off below.
		newNumber.CreateText(0);
		newNumber.gameObject.SetActive(false);
		return newNumber;
	}

	/// <summary>
	/// Unlike GetPooledObject, this returns the free entry still inactive and does not move or
	/// reparent it. The caller must activate it, or the next call hands out the same entry. A newly
	/// appended entry is also returned inactive.
	/// </summary>
	public virtual VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu GetPooledDamageNumber ()
	{
		for (int i = 0; i < damageNumberPool.Count; i++) 
		{
			if (!damageNumberPool[i].gameObject.activeSelf)
			{
				return damageNumberPool[i];
			}
		}
		//if no pooled damage numbers avaliable, instantiate a new one
		damageNumberPool.Add(SpawnNewDamageNumberPool());
		// The new entry is last in the list, so Count - 1 is its index; for example, after 40 busy
		// numbers it sits at index 40.
		return damageNumberPool[damageNumberPool.Count - 1];
	}


	//instantiate/pool a new tracer
	public virtual BulletTracer SpawnNewTracerPool ()
	{
		// Tracers are also built in code, from an empty GameObject plus a BulletTracer component.
		BulletTracer newTracer = new GameObject("PooledTracer").AddComponent<BulletTracer>();
		// Emit is called once with zero vectors and zero, while the object is still active and
		// before it is parented.
		newTracer.Emit (new Vector3 (0, 0, 0), new Vector3 (0, 0, 0), 0);
		newTracer.transform.parent = tracerHolder.transform;
		newTracer.gameObject.SetActive(false);
		return newTracer;
	}
	
	/// <summary>
	/// Works like GetPooledDamageNumber: it returns the first inactive tracer without activating
	/// it, so the caller must activate it to take it off the free list.
	/// </summary>
	public virtual BulletTracer GetPooledTracer ()
	{
		for (int i = 0; i < tracerPool.Count; i++) 
		{
			if (!tracerPool[i].gameObject.activeSelf)
			{
				return tracerPool[i];
			}
		}
		//if no pooled tracer available, instantiate a new one
		tracerPool.Add(SpawnNewTracerPool());
		return tracerPool[tracerPool.Count - 1];
	}


	//instantiate/pool a new enemy loot marker
	public virtual EnemyLootMarker SpawnNewEnemyLootMarkerPool ()
	{
		EnemyLootMarker newEnemyLootMarker = new GameObject("PooledEnemyLootMarker").AddComponent<EnemyLootMarker>();
		newEnemyLootMarker.transform.parent = enemyLootMarkerHolder.transform;
		// enemyLootMarker and enemyLootMarkerOutline must already be set when AddComponent
		// returns, because they are dereferenced at once; a null one throws here and stops the
		// rest of pool setup in Start.
		newEnemyLootMarker.enemyLootMarker.gameObject.SetActive(false);
		newEnemyLootMarker.enemyLootMarkerOutline.gameObject.SetActive(false);
		// The children are hidden before the marker itself, so their own activeSelf stays false
		// even after a caller later activates the marker.
		newEnemyLootMarker.gameObject.SetActive(false);
		return newEnemyLootMarker;
	}
	
	/// <summary>
	/// Uses the same scan as the other typed getters; the returned marker is inactive and its
	/// children stay hidden until a caller turns them on.
	/// </summary>
	public virtual EnemyLootMarker GetPooledEnemyLootMarker ()
	{
		for (int i = 0; i < enemyLootMarkerPool.Count; i++) 
		{
			if (!enemyLootMarkerPool[i].gameObject.activeSelf)
			{
				return enemyLootMarkerPool[i];
			}
		}
		//if no pooled enemy loot marker avaliable, instantiate a new one
		enemyLootMarkerPool.Add(SpawnNewEnemyLootMarkerPool());
		return enemyLootMarkerPool[enemyLootMarkerPool.Count - 1];
	}
}
