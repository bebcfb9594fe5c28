// The combat tag under the hashed names its callers use: tagging on a hit or a shot (CameraCtrl, the damage handler,
// the weapon) and the in-combat query of the status line.
global using RPGPlayerAI = ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e;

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

    // The combat tag is the player state the leave zone Outpost reads as RPGPlayerAI: its isLeaving (which keeps the
    // immunity countdown off the screen while the leave countdown shows), whether the local player is dead (the global
    // state's death flag), and whether the player is still immune from its arrival, which speeds the leave up.
    public virtual bool dead()
    {
        return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1;
    }

    public virtual bool instCheck()
    {
        return HasCombatTagImmunity();
    }
}
