// The enemy's index as its death records it in the kill tally: the enemy type its movement holds.
public partial class ALRANOR_691fae3234a772cc84addbce07dc33943c804958
{
    public int index { get { return GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().enemyType; } }
}
