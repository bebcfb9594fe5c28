// The player's minimap marker script is Dot (it keeps the marker over the player in minimap space, 10000 units out); MinimapGlobalScript adds it by this name.
global using MinimapMarkerScript = Dot;
