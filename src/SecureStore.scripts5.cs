// The season switcher reads the season game variable from the store under this name.
global using GameVariables = SecureStore;
