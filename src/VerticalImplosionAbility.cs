using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class VerticalImplosionAbility : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall = false;
    public float aRad = 1f, vRad = 1f;
    public ElementalWeaponConfig vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// NonSerialized fields are not saved in scenes or prefabs, so each instance starts from the
    /// initializers written here and gets its values at runtime.
    /// </summary>
    [System.NonSerialized] public MyWeapon pWeapon;
    [System.NonSerialized] public float explosionDelayTime, explosionDamage, explosionRange;
    /// <summary>
    /// Only wSelected starts at 1; every other int declared on this line starts at 0.
    /// </summary>
    [System.NonSerialized] public int willGrantExp, explodeNum, doHitTimes, memberID, playerNum, pvpStatus, wSelected = 1;
    [System.NonSerialized] public bool explodeAltFire, isABandit;
    [System.NonSerialized] public Vector3 explodeDirection;
    [System.NonSerialized] public float lightIntensity, maxDamStamp;
    [System.NonSerialized] public string wElementalType = string.Empty;
    [System.NonSerialized] public float wElementalAmount, wElementalDuration;
    /// <summary>
    /// Starts as an empty dictionary, so reading it before it is filled finds no entries rather
    /// than null.
    /// </summary>
    [System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    /// <summary>
    /// Typed as object, so it can hold null or a boxed value, and readers must cast it.
    /// </summary>
    [System.NonSerialized] public object gHitPointWorldPos;
    /// <summary>
    /// Defaults to 1, which leaves knockback unscaled until something sets it.
    /// </summary>
    [System.NonSerialized] public float gKnockbackMulti = 1f;
    private List<GameObject> sSkillRef = new List<GameObject>();
    private AudioSource audioComponent;
    private SphereCollider m_AOECollider;
    private Detonator detonator;
}
