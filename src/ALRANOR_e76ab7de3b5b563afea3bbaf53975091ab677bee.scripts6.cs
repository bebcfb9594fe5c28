global using Log = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;

// The error reporter under the name Tracker uses (Log), with the report call in the form its readable
// callers use: Report(reason) records the reason as A_6603a2c1 does.
public partial class ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    public static void Report(string reason)
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(reason);
    }
}
