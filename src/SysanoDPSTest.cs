using UnityEngine;
using System.Collections.Generic;

public class SysanoDPSTest : MonoBehaviour {


    #region Singleton

    [System.NonSerialized] public static SysanoDPSTest instance;

    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // A second instance removes its whole GameObject, not just this component.
            Destroy(gameObject);
        }
    }

    #endregion

	#region DPS Tracking

	/// <summary>Damage per second of each finished second in the current averaging interval.</summary>
	List<float> iDPSs = new List<float>();
	/// <summary>Overall DPS.</summary>
	public float averageDPSDone = 0;
    /// <summary>Damage done during the last finished second.</summary>
    float currentDPS = 0;
    /// <summary>Damage done during the current second.</summary>
    float totalDamagePulse = 0;
    /// <summary>Tracks time since the last DPS update.</summary>
    float timePulseDPS = 0;
    /// <summary>Damage done during the current averaging interval.</summary>
    float totalDamagePulseDPS = 0;
    /// <summary>Average DPS over the last averaging interval.</summary>
    float averageDPS = 0;
    /// <summary>Tracks unscaled time since the last average update.</summary>
    float updateTimer = 0;

    #endregion

    #region Hits

    /// <summary>Amount of hits during the current averaging interval.</summary>
    float hitsTaken = 0;
    /// <summary>Hits per second over the last averaging interval.</summary>
    float hitsPerSecond = 0;

    #endregion

    #region Damage Input

    public virtual void AddDamage(float damage)
    {
        totalDamagePulse += damage;
        totalDamagePulseDPS += damage;
    }

    public virtual void AddHit()
    {
        hitsTaken++;
    }

    #endregion

    #region Tracking

    void DPSTracking()
    {
        timePulseDPS += Time.deltaTime;
        if (timePulseDPS >= 1f)
        {
            currentDPS = totalDamagePulse;
            iDPSs.Add(currentDPS);
            // The timer is set to zero rather than reduced by one second, so any overshoot past
            // the second is dropped.
            timePulseDPS = 0;
            totalDamagePulse = 0;
        }
    }

    void AverageTracking()
    {
        updateTimer += Time.unscaledDeltaTime;
        // Unscaled time, so this three-second window keeps running at real speed when the time
        // scale changes, while the one-second pulse above follows scaled time.
        if (updateTimer >= 3f)
        {
            // If no one-second pulse has finished yet (for example while the time scale is zero),
            // the timer is not reset and the average is kept, so this check repeats every frame
            // until one finishes.
            if (iDPSs.Count > 0)
            {
                // The sum is divided by a fixed 3, not by the elapsed time; 450 damage in the
                // window gives 150.
                averageDPS = totalDamagePulseDPS / 3f;
                updateTimer = 0;
                totalDamagePulseDPS = 0;
                iDPSs.Clear();
            }
            // This runs every time the timer passes three seconds, even when the average above is
            // skipped.
            hitsPerSecond = hitsTaken / 3f;
            hitsTaken = 0;
        }
    }

    #endregion

    #region Unity Info
    public virtual void Update()
    {
        DPSTracking();
        AverageTracking();
    }

    public virtual void OnGUI()
    {
        GUI.Label(new Rect(700, 10, 200, 20), "DPS: " + currentDPS.ToString("N0"));
        GUI.Label(new Rect(700, 30, 200, 20), "iDPS: " + averageDPS.ToString("N0"));
        GUI.Label(new Rect(700, 50, 200, 20), "Total: " + hitsPerSecond.ToString("N2"));
    }

    #endregion
}
