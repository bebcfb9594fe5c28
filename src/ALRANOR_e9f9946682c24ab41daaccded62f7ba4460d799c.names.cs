// The hashed names the weapon panel uses: the engine's Sprite (its static Create, called late-bound), and the crosshair
// settings Bo3Crosshairs (its static instance, weaponSelectionColorToggle and crosshairColor).
global using ALRANOR_75bffad3aa4e4f3b260071c8b0c68623f55f3030 = UnityEngine.Sprite;
global using ALRANOR_4e9bc138de20e905363809a07920a66127be13ce = Bo3Crosshairs;
