// The enemy movement's speed under a freeze, which the enemy body calls when its elemental effect ends
// (EmpowerEmbersDamageScript.cs, ported into ZedScript.rb.cs).
public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f
{
    /// <summary>The speed it moves at now is the speed to reach under the cryo multiplier.</summary>
    public virtual void FreezeSpeed()
    {
        currentSpeed = targetSpeed * cryoSpeedMulti;
    }
}
