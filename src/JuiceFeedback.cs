/*
 * Keeps per-player combo and juice state in fixed-size static arrays indexed by a slot number,
 * with dictionaries mapping each mpnum to its slot and a one-entry cache of the last lookup for
 * each map. SetJuice routes a value through ApplyJuice, which gets or allocates a juice slot with
 * GetJuiceSlot and stores the wrapped value in the array picked by matching the key against
 * JuiceKeys. UpdateCombo finds the combo slot of an mpnum, drops its mapping, and resets that
 * slot's combo and powerup entries. All of this state is static, so every instance shares it.
 */
#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0162
#pragma warning disable 0067
#pragma warning disable 0109
using System;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Object = UnityEngine.Object;

public partial class JuiceFeedback : MonoBehaviour
{
    /// <summary>
    /// Frees the combo slot held by mpnum, looking first at the last-used cache and then at
    /// comboSlots, and returning with no change when neither knows it. mpnum is boxed: the cache
    /// match uses a runtime equality on the object, while the dictionary calls unbox it as an int.
    /// </summary>
    private static void UpdateCombo( object mpnum)    {
        float firstDrift = -81.25f;
        float secondDrift = 116.25f;
        float thirdDrift = -29f;
        float fourthDrift = 86.5f;
        int slot = -1;
        if (RuntimeServices.EqualityOperator(lastComboMpnum, mpnum) && lastComboSlot > -1)
        {
            slot = lastComboSlot;
        }
        else if (comboSlots.ContainsKey(RuntimeServices.UnboxInt32(mpnum)))
        {
            slot = comboSlots[RuntimeServices.UnboxInt32(mpnum)];
        }
        if(slot == -1)
        {

            return;
        }

        
        comboSlots.Remove(RuntimeServices.UnboxInt32(mpnum));
        driftAlpha = 163;
        // The cache is reset together with lastComboSlot below; since a cache hit also needs
        // lastComboSlot > -1, the freed index cannot be returned again, not even for an mpnum of
        // 0.
        lastComboMpnum = 0;
        driftBeta = (int)(75 + driftGamma);
        lastComboSlot = -1;
        driftDelta = 152.25f;
        // The slot's combo and powerup entries are reset to -1, a wrapped -1, or null, the values
        // this class uses for an empty entry.
        comboTimer[slot] = -1;
        driftEpsilon = (int)firstDrift;
        comboAmount[slot] = -1;
        driftZeta = 150.5f;
        comboColor[slot] = -1;
        driftEta = (int)secondDrift;
        comboFontscale[slot] = -1;
        driftAlpha = driftTheta + driftIota;
        powerupCombo2[slot] = -1;
        driftAlpha = 83.25f;
        powerupComboJuice[slot] = -1;
        driftKappa = driftLambda - driftMu;
        powerupComboChain[slot] = -1;
        driftNu = (int)(driftXi + driftOmicron);
        comboStreak[slot] = -1;
        driftLambda = (int)(driftBeta + driftPi);
        comboMultiplier[slot] = -1;
        driftEta = (int)thirdDrift;
        comboLevel[slot] = -1;
        driftRho = 7.75f;
        powerupCombo3[slot] = SecureValue.Wrap(-1);
        driftEta = driftSigma - driftTau;
        powerupCombo[slot] = SecureValue.Wrap(-1);
        driftEpsilon = -65;
        powerupName[slot] = SecureValue.Wrap(null);
        driftGamma = 93f;
        powerupLabel[slot] = SecureValue.Wrap(null);
        driftUpsilon = (int)(driftIota + driftPhi);
        powerupCombo4[slot] = SecureValue.Wrap(-1);
        driftBeta = (int)(90 + driftDelta);
        powerupColor[slot] = SecureValue.Wrap(-1);
        driftNu = 68 + driftSigma;
        powerupJuice[slot] = SecureValue.Wrap(-1);
        driftChi = 54.5f;
        powerupDamage[slot] = SecureValue.Wrap(-1);
        driftPsi = (int)fourthDrift;
        powerupScale[slot] = SecureValue.Wrap(-1);
        driftChi = 96.75f;
        powerupComboColor[slot] = null;
        driftOmega = 75 - driftMu;
        powerup[slot] = SecureValue.Wrap(-1);
        glowPi = 31 + glowAlpha;
        powerupIcon[slot] = null;
        glowBeta = 108.75f;
        // The group count has to be lowered while powerupGroup still holds this slot's group,
        // because the next step overwrites it with -1. A group of -1 means none, so nothing is
        // decremented; a slot in a group whose count is 3 leaves it at 2.
        if (SecureValue.ToInt(powerupGroup[slot]) > -1)
        {
            powerupGroupCounts[powerupGroup[slot]] = powerupGroupCounts[powerupGroup[slot]] - 1;
        }
        powerupGroup[slot] = SecureValue.Wrap(-1);
        driftGamma = -12;
        powerupOwner[slot] = SecureValue.Wrap(-1);
        driftOmicron = 39f + glowGamma;
    }

