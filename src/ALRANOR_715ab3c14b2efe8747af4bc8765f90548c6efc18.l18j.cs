// The weapon's name as the kill tally counts it (unprotected).
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
    public virtual string GetForceString()
    {
        return SafeValue.Reveal(wName);
    }
}
