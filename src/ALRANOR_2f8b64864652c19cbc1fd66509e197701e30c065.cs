/*
 * Holds inspector-assigned settings for a Unity component: ambient audio clips for arena, weather,
 * time of day and interiors, material arrays grouped by interior surface or furniture kind, and
 * minimap state that exists only at runtime. BeginTransition hands its five untyped arguments to a
 * coroutine on this component, so the caller gets control back at once while the transition runs
 * over later frames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public ALRANOR_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;

    public bool cCall;
    /// <summary>
    /// Both radii default to 1 in code, but a value saved on the component in the editor replaces
    /// that default.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    /// <summary>
    /// Each surface or furniture kind has its own array, filled in the inspector, so the arrays can
    /// differ in length.
    /// </summary>
    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;
    /// <summary>
    /// Not serialized, so the player position is never saved with the component and starts at zero
    /// after each load.
    /// </summary>
    [System.NonSerialized]
    public float minimapPlayerX;
    [System.NonSerialized]
    public float minimapPlayerY;
    private string currentLocationName = string.Empty;
    private bool pendingUpdate = true;
    public bool madeMinimapTexture;
    [System.NonSerialized]
    public int imageCounter;
    [System.NonSerialized]
    public List<GameObject> minimapTerrains = new List<GameObject>();
    [System.NonSerialized]
    public List<GameObject> minimapObjects = new List<GameObject>();

    private int[] pathHashes;

    public void BeginTransition(object fade, object x, object z, object angle, object heading)
    {
        ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 e = this;
        // The coroutine is owned by this component, so it stops if the component's GameObject is
        // deactivated or destroyed.
        e.StartCoroutine_Auto(e.ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(fade, x, z, angle, heading));
    }
}
