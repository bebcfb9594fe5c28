using System.Linq;
using UnityEngine;
using Xunit;
using SaveData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

namespace Tests
{
    // GameStarter's start sequence (StartGame, started by the component's Start): saved options, the selected track
    // prepared and played on the scene's music player, traffic, fade, promo panel, round and race.
    // $SCENE is the first scene (host/Program.cs Bootstrap, see Core3Tests' header); the sequence runs to the race (the
    // score and pause objects ~8bd7~~8bd8~ and ~8bcd~~8bce~, the fader and the traffic vehicle as two "New Game Object" in the objects;
    // GameSession.isReady logs True, False without Start; from frame 7 the first scene's instance join raises the same flag):
    //  dotnet run --project host -- $SCENE Music:AudioSource+MusicPlayer Start:GameStarter --call GameSession.isReady@5 --frames 10
    public class GameStarterTests
    {
        static MusicAI Scene(params AudioClip[] lowClips)
        {
            Driver.Reset();
            PlayerPrefs.DeleteAll(); // nothing saved but what the test saves
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_sfsMultiplayer = hub.AddComponent<SFSMultiplayer>();
            cache.cached_loadingObject = hub.AddComponent<ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a>();
            cache.cached_musicAI = hub.AddComponent<MusicAI>();
            cache.cached_musicAI.lowTracks = new[] { "t0", "t1", "t2", "t3" };
            for (int i = 0; i < lowClips.Length; i++) cache.cached_musicAI.cachedLowClips[i] = lowClips[i];
            GameSettings.musicOn = true;
            MessageDisplay.shown.Clear();
            SaveData.SetUserKey(GameSession.PlayerId.ToString());
            return cache.cached_musicAI;
        }

        [Fact]
        public void SavedFlagPicksTrackThreeWhichIsPreparedAndPlayedBeforeTheRaceBegins()
        {
            AudioClip three = new AudioClip();
            Scene(new AudioClip(), new AudioClip(), new AudioClip(), three);
            SaveData.SetBool(GameSession.PlayerId + GameText.PlayerFlagKey(), true);
            SaveData.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(GameText.VolumeKey(), 0.5f);
            SaveData.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(GameText.KeywordKey(), "k");
            AudioSource music = new GameObject("music", typeof(AudioSource)).AddComponent<MusicPlayer>().GetComponent<AudioSource>();
            new GameObject("start").AddComponent<GameStarter>();
            Driver.Run(10);
            Assert.Equal(3, MusicPlayer.selectedTrack);
            Assert.Equal("t3", MusicPlayer.selectedTrackName);
            Assert.Same(three, music.clip);
            Assert.True(music.isPlaying);
            Assert.Equal(0.5f, AudioListener.volume);
            Assert.Equal("k", ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.privateInstanceKeyword);
            Assert.Equal(new[] { 0, 1, 2, 3 }, MessageDisplay.shown);
            Assert.Equal(UnityScript.Lang.UnityBuiltins.parseInt(GameConfig.GetStartupGraphicsSetting()) + 1, TrafficSystem.vehicles.Count);
            Assert.True(PromoPanel.isOpen); // no saved limit: 0 is below 2000
            Assert.True(GameSession.isReady);
        }

        [Fact]
        public void WithoutTheFlagTrackZeroStandsAndASavedLimitOf2000KeepsThePromoClosed()
        {
            Scene();
            SaveData.SetBool(GameSession.PlayerId + GameText.PlayerFlagKey(), false);
            SaveData.ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(GameText.LimitKey(), "2000");
            new GameObject("start").AddComponent<GameStarter>();
            Driver.Run(10);
            Assert.Equal(0, MusicPlayer.selectedTrack);
            Assert.False(PromoPanel.isOpen);
            Assert.True(GameSession.isReady); // no clip to wait for: the sequence still runs to the race
        }
    }
}
