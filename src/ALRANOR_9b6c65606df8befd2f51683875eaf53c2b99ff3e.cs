/*
 * Serializable record holding a display name and two integer fields. The constructor sets the name
 * to an empty string, so it does not start as null.
 */
#pragma warning disable 1591

using System;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class ALRANOR_9b6c65606df8befd2f51683875eaf53c2b99ff3e
{
    public string enemyDisplayName;

    public int enemyBaseID;

    public int enemySpawnWeight;

    public virtual void Main()
    {
    }

    public ALRANOR_9b6c65606df8befd2f51683875eaf53c2b99ff3e()
    {
        enemyDisplayName = string.Empty;
    }
}
