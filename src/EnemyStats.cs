using System;
using UnityEngine;

/// <summary>
/// Stats of an enemy body (Player reuses them for the player): speeds and the applied stat kept
/// as hidden values, and the damage of an exploding enemy.
/// </summary>
[Serializable]
public class EnemyStats : MonoBehaviour {
	public float explodeDamage;

	[NonSerialized] public Rigidbody playerRigidBody;
	[NonSerialized] public float hidden_walkSpeed;
	[NonSerialized] public float hidden_runSpeed;
	[NonSerialized] public float hidden_baseStat;
	[NonSerialized] public float hidden_modifiedStat;
	[NonSerialized] public float hidden_value1;
	[NonSerialized] public float hidden_value2;
	[NonSerialized] public float hidden_value3;
	[NonSerialized] public float hidden_value4;
	[NonSerialized] public float hidden_value5;
	[NonSerialized] public float hidden_value6;
	[NonSerialized] public float hidden_value7;
	[NonSerialized] public float hidden_value8;

	public virtual void Awake() {
		playerRigidBody = (Rigidbody)GetComponent(typeof(Rigidbody));
	}

	/// <summary>
	/// The base and the modified stat both take the value; bonus is added to the modified one.
	/// </summary>
	public virtual void ApplyStat(float value, float bonus) {
		hidden_baseStat = ReadStat(value);
		hidden_modifiedStat = ReadStat(value) + bonus;
	}

	public virtual float ReadStat(float value) {
		return value;
	}

	public virtual void FixedUpdate() {
	}

	public virtual void LateUpdate() {
	}
}
