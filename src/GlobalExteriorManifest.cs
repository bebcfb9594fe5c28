/*
 * Holds the scene-assigned prefab references and name lists for building the exterior world:
 * seasonal building boxes, city block names with matching size arrays, vehicle, body and debris
 * sets, and four variants of forest content. Its only logic is in Awake, which copies the fourteen
 * seasonal box fields into a dictionary keyed by the strings from SeasonKeys. Code elsewhere can
 * then pick a seasonal box by key instead of by field name. Lookups in that dictionary only
 * succeed after Awake has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class GlobalExteriorManifest : MonoBehaviour
{
    /// <summary>
    /// Rebuilds the season lookup on every Awake, because the dictionary is not serialized and
    /// starts empty each time the component is created.
    /// </summary>
    public virtual void Awake()
    {
        // The indexer adds or overwrites, so if two SeasonKeys methods returned the same string,
        // the later line here would win. A box field left unassigned in the inspector is stored as
        // a null value under its key.
        this.seasonalBuildingBoxes[SeasonKeys.Christmas22()] = this.christmas22_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Easter23()] = this.easter23_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Anniversary15()] = this.anniversary15_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Summer2023()] = this.summer2023_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Easter24()] = this.easter24_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Anniversary16()] = this.anniversary16_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Summer2024()] = this.summer2024_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Halloween2024()] = this.halloween2024_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Christmas2024()] = this.christmas2024_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Easter25()] = this.easter25_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Summer2025()] = this.summer2025_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Halloween2025()] = this.halloween2025_seasonalBox;
        this.seasonalBuildingBoxes[SeasonKeys.Christmas2025()] = this.christmas2025_seasonalBox;
        // This is the last of the fourteen seasonal entries, one for each seasonal box field
        // declared below.
        this.seasonalBuildingBoxes[SeasonKeys.Easter26()] = this.easter26_seasonalBox;
    }

    /// <summary>
    /// Empty, so each frame costs only the engine's call into this method.
    /// </summary>
    public virtual void Update()
    {
    }

    /// <summary>
    /// Empty body, so calling it has no effect.
    /// </summary>
    public virtual void Main()
    {
    }

    public bool cCall;

    /// <summary>
    /// Both radii start at 1 unless the inspector sets another value; nothing in this class reads
    /// them.
    /// </summary>
    public float aRad = 1f;

    public float vRad = 1f;

    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Each seasonal box is only reachable by key after Awake copies it into seasonalBuildingBoxes.
    /// A new season field also needs its own line in Awake to become reachable.
    /// </summary>
    public GameObject christmas22_seasonalBox;

    public GameObject easter23_seasonalBox;

    public GameObject anniversary15_seasonalBox;

    public GameObject summer2023_seasonalBox;

    public GameObject easter24_seasonalBox;

    public GameObject anniversary16_seasonalBox;

    public GameObject summer2024_seasonalBox;

    public GameObject summer2025_seasonalBox;

    public GameObject halloween2024_seasonalBox;

    public GameObject christmas2024_seasonalBox;

    public GameObject easter25_seasonalBox;

    public GameObject halloween2025_seasonalBox;

    public GameObject christmas2025_seasonalBox;

    public GameObject easter26_seasonalBox;

    /// <summary>
    /// Created by the field initializer, so it is empty but not null before Awake. NonSerialized
    /// keeps it out of saved scene data, so the fourteen box fields above stay its only source.
    /// </summary>
    [NonSerialized]
    public Dictionary<string, GameObject> seasonalBuildingBoxes = new Dictionary<string, GameObject>();

    public GameObject npcMarker;

    public GameObject quadTile;

    /// <summary>
    /// Block names are stored as strings rather than object references. Each block group is
    /// declared as a names array followed by an int array with the matching "Size" name.
    /// </summary>
    public string[] miscBlocks;

    public int[] miscBlocksSize;

    public string[] newBlocks;

    public int[] newBlocksSize;

    public string[] suburbanBlocks;

    public int[] suburbanBlocksSize;

    public string[] industrialBlocks;

    public int[] industrialBlocksSize;

    public string[] urbanBlocks;

    public int[] urbanBlocksSize;

    public string[] officeBlocks;

    public int[] officeBlocksSize;

    public string[] retailBlocks;

    public int[] retailBlocksSize;

    public GameObject enginePavingTile;

    /// <summary>
    /// Vehicle sets come in pairs for urban, suburban, military and services areas, each with a
    /// separate crashed array.
    /// </summary>
    public GameObject[] randomVehiclesUrban;

    public GameObject[] randomVehiclesUrbanCrashed;

    public GameObject[] randomVehiclesSuburban;

    public GameObject[] randomVehiclesSuburbanCrashed;

    public GameObject[] randomVehiclesMilitary;

    public GameObject[] randomVehiclesMilitaryCrashed;

    public GameObject[] randomVehiclesServices;

    public GameObject[] randomVehiclesServicesCrashed;

    public GameObject[] randomBodies;

    public GameObject[] randomMisc;

    public GameObject[] randomMiscInterior;

    public GameObject[] otherObjects;

    /// <summary>
    /// Wasteland and death row sets are grouped only by their field names; this class never reads
    /// any of them.
    /// </summary>
    public GameObject[] randomWastelandsMisc;

    public GameObject[] randomWastelandsVehicles;

    public GameObject[] randomWastelandsScenary;

    public GameObject[] randomWastelandsBuildings;

    public GameObject[] randomWastelandsDecals;

    public GameObject[] randomDeathRowBodies;

    public GameObject[] randomDeathRowVehicles;

    public GameObject[] randomDeathRowMisc;

    /// <summary>
    /// Four forest variants follow: Forest, Frozen, Burning and Toxic. Each has the same ten arrays
    /// in the same order, running from trees to big hazards.
    /// </summary>
    public GameObject[] ashwoodsForestTrees;

    public GameObject[] ashwoodsForestDeadTrees;

    public GameObject[] ashwoodsForestFallenTrees;

    public GameObject[] ashwoodsForestVegetation;

    public GameObject[] ashwoodsForestBrush;

    public GameObject[] ashwoodsForestSmallRocks;

    public GameObject[] ashwoodsForestBigRocks;

    public GameObject[] ashwoodsForestDecals;

    public GameObject[] ashwoodsForestHazardsSmall;

    public GameObject[] ashwoodsForestHazardsBig;

    public GameObject[] ashwoodsFrozenTrees;

    public GameObject[] ashwoodsFrozenDeadTrees;

    public GameObject[] ashwoodsFrozenFallenTrees;

    public GameObject[] ashwoodsFrozenVegetation;

    public GameObject[] ashwoodsFrozenBrush;

    public GameObject[] ashwoodsFrozenSmallRocks;

    public GameObject[] ashwoodsFrozenBigRocks;

    public GameObject[] ashwoodsFrozenDecals;

    public GameObject[] ashwoodsFrozenHazardsSmall;

    public GameObject[] ashwoodsFrozenHazardsBig;

    public GameObject[] ashwoodsBurningTrees;

    public GameObject[] ashwoodsBurningDeadTrees;

    public GameObject[] ashwoodsBurningFallenTrees;

    public GameObject[] ashwoodsBurningVegetation;

    public GameObject[] ashwoodsBurningBrush;

    public GameObject[] ashwoodsBurningSmallRocks;

    public GameObject[] ashwoodsBurningBigRocks;

    public GameObject[] ashwoodsBurningDecals;

    public GameObject[] ashwoodsBurningHazardsSmall;

    public GameObject[] ashwoodsBurningHazardsBig;

    public GameObject[] ashwoodsToxicTrees;

    public GameObject[] ashwoodsToxicDeadTrees;

    public GameObject[] ashwoodsToxicFallenTrees;

    public GameObject[] ashwoodsToxicVegetation;

    public GameObject[] ashwoodsToxicBrush;

    public GameObject[] ashwoodsToxicSmallRocks;

    public GameObject[] ashwoodsToxicBigRocks;

    public GameObject[] ashwoodsToxicDecals;

    public GameObject[] ashwoodsToxicHazardsSmall;

    public GameObject[] ashwoodsToxicHazardsBig;

    /// <summary>
    /// Cabins have a single array shared by all four forest variants.
    /// </summary>
    public GameObject[] ashwoodsCabins;
}
