/*
 * Shows active powerup boosts as UI labels. RefreshDescriptions reads each boost from PlayerStats
 * as a string, parses it into a multiplier, and passes it to ShowBoost with its label and display
 * name. ShowBoost hides the label when the multiplier is exactly 1. Otherwise it turns the
 * multiplier into a rounded percentage whose sign picks both the colour and the prefix.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class PowerupDescriptionHandlerScript : MonoBehaviour
{
    public Text speedBoostTextPrefab;

    public Text damageBoostTextPrefab;

    public Text expBoostTextPrefab;

    public Text damageReductionBoostTextPrefab;

    public Text pvpPointsBoostTextPrefab;

    public Text armourLootBoostTextPrefab;

    public Text weaponLootBoostTextPrefab;

    public Text cashLootBoostTextPrefab;

    public Text ammoLootBoostTextPrefab;

    public Text searchSpeedBoostTextPrefab;

    public Text lootSpotBoostTextPrefab;

    public virtual void RefreshDescriptions()
    {
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.SpeedBoostKey())), speedBoostTextPrefab, TextStrings.SpeedBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.DamageBoostKey())), damageBoostTextPrefab, TextStrings.DamageBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.ExpBoostKey())), expBoostTextPrefab, TextStrings.ExpBoostName());
        // Damage reduction is mirrored around 1 before display, so a lower stored value reads as a
        // gain: stored 0.8 becomes 1.2 and shows +20%, while stored 1 stays 1 and is hidden.
        ShowBoost(2f - UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.DamageReductionBoostKey())), damageReductionBoostTextPrefab, TextStrings.DamageReductionBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.PvpPointsBoostKey())), pvpPointsBoostTextPrefab, TextStrings.PvpPointsBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.ArmourLootBoostKey())), armourLootBoostTextPrefab, TextStrings.ArmourLootBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.WeaponLootBoostKey())), weaponLootBoostTextPrefab, TextStrings.WeaponLootBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.CashLootBoostKey())), cashLootBoostTextPrefab, TextStrings.CashLootBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.AmmoLootBoostKey())), ammoLootBoostTextPrefab, TextStrings.AmmoLootBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.SearchSpeedBoostKey())), searchSpeedBoostTextPrefab, TextStrings.SearchSpeedBoostName());
        ShowBoost(UnityBuiltins.parseFloat(PlayerStats.GetStat(TextStrings.LootSpotBoostKey())), lootSpotBoostTextPrefab, TextStrings.LootSpotBoostName());
    }

    public virtual void ShowBoost(float multiplier, Text label, string description)
    {
        // This is an exact float comparison, so a multiplier such as 1.0001 still shows its label.
        if (multiplier != 1f)
        {
            // For example, a multiplier of 1.5 gives 50 before rounding, and 0.75 gives -25;
            // rounding is left to NumberUtils.RoundToStep.
            float percentChange = NumberUtils.RoundToStep((multiplier - 1f) * 100f, 0.25f, 0.5f);
            // Colour and prefix are both derived from the same rounded percentChange, so they
            // always agree in sign.
            label.color = GetBoostColour(percentChange);
            label.text = TextStrings.FormatBoostText(GetBoostPrefix(percentChange), percentChange.ToString(), description);
            label.gameObject.SetActive(true);
        }
        else
            label.gameObject.SetActive(false);
    }

    /// <summary>
    /// A value of exactly 0 falls on the red side, together with all negatives.
    /// </summary>
    public virtual Color GetBoostColour(float value)
    {
        return value <= 0f ? UIColours.instance.Colour_status_red : UIColours.instance.Colour_status_green;
    }

    /// <summary>
    /// Uses the same cutoff as GetBoostColour, so a zero percent gets the negative prefix.
    /// </summary>
    public virtual string GetBoostPrefix(float value)
    {
        return value <= 0f ? TextStrings.NegativePrefix() : TextStrings.PositivePrefix();
    }
}
