// The game mode flags the leave zone Outpost reads (isMultiplayer) are the game state's.
global using GameMode = GameState;
