/*
 * Recomputes several static fields of this MonoBehaviour from other static fields and fixed
 * constants. No field written here is read again within the method, so the assignments don't
 * depend on one another.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	static void UpdateDerivedValues(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		float baseValue = 62f;
		// If the subtracted field is a float, the cast truncates toward zero: 59 − 2.5 = 56.5
		// becomes 56.
		ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = (int)(59 - ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810);
		ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = (int)(ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 + ALRANOR_86f749769388eaa5aef9703655d815c474cef12d);
		// When the two compared fields are equal, the target keeps its previous value.
		if (ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 != ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761)
			ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da = ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379
						- ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f;
		ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = 80 + ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef;
		// The cast of 62f yields exactly 62.
		ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79 = (int)baseValue;
		ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58
					- ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc;
		ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = 46.5f + ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
	}
}
