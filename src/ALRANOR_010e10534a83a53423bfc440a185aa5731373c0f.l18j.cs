using System;

// What the enemy's death (ZedScript.KillDrone) reads on the movement: who killed it (player id and player index), whether
// the kill goes on a running combo, and the enemy type the spawn gave it.
public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f
{
    [NonSerialized]
    public int killedBy;
    [NonSerialized]
    public int killerIndex;
    [NonSerialized]
    public bool killComboAny;

    public int enemyType { get { return ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c; } set { ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c = value; } }
}
