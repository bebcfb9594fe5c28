/*
 * Runs the game's startup sequence as a coroutine. It creates score and pause manager objects,
 * then restores saved options, falling back to defaults when values are missing or negative. It
 * then sets up music, radio and traffic. Progress is gated on frame-by-frame polling of loading
 * flags, and the round begins only after the music player reports ready.
 */
using SaveData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
using UnityEngine;
using System.Collections;
public partial class GameStarter : UnityEngine.MonoBehaviour{
	public virtual System.Collections.IEnumerator StartGame(){
		global::ScoreManager newScoreManager= new UnityEngine.GameObject(GameText.ScoreManagerName()).AddComponent<global::ScoreManager>();
		global::PauseManager cached_pauseManager= new UnityEngine.GameObject(GameText.PauseManagerName()).AddComponent<global::PauseManager>();
		// Runs before every SaveData read below.
		SaveData.SetUserKey(GameSession.PlayerId.ToString());
		TrackCatalog.Initialize();
		SceneSetup.Prepare();
		StartupSettings.Load();
		// Polls once per frame; saved options are read only after settings finish loading.
		while(!StartupSettings.IsLoaded()){
			yield return null;
		}
		GameOptions.playerFlag = SaveData.GetBool(GameSession.PlayerId + GameText.PlayerFlagKey(), false);
		GameOptions.savedKeyword = SaveData.GetString(GameText.KeywordKey(), string.Empty);
		AudioController.instance.cached_sfsMultiplayer.privateInstanceKeyword = GameOptions.savedKeyword;
		// Track 0 is the default selection, replaced by track 3 when the saved player flag is
		// true.
		MusicPlayer.selectedTrack = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MusicPlayer.GetTrack(0));
		MusicPlayer.selectedTrackName = TrackCatalog.GetName(0);
		if (GameOptions.playerFlag) {
			MusicPlayer.selectedTrack = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MusicPlayer.GetTrack(3));
			MusicPlayer.selectedTrackName = TrackCatalog.GetName(3);
		}
		GameOptions.toggleOne = SaveData.GetBool(GameText.ToggleOneKey(), false);
		GameOptions.toggleTwo = SaveData.GetBool(GameText.ToggleTwoKey(), false);
		GameOptions.toggleThree = SaveData.GetBool(GameText.ToggleThreeKey(), false);
		GameOptions.percentSetting = SaveData.GetFloat(GameText.PercentKey(), 100f);
		GameOptions.toggleFour = SaveData.GetBool(GameText.ToggleFourKey(), true);
		// A negative stored scale falls back to 1, so -2 applies 1f while 0.8 applies 0.8.
		float temp = SaveData.GetFloat(GameText.ScaleKey());
		if ((temp < 0)) {
			GameOptions.ApplyScale(1f);
		}
		else{
			GameOptions.ApplyScale(temp);
		}
		GameOptions.toggleFive = SaveData.GetBool(GameText.ToggleFiveKey(), true);
		// An int result stored in a float; -1 or lower skips ApplyIndex, keeping the current
		// index.
		temp = SaveData.GetInt(GameText.IndexKey());
		if ((temp > -1)) {
			GameOptions.ApplyIndex(temp);
		}
		GameOptions.ApplyToggle(SaveData.GetBool(GameText.ToggleKey(), true));
		temp = SaveData.GetFloat(GameText.VolumeKey());
		// A negative stored volume falls back to 0.3.
		if ((temp < 0)) {
			GameOptions.ApplyVolume(0.3f);
		}
		else{
			GameOptions.ApplyVolume(temp);
		}
		AudioController.instance.cached_musicAI.music_array_init();
		MessageDisplay.platform_message();
		MessageDisplay.lcd_flash_message();
		MessageDisplay.multiball_lockmessage();
		MessageDisplay.sfsMultiball_free_play();
		MusicPlayer.ResetState();
		MusicPlayer.Stop();
		RadioDisplay.stationName = TrackCatalog.GetName(0);
		RadioDisplay.Refresh();
		// Started, not awaited; the loops below wait on MusicPlayer state flags instead.
		StartCoroutine(PrepareTrack(0, 0));
		TrafficSystem.Reset();
		TrafficSystem.Configure(startupGDSetting, 0);
		while((MusicPlayer.loadState != 1)){
			yield return null;
		}
		while((MusicPlayer.bufferState != 1)){
			yield return null;
		}
		// Traffic spawns after load and buffering complete but before playback is ready.
		TrafficSystem.Spawn(-1, 0, RouteTable.Lookup(GameText.RouteKey()));
		while((MusicPlayer.playState != 1)){
			yield return null;
		}
		MusicPlayer.Play();
		float startAngle = 90f;
		// Cast to int, giving the random track index.
		int trackIndex = (int)RandomSource.Rand(1, 999);
		MusicPlayer.randomTrack = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(MusicPlayer.GetTrack(trackIndex));
		MusicPlayer.randomTrackName = TrackCatalog.GetName(trackIndex);
		ScreenFader.FadeIn();
		PromoPanel.Prepare();
		// The hint and promo panel open only when the parsed limit value is below 2000.
		if ((UnityScript.Lang.UnityBuiltins.parseInt(TrackCatalog.Lookup(GameText.LimitKey())) < 2000)) {
			RadioDisplay.ShowHint();
			PromoPanel.Open();
		}
		InitRound();
		MusicPlayer.SetupScene(0, 0, 0, startAngle, 0);
		BeginRace(0, 0);
	}
}
