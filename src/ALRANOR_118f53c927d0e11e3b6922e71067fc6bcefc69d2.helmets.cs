/*
 * Maps four helmet GameObjects to string keys so that they can be looked up by name. Main fills
 * the dictionary from the fields, and GetObjectVar reads from it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[System.Serializable]
public partial class ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 : MonoBehaviour
{
    public float aRad;
    public float vRad;
    public GameObject female_HeavyHelmetMain;
    public GameObject female_LightHelmetSet;
    public GameObject female_HeavyHelmetSet;
    public GameObject female_MegaHelmet;
    /// <summary>
    /// Keys are the field names, and lookups are case-sensitive under the default comparer.
    /// </summary>
    public Dictionary<string, GameObject> objectVars = new Dictionary<string, GameObject>();

    public virtual GameObject GetObjectVar(string objName)
    {
        // Returns null for a missing key instead of throwing KeyNotFoundException.
        return !objectVars.ContainsKey(objName) ? null : objectVars[objName];
    }

    public virtual void Main()
    {
        // Indexer assignment overwrites existing keys, so calling Main again refreshes the entries
        // without a duplicate-key error.
        objectVars["female_HeavyHelmetMain"] = female_HeavyHelmetMain;
        objectVars["female_LightHelmetSet"] = female_LightHelmetSet;
        objectVars["female_HeavyHelmetSet"] = female_HeavyHelmetSet;
        objectVars["female_MegaHelmet"] = female_MegaHelmet;
    }
}
