global using ProcessAffinity = ALRANOR_a0d8f286421ecaf7d34c681011a5857ccc020c7b;

/// <summary>
/// Limits the game's process to the first N processor cores (the "max CPU cores" option) and keeps the count it set.
/// </summary>
[System.Serializable]
public class ALRANOR_a0d8f286421ecaf7d34c681011a5857ccc020c7b
{
    [System.NonSerialized]
    public static int coresThatAreSet;

    public static void SetMaxCPUCores(int cores)
    {
        if (cores > System.Environment.ProcessorCount) cores = System.Environment.ProcessorCount;
        if (cores < 1) cores = 1;
        System.Diagnostics.Process.GetCurrentProcess().ProcessorAffinity = (System.IntPtr)((1L << cores) - 1);
        coresThatAreSet = cores;
    }
}
