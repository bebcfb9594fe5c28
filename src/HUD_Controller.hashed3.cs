// The hashed scripts reach the HUD controller as ALRANOR_dd2c8ffc: instance, playerStatusBarsUI, playerCharacterInfoUI,
// playerBoostsUI and the Colour_* fields they read are HUD_Controller's.
global using ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c = HUD_Controller;
