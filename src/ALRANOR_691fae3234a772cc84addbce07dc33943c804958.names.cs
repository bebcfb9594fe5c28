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
}
