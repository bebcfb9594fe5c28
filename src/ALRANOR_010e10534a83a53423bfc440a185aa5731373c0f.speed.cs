using UnityEngine;

public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    /// <summary>
    /// Lets the enemy move or holds it in place (the attacks hold it while they play, then let it
    /// go), with the speed mode it moves in.
    /// </summary>
    public virtual void ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(object move, object mode)
    {
        canMove = Boo.Lang.Runtime.RuntimeServices.ToBool(move);
        speedMode = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mode);
    }

    /// <summary>
    /// The speed the enemy table gives this enemy, as the speed to reach and the run blend.
    /// </summary>
    public virtual void ALRANOR_31209638921e3b6e438e17943f9eecbe98eed327(float speed, float blend)
    {
        targetSpeed = speed;
        runTransition = blend;
    }

    /// <summary>
    /// The same speed as the one it moves at now, with its speed mode.
    /// </summary>
    public virtual void ALRANOR_437beda2aa5024aec5e259ad6287d5f3f385bc2f(float speed, float mode)
    {
        currentSpeed = speed;
        speedMode = (int)mode;
    }

    /// <summary>
    /// Called once the enemy table has set every speed: the movement is ready and free to move.
    /// </summary>
    public virtual void ALRANOR_6db639c48c5cfe766841ef0b2e9e142e350fb310()
    {
        isInitialized = true;
        canMove = true;
    }

    // The speed under a freeze, which the enemy body calls when its elemental effect ends
    // (EmpowerEmbersDamageScript.cs, ported into ALRANOR_70e78101….damage.cs).
    /// <summary>The speed it moves at now is the speed to reach under the cryo multiplier.</summary>
    public virtual void FreezeSpeed()
    {
        currentSpeed = targetSpeed * cryoSpeedMulti;
    }
}
