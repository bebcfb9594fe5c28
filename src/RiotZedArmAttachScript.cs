/*
 * Each LateUpdate, after animation has posed the skeleton, pins the upper arm and forearm to fixed
 * local positions and rotations while RiotShieldObjectScript reports the armour intact. It also
 * keeps the shield collider enabled only while the zed is alive. Once the armour breaks, the arm
 * is left to animation and the collider keeps whatever state it last had.
 */
#pragma warning disable 168
#pragma warning disable 219

[System.Serializable]
public class RiotZedArmAttachScript : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform riotZedUpperArmTrans;
	public UnityEngine.Transform riotZedForearmTrans;
	public UnityEngine.Vector3 upperArmPosition;
	public UnityEngine.Vector3 forearmPosition;
	/// <summary>
	/// Euler angles in degrees, turned into a rotation every frame by Quaternion.Euler.
	/// </summary>
	public UnityEngine.Vector3 upperArmRotation;
	public UnityEngine.Vector3 forearmRotation;
	private ZedScript riotZedScript;
	public UnityEngine.BoxCollider riotShieldModelCollider;
	public RiotShieldObjectScript riotShieldObjectScript;

	public RiotZedArmAttachScript()
	{
	}

	private void Awake()
	{
		this.riotZedScript = ((ZedScript)this.GetComponent(typeof(ZedScript)));
		// Replaces any reference assigned in the inspector with the component found on this same
		// object.
		this.riotShieldObjectScript = ((RiotShieldObjectScript)this.GetComponent(typeof(RiotShieldObjectScript)));
	}

	private void LateUpdate()
	{
		if (!this.riotShieldObjectScript.armourBroken)
		{
			if ((UnityEngine.Object)this.riotZedUpperArmTrans != (UnityEngine.Object)null)
			{
				this.riotZedUpperArmTrans.localPosition = this.upperArmPosition;
				this.riotZedUpperArmTrans.localRotation = UnityEngine.Quaternion.Euler(this.upperArmRotation);
			}
			if ((UnityEngine.Object)this.riotZedForearmTrans != (UnityEngine.Object)null)
			{
				this.riotZedForearmTrans.localPosition = this.forearmPosition;
				this.riotZedForearmTrans.localRotation = UnityEngine.Quaternion.Euler(this.forearmRotation);
			}
			if (this.riotZedScript.isDead)
			{
				((UnityEngine.Collider)this.riotShieldModelCollider).enabled = false;
			}
			else
			{
				((UnityEngine.Collider)this.riotShieldModelCollider).enabled = true;
			}
		}
	}
}
