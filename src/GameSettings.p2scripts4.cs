// The display options under the name the HUD's status bars read the inventory-count option by (BackpackController:
// its instance and inventoryCountHUDOn, the option the options overlay saves).
global using BackpackController = GameSettings;
