using UnityEngine;
using UnityScript.Lang;
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public class ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 : MonoBehaviour
{
	[ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public Renderer[] additionalObjectsToFade;
	public List<Rigidbody> bones = new List<Rigidbody>();
	public GameObject body;
	public Renderer bodyRenderer;

	/// <summary>
	/// Set together with the static flag, this selects the longer waits in Start and in
	/// ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545, and the slower fade.
	/// </summary>
	[NonSerialized]public bool ALRANOR_8922b3935fb4ebca5e48cc29beb2d5b857010a74 = false;
	/// <summary>
	/// Name assigned through ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369; Start only checks it
	/// after its first wait, so it can still be set during that wait and will decide between the
	/// search box and the fade.
	/// </summary>
	[NonSerialized]public String ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386 = string.Empty;
	/// <summary>
	/// One-shot guard, so the counter decrement in ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57
	/// runs at most once per instance.
	/// </summary>
	[NonSerialized]public bool ALRANOR_28b287529f06ab091218a8041a0c04aad7be4821 = false;
	public float boneMassMulti = 5f;
	public bool ragdollIsProp = false;
	public System.Object enemyLootMarker;

	private System.Object haltComponent;
	private Material fadeMaterial;

	/// <summary>
	/// Pins every non-null bone in place by giving it a very large mass and turning off gravity, so
	/// later forces barely move it.
	/// </summary>
	public virtual void ALRANOR_93bdb494774624749886fddce160c9debbadd104() {
		for(int i = 0; i < bones.Count; i++)
            if(bones[i]!=null)
            {
                bones[i].mass = 9999f;
                bones[i].useGravity = false;
            }
	}

	// scales the bone masses, tags the bones and caches the body renderer
	public virtual void Awake() 
	{
		for(int i = 0; i < bones.Count; i++)
			if(bones[i]!=null)
			{
				bones[i].mass *= boneMassMulti;
				bones[i].gameObject.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df();
			}

		// Cached here so that Start can hand the bone list to an existing halt component, or add
		// one when this is null.
		haltComponent = GetComponent(typeof(ALRANOR_1ca57e185140c7aa9f55582814beecb7a8f01c76));

		bodyRenderer = body.GetComponent<Renderer>();

		// Only prop ragdolls get this component, and Start never fades them.
		if(ragdollIsProp)
		{
			gameObject.AddComponent(typeof(ALRANOR_da9272a1058b33ae8bd054a0ea707b7a52ea94e4));
		}
	}

	public virtual IEnumerator Start() 
	{
		// Reading Renderer.material creates a per-renderer material copy, so the alpha reset
		// affects only this body.
		Material bodyMaterial = bodyRenderer.material;
		Color bodyColor = bodyMaterial.color;
		bodyColor.a = 1f;
		bodyMaterial.color = bodyColor;

		for (int i = 0; i < bones.Count; i++)
			if(bones[i]!=null)
			{
				((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = false;
				bones[i].isKinematic = false;
				bones[i].useGravity = true;
			}

		// Physics runs for 3.5 seconds with either flag set, otherwise 1.5 seconds, before the
		// bones are frozen below.
		if(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || ALRANOR_8922b3935fb4ebca5e48cc29beb2d5b857010a74)
		{
			yield return new WaitForSeconds(3.5f);
		}
		else
		{
			yield return new WaitForSeconds(1.5f);
		}

		for (int i = 0; i < bones.Count; i++)
			if(bones[i]!=null)
			{
				((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = true;
				bones[i].isKinematic = true;
				bones[i].useGravity = false;
			}

		// creates a search box around the body
		if (ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386.Length > 0) 
		{
			GameObject searchBox = (GameObject) Instantiate(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.enemySearchBox, new Vector3(bones[0].transform.position.x, 0, bones[0].transform.position.z), Quaternion.identity);
			ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 searchBoxScript = ((ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87)(searchBox.GetComponent(typeof(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87))));
			searchBox.transform.localScale = new Vector3(2, 1, 4);
			searchBox.transform.parent = transform;
			searchBox.transform.position = transform.position;
			searchBoxScript.ALRANOR_b9ca6474921518f6cd9fbd368cd9e6948ef31736 = bones[0].transform;
			searchBoxScript.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(true, gameObject, ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386);
			searchBoxScript.exemptFromChecks = true;
			// The opaque tint marks the body as searchable; the fade path never reaches this.
			bodyMaterial.color = new Color(1, (float) 0.84, 0, 1);
			if(ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance != null)
			{
				enemyLootMarker = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.ALRANOR_419a9df9d23c3991c10b34306e15349220eea05f();
				UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(enemyLootMarker, "gameObject"), "SetActive", new object[]{ true }, typeof(MonoBehaviour));
				// The marker is found through reflection and receives bones[2] as its anchor, so
				// this path needs at least three bones.
				UnityRuntimeServices.Invoke(enemyLootMarker, "ALRANOR_8f690d8aac53cee7b28c3918e19d820bc1a8f4ab", new object[]{bones[2].transform, gameObject.GetComponent("ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251")}, typeof(MonoBehaviour));
			}
			// An existing halt component only receives the bone list; otherwise one is added
			// unless the name equals the value returned by
			// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13f.
			if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(haltComponent, null))
			{
				Boo.Lang.Runtime.RuntimeServices.SetProperty(haltComponent, "rigidbodiesToHalt", bones);
			}
			else if(ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386 != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13f())
			{
				ALRANOR_1ca57e185140c7aa9f55582814beecb7a8f01c76 haltScript = gameObject.AddComponent<ALRANOR_1ca57e185140c7aa9f55582814beecb7a8f01c76>();
				bones[0].gameObject.gameObject.AddComponent<ALRANOR_1ca57e185140c7aa9f55582814beecb7a8f01c76>();
				haltScript.rigidbodiesToHalt = bones;
			}
		}
		else
		{
			// Adds 3 seconds on top of the 3.5 already waited, so the fade starts 6.5 seconds
			// after Start; without either flag it starts after 1.5.
			if(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || ALRANOR_8922b3935fb4ebca5e48cc29beb2d5b857010a74)
			{
				yield return new WaitForSeconds(3);
			}

			if(!ragdollIsProp)
			{
				StartCoroutine_Auto(ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b());
			}
		}

	}
	/// <summary>
	/// The same force, scaled by the second argument, is applied to the root bone and then twice to
	/// bones at random indices, so one bone can be hit more than once.
	/// </summary>
	public virtual void ALRANOR_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(Vector3 force, float ALRANOR_4d2aa30d433ca03d6a496a1f1cf0b8456fecec4d) 
	{
		int extraPushes = 2;
        bones[0].AddForce(force * ALRANOR_4d2aa30d433ca03d6a496a1f1cf0b8456fecec4d);
        for( int push = 1; push <= extraPushes; push++ ) 
		{
            float randomIndex = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, bones.Count - 1);
            if(bones[((int) randomIndex)]!=null) bones[((int) randomIndex)].AddForce(force * ALRANOR_4d2aa30d433ca03d6a496a1f1cf0b8456fecec4d);
        }
	}
	/// <summary>
	/// Same as the method above with a fixed multiplier of 2.
	/// </summary>
	public virtual void ALRANOR_65c63774fac0027bf0d1163e9ea19acb7a65a74e(Vector3 force) 
	{
		int extraPushes = 2;
        bones[0].AddForce(force * 2);
        for( int push = 1; push <= extraPushes; push++ ) 
		{
            float randomIndex = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, bones.Count - 1);
            if(bones[((int) randomIndex)]!=null) bones[((int) randomIndex)].AddForce(force * 2);
        }
	}
	
	public virtual void ALRANOR_96b1d69f403d98b0d1eaef6fb23dc45a580ede57() 
	{
		if(!ALRANOR_28b287529f06ab091218a8041a0c04aad7be4821)
		{
			ALRANOR_28b287529f06ab091218a8041a0c04aad7be4821 = true;

			// Only a non-zero entry for this body's name is decremented, and the result is clamped
			// so it never drops below 0.
			if(Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386]))
			{
				ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386] = System.Convert.ToInt32(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386]) - 1;
				if(System.Convert.ToInt32(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386]) < 0)
					ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386] = 0;
			}
		}
	}


	// removes the loot marker, waits if needed and then starts fading the corpse
	 public virtual IEnumerator ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545() 
	 {
		 // The marker is released before any waiting, so it disappears at once even though the
		 // fade starts later.
		 if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(enemyLootMarker, null))
		 {
			 UnityRuntimeServices.Invoke(enemyLootMarker, "ALRANOR_ffe19276acd197b8ab01f105bcd2c583d96a8768", new object[0], typeof(MonoBehaviour));
			 enemyLootMarker = null;
		 }

		if(ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || ALRANOR_8922b3935fb4ebca5e48cc29beb2d5b857010a74)
			yield return new WaitForSeconds(3);

		StartCoroutine(ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b());
	}


	// fades the body out and destroys it once it is fully transparent
	public virtual IEnumerator ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b()
    {
		//sets fade alpha to full
		float alpha = 1f;
		Material bodyMaterial = ((Renderer)body.GetComponent(typeof(Renderer))).material;
		{
			Color startColor = bodyMaterial.color;
			startColor.a = alpha;
			bodyMaterial.color = startColor;
		}
        
		while (true) 
		{
			yield return null;
			
			// With either flag set, alpha drops by deltaTime/3, so the fade from 1 takes about 3
			// seconds; otherwise it drops by deltaTime*2, which takes about 0.5 seconds. At 60 fps
			// that is roughly 0.0056 versus 0.033 per frame.
			float fadeStep = Time.deltaTime / 3f;
			
			if (!ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc && !ALRANOR_8922b3935fb4ebca5e48cc29beb2d5b857010a74)
			{
				fadeStep = Time.deltaTime * 2;
			}
			
			// actual fade
			alpha -= fadeStep;
			
			// used once
		    if(fadeMaterial==null)
		    {
				// The body is switched to a new material built from this manifest entry, with the
				// old material's properties copied over, so its colour stays the same while its
				// alpha is lowered.
				fadeMaterial = new Material(GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c);
				fadeMaterial.CopyPropertiesFromMaterial(bodyRenderer.material);
				bodyRenderer.material = fadeMaterial;
		    }
			
			bodyMaterial = bodyRenderer.material;
			Color fadeColor = bodyMaterial.color;
			fadeColor.a = alpha;
			bodyMaterial.color = fadeColor;
			
			// destroys dead body
			if(alpha < 0)
			{
		        Destroy(gameObject);
		        break;
		    }
		}

    }

	public virtual void ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369(object ALRANOR_112ea8f29108698868a0b1c719d40ac53e61c3b6) 
	{
		object name = ALRANOR_112ea8f29108698868a0b1c719d40ac53e61c3b6;
		// A value that is not a string is coerced through the Boo runtime before it is stored.
		if(!(name is string))
			name = Boo.Lang.Runtime.RuntimeServices.Coerce(name, typeof(string));
		ALRANOR_e1474f9b35ad377c4f787314444e50025e2fe386 = ((string) name);
	}

	public virtual void OnDestroy()
	{
		if(bodyRenderer)
		{
			// Destroys the per-renderer material copy created by the .material accesses, including
			// fadeMaterial once it has been assigned, so it does not outlive the body.
			Material bodyMaterial = bodyRenderer.material;
			if(bodyMaterial)
				Destroy(bodyMaterial);
		}
	}
}
