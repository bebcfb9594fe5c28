using System.Collections.Generic;
using UnityEngine;

// The seasonal building boxes that Awake fills, under the names the world builders and the level
// manager read them by.
public partial class GlobalExteriorManifest
{
    public Dictionary<string, GameObject> ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0 { get { return seasonalBuildingBoxes; } }
    public Dictionary<string, GameObject> prefabs { get { return seasonalBuildingBoxes; } }
}
