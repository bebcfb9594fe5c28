/*
 * Continues a shot past this object. A ray from the given origin along the given direction finds
 * the nearest collider within 9 units. If that collider carries the expected tag, the hit and the
 * shot data go on to another class's method.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_118c8eebd8a0758e9806ea3087de03de04e5ab80 : MonoBehaviour 
{
	
	public float amountOfDamageToReduce = 0.5f;
	public virtual void ALRANOR_fbfa8d57e726342c86c71cafe2a31e9946106daf (System.Object penetrationDamage, System.Object penetrationSource, System.Object penetrationHitType, System.Object penetrationDirection, System.Object penetrationHitPoint, System.Object penetrationForce, System.Object penetrationGiveXP, System.Object penetrationShotFired, System.Object penetrationSpecialMulti, System.Object penetrationPlayerWeapons, System.Object penetrationOrigin, System.Object sUniqueAttributes)
	{
		RaycastHit hit;
		// Layers 10, 11, 14, 15, 16, 19 and 20, inverted below so the ray ignores them.
		int ignoredLayers = (1 << 10) | (1 << 11) | (1 << 14) | (1 << 15) | (1 << 16) | (1 << 19) | (1 << 20);
		// Origin and direction must be boxed Vector3 values, or these casts throw.
		if (Physics.Raycast((Vector3) penetrationOrigin, (Vector3) penetrationDirection, out hit, 9, ~ignoredLayers)&&hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf ()))
		ALRANOR_71917a73ae885c506d4a9a1ad6e30a6deee526a4.ALRANOR_9f04952912409f0b35f0942b30ef3d60ba054b5f(hit, penetrationDamage, penetrationSource, penetrationHitType, penetrationDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
	}
}
