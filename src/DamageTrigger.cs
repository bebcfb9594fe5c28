using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class DamageTrigger : MonoBehaviour
{

	/// <summary>
	/// Not serialized, so the damage amount starts at zero and must be set from code.
	/// </summary>
	[System.NonSerialized]
	public float damageToInflict;

	/// <summary>
	/// Unity calls these only when a collider here is marked as a trigger.
	/// </summary>
	void OnTriggerEnter(Collider other)
	{
		// if you collide with a thing that you're allowed to hurt..
		if (other.gameObject.CompareTag(DamageTags.GetTargetTag()))
		{
		}
	}

	void OnTriggerStay(Collider other)
	{
		// if you collide with a thing that you're allowed to hurt..
		if (other.gameObject.CompareTag(DamageTags.GetTargetTag()))
		{
		}
	}

	void OnTriggerExit(Collider other)
	{
		// if you collide with a thing that you're allowed to hurt..
		if (other.gameObject.CompareTag(DamageTags.GetTargetTag()))
		{
		}
	}

	public void Main()
	{
	}
}
