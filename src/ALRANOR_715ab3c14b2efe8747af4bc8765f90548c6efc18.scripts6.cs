using System;
using UnityEngine;

// The members the weapon's flame-timer piece (WeaponFlamethrower8.cs, under its readable name) uses
// and no piece declared: the protected flame timer and its ghost copy, the flame loop's audio source,
// the player manifest the clips come from (the scene cache's, as the movement component takes it), the ghost formula and check (as the movement component
// keeps its protected speeds), and the stop of the flame loop when the timer runs out.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
    [NonSerialized] public float ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9;
    [NonSerialized] public float ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51;
    public AudioSource ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046;
    public GlobalPlayerManifest globalManifest { get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest; } }

    // The ghost copy of a protected value: (value - level + 1) * 66.
    float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        return (value - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66f;
    }

    // The flame timer must give back its ghost copy (within 0.1); one that doesn't is reported as a fault (SF).
    void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        float value = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9));
        if (value < ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 - 0.1f || value > ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 + 0.1f)
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 1", string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
        }
    }

    // The timer has run out: the flame loop it started stops.
    void ALRANOR_477398a989435ce2ea4e9f7d4d5f742fc73f2e16()
    {
        if ((bool)ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046) ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.Stop();
    }
}
