/*
 * Part of a MonoBehaviour that works out combat values for a weapon and decides how a shot is
 * fired. An attribute bitmask is built from PvP status, elemental type, a bandit flag and an
 * override, and then complemented. Firing is routed to one of four handlers, chosen by a category
 * string looked up for the weapon. Other helpers give distance falloff, a knockback vector and a
 * unique-attribute damage scale. Many methods, both the static five-argument ones and the instance
 * ones, read and overwrite a shared set of static fields, so the value a method sees depends on
 * which methods ran before it.
 */
using System;
using System.Linq;
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityScript.Lang;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads none of its five arguments and only rewrites shared static fields, some from constants
	/// and some from sums of other fields.
	/// </summary>
	static void ALRANOR_74fd7fae942e04aa91506cf213f3fb38b6f066b2 (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		// The negated form runs the block when the left value is greater. Because the left field
		// holds floating values, the block also runs when either side is NaN.
		if (!(ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 <= ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c)) {
			ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = (-44);
			ALRANOR_713e1365dbcf708d52b816995c2346996c596caf = 93 + ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc;
			ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 = (-46);
			ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 = (float)46.75;
		}
		ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = 49;
		// Adds a field into itself, so the value keeps growing with each call while the other
		// field stays positive.
		ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 + ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe;
		ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = 89 - ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79;
		ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 25 + ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
		ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = (float)49.5;
		// Writes 74 only when the field is above 41.75, or is NaN; otherwise the old value stays.
		if (!(ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee <= (float)41.75)) ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 = 74;
	}

	/// <summary>
	/// Convenience overload that passes the current pvpStatus and the element resolved from
	/// wElementalType, with false as the override. The override branch that replaces the whole mask
	/// is therefore never taken from here.
	/// </summary>
	int ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6 ()
	{
		ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		return self.ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6(pvpStatus, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), false);
	}

	/// <summary>
	/// Each float local is truncated toward zero when cast to int: -20.25 becomes -20, 79 stays 79,
	/// 89.75 becomes 89 and 155.75 becomes 155.
	/// </summary>
	static void ALRANOR_558684a1dbc62fc0d9f1f7e20f7d15ef5811e10a (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = (float)-20.25;
		float valueB = 79;
		float valueC = (float)89.75;
		float valueD = (float)155.75;
		ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = ((int)(valueA));
		ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = ((int)(valueB));
		ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b = -57;
		ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = ((int)(valueC));
		// When the first field is not greater than the second, the 79 written just above is
		// replaced by 155. The later block reads a field that this block may have set to 59.
		if (!(ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf > ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb)) {
			ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = ((int)(valueD));
			ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = 59;
		}
		// Inside this block the field ends at 133, because the constant is written after the
		// subtraction.
		if (ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc < 47) {
			ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d = ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb - ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7;
			ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d = 133;
		}
	}

	/// <summary>
	/// Starts from a fixed mask, then ORs in a bit or clears bits for each condition in turn, and
	/// returns the complement. The override is checked last and replaces the mask outright. For
	/// example, with override true the result is ~4096, which is -4097, whatever the earlier
	/// conditions did. Field writes made by the earlier branches still happen.
	/// </summary>
	int ALRANOR_878822e188a68df04ebda0cf4fd42b906040dea6 (object pvpStatus, object elementalType, object overrideFlags)
	{
		int attributes = 5360640;
		// Boo's runtime equality compares the boxed element with the helper's value, so the two
		// only need to compare equal at runtime, not to be the same type.
		if (RuntimeServices.EqualityOperator(elementalType, (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280f ()))) {
			attributes |= 524288;
			ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 = ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a + ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7;
		}
		// pvpStatus is an object, so the >= 2 comparison is resolved at runtime through the
		// operator method. ToBool then turns that result into a bool.
		if (RuntimeServices.ToBool (RuntimeServices.InvokeBinaryOperator ("op_GreaterThanOrEqual", pvpStatus, 2))) {
			// -34817 equals ~34816, so this AND clears exactly the bits set in 34816 and keeps the
			// rest.
			attributes &= -34817;
			ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c + ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c;
		}
		if (ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit) {
			// -4194305 equals ~4194304, a single power of two, so only that one bit is cleared.
			attributes &= -4194305;
			ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = (float)4.75;
		}
		// Any value that the Boo runtime treats as true triggers the override, not just a boolean
		// true.
		if (RuntimeServices.ToBool (overrideFlags)) {
			attributes = 4096;
			ALRANOR_86f749769388eaa5aef9703655d815c474cef12d = (float)53.25;
		}
		// Bitwise complement, so bits that were set become clear and the other way round. The
		// result equals -attributes - 1.
		return ~attributes;
	}

	static void ALRANOR_ba0c30fbfae897f52e9910503b3458c8f77fd5fb (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = (float)37.75;
		// The sum of two fields is truncated toward zero before it is stored, so 10.9 would become
		// 10.
		ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = ((int)(ALRANOR_713e1365dbcf708d52b816995c2346996c596caf + ALRANOR_2735453fc7765dbb74c9167d49b484967d180247));
		ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = 65;
		if (ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 >= 36) {
			// Runs only when the field is at least 36, and the field is then rewritten from a
			// truncated sum of two other fields.
			ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = ((int)(ALRANOR_86f749769388eaa5aef9703655d815c474cef12d + ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e));
			ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed = ((int)(valueA));
		}
		// Exact float inequality: any value other than exactly 59.25 takes the branch.
		if (ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79 != (float)59.25) ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e - ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819;
		if (ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 == 3) ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = (-64);
		ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = 62;
	}

	/// <summary>
	/// Looks up the weapon's category string and compares it with three strings from the helper
	/// class. The three matching handlers receive the same nine arguments, and the third also gets
	/// a continuous-fire flag. Any other category goes to the general handler, which also gets the
	/// source, a spawn position, the unique params, the member id and this component.
	/// </summary>
	void ALRANOR_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506 (object projectileSource, object projectileMoveDirection, object projectileDamage, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileExtra, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object tempIsAdditionalProjectile, object tempSpecialMulti)
	{
		float fallbackValue = (float)82.5;
		ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		// The index comes from the same helper used on wElementalType elsewhere, applied to a
		// field. The table must hold an entry at that index or the lookup fails.
		string weaponCategory = ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e [ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e)];
		// C# string == compares contents ordinally, so the category must match the helper's string
		// exactly, including case.
		if (weaponCategory == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5f ()) {
			self.ALRANOR_f62aad61d33e1d0230e011e7c73245539dfeff0e (projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileExtra, tempIsAdditionalProjectile);
			ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = 99;
		}
		else if (weaponCategory == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241f ()) {
			self.ALRANOR_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileExtra, tempIsAdditionalProjectile);
			ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = (float)101.75;
		}
		else if (weaponCategory == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_93f4e366d974afa6c31687fba9533c82f25902baf ()) {
			bool disableContinuousFire = true;
			// Continuous fire stays disabled unless this flag is set. In that case the field also
			// gets (int)82.5, which is 82.
			if (ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7) {
				disableContinuousFire = false;
				ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = (int)(fallbackValue);
			}
			self.ALRANOR_51058d68409b7696e84105aa4a4fdb4f07814542(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileExtra, tempIsAdditionalProjectile, disableContinuousFire);
			ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 144;
		} else {
			// The position passed on is read from the transform of the field object at call time.
			// The category passed last is looked up again in the same way as weaponCategory.
			self.ALRANOR_9876691b41efb2f08ce15370d25d13f22c3a38c1(projectileSource, projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, projectileUniqueParams, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4f (), this, projectileMemberID, projectileUniqueParams, ALRANOR_d3427f7e4be59d573751fa5fa803466d5a81141e [ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e)]);
			ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 - ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79;
		}
	}

	/// <summary>
	/// Like the other static five-argument methods, it works only on shared static fields, and
	/// later steps read fields that earlier steps in the same call may have just changed.
	/// </summary>
	static void ALRANOR_6dc8f937ba34158503182fb024eb57e44855872d (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b == ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244) {
			ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = (float)109.75;
			ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = 55;
			ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = (float)71.25;
		}
		// Reads the field after the branch above, so when the two fields match the truncated sum
		// starts from 71.25 instead of the field's earlier value.
		ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = ((int)(ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f + ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e));
		if (!(ALRANOR_713e1365dbcf708d52b816995c2346996c596caf <= 51)) {
			ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 - ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4;
			ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = ((int)(ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 + ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc));
		}
		// Takes the branch when the first field is greater than the second, or when either is NaN.
		if (!(ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 <= ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e)) ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = 95 - ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58;
		// Exact equality between two fields decides whether the field is rebuilt from 29.25 plus
		// another field.
		if (ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379 == ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc) ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e = (float)29.25 + ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2;
		ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = 130;
		if (ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 != ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed) ALRANOR_713e1365dbcf708d52b816995c2346996c596caf = (float)94.25;
		// Whatever this sum gives, the field ends at -74.25 after the next line.
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 + ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96;
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = (float)-74.25;
	}

	/// <summary>
	/// Marked duck-typed so that Boo callers resolve members of the returned object at runtime.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]
	object ALRANOR_2c651f43421c3a7abcd7b8a303fb6b6dcc7e0ed5 (object mode, object attributeTable)
	{
		// A mode equal to 1 returns boxed true right away, and attributeTable is not touched in
		// that case.
		bool result = RuntimeServices.EqualityOperator(mode, 1);
		object check;
		if (result) check = result;
		else {
			// ContainsKey is called by name at runtime, so attributeTable can be any object with
			// that method. Its return value is passed back unchanged as an object.
			check = UnityRuntimeServices.Invoke(attributeTable, "ContainsKey", new object[]{ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6f ()}, typeof(UnityEngine.MonoBehaviour));
		}
		return check;
	}

	static void ALRANOR_6a5814e697b9b5d318c74301d452236260717b0a (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = (float)23.25;
		float valueB = (float)-15.25;
		// (int)23.25 is 23, and later (int)-15.25 is -15, since casts truncate toward zero.
		ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = ((int)(valueA));
		// The difference is truncated after subtraction: with 161 in the field, 78.25 - 161 =
		// -82.75, which becomes -82.
		ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = ((int)((float)78.25 - ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79));
		ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = ((int)(valueB));
	}

	/// <summary>
	/// Up to falloffStart the value is unchanged. Beyond it the value halves every halfDistance and
	/// is clamped between baseValue*minMultiplier and baseValue. Example: base 100, start 10, half
	/// 5, distance 20 gives 100*0.5^2 = 25. With minMultiplier 0.4 that becomes 40, and with 0.2 it
	/// stays 25. A halfDistance of 0 makes the exponent infinite, so the result drops to the floor.
	/// </summary>
	float ALRANOR_ce699a4a1a18dc6c44ffc9d9114fafa98eb8da26 (float baseValue, float distance, float minMultiplier, float falloffStart, float halfDistance)
	{
		return distance > falloffStart ? UnityEngine.Mathf.Clamp (baseValue * UnityEngine.Mathf.Pow (0.5f, (distance - falloffStart) / halfDistance), baseValue * minMultiplier, baseValue) : baseValue;
	}

	static void ALRANOR_baf684f69288c6b2e5666c9d16e2bb1a406e8866 (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = (float)116.75;
		float valueB = (float)113.75;
		// Sets several fields from constants. (int)116.75 is 116, and (int)113.75 in the later
		// block is 113.
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 158;
		ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c = ((int)(valueA));
		ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = (float)159.5;
		ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b = 19;
		ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da = ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 + ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843;
		ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 = 89 + ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a;
		ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 = ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf + ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96;
		// Runs when the field is 48.75 or less. A NaN field skips the block, because of the
		// negated comparison.
		if (!(ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 > (float)48.75)) {
			ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 = 177;
			ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed = ((int)(valueB));
			ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 = (float)43.5;
		}
		if (ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef == 55) ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 = (float)127.5;
	}

	/// <summary>
	/// Returns the knockback vector, scaled by crit, charge, the knockback attribute, the unique
	/// attribute, the name and flame reductions and the physics step.
	/// </summary>
	UnityEngine.Vector3 ALRANOR_901883bcabdefa0f87dc87e11e7ab3c938d05e1d (int critType, float chargeLevel, UnityEngine.Vector3 direction, int forcePower, string weaponName)
	{
		// A critType of 1 doubles the base of the charge multiplier, and any other value leaves it
		// at 1.
		float critMultiplier = critType != 1 ? 1 : 2;
		// Each 5 charge adds 1 and the total is capped at 4. Crit with charge 5 gives 3, and crit
		// with charge 15 gives min(5, 4), which is 4.
		float chargeMultiplier = UnityEngine.Mathf.Min(critMultiplier + (chargeLevel / 5), 4);
		// The multiplier is 0.85 when the helper's substring occurs anywhere in weaponName,
		// otherwise 1. A null weaponName would throw here.
		float nameMultiplier = weaponName.IndexOf (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28f (), 0) <= -1 ? 1 : 0.85f;
		float flameMultiplier = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) <= 0 ? 1 : 0.25f;
		float knockbackMultiplier = 1f;
		// A helper result of -1 means no knockback attribute, so the multiplier stays at 1.
		// Otherwise that result is used as the multiplier directly.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_00f217410a945edb7cf3de99675bdc8e934c31aa) != -1) knockbackMultiplier = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_00f217410a945edb7cf3de99675bdc8e934c31aa);
		// Without the unique key the factor is 1. With it, the stored string is parsed as a float.
		float uniqueMultiplier = !wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20f ()) ? 1 : UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20f ()]);
		float totalMultiplier = knockbackMultiplier * uniqueMultiplier * nameMultiplier * flameMultiplier;
		// The division makes the result match a 0.035 s physics step. Example: unit direction,
		// crit (chargeMultiplier 2, charge 0), forcePower 3 and fixedDeltaTime 0.02 give 2*3*800 =
		// 4800, divided by 0.5714, which is 8400, then scaled by totalMultiplier.
		return direction * chargeMultiplier * forcePower * 800 / (UnityEngine.Time.fixedDeltaTime / 0.035f) * totalMultiplier;
	}

	static void ALRANOR_369b87e7cb7905995024f9d01381d56167625e4d (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = (float)164.5;
		float valueB = (float)37.5;
		float valueC = (float)105.25;
		float valueD = (float)14.25;
		ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = ((int)(ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e - ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8));
		// The subtraction is replaced at once by 79, so afterwards the field is 79 in every case.
		ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = 59 - ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819;
		ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = 79;
		ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79 = 161;
		ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = ((int)(valueA));
		if (ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f == ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953) {
			ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 + ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;
			ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed = 95;
			ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = ((int)(valueB));
		}
		ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = ((int)(valueC));
		// With the field just set to 161, this runs only when the other field is above 161. The
		// field then ends at 3.
		if (ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79 < ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf) {
			ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = (-11);
			ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = 3;
		}
		ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = ((int)(valueD));
		ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee = 63;
	}

	/// <summary>
	/// Same half-distance falloff and clamp as the earlier method with the same parameters, and the
	/// same results for the same inputs.
	/// </summary>
	float ALRANOR_90c5e1417140d92ca93d1446b9dbb4fc79b4439e (float baseValue, float distance, float minMultiplier, float falloffStart, float halfDistance)
	{
		return distance > falloffStart ? UnityEngine.Mathf.Clamp (baseValue * UnityEngine.Mathf.Pow (0.5f, (distance - falloffStart) / halfDistance), baseValue * minMultiplier, baseValue) : baseValue;
	}

	static void ALRANOR_46f6a11c3865b3679cb38c9efe85df6266685023 (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = (float)-11.25;
		float valueB = (float)-3.25;
		float valueC = (float)-60.75;
		ALRANOR_86f749769388eaa5aef9703655d815c474cef12d = -45;
		// Reads fields that other static methods rewrite, so its result depends on which of them
		// ran before.
		ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe - ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da;
		ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = ((int)(valueA));
		ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 - ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7;
		if (ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f == ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e) ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = ((int)((float)76.75 + ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da));
		if (ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 > ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2) ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 133;
		ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = ((int)(valueB));
		// Reads the field before the next line overwrites it with -61. Swapping the two lines
		// would change the result.
		ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = ((float)26) - ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc;
		ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = -61;
		// Takes the branch when the first field is below the second, and stores (int)-60.75, which
		// is -60.
		if (!(ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed >= ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054)) ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = ((int)(valueC));
	}

	/// <summary>
	/// The parsed reduction counts only beyond 0.15, so the result is value*(1.15 - reduction).
	/// With no entry the value grows by 15%. A reduction of 0.4 gives 0.75 times the value, and any
	/// reduction above 1.15 makes the result negative.
	/// </summary>
	float ALRANOR_494f2d948c6231f402fcdf4301afc2f76679f552 (float value)
	{
		float reduction = !wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19f ()) ? 0 : UnityScript.Lang.UnityBuiltins.parseFloat (wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19f ()]);
		return value * (1 - (reduction - 0.15f));
	}
}
