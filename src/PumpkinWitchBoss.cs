/*
 * Runs a boss's two attacks from pooled objects: acid hazards that grow in place, stay for 30
 * seconds and then go away, and pumpkin bombs lobbed in four directions every two seconds before
 * exploding. Start pre-makes one of each and records the bomb prefab's scale. After that, Update
 * drives the bomb volleys and outside callers start acid attacks. Inactive pooled objects are free
 * for reuse and are parked at (0, 999, 0). A generation counter, bumped by ClearAllHazards, lets
 * running bomb coroutines notice a reset and stop.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class PumpkinWitchBoss : MonoBehaviour
{
    public GameObject acidHazardPrefab;
    public Transform acidHazardSpawnPoint;
    /// <summary>
    /// Upper limit on acid hazard instances. GetPooledAcidHazard returns null once all of them are
    /// active.
    /// </summary>
    int maxPoolSize = 10;
    public GameObject pumpkinBombPrefab;
    public Transform pumpkinBombSpawnPoint;
    int maxBombPoolSize = 10;
    /// <summary>
    /// Seconds between four-way volleys.
    /// </summary>
    float bombFireRate = 2;
    List<GameObject> acidHazardPool = new List<GameObject>();
    List<GameObject> bombPool = new List<GameObject>();
    float fireTimer = 0;
    /// <summary>
    /// Captured only in Start from the first bomb instance. Every bomb is reset to it before
    /// firing, so it stays zero if pumpkinBombPrefab was null at Start.
    /// </summary>
    Vector3 originalBombScale;
    BossManager bossManager;
    /// <summary>
    /// Each bomb coroutine copies this value when it starts. A later mismatch means ClearAllHazards
    /// ran, so the coroutine abandons its flight and skips the explosion.
    /// </summary>
    int bombGeneration = 0;

    void Awake()
    {
        bossManager = GetComponent<BossManager>();
    }

    public virtual void Start()
    {
        // Pre-makes one parked, inactive instance so the first attack needn't instantiate. The
        // pool can still grow later.
        if (null != acidHazardPrefab)
        {
            GameObject instance = (GameObject) Object.Instantiate(acidHazardPrefab);
            instance.transform.position = new Vector3(0, 999, 0);
            instance.SetActive(false);
            acidHazardPool.Add(instance);
        }
        if (null != pumpkinBombPrefab)
        {
            GameObject bombInstance = (GameObject) Object.Instantiate(pumpkinBombPrefab);
            originalBombScale = bombInstance.transform.localScale;
            bombInstance.transform.position = new Vector3(0, 999, 0);
            bombInstance.SetActive(false);
            bombPool.Add(bombInstance);
        }
    }

    public virtual void Update()
    {
        if (null == pumpkinBombSpawnPoint || null == pumpkinBombPrefab)
        {
            return;
        }
        // The timer is reset to 0 rather than reduced by bombFireRate, so any overshoot past two
        // seconds is dropped each volley.
        fireTimer += Time.deltaTime;
        if (fireTimer >= bombFireRate)
        {
            fireTimer = 0;
            Handle4WayShot();
        }
    }

    public virtual void StartAcidHazardAttack()
    {
        StartCoroutine(AcidHazardRoutine());
    }

    System.Collections.IEnumerator AcidHazardRoutine()
    {
        if (null == acidHazardSpawnPoint) {
            yield break;
        }
        GameObject hazard = GetPooledAcidHazard();
        if (null == hazard) {
            yield break;
        }
        // The target is the hazard's own current scale. Because the routine restores it at the end
        // of the grow, a reused hazard grows back to the same size.
        Vector3 targetScale = hazard.transform.localScale;
        hazard.transform.position = acidHazardSpawnPoint.position;
        hazard.transform.localScale = Vector3.zero;
        hazard.SetActive(true);
        float growDuration = 0.7f;
        float elapsed = 0;
        while ( elapsed < growDuration ) {
            elapsed += Time.deltaTime;
            // Clamped so a long final frame can't push the scale past the target. For example,
            // elapsed 0.35 of 0.7 gives half scale.
            float progress = Mathf.Clamp01(elapsed / growDuration);
            hazard.transform.localScale = Vector3.Lerp(Vector3.zero, targetScale, progress);
            yield return null;
        }
        hazard.transform.localScale = targetScale;
        yield return new WaitForSeconds(30);
        hazard.transform.position = new Vector3(0, 999, 0);
        hazard.SetActive(false);
    }

    GameObject GetPooledAcidHazard()
    {
        foreach (GameObject hazard in acidHazardPool)
        {
            if (null != hazard && !hazard.activeSelf)
            {
                return hazard;
            }
        }
        // Grows the pool lazily. The new instance is returned still inactive, and the caller
        // activates it.
        if (acidHazardPool.Count < maxPoolSize && null != acidHazardPrefab)
        {
            GameObject newHazard = (GameObject) Object.Instantiate(acidHazardPrefab);
            newHazard.transform.position = new Vector3(0, 999, 0);
            newHazard.SetActive(false);
            acidHazardPool.Add(newHazard);
            return newHazard;
        }
        return null;
    }

    void Handle4WayShot()
    {
        // The four directions follow the spawn point's current orientation: its forward, back,
        // right and left. A direction is skipped when the pool is empty.
        Vector3[] directions = new Vector3[]{pumpkinBombSpawnPoint.forward, -pumpkinBombSpawnPoint.forward, pumpkinBombSpawnPoint.right, -pumpkinBombSpawnPoint.right};
        foreach ( Vector3 direction in directions ) {
            FireBomb(direction);
        }
    }

    void FireBomb(Vector3 direction)
    {
        StartCoroutine(FireBombRoutine(direction));
    }

    System.Collections.IEnumerator FireBombRoutine(Vector3 direction)
    {
        if (null == pumpkinBombSpawnPoint) {
            yield break;
        }
        GameObject bomb = GetPooledBomb();
        if (null == bomb) {
            yield break;
        }
        int generation = bombGeneration;
        // Detaches the bomb so the world positions set below and in LobBomb aren't affected by any
        // parent.
        bomb.transform.SetParent(null);
        bomb.transform.localScale = originalBombScale;
        bomb.transform.position = pumpkinBombSpawnPoint.position;
        bomb.SetActive(true);
        IEnumerator lob = LobBomb(bomb, direction);
        // Steps LobBomb by hand instead of yielding it whole, so the generation is checked every
        // frame and a reset halts the flight at once.
        while (generation == bombGeneration && lob.MoveNext()) {
            yield return lob.Current;
        }
        // The bomb sits on the ground for 0.75 s before exploding. The generation is checked again
        // because a reset may happen during this wait.
        yield return new WaitForSeconds(0.75f);
        if (generation != bombGeneration) {
            yield break;
        }
        ExplodeBomb(bomb);
        bomb.transform.position = new Vector3(0, 999, 0);
        bomb.SetActive(false);
    }

    GameObject GetPooledBomb()
    {
        foreach (GameObject bomb in bombPool)
        {
            if (null != bomb && !bomb.activeSelf)
            {
                return bomb;
            }
        }
        if (bombPool.Count < maxBombPoolSize && null != pumpkinBombPrefab)
        {
            GameObject newBomb = (GameObject) Object.Instantiate(pumpkinBombPrefab);
            newBomb.transform.position = new Vector3(0, 999, 0);
            newBomb.transform.localScale = originalBombScale;
            newBomb.SetActive(false);
            bombPool.Add(newBomb);
            return newBomb;
        }
        return null;
    }

    System.Collections.IEnumerator LobBomb(GameObject bomb, Vector3 direction)
    {
        Vector3 startPosition = bomb.transform.position;
        float startHeight = startPosition.y;
        float groundHeight = 0;
        float travelDistance = 6.5f;
        float travelDuration = 0.45f;
        // Target is 6.5 units along the normalized direction. Only its x and z are used, because
        // the height is replaced below.
        Vector3 targetPosition = startPosition + direction.normalized * travelDistance;
        float progressRaw = 0;
        while ( progressRaw < 1 ) {
            // Progress advances by frame time over 0.45 s. At 60 fps each frame adds about 0.037,
            // so the flight takes about 27 frames.
            progressRaw += Time.deltaTime / travelDuration;
            float progress = Mathf.Clamp01(progressRaw);
            Vector3 flatPosition = Vector3.Lerp(startPosition, targetPosition, progress);
            // Height drops linearly from the spawn height to 0. A spawn at y = 3 is at y = 1.5
            // halfway through the flight.
            float height = Mathf.Lerp(startHeight, groundHeight, progress);
            bomb.transform.position = new Vector3(flatPosition.x, height, flatPosition.z);
            yield return null;
        }
        // Snaps exactly to the landing point so clamped frames leave no gap.
        bomb.transform.position = new Vector3(targetPosition.x, groundHeight, targetPosition.z);
    }

    void ExplodeBomb(GameObject bomb)
    {
        // Uses the bomb's landing x and z with y fixed at 1, passing fixed arguments and this
        // object's BossManager.
        ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(new Vector3(bomb.transform.position.x, 1, bomb.transform.position.z), 0, 50, 2.5f, false, bossManager);
    }

    public virtual void ResetAttacks()
    {
        ClearAllHazards();
    }

    public virtual void ClearAllHazards()
    {
        // Invalidates every bomb coroutine in flight. Acid routines carry no such check and keep
        // running on their hazard.
        bombGeneration++;
        foreach (GameObject hazard in acidHazardPool)
        {
            if (null != hazard && hazard.activeSelf)
            {
                hazard.transform.position = new Vector3(0, 999, 0);
                hazard.SetActive(false);
            }
        }
        foreach (GameObject bomb in bombPool)
        {
            if (null != bomb && bomb.activeSelf)
            {
                bomb.transform.position = new Vector3(0, 999, 0);
                bomb.SetActive(false);
            }
        }
    }
}
