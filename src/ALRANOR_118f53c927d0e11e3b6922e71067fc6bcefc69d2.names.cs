using UnityEngine;

// The model-part registry as the avatar's dressing reaches it (PlayerAvatar.playerManager / Manifest): a gear or prop
// piece by its "gender_name". The dressing lower-cases the names it asks for, so the part names match in any case.
public partial class ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2
{
    public virtual GameObject FindGearRendererHats(string partName)
    {
        GameObject part = GetObjectVar(partName);
        if (part == null)
            foreach (System.Collections.Generic.KeyValuePair<string, GameObject> entry in objectVars)
                if (string.Equals(entry.Key, partName, System.StringComparison.OrdinalIgnoreCase)) return entry.Value;
        return part;
    }

    public virtual GameObject loadPreviouslyLoadedBundle(string partName)
    {
        return FindGearRendererHats(partName);
    }
}
