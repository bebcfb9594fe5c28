using System;
using System.Collections.Generic;
using UnityEngine;

// The ice and default hit pools the weapon effects (SlamChanging) read by name, declared as the other hit pools are;
// their holders are made in InitializePoolHolders and the pools filled in InitializeObjectPools with the others.
public partial class ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58
{
	public GameObject cryostormHitPrefab;
	public List<GameObject> cryostormHitPool;
	[NonSerialized]
	public GameObject cryostormHitPoolHolder;

	public GameObject defaultHitPrefab;
	public List<GameObject> defaultHitPool;
	[NonSerialized]
	public GameObject defaultHitPoolHolder;
}
