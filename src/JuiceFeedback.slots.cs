/*
 * Declares static storage for JuiceFeedback: two int-to-int maps, the key and result of the last
 * lookup in each, and parallel arrays indexed by slot. Every array has SlotCount entries, so a
 * slot is an index from 0 to 98, and the same index picks one entry from each array. Because the
 * storage is static, every JuiceFeedback shares it and it outlives a scene load; nothing here
 * resets it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// The slot table of JuiceFeedback: per-slot values by multiplayer number (juiceSlots) and the combo
// slots (comboSlots), with the last lookups cached; values are kept protected (SecureValue.Wrap).
// Ninety-nine slots, as many as the player roster ALRANOR_6fdf1066 has; drift*/glow* are its filler.
public partial class JuiceFeedback : MonoBehaviour
{
    /// <summary>
    /// Changing this resizes every slot array together. A slot index of 99 or more, or below zero,
    /// throws IndexOutOfRangeException.
    /// </summary>
    const int SlotCount = 99;
    [NonSerialized] static Dictionary<int, int> juiceSlots = new Dictionary<int, int>();
    [NonSerialized] static Dictionary<int, int> comboSlots = new Dictionary<int, int>();
    [NonSerialized] static int lastJuiceMpnum;
    /// <summary>
    /// lastJuiceSlot starts at -1, outside the range 0 to 98. lastComboSlot and both mpnum fields
    /// start at the default of 0.
    /// </summary>
    [NonSerialized] static int lastJuiceSlot = -1;
    [NonSerialized] static int lastComboMpnum;
    [NonSerialized] static int lastComboSlot;
    /// <summary>
    /// Entries in the int and float arrays start at 0 until assigned.
    /// </summary>
    [NonSerialized] public static int[] comboAmount = new int[SlotCount], comboColor = new int[SlotCount], powerupCombo2 = new int[SlotCount], powerupComboJuice = new int[SlotCount], powerupComboChain = new int[SlotCount], comboStreak = new int[SlotCount], comboMultiplier = new int[SlotCount], comboLevel = new int[SlotCount], powerupCombo3 = new int[SlotCount], powerupCombo = new int[SlotCount], powerupCombo4 = new int[SlotCount], powerupColor = new int[SlotCount], powerupJuice = new int[SlotCount], powerupDamage = new int[SlotCount], powerupScale = new int[SlotCount], powerup = new int[SlotCount], powerupGroup = new int[SlotCount], powerupOwner = new int[SlotCount], powerupGroupCounts = new int[SlotCount], slotInUse = new int[SlotCount], comboStyle = new int[SlotCount], comboScore = new int[SlotCount], comboHits = new int[SlotCount], comboBest = new int[SlotCount], comboRank = new int[SlotCount], comboTier = new int[SlotCount], comboBonus = new int[SlotCount], comboChain = new int[SlotCount], comboFlags = new int[SlotCount];
    [NonSerialized] public static float[] comboTimer = new float[SlotCount], comboFontscale = new float[SlotCount], comboSpeed = new float[SlotCount];
    /// <summary>
    /// Unassigned entries in these string arrays, and in the Texture2D and object arrays below, are
    /// null rather than 0.
    /// </summary>
    [NonSerialized] public static string[] powerupName = new string[SlotCount], powerupLabel = new string[SlotCount];
    [NonSerialized] public static Texture2D[] powerupIcon = new Texture2D[SlotCount];
    [NonSerialized] public static object[] powerupComboColor = new object[SlotCount];
    [NonSerialized] static int driftBeta, driftEpsilon, driftEta, driftLambda, driftMu, driftNu, driftOmega, driftPhi, driftPsi, driftSigma, driftTau, driftUpsilon, driftXi;
    [NonSerialized] static float driftAlpha, driftChi, driftDelta, driftGamma, driftIota, driftKappa, driftOmicron, driftPi, driftRho, driftTheta, driftZeta;
    [NonSerialized] static float glowAlpha, glowBeta, glowDelta, glowEpsilon, glowEta, glowGamma, glowIota, glowKappa, glowLambda, glowMu, glowNu, glowOmicron, glowPi, glowTheta, glowXi, glowZeta;
}
