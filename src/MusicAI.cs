/*
 * Plays layered adaptive music: each track has low, mid and high intensity clips, loaded from
 * asset bundles and played together on three fader objects, and ChangeMode raises only the layer
 * that matches the current mode (chill, aggro or battle). LoadTrack downloads and caches a track's
 * three clips and queues them. Update switches to the queue once every clip is ready, and
 * SwitchToQueuedTrack spawns fresh faders and restarts the timers. Two timers drive the loop:
 * trackTimer leads to a new GetNextTrack pick in chill mode, and aggroTimer leads to a ship
 * loadout check that calls ChangeMode. ChangeMode seeks the raised layer to the playing layer's
 * time so the layers stay aligned.
 */
using SaveData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
using UnityEngine;
using System;
using System.Collections;
// ReSharper disable All

[System.Serializable]

public partial class MusicAI : MonoBehaviour
{
    #region Fields
    /// <summary>
    /// Instantiated three times on every track switch, so the prefab must carry both an AudioSource
    /// and a MusicFader, which are fetched with GetComponent right after instantiation.
    /// </summary>
    public GameObject 	faderPrefab;
    public GameObject 	cam;
    private GameObject 	lowFader;
    private GameObject 	midFader;
    private GameObject 	highFader;
    private MusicFader 	lowFaderScript;
    private MusicFader 	midFaderScript;
    private MusicFader 	highFaderScript;
    /// <summary>
    /// Parallel name arrays indexed by track number. Each name is used both in the bundle URL and
    /// as the asset name inside the bundle, so the three arrays must line up entry for entry.
    /// </summary>
    public string[] 	lowTracks;
    public string[] 	midTracks;
    public string[] 	highTracks;
    public AudioClip 	sirenClip;
    public AudioClip 	halloweenClip;
    public AudioClip 	christmasClip;
    public AudioClip 	christmasClip2;
    public AudioClip 	christmasClip3;
    public AudioClip 	easterClip;
    /// <summary>
    /// Indexed by track number, like the three cached clip arrays. An entry turns true only after
    /// all three clips of that track have loaded, and a true entry makes LoadTrack skip the
    /// download.
    /// </summary>
    public bool[] 		trackIsLoaded = new bool[11];
    public AudioClip[] cachedLowClips = new AudioClip[11];
    public AudioClip[] cachedMidClips = new AudioClip[11];
    public AudioClip[] cachedHighClips = new AudioClip[11];
    public AudioClip[] cachedRRLowClips = new AudioClip[4];
    public AudioClip[] cachedRRMidClips = new AudioClip[4];
    public AudioClip[] cachedRRHighClips = new AudioClip[4];
    /// <summary>
    /// Seconds a track plays before Update asks for another pick. It is copied into trackTimer on
    /// each switch and by ResetTimers.
    /// </summary>
    public float 		trackPlayTime = 180;
    private float 		trackTimer = 180;
    /// <summary>
    /// 0 is chill, 1 is aggro and 2 is battle. SwitchToQueuedTrack sets it to -1 briefly so that
    /// ChangeMode treats the old mode as a change.
    /// </summary>
    private int 		currentMode;
    /// <summary>
    /// Starts at -1 so the first pick excludes no candidate. LoadTrack sets it when a track is
    /// queued, not when the track starts playing.
    /// </summary>
    private int 		currentTrack = -1;
    /// <summary>
    /// Stays false until the first SwitchToQueuedTrack, so both timers hold their values until
    /// music actually plays.
    /// </summary>
    private bool 		tickerStarted =false;
    private bool 		newTrackQueued = false;
    private AudioClip 	queuedLowClip;
    private AudioClip 	queuedMidClip;
    private AudioClip 	queuedHighClip;
    private AudioClip 	currentLowClip;
    private AudioClip 	currentMidClip;
    private AudioClip 	currentHighClip;
    public bool 		eventMusicIsPlaying;
    private float 		rampUpTimer = 0;
    /// <summary>
    /// The AudioSource of the most recently raised layer. Its playback time is read through
    /// GetProperty so that the next raised layer can start from the same point.
    /// </summary>
    private object 		activeSource;
    /// <summary>
    /// Scratch buffer for GetNextTrack. The largest branch fills eight slots.
    /// </summary>
    private int[] 		trackCandidates = new int[10];
    /// <summary>
    /// Set while LoadTrack downloads, so a second LoadTrack call started meanwhile exits at once.
    /// </summary>
    private bool 		isLoading = false;
    public float 		aggroChangeTime = 30f;
    private float 		aggroTimer = 30;
    #endregion

