// The tooltip's multipliers (1 means no change, so no line), the description line of each, and the
// helpers tooltip_content_choice calls.
public partial class SkillsTooltip : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every multiplier starts at 1f. They are static, so all SkillsTooltip instances share one
    /// set, and a value set at run time stays until reassigned, even across scene loads.
    /// </summary>
    [System.NonSerialized] public static float expMultiplier = 1f;
    [System.NonSerialized] public static float pvpMultiplier = 1f;
    [System.NonSerialized] public static float damageMultiplier = 1f;
    [System.NonSerialized] public static float moveMultiplier = 1f;
    [System.NonSerialized] public static float damagedMultiplier = 1f;
    [System.NonSerialized] public static float luckMultiplier = 1f;
    [System.NonSerialized] public static float luckMasterCraftedMultiplier = 1f;
    [System.NonSerialized] public static float luckEpicMultiplier = 1f;
    [System.NonSerialized] public static float luckEpicBossMultiplier = 1f;
    [System.NonSerialized] public static float luckWeaponMultiplier = 1f;
    [System.NonSerialized] public static float luckArmourMultiplier = 1f;
    [System.NonSerialized] public static float luckCashMultiplier = 1f;
    [System.NonSerialized] public static float luckAmmoMultiplier = 1f;
    [System.NonSerialized] public static float luckMiscMultiplier = 1f;
    [System.NonSerialized] public static float searchMultiplier = 1f;
    [System.NonSerialized] public static float extraLootRollsMultiplier = 1f;
    [System.NonSerialized] public static float dexterityMultiplier = 1f;
    /// <summary>
    /// The two chance fields also start at 1f, the same as the multipliers.
    /// </summary>
    [System.NonSerialized] public static float chanceSpawnImplant = 1f;
    [System.NonSerialized] public static float chanceSurviveHit = 1f;
    /// <summary>
    /// The weapon-class multipliers run from chainsaw to explosives, in the same order as their
    /// bonus strings below.
    /// </summary>
    [System.NonSerialized] public static float chainsawBonusMultiplier = 1f;
    [System.NonSerialized] public static float meleeBonusMultiplier = 1f;
    [System.NonSerialized] public static float pistolBonusMultiplier = 1f;
    [System.NonSerialized] public static float rifleBonusMultiplier = 1f;
    [System.NonSerialized] public static float shotgunBonusMultiplier = 1f;
    [System.NonSerialized] public static float smgBonusMultiplier = 1f;
    [System.NonSerialized] public static float mgBonusMultiplier = 1f;
    [System.NonSerialized] public static float explosivesBonusMultiplier = 1f;

    /// <summary>
    /// Each text field starts as string.Empty rather than null, so it can be concatenated before it
    /// is set.
    /// </summary>
    [System.NonSerialized] public static string tooltip = string.Empty;
    /// <summary>
    /// The description fields match the multipliers one to one in the same order, from expDesc for
    /// expMultiplier to explosivesBonus for explosivesBonusMultiplier; mgBonusMultiplier pairs with
    /// machinegunBonus.
    /// </summary>
    [System.NonSerialized] public static string expDesc = string.Empty;
    [System.NonSerialized] public static string pvpDesc = string.Empty;
    [System.NonSerialized] public static string dmgDesc = string.Empty;
    [System.NonSerialized] public static string speedDesc = string.Empty;
    [System.NonSerialized] public static string dmgReductionDesc = string.Empty;
    [System.NonSerialized] public static string lootItemDesc = string.Empty;
    [System.NonSerialized] public static string lootMasterCraftedDesc = string.Empty;
    [System.NonSerialized] public static string lootEpicDesc = string.Empty;
    [System.NonSerialized] public static string lootEpicBossDesc = string.Empty;
    [System.NonSerialized] public static string lootWeaponDesc = string.Empty;
    [System.NonSerialized] public static string lootArmourDesc = string.Empty;
    [System.NonSerialized] public static string lootCashDesc = string.Empty;
    [System.NonSerialized] public static string lootAmmoDesc = string.Empty;
    [System.NonSerialized] public static string lootMiscDesc = string.Empty;
    [System.NonSerialized] public static string searchDesc = string.Empty;
    [System.NonSerialized] public static string lootRollsDesc = string.Empty;
    [System.NonSerialized] public static string attrDexDesc = string.Empty;
    [System.NonSerialized] public static string implantDesc = string.Empty;
    [System.NonSerialized] public static string surviveHitDesc = string.Empty;
    [System.NonSerialized] public static string chainsawBonus = string.Empty;
    [System.NonSerialized] public static string meleeBonus = string.Empty;
    [System.NonSerialized] public static string pistolBonus = string.Empty;
    [System.NonSerialized] public static string rifleBonus = string.Empty;
    [System.NonSerialized] public static string shotgunBonus = string.Empty;
    [System.NonSerialized] public static string smgBonus = string.Empty;
    [System.NonSerialized] public static string machinegunBonus = string.Empty;
    [System.NonSerialized] public static string explosivesBonus = string.Empty;

    /// <summary>
    /// These five fields start at zero. disableResetItem is an int and the others are floats.
    /// </summary>
    [System.NonSerialized] public static float FoundObj;
    [System.NonSerialized] public static float foundBase;
    [System.NonSerialized] public static int disableResetItem;
    [System.NonSerialized] public static float resetItemBase;
    [System.NonSerialized] public static float resetItemOffset;

    /// <summary>The sign put before a percentage: "+" for a gain; a loss carries its own minus.</summary>
    public static string int_to_sign(float value)
    {
        // Zero and NaN both give "+", because only a value strictly below 0 fails, and every
        // comparison with NaN is false. For example, int_to_sign(0f) gives "+" and
        // int_to_sign(-5f) gives an empty string.
        return value < 0f ? string.Empty : "+";
    }

    /// <summary>With inverted set, a multiplier below 1 is a gain (less incoming damage): 0.8 gives 20.</summary>
    public static float increase_to_percentage(float multiplier, bool inverted)
    {
        // Only negates the result of the one-argument increase_to_percentage. With inverted false
        // the result equals that overload's; with it true the sign is flipped.
        return inverted ? -increase_to_percentage(multiplier) : increase_to_percentage(multiplier);
    }
}
