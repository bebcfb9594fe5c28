/*
 * Recomputes a set of shared static scratch fields through a family of static mixing routines,
 * each assigning them from constants and from one another, and offers two instance entry points
 * that record a converted and an evaluated form of an incoming float. The mixing routines take
 * five object parameters but work only on the static fields and their own local constants, so each
 * outcome depends on what earlier calls left in those fields and on the order of the assignments
 * inside the routine. The entry points call ValueConverter.Convert and then Evaluate on the same
 * raw value, store both results and then adjust scratch fields.
 */
using System;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public partial class ValueDriver : MonoBehaviour {
    /// <summary>
    /// The scratch fields are assigned from a static method, so they are static and shared by every
    /// ValueDriver instance. An int cast truncates toward zero, so (int)first turns -32.25f into
    /// -32.
    /// </summary>
    private static void MixValues1(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = -32.25f;
        scratch01 = 46f + scratch02;
        // scratch04 is read before the later assignment sets it to 26.25f, so scratch03 uses the
        // value left by earlier calls.
        scratch03 = scratch04 - scratch02;
        if (scratch05 != scratch06) {
            scratch07 = (int)(scratch08 - scratch09);
            scratch10 = -24.5f;
            scratch11 = (int)first;
        }
        scratch04 = 26.25f;
        scratch12 = 55.25f;
        scratch13 = 87;
        scratch14 = scratch15 - scratch11;
    }

    private void Idle1(object arg) {

    }

    private static void MixValues2(object arg0, object arg1, object arg2, object arg3, object arg4) {
        scratch07 = (int)(29 - scratch16);
        scratch17 = 21 - scratch18;
        scratch19 = scratch20 + scratch21;
    }

    private void Idle2(object arg) {

    }

    private static void MixValues3(object arg0, object arg1, object arg2, object arg3, object arg4) {
        scratch22 = 43 + scratch18;
        scratch11 = (int)(63 + scratch23);
        scratch07 = (int)(56 - scratch24);
        scratch05 = (int)(16 - scratch04);
    }

    private void Idle3(object arg) {

    }

    /// <summary>
    /// Four local constants become truncated ints inside the branches and at the end; for example,
    /// (int)146.75f gives 146 for scratch36 and (int)8.5f gives 8 for scratch25.
    /// </summary>
    private static void MixValues4(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = 10.25f;
        float second = -13.25f;
        float third = 146.75f;
        float fourth = 8.5f;
        if (scratch02 != 47f) {
            scratch07 = (int)first;
            scratch25 = (int)(16f - scratch26);
            scratch27 = 42.75f + scratch28;
        }
        scratch12 = 76 - scratch16;
        if (scratch07 <= scratch29) {
            scratch28 = (int)(96f - scratch30);
            scratch31 = (int)second;
            scratch15 = 6;
        }
        scratch28 = (int)(scratch22 + scratch04);
        if (!(scratch12 > 15.5f)) {
            // scratch27 is set first because the next-but-one statement reads it: 9 - 5 = 4 goes
            // to scratch21.
            scratch27 = 5;
            scratch25 = (int)(scratch06 - scratch32);
            scratch21 = (int)(9 - scratch27);
        }
        // This compares scratch09 before the closing assignment recomputes it as 39 - scratch38.
        if (scratch09 == scratch27) {
            scratch04 = scratch05 + scratch33;
            scratch16 = 34.25f;
            scratch34 = 65 - scratch35;
        }
        scratch36 = (int)third;
        scratch17 = 12 - scratch37;
        scratch09 = 39 - scratch38;
        // This runs last, so scratch25 ends at 8 whichever branches assigned it earlier.
        scratch25 = (int)fourth;
    }

    private void Idle4(object arg) {

    }

    private static void MixValues5(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = 59.5f;
        float second = 88.5f;
        float third = 11f;
        float fourth = -24.75f;
        // scratch08 is read here before it is overwritten with (int)59.5f = 59. The final
        // assignment then sets it to (int)-24.75f = -24 whichever branch runs.
        scratch39 = scratch01 - scratch08;
        scratch08 = (int)first;
        scratch18 = (int)second;
        if (scratch15 == scratch27) {
            scratch21 = (int)third;
            scratch05 = 84;
            scratch39 = -28.75f;
        }
        scratch08 = (int)fourth;
    }

    private void Idle5(object arg) {

    }

    private static void MixValues6(object arg0, object arg1, object arg2, object arg3, object arg4) {
        scratch07 = (int)(29.25f - scratch08);
        scratch40 = (int)(scratch06 - scratch26);
        if (scratch41 == 90) scratch16 = 66 - scratch42;
        scratch43 = (int)(44.75f + scratch36);
    }

    private void Idle6(object aim) {

    }

    private static void MixValues7(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = 113.5f;
        float second = -22.5f;
        float third = 149.75f;
        scratch14 = (int)first;
        scratch01 = 107;
        if (scratch32 >= scratch07) {
            scratch26 = (int)second;
            scratch17 = 67.75f;
        }
        scratch28 = (int)third;
    }

    private void Idle7(object obj) {

    }

    /// <summary>
    /// With the constant -4.75f, scratch40 ends at -4.
    /// </summary>
    private static void MixValues8(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = -4.75f;
        if (scratch40 == 44) {
            scratch28 = (int)(24 + scratch44);
            scratch41 = -25;
        }
        // scratch42 below reads this value, so it becomes (int)(73f + 171f) = 244.
        scratch22 = 171f;
        if (scratch07 != 69) {
            scratch10 = scratch15 + scratch29;
            scratch37 = 48 - scratch09;
        }
        // These three assignments form a chain: scratch33 uses the new scratch01, and scratch20
        // uses the new scratch33.
        scratch01 = 45f + scratch30;
        scratch33 = scratch01 - scratch31;
        scratch40 = (int)first;
        scratch20 = 0.75f - scratch33;
        scratch42 = (int)(73f + scratch22);
    }

    private void Idle8() {

    }

    private static void MixValues9(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = 9.75f;
        float second = 166f;
        scratch37 = 73.75f;
        scratch20 = -31.5f;
        scratch17 = 127.75f;
        // scratch40 is recomputed before the last branch reads it for scratch13.
        scratch40 = (int)(scratch04 + scratch26);
        if (scratch27 == 34) scratch32 = (int)(27f - scratch16);
        scratch44 = 30.5f;
        if (scratch12 == 30) scratch25 = (int)first;
        if (!(scratch45 < scratch14)) scratch17 = 93.25f;
        if (scratch43 == scratch18) {
            scratch32 = (int)second;
            scratch09 = 119;
            scratch13 = scratch15 - scratch40;
        }
    }

    private void Idle9() {

    }

    private static void MixValues10(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = 128.25f;
        if (!(scratch39 <= scratch35)) {
            scratch46 = 142.75f;
            scratch35 = (int)(90.5f - scratch24);
            scratch31 = 89;
            scratch44 = 17.75f + scratch05;
        }
        // scratch47 is 51 at the comparison below, so scratch02 can become 70.75 - 51 = 19.75. The
        // closing statement then reassigns scratch47 from scratch08.
        scratch47 = 51;
        scratch24 = 63 - scratch33;
        if (!(scratch26 >= scratch01)) {
            scratch45 = 11.75f + scratch36;
            scratch34 = (int)(scratch04 - scratch11);
        }
        if (!(scratch05 >= scratch12)) scratch02 = 70.75f - scratch47;
        if (!(scratch14 >= scratch04)) {
            scratch06 = 151.25f;
            scratch01 = 158.25f;
            scratch34 = (int)first;
        }
        if (!(scratch48 < scratch39)) {
            scratch03 = 19f + scratch29;
            scratch28 = 99 + scratch36;
            scratch33 = scratch48 + scratch22;
        }
        scratch47 = 62 + scratch08;
    }

    public virtual StateData GetState() => stateData;

    private static void MixValues11(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = -45.5f;
        float second = 58.75f;
        float third = -68.75f;
        // The int casts truncate, so first and second give -45 for scratch38 and 58 for scratch11.
        if (!(scratch08 >= scratch24)) {
            scratch19 = 133;
            scratch38 = (int)first;
            scratch39 = 67 + scratch48;
        }
        if (scratch32 <= scratch18) {
            scratch39 -= scratch26;
            scratch11 = (int)second;
            scratch31 = 19 + scratch31;
        }
        // scratch24 is refreshed here before the branch below adds it to scratch09.
        scratch24 = scratch34 + scratch20;
        scratch23 = 86 + scratch43;
        if (scratch10 == 94.25f) {
            scratch12 = 71.5f + scratch31;
            scratch08 = (int)(scratch24 + scratch09);
        }
        // scratch25 becomes (int)-68.75f = -68, and the last branch reads it: 98.5 + -68 = 30.5
        // for scratch46.
        scratch25 = (int)third;
        if (!(scratch13 >= 49.25f)) {
            scratch03 = 17.75f;
            scratch48 = (int)(20 + scratch23);
            scratch46 = 98.5f + scratch25;
        }
    }

    /// <summary>
    /// Convert and Evaluate both receive the raw value rather than each other's output. scratch48
    /// is fixed at (int)59.75f = 59 between the two calls.
    /// </summary>
    public virtual void ApplyPrimary(float value) {
        float initial = 59.75f;
        ValueDriver self = this;
        primaryConverted = ValueConverter.Convert(value);
        scratch48 = (int)initial;
        primaryEvaluated = self.Evaluate(value);
        scratch09 = scratch23 + scratch37;
    }

    /// <summary>
    /// 0.75f truncates to 0 for scratch29. scratch21 is compared before both of its later
    /// assignments, and the final one, scratch42 + scratch30, is the value it keeps.
    /// </summary>
    private static void MixValues12(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float first = -27f;
        float second = -54.25f;
        float third = 0.75f;
        float fourth = 61.75f;
        float fifth = 96.5f;
        scratch35 = (int)first;
        scratch25 = (int)second;
        scratch29 = (int)third;
        if (scratch21 >= scratch41) scratch09 = 55;
        if (!(scratch07 < scratch01)) {
            scratch21 = (int)fourth;
            scratch18 = (int)fifth;
        }
        scratch27 = -28.5f;
        scratch21 = scratch42 + scratch30;
        scratch05 = (int)(31 + scratch19);
    }

    /// <summary>
    /// Same sequence as ApplyPrimary, but scratch02 is set from scratch41 - scratch24 between the
    /// two calls, and no fixed constant is stored.
    /// </summary>
    public virtual void ApplySecondary(float value) {
        ValueDriver self = this;
        secondaryConverted = ValueConverter.Convert(value);
        scratch02 = scratch41 - scratch24;
        secondaryEvaluated = self.Evaluate(value);
        scratch30 = (int)(scratch40 - scratch09);
    }
}
