using UnityScript.Lang;

// The map helper the combat tag (ALRANOR_6c5a03e8) asks for the type of the current map (GameSettings.currentMap):
// the type is the number the map name starts with, read as UnityScript's parseInt reads it (no number: type 0).
public static class MapUtility
{
    public static int GetMapType(string map)
    {
        return UnityBuiltins.parseInt(map);
    }
}
