/*
 * Returns named texts for other game code. Most accessors forward to a method of
 * ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578; LastStand instead builds its text through
 * Text. Text reads two adjacent entries of that type's
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 array, starting at First, and keeps the result
 * in texts, so that array must be filled before the first call. Each Text index equals the
 * accessor's position in the alphabetical list below, which is why LastStand passes 23. Many pairs
 * of accessors call the same method and so return the same text under different names.
 */
using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's.
/// </summary>
[System.Serializable]
public partial class StatKeys : MonoBehaviour
{
	/// <summary>
	/// Pool offset of this class's first fragment pair. Index i maps to entries First + 2i and
	/// First + 2i + 1, so the 41 slots of texts span entries 35921 through 36002.
	/// </summary>
	const int First = 35921;
	/// <summary>
	/// One slot per accessor, in list order. A new string array starts with every slot null, and
	/// Text treats null as not built. An index outside 0 to 40 throws IndexOutOfRangeException
	/// before the pool is read.
	/// </summary>
	static string[] texts = new string[41];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		// Worked example: LastStand calls Text(23), which reads pool entries 35967 and 35968 and
		// joins them in that order with no separator. It stores the result in texts[23]. The
		// assignment expression yields the stored reference, so the first call and every later
		// call return the same instance, and the pool is not read again for that slot.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	/// <summary>
	/// BleedDamage and ElementalType call the same pool method, so they return the same text.
	/// Pointing one at another method leaves the other unchanged.
	/// </summary>
	public static string BleedDamage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3df(); }
	/// <summary>
	/// BleedTimer and ElementalStreak call the same pool method and return the same text.
	/// </summary>
	public static string BleedTimer() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f(); }
	/// <summary>
	/// BlockChance and GuardBreakChance call the same pool method and return the same text.
	/// </summary>
	public static string BlockChance() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3ef(); }
	/// <summary>
	/// BlockReduction and GuardBreakReduction call the same pool method and return the same text.
	/// </summary>
	public static string BlockReduction() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abef(); }
	/// <summary>
	/// BreathSound and ShieldBar call the same pool method and return the same text.
	/// </summary>
	public static string BreathSound() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff(); }
	/// <summary>
	/// BurnDamage and MagicType call the same pool method and return the same text.
	/// </summary>
	public static string BurnDamage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018f(); }
	/// <summary>
	/// BurnTimer and MagicStreak call the same pool method and return the same text.
	/// </summary>
	public static string BurnTimer() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef(); }
	public static string DamageMultiplier() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f(); }
	/// <summary>
	/// DamageTaken and DamageTakenMultiplier call the same pool method and return the same text.
	/// </summary>
	public static string DamageTaken() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(); }
	public static string DamageTakenMultiplier() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf(); }
	/// <summary>
	/// DeathOverlay and DefeatAnimation call the same pool method and return the same text.
	/// </summary>
	public static string DeathOverlay() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf(); }
	public static string DefeatAnimation() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf(); }
	public static string ElementalStreak() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6256114c944826010574d9c4fe79272f28d23712f(); }
	public static string ElementalType() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7bb23e5e071266770d540ba5dab93aceb5b3ec3df(); }
	/// <summary>
	/// Empty and Normal call the same method as StringTable.NoValue, StringTable.NoEventBoxValue,
	/// Strings.Blank and Strings.Missing, so all six return one text.
	/// </summary>
	public static string Empty() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	public static string GuardBreakChance() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3ef(); }
	public static string GuardBreakReduction() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abef(); }
	/// <summary>
	/// Health shares its pool method with Strings.Key_PlayerHealth.
	/// </summary>
	public static string Health() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(); }
	/// <summary>
	/// HealthBar and HeartbeatSound call the same pool method and return the same text.
	/// </summary>
	public static string HealthBar() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf(); }
	public static string HeartbeatSound() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf(); }
	/// <summary>
	/// Killer and TopDamageDealer call the same pool method and return the same text.
	/// </summary>
	public static string Killer() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f(); }
	/// <summary>
	/// LastAttacker and LastHitter call the same pool method and return the same text.
	/// </summary>
	public static string LastAttacker() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f(); }
	public static string LastHitter() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f(); }
	/// <summary>
	/// Unlike its neighbours in this list, LastStand builds its text here through Text. The index
	/// 23 is its position counted from BleedDamage at 0.
	/// </summary>
	public static string LastStand() { return Text(23); }
	/// <summary>
	/// LowestMultiplier and SlowFactor call the same pool method and return the same text.
	/// </summary>
	public static string LowestMultiplier() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf(); }
	public static string MagicStreak() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef(); }
	public static string MagicType() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018f(); }
	public static string MaxHealth() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef(); }
	public static string Normal() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(); }
	/// <summary>
	/// PhysicalStreak and PoisonTimer call the same pool method and return the same text.
	/// </summary>
	public static string PhysicalStreak() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f(); }
	/// <summary>
	/// PhysicalType and PoisonDamage call the same pool method and return the same text.
	/// </summary>
	public static string PhysicalType() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf(); }
	public static string PoisonDamage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf(); }
	public static string PoisonTimer() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f(); }
	public static string Shield() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f(); }
	public static string ShieldAbsorb() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff(); }
	public static string ShieldBar() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff(); }
	/// <summary>
	/// SlowDamage and SpecialType call the same pool method as Strings.playerName, so the three
	/// return one text.
	/// </summary>
	public static string SlowDamage() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f(); }
	public static string SlowFactor() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf(); }
	public static string SpecialType() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f(); }
	public static string SurviveChance() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e8215e2fe7ea4003ffae150aca758791127c38f(); }
	public static string TopDamageDealer() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f(); }
}
