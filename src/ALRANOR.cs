/*
 * Defines two Unity components: one holding a vertical height value, and one managing a building's
 * barricade and entrance-trigger children. On Awake the building registers with a shared distance
 * checker unless noDist is set. SetBuildingData destroys the entrance and misc barricade objects
 * and copies type, ID and angle into each entrance box's trigger component. Deactivate marks the
 * building inactive and destroys its entrance boxes, after which SetBuildingData does nothing.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class HeightBonus : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public float yHeightBonus;
    public int blank;
}

[Serializable]
public class BuildingBarricades : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int totalEntrances = 2;
    public Transform[] entranceBarricades;
    public Transform[] entranceBoxes;
    public Transform[] miscBarricades;
    public bool isBarricadedWindows;
    public bool isBarricadedDoors;
    public bool noDist;
    public float buildingInteriorRotationAngleOffset;
    public bool isDeactivated;

    public virtual void Awake()
    {
        if (!noDist) StartCoroutine_Auto(DContainer.instance.cached_distanceChecker.AddObject(gameObject, 1));
    }

    public virtual void SetBuildingData(object buildingType, object buildingID, object buildingAngle)
    {
        // Once deactivated, the building is left as it is: no barricades are destroyed and no
        // trigger data is copied.
        if (isDeactivated) return;
        foreach (Transform t in entranceBarricades) if (t) Destroy(t.gameObject);
        foreach (Transform t in miscBarricades) if (t) Destroy(t.gameObject);
        foreach (Transform t in entranceBoxes) if (t)
        {
            // pass through building data to the garbageDetector script
            BuildingEntranceTrigger box = (BuildingEntranceTrigger)t.GetComponent(typeof(BuildingEntranceTrigger));
            if (box)
            {
                // Arguments arrive untyped, so they are converted at runtime into the trigger's
                // string and int fields.
                box.buildingType = (string)RuntimeServices.Coerce(buildingType, typeof(string));
                box.buildingID = RuntimeServices.UnboxInt32(buildingID);
                box.buildingAngle = RuntimeServices.UnboxInt32(buildingAngle);
            }
        }
    }

    public virtual void Deactivate()
    {
        isDeactivated = true;
        foreach (Transform t in entranceBoxes) if (t) Destroy(t.gameObject);
    }
}
