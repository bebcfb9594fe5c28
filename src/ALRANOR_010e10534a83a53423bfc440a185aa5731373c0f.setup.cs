using UnityEngine;

public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    /// <summary>
    /// What the engine starts: the set-up and its self-check.
    /// </summary>
    public virtual void Start()
    {
        ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e();
    }

    /// <summary>
    /// Caches this enemy's parts and the main player, then starts the self-check, the range
    /// watchdog and the detection loop. Marks the set-up as done for the check that calls it.
    /// </summary>
    public void ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab()
    {
        ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4 = transform;
        enemyComponents = (ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088)GetComponent(typeof(ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088));
        mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        StartCoroutine(ALRANOR_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed());
        StartCoroutine(ALRANOR_13f5574480b8dc5ba269e19ee2a9b7547b866662());
        StartCoroutine(new DetectionRoutine(this).GetEnumerator());
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576 = 1;
    }

    /// <summary>
    /// A chase starts: the chase state is kept, so a respawn by the range watchdog resumes it.
    /// </summary>
    public void ALRANOR_52d081dc126dd56f31f7015745e409bcec454e65(object first, object second)
    {
        hasTarget = true;
        ALRANOR_7871fc8eecbba32349a59d10979acb9237e6229e = state;
    }

    /// <summary>
    /// Each protected speed must give back its ghost copy ((value - level + 1) * 66, within 0.1);
    /// a speed that doesn't is reported as a speed fault (SF) with its number.
    /// </summary>
    private void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        int fault = 0;
        if (!GhostMatches(ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be, ALRANOR_2e5d81c286f6cf28a75272f9b155295b13f1acc1)) fault = 1;
        if (!GhostMatches(hidden_walkSpeed, ALRANOR_cf126a2a3eb2f575fc0fb4af68c6c7f918d87646)) fault = 2;
        if (!GhostMatches(ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218, ALRANOR_2393c4bb8bb3c5d25a357c7fa7c2edafe2162fbf)) fault = 3;
        if (!GhostMatches(hidden_runSpeed, ALRANOR_49b3195c63dbe4c9c8fb6dbf16e440c010a42d26)) fault = 4;
        if (fault > 0)
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f " + fault, string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
        }
    }

    private bool GhostMatches(float protectedValue, float ghost)
    {
        float value = (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedValue) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
        return !(value < ghost - 0.1f) && value <= ghost + 0.1f;
    }
}
