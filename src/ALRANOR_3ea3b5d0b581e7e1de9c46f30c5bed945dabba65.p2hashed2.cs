// The per-step flag of the siren attack that its copy's field block (ALRANOR_e4b7d873….cs) holds; ALRANOR_8836414a clears it each physics step.
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
    [System.NonSerialized]
    public bool ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a;
}
