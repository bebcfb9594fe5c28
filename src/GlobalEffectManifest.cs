/*
 * Holds Inspector-assigned prefab references for blood, shot flash, rain, snow, grenade, cosmetic
 * explosion and smoke effects. It has no behaviour of its own, since Update and Main are empty.
 */
using System;
using UnityEngine;
[Serializable]
public class GlobalEffectManifest : MonoBehaviour
{
    public GameObject bloodEffectEmitter;
    /// <summary>
    /// This is an array rather than one prefab, so several blood decal variants can be assigned in
    /// the Inspector.
    /// </summary>
    public GameObject[] bloodDecal;
    public GameObject shotFlash;
    public GameObject shotFlashFrost;
    public GameObject rainDrop;
    public GameObject toxicRainDrop;
    public GameObject snowWeather;
    public GameObject grenadeExplosion;
    public GameObject cryoGrenadeExplosion;
    public GameObject dynamiteGrenadeExplosion;
    public GameObject heavyGrenadeExplosion;
    public GameObject grenadeSmallExplosion;
    public GameObject bloodExplosion;
    public GameObject screamExplosion;
    public GameObject winterBloodExplosion;
    public GameObject cosmeticCryoExplosion;
    public GameObject cosmeticEasterExplosion;
    public GameObject cosmeticSandExplosion;
    public GameObject cosmeticHalloweenExplosion;
    public GameObject cosmeticCryostormExplosion;
    public GameObject smokeSystemPrefab;
    public GameObject bloodSmokePrefab;

    public virtual void Update() { }

    public virtual void Main() { }
}
