using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class StatKeys : MonoBehaviour
{
	const int First = 35921;
	static string[] texts = new string[41];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string BleedDamage() { return Text(0); }
	public static string BleedTimer() { return Text(1); }
	public static string BlockChance() { return Text(2); }
	public static string BlockReduction() { return Text(3); }
	public static string BreathSound() { return Text(4); }
	public static string BurnDamage() { return Text(5); }
	public static string BurnTimer() { return Text(6); }
	public static string DamageMultiplier() { return Text(7); }
	public static string DamageTaken() { return Text(8); }
	public static string DamageTakenMultiplier() { return Text(9); }
	public static string DeathOverlay() { return Text(10); }
	public static string DefeatAnimation() { return Text(11); }
	public static string ElementalStreak() { return Text(12); }
	public static string ElementalType() { return Text(13); }
	public static string Empty() { return Text(14); }
	public static string GuardBreakChance() { return Text(15); }
	public static string GuardBreakReduction() { return Text(16); }
	public static string Health() { return Text(17); }
	public static string HealthBar() { return Text(18); }
	public static string HeartbeatSound() { return Text(19); }
	public static string Killer() { return Text(20); }
	public static string LastAttacker() { return Text(21); }
	public static string LastHitter() { return Text(22); }
	public static string LastStand() { return Text(23); }
	public static string LowestMultiplier() { return Text(24); }
	public static string MagicStreak() { return Text(25); }
	public static string MagicType() { return Text(26); }
	public static string MaxHealth() { return Text(27); }
	public static string Normal() { return Text(28); }
	public static string PhysicalStreak() { return Text(29); }
	public static string PhysicalType() { return Text(30); }
	public static string PoisonDamage() { return Text(31); }
	public static string PoisonTimer() { return Text(32); }
	public static string Shield() { return Text(33); }
	public static string ShieldAbsorb() { return Text(34); }
	public static string ShieldBar() { return Text(35); }
	public static string SlowDamage() { return Text(36); }
	public static string SlowFactor() { return Text(37); }
	public static string SpecialType() { return Text(38); }
	public static string SurviveChance() { return Text(39); }
	public static string TopDamageDealer() { return Text(40); }
}
