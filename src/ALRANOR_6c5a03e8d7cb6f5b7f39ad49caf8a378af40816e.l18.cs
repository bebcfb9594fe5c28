// The combat tag is the player state the leave zone Outpost reads as RPGPlayerAI: its isLeaving (which keeps the
// immunity countdown off the screen while the leave countdown shows), whether the local player is dead (the global
// state's death flag), and whether the player is still immune from its arrival, which speeds the leave up.
global using RPGPlayerAI = ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e;

public partial class ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e
{
    public virtual bool dead()
    {
        return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1;
    }

    public virtual bool instCheck()
    {
        return HasCombatTagImmunity();
    }
}
