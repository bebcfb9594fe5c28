/*
 * Compares a set of stored values, read from ProtectedValues and passed through Scramble, against
 * expected values, and on any mismatch sends an error report carrying the number of the failed
 * check, then submits Session.Describe(). Every Scramble overload ends in messageLess, which adds
 * four times ProtectedValues.Seed to its input through Boo runtime operator dispatch, so a check
 * passes only when its expected value matches that shifted form. The remaining private methods
 * ignore their parameters and only read and write shared static fields. messageLess also
 * overwrites two of those fields on each call, so every Scramble call changes state that those
 * methods read.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class Main : MonoBehaviour
{
    private static void VerifyProtectedValues() 
    {
        // No check runs when integrityMode is 0 or integrityEnabled is false.
        if (0 == integrityMode || !integrityEnabled)
            return;
        // errorType ends as the number of the last failing check, since later failures overwrite
        // earlier ones: if checks 2 and 9 both fail, the report carries 9.
        int errorType = 0;
        // Checks 1 to 3 accept values within 0.5 of the expected value: with expected 10, a
        // scrambled 10.4 passes and 10.6 fails. Each comparison reads and scrambles the value
        // again, so messageLess runs twice per check.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Scramble(ProtectedValues.Get(checkKey1)), expectedValue1 + 0.5f))
            || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Scramble(ProtectedValues.Get(checkKey1)), expectedValue1 - 0.5f)))
            errorType = 1;

        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Scramble(ProtectedValues.Get(checkKey2)), expectedValue2 + 0.5f))
            || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Scramble(ProtectedValues.Get(checkKey2)), expectedValue2 - 0.5f)))
            errorType = 2;

        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Scramble(ProtectedValues.Get(checkKey3)), expectedValue3 + 0.5f))
            || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Scramble(ProtectedValues.Get(checkKey3)), expectedValue3 - 0.5f)))
            errorType = 3;

        // Checks 4 to 15 need exact equality under RuntimeServices.EqualityOperator, with no
        // tolerance.
        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey4)), expectedValue4))
            errorType = 4;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey5)), expectedValue5))
            errorType = 5;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey6)), expectedValue6))
            errorType = 6;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey7)), expectedValue7))
            errorType = 7;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey8)), expectedValue8))
            errorType = 8;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey9)), expectedValue9))
            errorType = 9;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey10)), expectedValue10))
            errorType = 10;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey11)), expectedValue11))
            errorType = 11;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey12)), expectedValue12))
            errorType = 12;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey13)), expectedValue13))
            errorType = 13;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey14)), expectedValue14))
            errorType = 14;

        if (!RuntimeServices.EqualityOperator(Scramble(ProtectedValues.Get(checkKey15)), expectedValue15))
            errorType = 15;

        if (errorType > 0)
        {
            // The report text is the fixed prefix joined with errorType by runtime op_Addition, so
            // a failed check 7 ends the message with 7.
            Reporter.Err(RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e ", errorType), string.Empty);
            expanding_plus_ = 52.5f - expanding_isgr;
            Reporter.Submit(Session.Describe());
            acquirealArXs = 125f;
        }
    }

    /// <summary>
    /// Parameters are unused, so the result depends only on the shared fields left by earlier
    /// calls.
    /// </summary>
    private static void ShuffleCounters(object peopleFlexsendDaurumEntertasticResidence, object getStorytell, object x_suc, object extra, object size) 
    {
        float offset = -16f;
        date_expanding_asyncing_son_knease_mgmt_naturalize_m_ = 58.5f + displaylikes;
        LargeNicedataanimatearts = 10;
        if (Syncated_getLargeprotects != displaylikes)
        {
            // The int casts truncate toward zero: 103.25 - 125 gives -21.75, stored as -21.
            start_vie = (int)(Syncated_getLargeprotects - acquirealArXs);
            end_Realized_checkLessPl = (int)offset;
            nameCounter = expanding_m_ + start_vie;
        }

        hasSidestuck -= date_expanding_asyncing_son_knease_mgmt_naturalize_m_;
        if (!(contenderisgoing > 38f))
        {
            // This flip undoes itself: acquirealArXs 125 becomes -91, and a second pass through
            // this branch restores 125.
            acquirealArXs = 34 - acquirealArXs;
            enterTes = -29;
            start_vie = enterTes + hopReplies;
        }

        if (asyncing != 12f)
            expanding_m_ = -24f;
    }

    [DuckTyped]
    public static object Scramble(int value) => messageLess(value);

    /// <summary>
    /// The branch runs only when enterTes is exactly 66, while stepCount is set to 4 on every call.
    /// </summary>
    private static void AdjustNameCounter(object realizedKnCoveredVisitServiceOn, object hands, object sync, object other, object mode) 
    {
        if (enterTes == 66)
        {
            hasSidestuck = 91.25f + asyncing;
            nameCounter = 21 + plus;
            contenderisgoing = 24.5f;
        }

        stepCount = 4;
    }

    [DuckTyped]
    public static object Scramble(float value) => messageLess(value);

    private static void ResetReplies(object marked, object enddrawaL, object talkToken, object answerWaitresistEnds, object value) 
    {
        expanding_isgr = 114f;
        date_expanding_asyncing_son_knease_mgmt_naturalize_m_ = hopReplies - hasPaysyndicatePeacekron;
        Syncated_getLargeprotects = 103.25f;
        if (!(nameCounter >= enterTes))
        {
            // The float sum is truncated to an int before it is stored in hopReplies.
            hopReplies = (int)(visit_messes_pur_ + date_expanding_asyncing_son_knease_mgmt_naturalize_m_);
            Syncated_getLargeprotects = 167.25f;
            plus = emptyPur - asyncing;
        }
    }

    /// <summary>
    /// The checksum is the length plus the first character's code plus the length minus one. For
    /// "ab" that gives 2 + 97 + 1 = 100, and then 4 × Seed is added. An empty string skips the
    /// branch and yields 4 × Seed alone. A null string throws at text.Length.
    /// </summary>
    [DuckTyped]
    public static object Scramble(string text) 
    {
        int checksum = text.Length;
        if (checksum > 0)
        {
            checksum += Convert.ToInt32(text[0]);
            checksum += Convert.ToInt32(text.Length - 1);
            attackisisScale = 12 - expanding_plus_;
        }

        return messageLess(checksum);
    }

    private static void ApplyOffsets(object question, object messageDazereactDom, object argument, object interangressed, object enddraw) 
    {
        float password = 5.75f;
        if (hasSidestuck != displaylikes)
        {
            acquirealArXs = 0;
            hasPaysyndicatePeacekron = attackisisScale - stepCount;
            HAVINGId = LargeNicedataanimatearts - plusing;
        }

        // enterTes always ends as 5 here, because 5.75 truncates.
        enterTes = (int)password;
        start_vie = (int)(hasPaysyndicatePeacekron + dateOffset);
    }

    /// <summary>
    /// Both branches parse the digits taken from Session.Stamp(); false triples the number. For
    /// digits "12", false yields 36 + 4 × Seed and true yields 12 + 4 × Seed.
    /// </summary>
    [DuckTyped]
    public static object Scramble(bool b) => !b ? messageLess(UnityBuiltins.parseInt(TextDigits.Extract(Session.Stamp())) * 3) : messageLess(UnityBuiltins.parseInt(TextDigits.Extract(Session.Stamp())));

    private static void BlendTotals(object key, object asyncState, object expanding_knease, object replies, object sense_plusing) 
    {
        expanding_m_ = 84.5f - plusing;
        combinedTotal = (int)(usuc + asyncingitCleriencehek);
        // This compares two float fields for exact equality, so the branch runs only on an exact
        // match.
        if (plus == expanding_m_)
        {
            enterTes = (int)(plusing - date_expanding_asyncing_son_knease_mgmt_naturalize_m_);
            dateOffset = 79;
            emptyPur = 4f + displaylikes;
        }

        expanding_plus_ = 91.5f;
        acquirealArXs = stepCount + usuc;
        if (plusing != 15)
            displaylikes = (int)(7.25f + hasPaysyndicatePeacekron);
        plus = 82.25f;
    }

    /// <summary>
    /// op_Addition is resolved at run time, so the same method serves boxed ints and floats. For
    /// value 7 and Seed 3 it returns 19.
    /// </summary>
    [DuckTyped]
    private static object messageLess(object value) 
    {
        float num_tsfg26G = 141.5f;
        float gnJEWP = 20.75f;
        int seed = ProtectedValues.Seed;
        // Every call leaves LargeNicedataanimatearts at 141 and displaylikes at 20, whatever the
        // input.
        LargeNicedataanimatearts = (int)num_tsfg26G;
        // seed * 4 is int arithmetic, which wraps on overflow in C#'s default unchecked context.
        object scrambled = RuntimeServices.InvokeBinaryOperator("op_Addition", value, seed * 4);
        displaylikes = (int)gnJEWP;
        return scrambled;
    }

    private static void checkKeepedcheckKissestall(object first, object contender, object presentinte, object extra, object answerWaitresistEnds) 
    {
        float num_zl4Gnv7 = 170.25f;
        if (!(date_expanding_asyncing_son_knease_mgmt_naturalize_m_ > 40f))
        {
            enterTes = (int)(53 + emptyPur);
            HAVINGId = (int)(plusing + expanding_m_);
            expanding_isgr = displaylikes - emptyPur;
        }

        acquirealArXs = stepCount - end_Realized_checkLessPl;
        // date_expanding_asyncing_son_knease_mgmt_naturalize_m_ is reset to 0 on every call, after
        // the branch above has read it.
        date_expanding_asyncing_son_knease_mgmt_naturalize_m_ = 0;
        if (attackisisScale != 25.75f)
        {
            Syncated_getLargeprotects = 102.5f;
            // With the value 141 left by messageLess, this gives -87. The next block replaces it
            // with 170 when HAVINGId is at least 9.5.
            LargeNicedataanimatearts = 54 - LargeNicedataanimatearts;
            expanding_m_ = 39.5f + dateOffset;
        }

        if (!(HAVINGId < 9.5f))
        {
            LargeNicedataanimatearts = (int)num_zl4Gnv7;
            expanding_isgr = -21;
        }

        Syncated_getLargeprotects += stepCount;
    }
}
