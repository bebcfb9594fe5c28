// The combat tag under the hashed names its callers use: tagging on a hit or a shot (CameraCtrl, the damage handler,
// the weapon) and the in-combat query of the status line.
public partial class ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e
{
    public virtual void ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(bool breakImmunity)
    {
        TagCombat(breakImmunity);
    }

    public virtual bool ALRANOR_7e2629b990eedfb5cdb2698ac123d37f4f86c072()
    {
        return IsInCombat();
    }
}
