// GameState's volume-by-distance (GetVolumeAtPosition) under the names other scripts call it by: AudioUtil (IntervalSoundPlayer), AudioVolumeManager (RiotShieldObjectScript).
global using AudioUtil = GameState;
global using AudioVolumeManager = GameState;
