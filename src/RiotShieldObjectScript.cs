/*
 * Tracks the shield's armour health. The shield breaks when one hit is larger than the insta-break
 * threshold, or when the damage added up pushes health below zero. Breaking hides the shield
 * objects and plays a break sound. Awake fills health to the maximum, and TakeArmourDamage,
 * BreakArmour and ResetArmour then move between the intact and broken states through the shared
 * armourHealth and armourBroken fields. PenetrateShield casts a short ray from a given origin and
 * hands the result to BulletHitHandler only if the collider it hits carries one particular tag.
 */
#pragma warning disable 168
#pragma warning disable 219

[System.Serializable]
public class RiotShieldObjectScript : UnityEngine.MonoBehaviour
{
	[System.NonSerialized]
	public float maxArmourHealth;
	/// <summary>
	/// Kept boxed so damage of any numeric runtime type can be subtracted and compared through the
	/// Boo runtime operators. It is set to the maximum in Awake and ResetArmour and set to zero in
	/// BreakArmour.
	/// </summary>
	private object armourHealth;
	[System.NonSerialized]
	public float armourInstaBreak;
	[System.NonSerialized]
	public bool armourBroken;
	public UnityEngine.GameObject riotShieldGO;
	public System.Collections.Generic.List<UnityEngine.GameObject> extraShieldGOs;
	private ZedScript zedScript;
	public UnityEngine.AudioSource armourAudioSource;
	public UnityEngine.AudioClip armourSoundClip;
	public UnityEngine.AudioClip armourBreakSoundClip;
	public float armourSoundVolMulti;

	public RiotShieldObjectScript()
	{
		this.maxArmourHealth = 1500f;
		// A single hit strictly greater than this breaks the armour at once, whatever health
		// remains.
		this.armourInstaBreak = 150f;
		this.armourSoundVolMulti = 1.5f;
	}

	private void Awake()
	{
		this.zedScript = ((ZedScript)this.GetComponent(typeof(ZedScript)));
		this.armourHealth = ValueBoxing.Box(this.maxArmourHealth);
	}

	public virtual void TakeArmourDamage(object damage)
	{
		if (((UnityEngine.Object)this.armourSoundClip))
		{
			this.armourAudioSource.pitch = 0.9500000f + GameUtils.Rand(0, 4) * 0.025f;
			this.armourAudioSource.volume = AudioVolumeManager.GetVolumeAtPosition(this.transform.position) * this.armourSoundVolMulti;
			this.armourAudioSource.PlayOneShot(this.armourSoundClip);
		}
		// With the defaults, a hit of 200 breaks the armour outright. A hit of 100 takes health
		// from 1500 to 1400 instead, so fifteen such hits bring it to exactly 0 and only the
		// sixteenth breaks it. The hit sound above plays either way.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damage, ValueBoxing.Box(this.armourInstaBreak))))
		{
			this.BreakArmour();
		}
		else
		{
			this.armourHealth = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", this.armourHealth, damage);
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", this.armourHealth, 0)))
			{
				this.BreakArmour();
			}
		}
	}

	/// <summary>
	/// Clears the broken flag that RiotZedArmAttachScript reads each frame, shows the shield
	/// objects again and refills health.
	/// </summary>
	public virtual void ResetArmour()
	{
		this.armourBroken = false;
		this.riotShieldGO.SetActive(true);
		this.armourHealth = ValueBoxing.Box(this.maxArmourHealth);
		if (this.extraShieldGOs.Count > 0)
		{
			{
				int i = 0;
				int count = this.extraShieldGOs.Count;
				for (; i < count; ++i)
				{
					this.extraShieldGOs[i].SetActive(true);
				}
			}
		}
	}

	public virtual void BreakArmour()
	{
		this.armourBroken = true;
		this.riotShieldGO.SetActive(false);
		if (this.extraShieldGOs.Count > 0)
		{
			{
				int i = 0;
				int count = this.extraShieldGOs.Count;
				for (; i < count; ++i)
				{
					this.extraShieldGOs[i].SetActive(false);
				}
			}
		}
		if (((UnityEngine.Object)this.armourBreakSoundClip))
		{
			this.armourAudioSource.pitch = 0.9500000f + GameUtils.Rand(0, 4) * 0.025f;
			this.armourAudioSource.volume = AudioVolumeManager.GetVolumeAtPosition(this.transform.position) * this.armourSoundVolMulti;
			this.armourAudioSource.PlayOneShot(this.armourBreakSoundClip);
		}
		// After this, health is zero and TakeArmourDamage does not check armourBroken, so any
		// later positive hit drops health below zero and runs BreakArmour again, replaying the
		// break sound.
		this.armourHealth = 0;
	}

	public virtual void PenetrateShield(object penetrationDamage, object penetrationShooter, object penetrationWeapon, object penetrationDirection, object penetrationHitPoint, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
	{
		UnityEngine.RaycastHit hit;
		// The ray looks at most 2 units along the shot direction, skipping the layers cleared by
		// the inverted mask. Any hit whose collider lacks the required tag is dropped, so damage
		// only passes through to that kind of target.
		if (UnityEngine.Physics.Raycast((UnityEngine.Vector3)penetrationOrigin, (UnityEngine.Vector3)penetrationDirection, out hit, 2f, ~(1690624)) && hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()))
		{
			BulletHitHandler.ProcessHit(hit, penetrationDamage, penetrationShooter, penetrationWeapon, penetrationDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
		}
	}

	/// <summary>
	/// The pass-through under the name the weapon's shield hit calls, with its arguments in that
	/// call's order (shooter, damage, crit, direction, layer mask, force, force amount, shot count,
	/// hit zone, weapon, hit point, attributes); the hit point is where the look behind starts.
	/// </summary>
	public virtual void ALRANOR_2cde42e73d2c3e4535934cb82446b98dc120508a(object shooter, object damage, object crit, object direction, object layerMask, object force, object forceAmount, object shotFired, object hitZone, object weapon, object hitPoint, object uniqueAttributes)
	{
		// PenetrateShield never forwards the hit point it receives; BulletHitHandler gets the new
		// raycast hit instead.
		PenetrateShield(damage, shooter, weapon, direction, hitPoint, force, forceAmount, shotFired, crit, hitZone, hitPoint, uniqueAttributes);
	}
}
