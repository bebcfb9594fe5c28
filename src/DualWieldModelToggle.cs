/*
 * Shows the assigned second model only while this component is enabled, and hides it otherwise.
 */
using System;
using UnityEngine;

[Serializable]
public class DualWieldModelToggle : UnityEngine.MonoBehaviour
{
	public GameObject dualWieldOtherModel;

	private void OnEnable()
	{
		dualWieldOtherModel.SetActive(true);
	}

	private void OnDisable()
	{
		dualWieldOtherModel.SetActive(false);
	}
}
