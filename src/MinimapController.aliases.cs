// The minimap controller under the names other scripts use: Gate (MinimapCameraFollow), Minimap (Dot) and Main_MapController (Main_HUD_GUI).
global using Gate = MinimapController;
global using Minimap = MinimapController;
global using Main_MapController = MinimapController;
