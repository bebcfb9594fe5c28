/*
 * A short-lived trigger probe that, once Activate is called, destroys its parent object on the
 * first qualifying overlap. A placement probe also decrements a shared counter. The probe removes
 * itself after three physics steps.
 */
using UnityEngine;
using System;
[Serializable] 
public class PlacementCollisionCheck : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants" , ApplyToMembers = true , Exclude = true)]
    public int isActive;
    public int isVehicle;
    private int destroyNext;
    public bool isPlacementObject;

	 public PlacementCollisionCheck()=> destroyNext = 3;

		public virtual void Activate()
		{
			isActive=1;
		}

		public virtual void MarkAsVehicle()
		{
			
			isVehicle=1;
		}

		public virtual void OnTriggerStay(Collider other)
		{
			// Accepts solid colliders or triggers with either of two tags, then rejects one tag,
			// colliders under this root, and tags containing either of two substrings.
			if(isActive!=0)if(other.isTrigger==false|| other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2f())|| other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844df()))if(!other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1f())&& other.transform.root.gameObject!=transform.root.gameObject && other.tag.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf(),(0))==-(1) && other.tag.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7789deed57e18fc62010ca66f11a80743e265429f(),(0))==-(1))
			   {
			if(isPlacementObject) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa--;

			GameObject.Destroy(transform.parent.gameObject);

			// Prevents later overlaps before the deferred Destroy from decrementing again.
			isActive = (0);
				}

		}

		public virtual void FixedUpdate()
		{
			// Starts at 3, so overlaps are only checked during the first three FixedUpdate calls.
			destroyNext--;

			if(destroyNext == 0) GameObject.DestroyImmediate(gameObject);
		}

		public virtual void Main()
		{
		}
}
