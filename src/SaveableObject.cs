// LoadLevelButton's saveable object is the search spot ALRANOR_710bda0b (exemptFromChecks, the queued spots of the
// global state); its Despawn(showMessage, markSearched) is the spot's finish A_8982caa7.
global using SaveableObject = ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87;

public static class SaveableObjectCalls
{
    public static void Despawn(this ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 spot, bool showMessage, bool markSearched)
    {
        spot.ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(showMessage, markSearched);
    }
}
