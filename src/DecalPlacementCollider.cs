/*
 * Destroys its parent object when, while active, it overlaps a blocking-tagged collider belonging
 * to another root hierarchy. Each physics step retags it as a placement object, and it removes
 * itself after a few steps.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class DecalPlacementCollider : MonoBehaviour {

	[ObfuscationAttribute( Feature = "encryptconstants", ApplyToMembers = true, Exclude = true )]
	public int isActive;
	public int destroyNext;

	public virtual void Awake(){
		isActive = 1;
	}

	public virtual void OnReset(){
		isActive = 1;
	}

	public virtual void OnTriggerStay(Collider other){
		if( isActive != 0 && other.gameObject.CompareTag( TagStrings.GetBlockingTag() ) && other.transform.root.gameObject != transform.root.gameObject ) Destroy( transform.parent.gameObject );
	}

	public virtual void FixedUpdate(){
		gameObject.tag = TagStrings.GetPlacementTag();
		// The counter goes from 0 to 3 over three steps, so the object is destroyed on the fourth
		// FixedUpdate.
		if( destroyNext == 3 ) Destroy( gameObject ); else destroyNext++;
	}
}
