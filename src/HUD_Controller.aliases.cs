// The HUD root under the names other scripts use for its panels and palette: UIColours, ColourManager, GameUI and GameControllerScript.
global using UIColours = HUD_Controller;
global using ColourManager = HUD_Controller;
global using GameUI = HUD_Controller;
global using GameControllerScript = HUD_Controller;
