// The weapon's arena aim lock (as its field-block copy PlayerCharacter.3 declares it): the state
// message (ALRANOR_4183a5d8.A_66fc0743) reads it, protected, to renew the target at once in the arena.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
    [System.NonSerialized]
    public int wArenaAimLock = -1;
}
