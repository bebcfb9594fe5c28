// The object pools under the other names their callers use: the hashed names of the enemy scripts and
// ProjectilePool (Weapon), where a pool's holder is called its container.
global using ProjectilePool = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58;
global using MasterAudio = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58
{
	public virtual GameObject ALRANOR_9327aa8533876a70240ade82d1446782a4380417(List<GameObject> poolName, GameObject prefabToInstantiate, GameObject holder)
	{
		return GetPooledObject(poolName, prefabToInstantiate, holder);
	}

	public virtual GameObject Spawn(List<GameObject> poolName, GameObject prefabToInstantiate, GameObject holder)
	{
		return GetPooledObject(poolName, prefabToInstantiate, holder);
	}

	public virtual EnemyLootMarker ALRANOR_419a9df9d23c3991c10b34306e15349220eea05f()
	{
		return GetPooledEnemyLootMarker();
	}

	public GameObject ALRANOR_b9784d0d4f2b40b83c67264f21481a9efb1a6bfb { get { return enemyAcidProjectilePoolHolder; } }
	public GameObject flameProjectileContainer { get { return flameProjectilePoolHolder; } }
	public GameObject flameDawnProjectileContainer { get { return flameDawnProjectilePoolHolder; } }
	public GameObject pierceProjectileContainer { get { return pierceProjectilePoolHolder; } }
	public GameObject nailProjectileContainer { get { return nailProjectilePoolHolder; } }
	public GameObject sawbladeProjectileContainer { get { return sawbladeProjectilePoolHolder; } }
	public GameObject seekerProjectileContainer { get { return seekerProjectilePoolHolder; } }
	public GameObject seekerProjectileContainer2 { get { return seekerProjectilePool2Holder; } }

	// The object pools under the name the weapon effects (SlamChanging) use: MasterAudio, whose GetGameObjectFromPool is
	// the pools' GetPooledObject.
	public virtual GameObject GetGameObjectFromPool(List<GameObject> poolName, GameObject prefabToInstantiate, GameObject holder)
	{
		return GetPooledObject(poolName, prefabToInstantiate, holder);
	}
}
