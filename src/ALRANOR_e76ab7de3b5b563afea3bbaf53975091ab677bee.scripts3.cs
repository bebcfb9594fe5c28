global using CDError = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;

// The error reporter as host_to_east calls it (CDError): a lost or refused server connection is reported with its reason.
public partial class ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    public static void LossOfConnection(string reason)
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(reason);
    }
}
