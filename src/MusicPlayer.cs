/*
 * Drives one AudioSource: picks a clip either from an asset bundle downloaded by URL or from fixed
 * clips on a shared music object, and each frame starts playback and moves the volume toward
 * targetVolume. PlayUrl caches every loaded URL and its clip at the same index of two parallel
 * arrays, so asking for the same URL again reuses the clip without a download. onceLoadedFlag lets
 * only one PlayUrl run load at a time. Awake must run before PlaySound, PlayUrl, PlayMe or Update,
 * since they use the AudioSource it stores.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class MusicPlayer : UnityEngine.MonoBehaviour
{
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public float targetVolume;
    /// <summary>
    /// When this converts to true, Update copies its time property into the AudioSource as playback
    /// starts, so the new track begins at that position.
    /// </summary>
    private System.Object cloneTimeAudio;
    /// <summary>
    /// Set while a PlayUrl run is loading; other PlayUrl calls made meanwhile end at once and are
    /// dropped, not queued.
    /// </summary>
    private bool onceLoadedFlag;
    /// <summary>
    /// Parallel to loadedTracks: the URL at index i produced the clip at index i.
    /// </summary>
    private UnityScript.Lang.Array loadedUrls;
    private UnityScript.Lang.Array loadedTracks;
    private UnityEngine.AudioSource audioComponent;
    public MusicPlayer()
    {
        this.targetVolume = 1f;
        this.loadedUrls = new UnityScript.Lang.Array();
        this.loadedTracks = new UnityScript.Lang.Array();
    }

    public virtual void Awake()
    {
        this.audioComponent = ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource)));
    }

    public virtual void PlaySound(System.Object clip)
    {
        // Only swaps the clip; Update starts playback once the clip is ready and the volume is
        // above zero.
        this.audioComponent.clip = ((UnityEngine.AudioClip)RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip)));
    }

    public virtual System.Collections.IEnumerator PlayUrl(System.Object url, System.Object assetName)
    {
        if (this.onceLoadedFlag)
        {
            yield break;
        }
        var fail = false;
        int length_0 = this.loadedUrls.length;
        this.onceLoadedFlag = true;
        // Stays -1 when the URL is not in the cache, which sends the run down the download path.
        var tempClip = -1;
        for (int i = 0; i < length_0; i++)
        {
            if (RuntimeServices.EqualityOperator(url, this.loadedUrls[i]))
            {
                tempClip = i;
                break;
            }

        }
        if ((tempClip == -1))
        {
            fail = true;
            object url_8_cast_1 = url;
            if (!(url_8_cast_1 is String))
            {
                url_8_cast_1 = RuntimeServices.Coerce(url_8_cast_1, typeof(String));
            }

            // The bundle is cached under BundleVersion.current, so the same URL and version are
            // read from the local cache instead of downloaded again.
            var wwwLoader = UnityEngine.WWW.LoadFromCacheOrDownload(StringTable.Compose(((string)(url_8_cast_1)), StringTable.VersionToken(), BundleVersion.current.ToString()), BundleVersion.current);
            wwwLoader.threadPriority = UnityEngine.ThreadPriority.Low;
            yield return wwwLoader;
            // On an error or a missing bundle, fail stays true and the current clip is left as it
            // was.
            if (((wwwLoader.error == null) && wwwLoader.assetBundle))
            {
                object assetName_9_cast_1 = assetName;
                if (!(assetName_9_cast_1 is String))
                {
                    assetName_9_cast_1 = RuntimeServices.Coerce(assetName_9_cast_1, typeof(String));
                }

                var trackLoad = wwwLoader.assetBundle.LoadAsync(((string)(assetName_9_cast_1)), typeof(UnityEngine.AudioClip));
                yield return trackLoad;
                // The new entry's index is the length before the push, e.g. with two URLs cached
                // the new clip lands at index 2 in both arrays.
                tempClip = this.loadedUrls.length;
                this.loadedUrls.Push(url);
                this.loadedTracks.Push(trackLoad.asset);
                this.onceLoadedFlag = false;
                fail = false;
            }

            // Reached on success and failure alike; the clip has already been pushed by this
            // point.
            wwwLoader.Dispose();
        }

        // Clears the guard on every path that reaches here, including failed downloads.
        this.onceLoadedFlag = false;
        if (!fail)
        {
            // tempClip holds either the cached index found in the loop or the index just pushed.
            this.audioComponent.clip = ((UnityEngine.AudioClip)RuntimeServices.Coerce(this.loadedTracks[tempClip], typeof(UnityEngine.AudioClip)));
        }

    }

    public virtual void PlayMe(System.String trackId)
    {
        System.String selectedTrack = trackId;
        // Each named track maps to one clip on the shared music object; any other trackId falls
        // through to the last branch.
        if ((selectedTrack == StringTable.SirenTrack()))
        {
            this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.sirenClip;
        }
        else
        {
            if ((selectedTrack == StringTable.HalloweenTrack()))
            {
                this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.halloweenClip;
            }
            else
            {
                if ((selectedTrack == StringTable.ChristmasTrack()))
                {
                    this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.christmasClip;
                }
                else
                {
                    if ((selectedTrack == StringTable.ChristmasTrack2()))
                    {
                        this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.christmasClip2;
                    }
                    else
                    {
                        if ((selectedTrack == StringTable.ChristmasTrack3()))
                        {
                            this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.christmasClip3;
                        }
                        else
                        {
                            if ((selectedTrack == StringTable.EasterTrack()))
                            {
                                this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.easterClip;
                            }
                            else
                            {
                                // Needs cachedLowClips to hold at least one element.
                                this.audioComponent.clip = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.cachedLowClips[0];
                            }

                        }

                    }

                }

            }

        }

        // Set as soon as a clip is chosen, before Update has actually started playback.
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.eventMusicIsPlaying = true;
    }

    public virtual System.Collections.IEnumerator FadeIn(System.Object targetVol, System.Object delay)
    {
        // delay and targetVol must unbox to floats; the volume change itself is done gradually by
        // Update, not here.
        yield return new UnityEngine.WaitForSeconds(RuntimeServices.UnboxSingle(delay));
        this.targetVolume = RuntimeServices.UnboxSingle(targetVol);
    }

    public virtual void Update()
    {
        // With music off this runs every frame, so the source stays muted and stopped until the
        // setting changes.
        if ((GameSettings.musicOn == false))
        {
            this.audioComponent.volume = 0;
            this.audioComponent.Stop();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.eventMusicIsPlaying = false;
        }
        else
        {
            // Restarts the clip whenever it has stopped, so music loops; the volume check keeps a
            // faded-out source from restarting.
            if (((bool)(this.audioComponent.clip) && this.audioComponent.isPlaying == false && this.audioComponent.clip.isReadyToPlay && this.audioComponent.volume > 0))
            {
                this.audioComponent.Play();
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.eventMusicIsPlaying = true;
                if (RuntimeServices.ToBool(this.cloneTimeAudio))
                {
                    this.audioComponent.time = RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(this.cloneTimeAudio, "time"));
                }

            }

            // Volume moves 0.165 per second, so a fade from 0 to 1 takes about 6.1 seconds; the
            // clamp stops it overshooting the target.
            if (this.audioComponent.volume < this.targetVolume)
            {
                this.audioComponent.volume = this.audioComponent.volume + 0.165f * UnityEngine.Time.deltaTime;
                if (this.audioComponent.volume > this.targetVolume)
                {
                    this.audioComponent.volume = this.targetVolume;
                }

            }
            else
            {
                if (this.audioComponent.volume > this.targetVolume)
                {
                    this.audioComponent.volume = this.audioComponent.volume - 0.165f * UnityEngine.Time.deltaTime;
                    if (this.audioComponent.volume < this.targetVolume)
                    {
                        this.audioComponent.volume = this.targetVolume;
                    }

                    // Fading down to zero stops playback; with targetVolume at 0 the source then
                    // stays stopped.
                    if ((this.audioComponent.volume <= 0))
                    {
                        this.audioComponent.Stop();
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_musicAI.eventMusicIsPlaying = false;
                    }

                }

            }

        }

    }

    public virtual void Main()
    {
    }

}
