/*
 * Keeps reusable game objects in lists so callers can reuse them instead of creating new ones.
 * Start builds parent objects, makes 20 inactive copies for each key of prefabDictionary, then
 * makes 20 each of damage numbers, bullet tracers and loot markers. Each spawn or get method scans
 * its list for the first inactive entry and adds one new entry when none is free. An entry counts
 * as free whenever it is inactive, so deactivating it hands it back. prefabDictionary must be
 * filled before Start, because setupHashtables reads it only once.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using System;

[System.Serializable]
public class PoolManager : MonoBehaviour {
	[NonSerialized]
	public static PoolManager instance;
	
	public Dictionary<string,GameObject> prefabDictionary = new Dictionary<string, GameObject>();
	public Dictionary<string,List<GameObject>> poolDictionary = new Dictionary<string, List<GameObject>>();
	/// <summary>
	/// Maps each pool key to the "_pool" parent that its copies sit under. spawnFromPool reparents
	/// spawned objects back to this parent.
	/// </summary>
	private Dictionary<string,GameObject> emptyObjectDictionary = new Dictionary<string, GameObject>();
	
	public GameObject crossbowBoltPrefab;
	public GameObject crossbowBoltFlamingPrefab;
	public GameObject WeaponSmokeParticlePrefab;
    public GameObject flameProjectileNewPrefab;
    public GameObject pierceProjectilePrefab;


	public List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu> damageNumberPool = new List<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
	public List<BulletTracer> tracerPool = new List<BulletTracer>();
	public List<EnemyLootMarker> enemyLootMarkerPool = new List<EnemyLootMarker>();
	private GameObject root;
	private GameObject tracerRoot;
	private GameObject markerRoot;
	void Awake () {
		// The first manager to wake claims the static instance. Any later one destroys its own
		// GameObject, so only one set of pools survives.
		if(instance == null) {
			instance = this;
		}
		else if(instance != this) {
			Destroy(gameObject);
		}
	}
	// Use this for initialization
	void Start () {
		transform.position = new Vector3(-1000,-1000,-1000);
		// This must run before createItemPool, whose instantiate methods parent new items to root,
		// tracerRoot and markerRoot.
		setupEmptyObjects();
		setupHashtables();
		createItemPool();
	}
	void setupEmptyObjects() {
		root = new GameObject("Pool");
		root.transform.parent = transform;
		tracerRoot = new GameObject("BulletTracer Pool");
		tracerRoot.transform.parent = transform;
		markerRoot = new GameObject("EnemyLootMarker Pool");
		markerRoot.transform.parent = transform;
	}
	
	public virtual void setupHashtables () {
		// Calling this a second time throws from Dictionary.Add, because every key is already
		// present in both dictionaries.
		foreach(string key in prefabDictionary.Keys){
			emptyObjectDictionary.Add(key,generateEmptyObject(key));			
			List<GameObject> pool = new List<GameObject>();
			for(int i=0;i<20;i++){
				pool.Add(instantiateObjectInPool(prefabDictionary[key], emptyObjectDictionary[key]));
			}
			poolDictionary.Add(key,pool);
		}
	}
	void createItemPool() {
		for(int i=0; i<20; i++){
			damageNumberPool.Add (instantiateDamageNumber());
			tracerPool.Add (instantiateBulletTracer());
			enemyLootMarkerPool.Add (instantiateNewEnemyLootMarker());
		}
	}
	
	public virtual GameObject generateEmptyObject(string objectName){
		GameObject rootGameObject = new GameObject(objectName+"_pool");
		rootGameObject.transform.parent = transform;
		return rootGameObject;
	}
	
	public virtual GameObject instantiateObjectInPool(GameObject prefab, GameObject parentGameobject){
		GameObject tempEffect = (GameObject) Instantiate (prefab, parentGameobject.transform.position , Quaternion.identity);
		tempEffect.transform.parent = parentGameobject.transform;
		tempEffect.gameObject.SetActive(false);
		return tempEffect;
	}
	
	/// <summary>
	/// tag must be a key that setupHashtables registered, or the dictionary indexer throws
	/// KeyNotFoundException. A found object is moved to (0,1000,0) and activated. Destroyed entries
	/// compare equal to null, so they are skipped but stay in the list.
	/// </summary>
	public virtual GameObject spawnFromPool(string tag){
		List<GameObject> pool = poolDictionary[tag];
		for(int i=0; i<pool.Count; i++){
			if(pool[i] != null && !pool[i].activeSelf){
				pool[i].transform.position = new Vector3(0,1000,0);
				pool[i].SetActive(true);
				pool[i].transform.parent = emptyObjectDictionary[tag].transform;
				return pool[i];
			}
		}
		//Create a new instance and put it into the pool
		GameObject prefab = null;
		switch(tag){
		case "crossbowBolt":
			prefab = crossbowBoltPrefab;
			break;
		case "crossbowBoltFlaming":
			prefab = crossbowBoltFlamingPrefab;
			break;
		case "WeaponSmokeParticle":
			prefab = WeaponSmokeParticlePrefab;
			break;
        case "flameProjectileNew":
            prefab = flameProjectileNewPrefab;
            break;
        case "pierceProjectile":
            prefab = pierceProjectilePrefab;
            break;
		default:
			break;
		}
		// instantiateObjectInPool deactivates the new copy, so it is switched back on before being
		// returned.
		GameObject pooledObject = instantiateObjectInPool(prefab,emptyObjectDictionary[tag]);
		pool.Add(pooledObject);
		pooledObject.SetActive(true);
		return pooledObject;
	}
	
	public VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu instantiateDamageNumber() {
		VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu damageNumber = new GameObject("Damage_Number").AddComponent<VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu>();
		damageNumber.transform.parent = root.transform;
		damageNumber.screenPosition = new Vector3(0,0,0);
		damageNumber.damageValue = 0;
		damageNumber.damageDirection = new Vector3(0,0,0);
		damageNumber.CreateText(0);
		damageNumber.gameObject.SetActive(false);
		return damageNumber;
	}
	
	/// <summary>
	/// Unlike spawnFromPool, this returns the object still inactive. The caller must activate it,
	/// or the next call returns the same object again. When all 20 are active, a 21st is created
	/// and returned from the end of the list.
	/// </summary>
	public VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu getDamageNumber() {
		for(int i=0; i<damageNumberPool.Count; i++){
			if(!damageNumberPool[i].gameObject.activeSelf){
				return damageNumberPool[i];
			}
		}
		damageNumberPool.Add(instantiateDamageNumber());
		return damageNumberPool[damageNumberPool.Count-1];
	}
	
	public BulletTracer instantiateBulletTracer() {
		BulletTracer tracer = new GameObject("Bullet_Tracer").AddComponent<BulletTracer>();
		tracer.Emit(new Vector3(0,0,0),new Vector3(0,0,0),0);
		tracer.transform.parent = tracerRoot.transform;
		tracer.gameObject.SetActive(false);
		return tracer;
	}
	
	public BulletTracer getBulletTracer() {
		for(int i=0; i<tracerPool.Count; i++){
			if(!tracerPool[i].gameObject.activeSelf){
				return tracerPool[i];
			}
		}
		tracerPool.Add(instantiateBulletTracer());
		return tracerPool[tracerPool.Count-1];
	}
	
	public EnemyLootMarker instantiateNewEnemyLootMarker() {
		EnemyLootMarker newMarker = new GameObject("EnemyLootMarker").AddComponent<EnemyLootMarker>();
		newMarker.transform.parent = markerRoot.transform;
		// These two child references are dereferenced right after AddComponent, so they must
		// already be non-null by the time the component is added.
		newMarker.enemyLootMarker.gameObject.SetActive(false);
		newMarker.enemyLootMarkerOutline.gameObject.SetActive(false);
		newMarker.gameObject.SetActive(false);
		return newMarker;
	}

	/// <summary>
	/// This follows the same first-inactive-or-grow rule as getBulletTracer, and it also returns
	/// the marker without activating it.
	/// </summary>
	public EnemyLootMarker getEnemyLootMarker() {
		for(int i=0; i<enemyLootMarkerPool.Count; i++){
			if(!enemyLootMarkerPool[i].gameObject.activeSelf){
				return enemyLootMarkerPool[i];
			}
		}
		enemyLootMarkerPool.Add(instantiateNewEnemyLootMarker());
		return enemyLootMarkerPool[enemyLootMarkerPool.Count-1];
	}
}