    public void ResetTimers()
    {
        aggroTimer = aggroChangeTime;
        trackTimer = trackPlayTime;
    }
	/// <summary>
	/// 0 = Chill, 1 = Aggro, 2 = Battle
	/// </summary>
	/// <param name='changeTo'>
	/// Change to.
	/// </param>
	public void ChangeMode(object changeTo)
    {
		// The argument is unboxed with (int), so it must hold a boxed int; a boxed value of any
		// other type throws InvalidCastException.
		bool modeChanged = false;
        if ((int)changeTo != currentMode)
		{
			modeChanged = true;
        }
		
        // The time to the next loadout check scales with mode. With the default of 30, chill waits
        // 30 s, aggro 45 s and battle 90 s.
        aggroTimer = aggroChangeTime;

		if ((int)changeTo == 1)
        {
            aggroTimer = aggroChangeTime * 1.5f;
        }

		if ((int)changeTo == 2)
        {
            aggroTimer = aggroChangeTime * 3;
        }

        currentMode = (int)changeTo;
		// Layer volumes are touched only on a real change, so a repeated call with the same mode
		// only resets aggroTimer.
		if (modeChanged)
        {
            if (currentMode == 0)
            {
                // Raises the low layer with a 0.7 multiplier and fades the other two layers
                // through SetVolumeAfterDelay.
                if (lowFader && lowFaderScript)
                {
                    lowFaderScript.targetVolume = 1.0f;
                    lowFaderScript.volMulti = 0.7f;
                    // Seeks this layer to the time of the layer that was playing, then makes it
                    // the active source, so that a later mode change syncs to it.
                    lowFader.GetComponent<AudioSource>().time = ((float)(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time")));
                    activeSource = lowFader.GetComponent<AudioSource>();
                }

                if (midFader && midFaderScript) StartCoroutine_Auto(midFaderScript.SetVolumeAfterDelay(0f, 2f));

                if (highFader && highFaderScript) StartCoroutine_Auto(highFaderScript.SetVolumeAfterDelay(0f, 2f));

                // When RandomUtil.Rand(1, 4) returns 1, the low layer is also sent through
                // SetVolumeAfterDelay, like the others.
                if (RandomUtil.Rand(1, 4) == 1)
				{ 
					if (modeChanged) 
					{ 
						StartCoroutine_Auto(lowFaderScript.SetVolumeAfterDelay(0f, 2f)); 
					}
				}
			}
            // Aggro raises the mid layer with a 0.85 multiplier and fades the low and high layers.
            if (currentMode == 1)
			{ 
				if(lowFader && lowFaderScript)
				{ 
					StartCoroutine_Auto(lowFaderScript.SetVolumeAfterDelay(0f, 2f));
				}
				if (midFader && midFaderScript)
				{
					midFaderScript.targetVolume = 1.0f;
					midFaderScript.volMulti = 0.85f;
					midFader.GetComponent<AudioSource>().time = ((float)(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time")));
					activeSource = midFader.GetComponent<AudioSource>();
				}
				if (highFader && highFaderScript) 
				{ 
					StartCoroutine_Auto(highFaderScript.SetVolumeAfterDelay(0f, 2f)); 
				}
			} 
			// Battle raises the high layer at full multiplier and fades the low and mid layers.
			if (currentMode == 2)
			{
				if (lowFader && lowFaderScript) 
				{ 
					StartCoroutine_Auto(lowFaderScript.SetVolumeAfterDelay(0f, 2f));
				}
				if (midFader && midFaderScript)
				{
					StartCoroutine_Auto(midFaderScript.SetVolumeAfterDelay(0f, 2f));
				}
				if (highFader && highFaderScript)
				{
					highFaderScript.targetVolume = 1.0f;
					highFaderScript.volMulti = 1.0f;
					highFader.GetComponent<AudioSource>().time = ((float)(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time")));
					activeSource = highFader.GetComponent<AudioSource>();
				}
			}
		}
    }
	///<summary>
	/// Gets the next AudioClip to be queued
	///</summary>
	/// <returns>
	/// Returns the index number for the track to be loaded/played.
	/// </returns>
	public int GetNextTrack()
    {
        // Stays 0 when no branch below matches.
        int track = 0;
        string faction = PlayerData.faction;
        string location = PlayerData.location;
        // The branches are separate ifs, not else-ifs, so a later match overwrites an earlier
        // pick. shuffleAllTracks overrides the faction pick, the location checks override shuffle,
        // and the event month check overrides all of them.
        if (faction == Str.FactionA() || faction == Str.FactionB() || faction == Str.FactionC() || location == Str.LocationA())
		{
			int count = 0;
            // Each branch leaves out the playing track. For example, with currentTrack 3 this
            // branch collects [5, 2, 1], count is 3, and the pick comes from Rand(0, 2).
            if (currentTrack != 5)
			{
				trackCandidates[count] = 5;
				count++;
			}
			if (currentTrack != 3)
			{
				trackCandidates[count] = 3;
				count++;
			}
			if (currentTrack != 2)
			{
				trackCandidates[count] = 2;
				count++;
			}
			if (currentTrack != 1)
			{
				trackCandidates[count] = 1;
				count++;
			}
			// The index range tops out at count - 1, so only filled slots of trackCandidates can
			// be chosen.
			int pick = (int)RandomUtil.Rand(0, count - 1);
			track = trackCandidates[pick];
        }
        if (faction == Str.FactionD())
        {
            int count = 0;
            if (currentTrack != 4)
            {
                trackCandidates[count] = 4;
                count++;
            }

            if (currentTrack != 6)
            {
                trackCandidates[count] = 6;
                count++;
            }
            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            int pick = (int)RandomUtil.Rand(0, count - 1);
            track = trackCandidates[pick];
        }
        // Shuffle offers tracks 0 to 7 without the current one, which is up to eight candidates.
        if (GameSettings.shuffleAllTracks)
        {
            int count = 0;

            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            if (currentTrack != 1)
            {
                trackCandidates[count] = 1;
                count++;
            }
            if (currentTrack != 2)
            {
                trackCandidates[count] = 2;
                count++;
            }
            if (currentTrack != 3)
            {
                trackCandidates[count] = 3;
                count++;
            }
            if (currentTrack != 4)
            {
                trackCandidates[count] = 4;
                count++;
            }
            if (currentTrack != 5)
            {
                trackCandidates[count] = 5;
                count++;
            }
            if (currentTrack != 6)
            {
                trackCandidates[count] = 6;
                count++;
            }
            if (currentTrack != 7)
            {
                trackCandidates[count] = 7;
                count++;
            }

            int pick = (int)RandomUtil.Rand(0, count - 1);
            track = trackCandidates[pick];

        }
        if (location == Str.LocationB())
        {
            int count = 0;

            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            if (currentTrack != 1)
            {
                trackCandidates[count] = 1;
                count++;
            }
            if (currentTrack != 7)
            {
                trackCandidates[count] = 7;
                count++;
            }
            int pick = (int)RandomUtil.Rand(0, count - 1);
            track = trackCandidates[pick];
        }
        if (location == Str.LocationC())
        {
            int count = 0;
            if (currentTrack != 3)
            {
				trackCandidates[count] = 3;
				count++;
			}
			if (currentTrack != 7)
			{
				trackCandidates[count] = 7;
				count++;
			}
			if (currentTrack != 6)
			{
				trackCandidates[count] = 6;
				count++;
			}
			int pick = (int)RandomUtil.Rand(0, count - 1);
            track = trackCandidates[pick];
        }
        if (location == Str.FactionD())
        {
            int count = 0;

            if (currentTrack != 4)
            {
                trackCandidates[count] = 4;
                count++;
            }
            if (currentTrack != 6)
            {
                trackCandidates[count] = 6;
                count++;
            }
            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            int pick = (int)RandomUtil.Rand(0, count - 1);
            track = trackCandidates[pick];
		}
        // During the event month in the event region, track 8 is the only candidate, so it is
        // chosen even when it is already playing.
        string month = DateUtil.Format(Str.MonthFormat());
		if (month.Contains(Str.EventMonth()) && GameSettings.region == Str.EventRegion())
		{
			int count = 0;
            trackCandidates[count] = 8;
			count++;
			int pick = (int)RandomUtil.Rand(0, count - 1);
            track = trackCandidates[pick];
		}
		return track;
	}

	public void StartMusic()
    {
		// Every branch starts the same LoadTrack(GetNextTrack()) coroutine, so the choice of track
		// depends only on GetNextTrack.
		if (PlayerData.faction == Str.FactionA() || PlayerData.faction == Str.FactionB() || PlayerData.faction == Str.FactionC() || PlayerData.location == Str.LocationA())
		{
			StartCoroutine_Auto(LoadTrack(GetNextTrack()));
		}
		else if (PlayerData.location == Str.LocationB())
		{
			StartCoroutine_Auto(LoadTrack(GetNextTrack()));
        }
		else if (PlayerData.location == Str.LocationC())
		{
			StartCoroutine_Auto(LoadTrack(GetNextTrack()));
		}
		else if (PlayerData.location == Str.FactionD())
		{
			StartCoroutine_Auto(LoadTrack(GetNextTrack()));
		}
		else
		{
            StartCoroutine_Auto(LoadTrack(GetNextTrack()));
        }
	}

    public void Update()
    {
        this.transform.position = CameraManager.instance.cached_mainCamera.gameObject.transform.position; // To prevent warp-sounds the script is on the main permanent camera and assists here. Since the camera is part of the player it should not derp when player do.

        // A negative timer keeps a pick pending. The pick itself is blocked below while event
        // music plays, and LoadTrack exits early while music is disabled.
        if (!SoundOptions.musicEnabled || eventMusicIsPlaying)
        {
            trackTimer = -1;
        }

        if (tickerStarted)
        {
            trackTimer -= Time.deltaTime;
            aggroTimer -= Time.deltaTime;
        }
		if (newTrackQueued) // Fresh new track on queue
		{ // Get the misc settings ready and change the track
            // Waits until all three queued clips exist and report isReadyToPlay, so the layers
            // start together rather than one at a time.
            if (queuedLowClip && queuedMidClip && queuedHighClip && queuedLowClip.isReadyToPlay && queuedMidClip.isReadyToPlay && queuedHighClip.isReadyToPlay)
            {
                SwitchToQueuedTrack();
            }
		}
		else
		{
			// New tracks are picked only in chill mode. While aggro or battle holds, the expired
			// timer waits until the mode returns to 0.
			if (trackTimer <= 0 && currentMode == 0 && !eventMusicIsPlaying) // the track should be changed
            {
                int nextTrack = GetNextTrack();
                // A failed load leaves the timer at or below zero and nothing queued, so a later
                // frame tries again.
                if (nextTrack != currentTrack)
                {
                    StartCoroutine_Auto(LoadTrack(nextTrack));
                }
            }
		}
		// aggroTimer is not reset here. Every ChangeMode call resets it, so the loadout check runs
		// once per mode period.
		if (aggroTimer < 0)
        {
            int tRau = 0;
            // Scores the equipped slots: 1 point for each filled slot whose item differs from
            // Str.EmptyItem(), and 16 points for each id whose ItemInfo value falls between 35 and
            // 58. For example, four plain filled slots give 4, which means chill; one slot in that
            // range gives at least 16.
            for (int CLEP = 0; CLEP != ShipState.primarySlots.Length; ++CLEP)
            {
                if (!String.IsNullOrEmpty(ShipState.primarySlots[CLEP]) && ItemInfo.Get(ShipState.primarySlots[CLEP]) != Str.EmptyItem()) tRau++;
                if (ShipState.primaryIds[CLEP] != 0 && ItemInfo.Get(ShipState.primaryIds[CLEP]) >= 35 && ItemInfo.Get(ShipState.primaryIds[CLEP]) <= 58) tRau += 16;
                if (!String.IsNullOrEmpty(ShipState.secondarySlots[CLEP]) && ItemInfo.Get(ShipState.secondarySlots[CLEP]) != Str.EmptyItem()) tRau++;
                if (ShipState.secondaryIds[CLEP] != 0 && ItemInfo.Get(ShipState.secondaryIds[CLEP]) >= 35 && ItemInfo.Get(ShipState.secondaryIds[CLEP]) <= 58) tRau += 16;
            }
            // A system level below 4 forces chill whatever the score. Otherwise a score of 5 to 14
            // gives aggro, and 15 or more gives battle only above system level 6.
            if (tRau < 5 || ShipState.systemLevel < 4)
            {
                ChangeMode(0);
            }
            else if (tRau < 15)
            {
                ChangeMode(1);
            }
            else if (ShipState.systemLevel > 6)
            {
                ChangeMode(2);
            }
            else
            {
                ChangeMode(1);
            }
        }
    }

    public IEnumerator LoadTrack(System.Int32 trackIndex)
    {
        if (SoundOptions.musicEnabled == false) {
            yield break;
        }
        // Only one track can be queued or loading at a time. Further requests are dropped, not
        // deferred.
        if (newTrackQueued == true || isLoading == true) {
            yield break;
        }
        isLoading = true;

        #region Check if the new track is already loaded if not do so =========
        // Starts false, so an already cached track is queued straight away. It becomes true only
        // when a download is attempted.
        System.Boolean fail = false;
		if(!trackIsLoaded[trackIndex])
		{
			fail = true;
			// The bundle version is appended to the URL and is also passed to
			// LoadFromCacheOrDownload, which ties the cached copy to that version.
			System.String GlobalURL = Str.Concat(BundleConfig.baseUrl, Str.BundleFolder(), lowTracks[trackIndex], Str.BundleExtension(), BundleConfig.version.ToString());
			WWW wwwLoader1 = WWW.LoadFromCacheOrDownload(GlobalURL, BundleConfig.version);
			
			#region Cacheing
			wwwLoader1.threadPriority = ThreadPriority.Low;
			#endregion
			
			// The three bundles are fetched one after another, each at low thread priority, and
			// each yield resumes only when its download has finished.
			yield return wwwLoader1;
			GlobalURL = Str.Concat(BundleConfig.baseUrl, Str.BundleFolder(), midTracks[trackIndex], Str.BundleExtension(), BundleConfig.version.ToString());
			WWW wwwLoader2 = WWW.LoadFromCacheOrDownload(GlobalURL, BundleConfig.version);
			
			#region Cacheing 
			wwwLoader2.threadPriority = ThreadPriority.Low;
			#endregion

			yield return wwwLoader2;
			GlobalURL = Str.Concat(BundleConfig.baseUrl, Str.BundleFolder(), highTracks[trackIndex], Str.BundleExtension(), BundleConfig.version.ToString());
			WWW wwwLoader3 = WWW.LoadFromCacheOrDownload(GlobalURL, BundleConfig.version);
			
			#region Cacheing 
			wwwLoader3.threadPriority = ThreadPriority.Low;
			#endregion
			
			yield return wwwLoader3;

			// The clips are extracted only when all three downloads succeeded and each produced an
			// asset bundle. Otherwise fail stays true and nothing is cached.
			if(wwwLoader1.error == null && wwwLoader2.error == null && wwwLoader3.error == null)
			{ 
				if (wwwLoader1.assetBundle && wwwLoader2.assetBundle && wwwLoader3.assetBundle)
				{
					AssetBundleRequest prepTrackLowLoad = wwwLoader1.assetBundle.LoadAsync(lowTracks[trackIndex], typeof (AudioClip));
                    yield return prepTrackLowLoad;
					AssetBundleRequest prepTrackMidLoad = wwwLoader2.assetBundle.LoadAsync(midTracks[trackIndex], typeof (AudioClip));
					yield return prepTrackMidLoad;
                    AssetBundleRequest prepTrackHighLoad = wwwLoader3.assetBundle.LoadAsync(highTracks[trackIndex], typeof (AudioClip));
                    yield return prepTrackHighLoad;
                    // Caching the clips by index means a later pick of this track skips the
                    // download entirely.
                    cachedLowClips[trackIndex] = (AudioClip)prepTrackLowLoad.asset;
                    cachedMidClips[trackIndex] = (AudioClip)prepTrackMidLoad.asset;
					cachedHighClips[trackIndex] = (AudioClip)prepTrackHighLoad.asset;
                    trackIsLoaded[trackIndex] = true;
                    fail = false;
				}
			}
			// Disposes the three loaders whether or not loading succeeded.
			if (wwwLoader1 != null) wwwLoader1.Dispose();
			if (wwwLoader2 != null) wwwLoader2.Dispose();
			if (wwwLoader3 != null) wwwLoader3.Dispose();
		}
		#endregion

		isLoading = false;
		// On success, the three clips of this track become the queue that Update waits on.
		if (fail == false)
		{
            queuedLowClip = cachedLowClips[trackIndex];
            queuedMidClip = cachedMidClips[trackIndex];
            queuedHighClip = cachedHighClips[trackIndex];
            newTrackQueued = true;
            isLoading = false;
            // Recording the track here makes the next GetNextTrack call exclude the queued track
            // even before it plays.
            currentTrack = trackIndex;
		}
    }

    public void SwitchToQueuedTrack()
    {
        if (SoundOptions.musicEnabled == false)
        {
            return;
        }

        // Saves the index of the track being switched to under Str.LastTrackKey().
        SaveData.SetInt(Str.LastTrackKey(), this.currentTrack);
		// Flags the old faders with willDestroy and a target volume of zero. The new faders
		// created below take over as lowFader, midFader and highFader.
		if (lowFader)
		{
			lowFaderScript.willDestroy = true;
			lowFaderScript.targetVolume = 0;
		}
		if (midFader)
		{
			midFaderScript.willDestroy = true;
			midFaderScript.targetVolume = 0;
		}
		if (highFader)
		{
			highFaderScript.willDestroy = true;
			highFaderScript.targetVolume = 0;
		}
        
		// Moves the queued clips to the current slots and clears the queue, so Update stops
		// calling this method.
		currentLowClip = queuedLowClip;
        currentMidClip = queuedMidClip;
        currentHighClip = queuedHighClip;
        queuedLowClip = null;
        queuedMidClip = null;
        queuedHighClip = null;
        // Each new fader is placed at this object's position and parented to it, so it follows the
        // camera that Update tracks.
        lowFader = (GameObject)Instantiate(faderPrefab, this.gameObject.transform.position, Quaternion.identity);
        lowFader.transform.parent = this.gameObject.transform;
        lowFader.GetComponent<AudioSource>().clip = currentLowClip;
        lowFaderScript = lowFader.GetComponent<MusicFader>();
        lowFaderScript.init = true;
        midFader = (GameObject)Instantiate(faderPrefab, this.gameObject.transform.position, Quaternion.identity);
        midFader.transform.parent = this.gameObject.transform;
        midFader.GetComponent<AudioSource>().clip = currentMidClip;
        midFaderScript = midFader.GetComponent<MusicFader>();
        midFaderScript.init = true;
        highFader = (GameObject)Instantiate(faderPrefab, this.gameObject.transform.position, Quaternion.identity);
        highFader.transform.parent = this.gameObject.transform;
        highFader.GetComponent<AudioSource>().clip = currentHighClip;
        highFaderScript = highFader.GetComponent<MusicFader>();
        highFaderScript.init = true;
        newTrackQueued = false;
        // Restarts the track timer for the new track. Clearing newTrackQueued lets LoadTrack
        // accept requests again.
        trackTimer = trackPlayTime;
        activeSource = lowFader.GetComponent<AudioSource>();
        // Re-applies the previous mode to the fresh faders. Setting -1 first makes ChangeMode see
        // a change, so it raises the right layer and syncs it to the low layer's time.
        System.Int32 oldMode = currentMode;
        currentMode = -1;
        ChangeMode(oldMode);
        // Lets Update start counting both timers down.
        tickerStarted = true;
    }
}
