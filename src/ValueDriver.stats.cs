/*
 * Holds ValueDriver's per-instance runtime state and stat values, and maps an input through a
 * curve that is edited in the Inspector.
 */
using UnityEngine;

// The members ValueDriver's pieces use and no piece declared: the shared state object, the two stat
// pairs (the protected form and the evaluated form of each value), the curve a value is evaluated on
// (as Player evaluates its stat on statSource), and the filler statics of its padding.
public partial class ValueDriver
{
    /// <summary>
    /// Each instance gets its own StateData when it is constructed; NonSerialized keeps Unity from
    /// saving it, so it starts fresh after every load instead of keeping scene values.
    /// </summary>
    [System.NonSerialized] public StateData stateData = new StateData();
    /// <summary>
    /// These four floats are also kept out of serialization, so they start at 0 on each load and
    /// hold only what is set at runtime.
    /// </summary>
    [System.NonSerialized] public float primaryConverted;
    [System.NonSerialized] public float primaryEvaluated;
    [System.NonSerialized] public float secondaryConverted;
    [System.NonSerialized] public float secondaryEvaluated;
    /// <summary>
    /// Public and not marked NonSerialized, so its keys are saved with the object and can be edited
    /// in the Inspector; it starts with no keys.
    /// </summary>
    public AnimationCurve statSource = new AnimationCurve();

    public virtual float Evaluate(float value)
    {
        // Samples the curve at value; an AnimationCurve with no keys returns 0, so a driver whose
        // curve was never edited evaluates every input to 0.
        return statSource.Evaluate(value);
    }

    /// <summary>
    /// Static, so one copy is shared by every ValueDriver; Unity never serializes static fields, so
    /// NonSerialized changes nothing here, and each starts at its default of 0.
    /// </summary>
    [System.NonSerialized] static float scratch01;
    [System.NonSerialized] static float scratch02;
    [System.NonSerialized] static float scratch03;
    [System.NonSerialized] static float scratch04;
    [System.NonSerialized] static int scratch05;
    [System.NonSerialized] static float scratch06;
    [System.NonSerialized] static int scratch07;
    [System.NonSerialized] static int scratch08;
    [System.NonSerialized] static float scratch09;
    [System.NonSerialized] static float scratch10;
    [System.NonSerialized] static int scratch11;
    [System.NonSerialized] static float scratch12;
    [System.NonSerialized] static int scratch13;
    [System.NonSerialized] static int scratch14;
    [System.NonSerialized] static int scratch15;
    [System.NonSerialized] static float scratch16;
    [System.NonSerialized] static float scratch17;
    [System.NonSerialized] static int scratch18;
    [System.NonSerialized] static float scratch19;
    [System.NonSerialized] static float scratch20;
    [System.NonSerialized] static int scratch21;
    [System.NonSerialized] static float scratch22;
    [System.NonSerialized] static float scratch23;
    [System.NonSerialized] static float scratch24;
    [System.NonSerialized] static int scratch25;
    [System.NonSerialized] static int scratch26;
    [System.NonSerialized] static float scratch27;
    [System.NonSerialized] static int scratch28;
    [System.NonSerialized] static int scratch29;
    [System.NonSerialized] static int scratch30;
    [System.NonSerialized] static int scratch31;
    [System.NonSerialized] static int scratch32;
    [System.NonSerialized] static float scratch33;
    [System.NonSerialized] static int scratch34;
    [System.NonSerialized] static int scratch35;
    [System.NonSerialized] static int scratch36;
    [System.NonSerialized] static float scratch37;
    [System.NonSerialized] static int scratch38;
    [System.NonSerialized] static float scratch39;
    [System.NonSerialized] static int scratch40;
    [System.NonSerialized] static int scratch41;
    [System.NonSerialized] static int scratch42;
    [System.NonSerialized] static int scratch43;
    [System.NonSerialized] static float scratch44;
    [System.NonSerialized] static float scratch45;
    [System.NonSerialized] static float scratch46;
    [System.NonSerialized] static int scratch47;
    [System.NonSerialized] static int scratch48;
}
