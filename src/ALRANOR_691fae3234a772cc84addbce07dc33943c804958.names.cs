// The enemy controller's members under the names other scripts read them by.
public partial class ALRANOR_691fae3234a772cc84addbce07dc33943c804958
{
	/// <summary>
	/// The attack behaviour state is kept on the attack component, which the attack animation
	/// behaviour writes.
	/// </summary>
	public object attackBehaviorState
	{
		get { return attackComponent.attackBehaviorState; }
	}

	// The enemy's index as its death records it in the kill tally: the enemy type its movement holds.
	public int index { get { return GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().enemyType; } }
}
