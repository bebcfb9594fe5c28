/*
 * Keeps each live component listed in the shared BehaviourRegistry, from Awake until OnDestroy.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class RegisteredBehaviour : MonoBehaviour
{

	public RegisteredBehaviour()
	{
	}

	public void Awake()
	{
		// Awake runs before this component's own Start.
		BehaviourRegistry.instance.Register(this);
	}

	public void OnDestroy()
	{
		BehaviourRegistry.instance.Unregister(this);
	}

	public void Start()
	{
	}

	public void Update()
	{
	}

	public void Main()
	{
	}
}
