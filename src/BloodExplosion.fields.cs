using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// BloodExplosion's blast: its sphere trigger and Detonator effect, the range and fuse, the ring
// that shows the range, the latest-trigger count, the physics steps left to collect enemies and
// the enemies collected.
public partial class BloodExplosion : MonoBehaviour
{
    public float explosionRange = 1f;
    public float explosionDelayTime;
    public CircleLineRenderer circleLineRendererBloodExplode;
    [NonSerialized]
    public int explodeNum;
    [NonSerialized]
    public int doHitTimes;
    [NonSerialized]
    public List<GameObject> hitedObjs = new List<GameObject>();
    private SphereCollider sphereCol;
    private Detonator detonator;

    /// <summary>
    /// Once the enemies are collected, the blast stays 3 s for its effect and sound, then is
    /// removed, as the other delayed blasts (Explosion, the enemy bomb) end.
    /// </summary>
    private IEnumerator delDelay()
    {
        yield return null;
        yield return new WaitForSeconds(3f);
        doHitTimes = 0;
        Destroy(gameObject);
    }
}
