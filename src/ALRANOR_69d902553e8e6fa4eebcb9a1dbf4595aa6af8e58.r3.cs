// The object pools under the name the weapon effects (SlamChanging) use: MasterAudio, whose GetGameObjectFromPool is
// the pools' GetPooledObject.
global using MasterAudio = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58
{
	public virtual GameObject GetGameObjectFromPool(List<GameObject> poolName, GameObject prefabToInstantiate, GameObject holder)
	{
		return GetPooledObject(poolName, prefabToInstantiate, holder);
	}
}
