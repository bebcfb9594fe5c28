/*
 * Drives a coin's spawn-and-fade cycle. Activate passes a boxed value to Appear, which scales the
 * object, makes the body opaque and lets it fall under physics for three seconds. It then freezes
 * the coin as a trigger for three more seconds before Disappear fades the body out and deactivates
 * it.
 */
using System;
using System.Collections;

using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;

[Serializable]
public class CoinBehavior : DynamicObject {
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject body;
	public float scale = 1.0f;
	
	private Material blurMaterial;

public override void Activate(object delay) {
		StartCoroutine(Appear(delay));
	}

private IEnumerator Appear(object delay) {
	    // The value passed as delay is read as the uniform scale, not as a wait time.
	    scale = RuntimeServices.UnboxSingle(delay);
		gameObject.transform.localScale = new Vector3(scale, scale, scale);
		Color color = ((Renderer)(object)body.GetComponent(typeof(Renderer))).material.color;
		color.a = 1;
		 ((Renderer)(object)body.GetComponent(typeof(Renderer))).material.color = color;
		((Rigidbody)(object) GetComponent(typeof(Rigidbody))).isKinematic = false;
		((Rigidbody)(object) GetComponent(typeof(Rigidbody))).useGravity = true;
		((Collider)(object) GetComponent(typeof(Collider))).isTrigger = false;
		yield return new WaitForSeconds(3.0f);
		((Rigidbody)(object) GetComponent(typeof(Rigidbody))).isKinematic = true;
		((Rigidbody)(object) GetComponent(typeof(Rigidbody))).useGravity = false;
		((Collider)(object) GetComponent(typeof(Collider))).isTrigger = true;
		yield return new WaitForSeconds(3.0f);
		StartCoroutine(Disappear());
	}
	
	public override void SetActive (object isActive) {
		this.gameObject.SetActive(RuntimeServices.UnboxBoolean(isActive));
		body.SetActive(RuntimeServices.UnboxBoolean(isActive));
	}
	
	public override System.Collections.IEnumerator Disappear() {
		float alpha = 1f;
		while (true) {
			yield return null;
			// Alpha drops by one third per second, so starting from 1 it reaches 0 after about
			// three seconds of frames.
			alpha -= Time.deltaTime / 3;
			Color color = ((Renderer)(object)body.GetComponent(typeof(Renderer))).material.color;
			color.a = alpha;
			 ((Renderer)(object)body.GetComponent(typeof(Renderer))).material.color = color;
			
			// Checked after the colour is written, so the last frame applies an alpha at or below
			// zero before both objects are deactivated.
			if (alpha <= 0) {
				SetActive(false);
				break;
			}
		}
	}
	
	public override void IgnoreCollision(object isObject) {

	}
	
	public override void Main(){}
}
