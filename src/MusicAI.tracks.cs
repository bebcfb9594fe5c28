using System;
using UnityEngine;

// The start sequence's set-up of the music arrays (GameStarter): the per-track clip caches and loaded flags cover
// every track of the lists (at least the 11 they start with, keeping what they hold), and a track whose three
// layers are all cached already counts as loaded, so LoadTrack doesn't download it again.
public partial class MusicAI
{
    public void music_array_init()
    {
        int count = Math.Max(11, lowTracks != null ? lowTracks.Length : 0);
        Array.Resize(ref trackIsLoaded, count);
        Array.Resize(ref cachedLowClips, count);
        Array.Resize(ref cachedMidClips, count);
        Array.Resize(ref cachedHighClips, count);
        for (int i = 0; i < count; i++)
        {
            if (cachedLowClips[i] && cachedMidClips[i] && cachedHighClips[i]) trackIsLoaded[i] = true;
        }
    }

    // The call the weather system makes on the music object once it has set new conditions (late-bound, by its hashed
    // name): the music starts its next track.
    public void ALRANOR_f6a1c84bf7b20d2ab16bcf340f61c049332401f5()
    {
        StartMusic();
    }
}