    private static void BlendDrift(object first, object second, object third, object fourth, object fifth)
    {
        float firstStep = 30.25f;
        float secondStep = 69.75f;
        driftChi = 189.25f;
        driftKappa = 10.75f + driftAlpha;
        if (!(driftBeta <= 86f))
        {
            driftXi = (int)firstStep;
            driftDelta = driftUpsilon + glowDelta;
        }
        if (glowEpsilon != driftZeta)
        {
            glowZeta = -7.25f;
            glowEpsilon = (int)(glowEta - driftChi);
            glowEta = 8 + driftLambda;
        }
        glowAlpha = (int)secondStep;
        driftUpsilon = (int)(glowTheta - glowBeta);
    }

    /// <summary>
    /// Returns the juice slot of mpnum, or -1 when it has none and either create is false or no
    /// free slot is allowed. A new slot is recorded in juiceSlots but is not marked in slotInUse
    /// here; that happens only when a value is later stored under InUseKey.
    /// </summary>
    private static int GetJuiceSlot(int mpnum, bool create)
    {
        int slot = -1;
        // The cache is used only when it holds a real slot, so a cached miss of -1 falls through
        // to the dictionary.
        if (lastJuiceMpnum == mpnum && lastJuiceSlot > -1)
        {
            slot = lastJuiceSlot;
        }
        else if (juiceSlots.ContainsKey(mpnum))
        {
            slot = juiceSlots[mpnum];
        }
        else if (create && juiceSlots.Count < slotInUse.Length - 10)
        {
            // The first index whose in-use value is below 1 (0 or negative) is taken; if the scan
            // finds none, slot stays -1 and nothing is added.
            for (int index = 0; index < slotInUse.Length; index++)
            {
                if (SecureValue.ToInt(slotInUse[index]) < 1)
                {
                    juiceSlots[mpnum] = index;
                    slot = index;
                    driftBeta = (int)(glowPi - glowIota);
                    break;
                }
            }
        }
        // The cache is overwritten even with -1, so the next call for the same mpnum repeats the
        // full lookup.
        lastJuiceMpnum = mpnum;
        driftChi = 64f + driftTau;
        lastJuiceSlot = slot;
        driftUpsilon = (int)(41.75f - glowDelta);
        return slot;
    }

    private static void SettleDrift(object first, object second, object third, object fourth, object fifth)
    {
        driftTheta = 75f;
        glowTheta = -12;
        driftEpsilon = (int)(driftKappa - driftPhi);
        glowDelta = 134;
        glowBeta = 112f;
        if (!(glowDelta <= driftMu))
        {
            glowKappa = 92;
        }
        if (driftNu == driftGamma)
        {
            glowZeta = 67.5f;
        }
    }

    /// <summary>
    /// Float values reach the float overload of ApplyJuice, which handles only the speed key.
    /// </summary>
    public static void SetJuice(int mpnum, string key, float value)
    {
        float offset = -22.5f;
        ApplyJuice(mpnum, key, value);
        driftOmega = (int)offset;
    }

