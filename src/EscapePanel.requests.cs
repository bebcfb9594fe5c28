// EscapePanel's own steps, as its twin ALRANOR_80e9f7ca takes them: a request carries the version kept in the slot of
// the version table it names, and an answer's keys are stored under the shared prefix joined to the key.
public partial class EscapePanel
{
    // The twin's sends read the account fields as they stand, with no step before them.
    private static void Prepare()
    {
    }

    private static int ResponseHandler(int slot)
    {
        return ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(slot);
    }

    private static string CombineKey(string prefix, string key)
    {
        return ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(prefix, key);
    }
}
