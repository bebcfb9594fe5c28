using System;
using System.Collections;
using UnityEngine;

// GameStarter's own members that StartGame uses: the graphics setting it starts with (as GameBootstrap reads it),
// the preparation of the selected track, and the start of the round and of the race; and the start of StartGame
// itself, which nothing else starts: the sequence runs once the component starts, as a scene's starter does.
[Serializable]
public partial class GameStarter
{
    public string startupGDSetting;

    public GameStarter()
    {
        startupGDSetting = GameConfig.GetStartupGraphicsSetting();
    }

    public virtual void Start()
    {
        StartCoroutine(StartGame());
    }

    /// <summary>
    /// Prepares MusicPlayer.selectedTrack on the scene's players from the music object's cache of one layer
    /// (0 low, 1 mid, 2 high), to start at the given second: the clip is loaded, waited on until ready, then placed.
    /// Each step raises its state to 1. Without a cached clip there is nothing to wait for and the steps go through.
    /// </summary>
    public virtual IEnumerator PrepareTrack(int layer, float startTime)
    {
        MusicAI music = AudioController.instance.cached_musicAI;
        AudioClip clip = null;
        if (music != null)
        {
            AudioClip[] clips = layer == 2 ? music.cachedHighClips : layer == 1 ? music.cachedMidClips : music.cachedLowClips;
            if (MusicPlayer.selectedTrack < clips.Length) clip = clips[MusicPlayer.selectedTrack];
        }
        MusicPlayer[] players = FindObjectsOfType<MusicPlayer>();
        if (clip != null)
        {
            foreach (MusicPlayer player in players) player.GetComponent<AudioSource>().clip = clip;
        }
        MusicPlayer.loadState = 1;
        yield return null;
        while (clip != null && !clip.isReadyToPlay)
        {
            yield return null;
        }
        MusicPlayer.bufferState = 1;
        yield return null;
        if (clip != null)
        {
            foreach (MusicPlayer player in players) player.GetComponent<AudioSource>().time = startTime;
        }
        MusicPlayer.playState = 1;
    }

    /// <summary>A new round starts a new session: its shared flags go back to their start values.</summary>
    public virtual void InitRound()
    {
        GameSession.Reset();
    }

    /// <summary>The race is under way from here (GameSession.isReady).</summary>
    public virtual void BeginRace(int lap, int checkpoint)
    {
        GameSession.isReady = true;
    }
}
