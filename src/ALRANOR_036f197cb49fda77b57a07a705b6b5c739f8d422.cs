/*
 * Runs one projectile. A launch method sets its direction, damage, speed, lifetime, scale, owner
 * and damage component. Update then counts the lifetime down, and moves the transform itself when
 * there is no Rigidbody. On trigger contact the projectile ignores its owner and damages objects
 * with a configured tag, as long as their collider is solid. It also stops on a configured layer.
 * Stopping deactivates the GameObject instead of destroying it, and nothing reacts until the
 * launch method sets isFlying.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;

[System.Serializable]
public class ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422 : MonoBehaviour
{
	[NonSerialized]
	public float ep_damage;
	[NonSerialized]
	public float ep_speed;
	[NonSerialized]
	public float ep_lifetime;
	[NonSerialized]
	public GameObject ep_owner;
	[NonSerialized]
	public string ep_hitEffect;
	[NonSerialized]
	public float ep_force;
	[NonSerialized]
	public ALRANOR_70e7810173927cca4b28112355754a621d182903 ep_damageComp;
	/// <summary>
	/// Seconds left before the projectile stops. Only the launch method fills this; ep_lifetime is
	/// not used for it.
	/// </summary>
	private float lifeTimer;
	private Vector3 moveDirection;
	private bool isFlying;
	/// <summary>
	/// Cached in Awake. When this is null, Update moves the transform by hand instead of relying on
	/// physics.
	/// </summary>
	private Rigidbody body;
	
	/// <summary>
	/// Defaults for a projectile that was never launched. The launch method overwrites damage and
	/// speed, but leaves ep_lifetime, ep_hitEffect and ep_force alone.
	/// </summary>
	public ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422()
	{
		ep_damage = 10;
		ep_speed = 15;
		ep_lifetime = 5;
		ep_hitEffect = String.Empty;
		ep_force = 5;
		moveDirection = Vector3.zero;
	}
	
	//Awake
	private void Awake()
	{
		body = ((Rigidbody)GetComponent(typeof(Rigidbody)));
	}
	
	public virtual void ALRANOR_41acd124b042fca4d6e56ad07a3d70134c554ea6(Vector3 direction, float damage, float speed, float lifetime, float scale, GameObject owner, ALRANOR_70e7810173927cca4b28112355754a621d182903 damageComp)
	{
		// Normalizing makes speed alone set the magnitude. For example, direction (3,0,4) with
		// speed 15 gives velocity (9,0,12).
		moveDirection = direction.normalized;
		ep_damage = damage;
		ep_speed = speed;
		ep_owner = owner;
		ep_damageComp = damageComp;
		lifeTimer = lifetime;
		isFlying = true;
		transform.localScale = new Vector3(scale, scale, scale);
		if (body != null)
		{
			// With a Rigidbody, physics moves the projectile from here on, and Update only counts
			// the lifetime down.
			body.velocity = moveDirection * ep_speed;
		}
	}
	
	//Update
	public virtual void Update()
	{
		if (!isFlying)
		{
			return;
		}
		lifeTimer -= Time.deltaTime;
		// Written as "not greater than zero" so that exactly zero also stops. A lifetime of 0
		// stops on the first Update.
		if (!(lifeTimer > 0))
		{
			ALRANOR_b4e4065d2d0728bc77d3d391108157bfd3608817();
		}
		else
		{
			if (body == null)
			{
				// Scaling by deltaTime keeps the travel speed the same whatever the frame rate.
				transform.position += moveDirection * ep_speed * Time.deltaTime;
			}
		}
	}
	
	//OnTriggerEnter (UnityEngine.Collider)
	public virtual void OnTriggerEnter(Collider other)
	{
		if (!isFlying)
		{
			return;
		}
		// Keeps the projectile from hitting whoever fired it.
		if (ep_owner != null && other.gameObject == ep_owner)
		{
			return;
		}
		// A tagged object is damaged only through a non-trigger collider. Tagged trigger volumes
		// are passed through without stopping.
		if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && !other.isTrigger)
		{
			ALRANOR_bf86eed0abc7331fd4cfb9f79f3e3c5ff8358efd(other.gameObject);
			ALRANOR_b4e4065d2d0728bc77d3d391108157bfd3608817();
		}
		else
		{
			// Checked only when the tag test fails. The projectile stops on this layer without
			// dealing damage.
			if (other.gameObject.layer == LayerMask.NameToLayer(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f()))
			{
				ALRANOR_b4e4065d2d0728bc77d3d391108157bfd3608817();
			}
		}
	}
	
	public virtual void ALRANOR_bf86eed0abc7331fd4cfb9f79f3e3c5ff8358efd(GameObject target)
	{
		float firstValue;
		float secondValue;
		ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 hitUnit = ((ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)target.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)));
		if (hitUnit == null)
		{
			return;
		}
		// This field on the hit unit is cleared before any other effect is applied.
		hitUnit.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
		if (hitUnit.playerNum == 0)
		{
			// Only when the stored time read back here is earlier than now, it is replaced with
			// the current time and ep_damage is added to a second stored value.
			if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
			{
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ep_damage);
			}
			if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()))
			{
				hitUnit.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()]));
			}
			// The presence of one key decides this branch, but the two values are read under other
			// keys. After the two calls, the recomputed speeds are pushed to SetSpeed and
			// SetRunSpeed.
			if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef()))
			{
				firstValue = UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02f()]);
				secondValue = UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45f()]);
				hitUnit.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_e063e477da69e15297f552d7ead7e90063d88bf9(firstValue, 0);
				hitUnit.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_c16e81a9496e8381a09eb026d93bf0235bf723aa(secondValue, 0);
				hitUnit.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(hitUnit.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
				hitUnit.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(hitUnit.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
			}
		}
		bool attributeFlag = false;
		if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17f()))
		{
			attributeFlag = true;
		}
		// Every unit found is damaged, whatever its playerNum. attributeFlag records whether the
		// damage component carried that attribute.
		hitUnit.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ep_damage, 1, true, 0, -1, attributeFlag);
	}
	
	public virtual void ALRANOR_b4e4065d2d0728bc77d3d391108157bfd3608817()
	{
		// Clearing this first makes any later trigger or Update calls return at once.
		isFlying = false;
		if (body != null)
		{
			body.velocity = Vector3.zero;
		}
		gameObject.SetActive(false);
	}
}
