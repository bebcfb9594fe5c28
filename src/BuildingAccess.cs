/*
 * Holds an Inspector-assigned array of building GameObjects; Update does nothing.
 */
using UnityEngine;
using System;

[Serializable]
public class BuildingAccess : MonoBehaviour { 
   public GameObject[] inaccesibleBuildings;

public virtual void Update(){} 
}
