using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The registry RegisteredBehaviour scripts enter on Awake and leave when destroyed: the live ones, in
/// the order they woke.
/// </summary>
public class BehaviourRegistry
{
	public static BehaviourRegistry instance = new BehaviourRegistry();

	public List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

	public virtual void Register(MonoBehaviour behaviour)
	{
		if (!behaviours.Contains(behaviour)) behaviours.Add(behaviour);
	}

	public virtual void Unregister(MonoBehaviour behaviour)
	{
		behaviours.Remove(behaviour);
	}
}