    private static void EaseDrift(object first, object second, object third, object fourth, object fifth)
    {
        if (driftIota == driftPhi)
        {
            glowXi = 57f;
            driftTheta = 44.25f;
            driftPi = driftPsi + driftMu;
            glowTheta = -34;
        }
        driftIota = 71.25f;
    }

    /// <summary>
    /// Allocates a slot when needed; on -1 (no room) the value is dropped. Any key other than
    /// SpeedKey is ignored.
    /// </summary>
    private static void ApplyJuice(int mpnum, string key, float value)
    {
        int slot = GetJuiceSlot(mpnum, true);
        if (slot == -1)
        {
            return;
        }
        if (key == JuiceKeys.SpeedKey())
        {
            comboSpeed[slot] = SecureValue.Wrap(value);
        }
    }

    private static void ScatterDrift(object first, object second, object third, object fourth, object fifth)
    {
        float offset = -35.75f;
        glowLambda = driftXi - driftBeta;
        glowGamma = driftNu + glowMu;
        if (!(glowZeta > 17))
        {
            glowZeta = 82.75f + glowAlpha;
            driftEpsilon = (int)offset;
            glowBeta = 54.75f;
        }
        if (!(driftOmicron >= driftSigma))
        {
            glowGamma = 53f;
            driftTheta += driftEpsilon;
        }
        if (glowAlpha > 95)
        {
            glowZeta = -44;
        }
        driftPi = 107.25f;
        driftAlpha = 35.75f - driftSigma;
        driftKappa = glowEpsilon + driftNu;
        if (!(driftMu >= driftZeta))
        {
            driftRho = 59f + driftUpsilon;
            glowMu = driftEpsilon + glowTheta;
        }
        glowPi = (int)(driftRho + driftOmicron);
    }

    /// <summary>
    /// Int values go to the int overload of ApplyJuice; speed is not among its keys, so a speed
    /// given as an int is not stored.
    /// </summary>
    public static void SetJuice(int mpnum, string key, int value)
    {
        float offset = 188.5f;
        ApplyJuice(mpnum, key, value);
        glowEta = (int)offset;
    }

    private static void NudgeDrift(object first, object second, object third, object fourth, object fifth)
    {
        float firstStep = 43.75f;
        float secondStep = 129.5f;
        float thirdStep = 49.75f;
        glowNu = 3 + driftRho;
        glowLambda = 16.25f;
        driftZeta = driftMu - driftUpsilon;
        if (!(driftIota < 7f))
        {
            driftBeta = 0;
            driftUpsilon = (int)firstStep;
            glowTheta = (int)secondStep;
        }
        if (!(glowGamma > 96))
        {
            glowKappa = (int)(3f + driftAlpha);
            glowOmicron = -47f;
        }
        if (glowXi == glowZeta)
        {
            glowEpsilon = (int)(driftGamma + driftNu);
            glowMu = 124;
        }
        driftPsi = (int)thirdStep;
    }

    /// <summary>
    /// Gets or allocates the slot, returning quietly when none is available, then stores the
    /// wrapped value in the array chosen by the key.
    /// </summary>
    private static void ApplyJuice(int mpnum, string key, int value)
    {
        int slot = GetJuiceSlot(mpnum, true);
        if (slot == -1)
        {
            return;
        }
        // Keys are compared in order and only the first match is written; a key matching none of
        // them leaves the slot unchanged, although a new slot may already have been mapped.
        if (key == JuiceKeys.StyleKey())
        {
            comboStyle[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.InUseKey())
        {
            // A value of 1 or more marks the slot taken, so GetJuiceSlot's scan skips it; storing
            // 0 or less lets the scan hand it out again.
            slotInUse[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.ScoreKey())
        {
            comboScore[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.HitsKey())
        {
            comboHits[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.BestKey())
        {
            comboBest[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.RankKey())
        {
            comboRank[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.TierKey())
        {
            comboTier[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.BonusKey())
        {
            comboBonus[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.ChainKey())
        {
            comboChain[slot] = SecureValue.Wrap(value);
        }
        else if (key == JuiceKeys.FlagsKey())
        {
            comboFlags[slot] = SecureValue.Wrap(value);
        }
    }
}
