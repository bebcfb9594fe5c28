/*
 * Only stores a reference to another nozzle object; it defines no behaviour.
 */
using System;
using UnityEngine;

[Serializable]
public class DualWieldNozzleLink : UnityEngine.MonoBehaviour
{
	public GameObject dualWieldOtherNozzle;
}
