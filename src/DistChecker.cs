/*
 * Shows and hides registered scene objects according to how far they are from the player on the x
 * and z axes, checking once per second. AddObject coroutines sort each object into one of three
 * fixed-size arrays once a readiness flag reaches 1. Objects carrying a StaticMarker go to the
 * static list, which CheckDistances never toggles. CheckDistances hides out-of-range small and big
 * objects and reshows in-range ones with their lights set from the quality options. ClearAll
 * destroys everything registered and resets the counts.
 */
using System.Collections;
using System.Reflection;
using UnityEngine;

[System.Serializable]
public class DistChecker : MonoBehaviour {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    GameObject[] staticObjects;
    int staticCount;
    GameObject[] smallObjects;
    Transform[] smallTransforms;
    int smallCount;
    GameObject[] bigObjects;
    Transform[] bigTransforms;
    int bigCount;
    GameObject player;
    Transform playerTransform;
    public virtual void Awake() {
        // The array sizes cap registrations at 10000 static, 10000 small and 4000 big objects,
        // because AddObject writes at the current count without a bounds check.
        staticObjects = new GameObject[10000];
        smallObjects = new GameObject[10000];
        bigObjects = new GameObject[4000];
        smallTransforms = new Transform[10000];
        bigTransforms = new Transform[4000];
        StartCoroutine_Auto(CheckDistances());
    }
    /// <summary>
    /// Objects are destroyed at once and the counts are reset to zero, so later registrations
    /// overwrite the arrays from index 0.
    /// </summary>
    public virtual void ClearAll() {
        for (int i = 0; i <= smallCount - 1; i++) if (smallObjects[i]) {
            DestroyImmediate(smallObjects[i]);
            smallTransforms[i] = null;
        }
        for (int i2 = 0; i2 <= bigCount - 1; i2++) if (bigObjects[i2]) {
            DestroyImmediate(bigObjects[i2]);
            bigTransforms[i2] = null;
        }
        for (int i3 = 0; i3 <= staticCount - 1; i3++) if (staticObjects[i3]) DestroyImmediate(staticObjects[i3]);
        smallCount = 0;
        bigCount = 0;
        staticCount = 0;
        // Every StaticMarker in the scene is removed this way, registered or not, and this Destroy
        // is deferred rather than immediate.
        StaticMarker[] markers = FindObjectsOfType<StaticMarker>();
        foreach (StaticMarker marker in markers) {
            Destroy(marker.gameObject);
        }
    }
    public virtual IEnumerator CheckDistances() {
        while (true) {
            yield return new WaitForSeconds(1);
            // The player lookup is retried every second until it returns an object, and the tick
            // that finds the player does no distance checks.
            if (!player) {
                player = GameManager.instance.cached_player0;
                if (player) playerTransform = player.transform;
            } else {
                Vector3 vec = playerTransform.position;
                for (int i = 0; i <= smallCount - 1; i++)
                    if (smallObjects[i]) {
                        Vector3 vec0 = smallTransforms[i].position;
                        if (smallObjects[i].activeSelf) {
                            // The range is a box, not a radius. With the player at (0,0,0), an
                            // object at (40,0,30) stays shown, while one at (40,0,37) is hidden
                            // because 37 is over 36.
                            if (Mathf.Abs(vec.x - vec0.x) > 46 || !(Mathf.Abs(vec.z - vec0.z) <= 36)) smallObjects[i].SetActive(false);
                        }
                        else if (!(Mathf.Abs(vec.x - vec0.x) > 46) && !(Mathf.Abs(vec.z - vec0.z) > 36)) {
                            // Lights are reapplied only when an object is reshown, so a change to
                            // qualityLevel reaches already-visible objects once they next hide and
                            // reappear.
                            smallObjects[i].SetActive(true);
                            Light[] lights = smallObjects[i].GetComponentsInChildren<Light>();
                            foreach (Light light in lights) {
                                if (LabGraOpts.qualityLevel <= 1) light.enabled = false;
                                else light.enabled = true;
                            }
                        }
                    }
                for (int i2 = 0; i2 <= bigCount - 1; i2++)
                    if (bigObjects[i2]) {
                        Vector3 vec1 = bigTransforms[i2].position;
                        if (bigObjects[i2].activeSelf) {
                            // Big objects use a wider 98 by 86 box. Their lights are also turned
                            // off in lowPerformance mode, not only at quality level 1 or below.
                            if (Mathf.Abs(vec.x - vec1.x) > 98 || !(Mathf.Abs(vec.z - vec1.z) <= 86)) bigObjects[i2].SetActive(false);
                        }
                        else if (!(Mathf.Abs(vec.x - vec1.x) > 98) && !(Mathf.Abs(vec.z - vec1.z) > 86)) {
                            bigObjects[i2].SetActive(true);
                            Light[] lights = bigObjects[i2].GetComponentsInChildren<Light>();
                            foreach (Light light in lights) {
                                if (LabGraOpts.lowPerformance || LabGraOpts.qualityLevel <= 1) light.enabled = false;
                                else light.enabled = true;
                            }
                        }
                    }
            }
        }
    }
    /// <summary>
    /// Registration waits until the level-ready flag is 1, then rechecks obj since it may have been
    /// destroyed meanwhile. isBig must be exactly 1 for the big list; any other value counts as
    /// small.
    /// </summary>
    public virtual IEnumerator AddObject(GameObject obj, int isBig) {
        if (obj) {
            while (true) {
                yield return null;
                // This polls once per frame until the flag equals 1.
                if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1) {
                    break;
                }
            }
            if (obj) {
                // The marker is looked for in the children first, and the object itself is checked
                // directly as a fallback.
                StaticMarker sb = obj.GetComponentInChildren<StaticMarker>();
                if (sb == null) {
                    sb = obj.GetComponent<StaticMarker>();
                }
                if (sb != null) {
                    // Static objects are kept only so that ClearAll can destroy them.
                    staticObjects[staticCount] = obj;
                    staticCount++;
                    yield break;
                }
                if (isBig == 1) {
                    bigObjects[bigCount] = obj;
                    bigTransforms[bigCount] = obj.transform;
                    bigCount++;
                }
                else {
                    smallObjects[smallCount] = obj;
                    smallTransforms[smallCount] = obj.transform;
                    smallCount++;
                }
            }
        }
    }
}
