global using Reporter = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;

// The error reporter under the name Main's integrity check uses (Reporter): Submit records the session's report,
// as A_6603a2c1 does for the hashed checks.
public partial class ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    public static void Submit(string report)
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(report);
    }
}
