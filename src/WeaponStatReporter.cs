/*
 * Every five seconds, this coroutine rebuilds the stats the equipped weapon should have and
 * compares them with the live, wrapped weapon fields. It records a numeric code for any mismatch.
 * Slot 0 is held to fixed constants. Other slots are held to the weapon-table row found by the
 * weapon's name. Derived values (critical, reload time, accuracy) are then recomputed from saved
 * skill values, and gun ability is checked against limits. A nonzero code is passed to
 * ErrorReporter.Err with the code appended, followed by a Report call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using Boo.Lang;
using UnityScript.Lang;

public partial class WeaponStatReporter : MonoBehaviour
{
	/// <summary>
	/// Runs as an endless loop that yields before each pass, so the first check happens five
	/// seconds after start. It ends only when the coroutine is stopped or its object is destroyed.
	/// </summary>
	private System.Collections.IEnumerator VerifyWeaponStats()
	{
        // When wDbg is true at start, the coroutine ends immediately and no check ever runs.
        if (wDbg) yield break;
		while (true)
		{
			yield return new WaitForSeconds(5f);
			driftAngle = 81.75f;
			// Each failing check overwrites fail, so with several mismatches only the last one is
			// reported. Zero means every check passed.
			int fail = 0;
			driftTicks = 54;
			// A non-empty name for playerNum selects the profile key and an empty name selects the
			// guest key. If the stored value equals Keys.MissingValue(), the default of 1 stays.
			float distance = SecureValue.Wrap(1f);
			if ((PlayerProfiles.Names[playerNum].Length > 0))
			{
				if (((DataStore.Read(Keys.Pair(savePrefix, Keys.ProfileStatKeyA())).ToString() != Keys.MissingValue())))
				{
					distance = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Pair(savePrefix, Keys.ProfileStatKeyA()))));
					cohesion = wAllowF - wAllowB;
				}
			}
			else
			{
				if (((DataStore.Read(Keys.Pair(savePrefix, Keys.GuestStatKeyA())).ToString() != Keys.MissingValue())))
				{
					distance = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Pair(savePrefix, Keys.GuestStatKeyA()))));
					recoilTicks = (int)(46 + driftFactor);
				}
			}
			// The saved value is lowered by 1, so a stored 3 gives 2. When nothing is saved, the
			// value stays 0.
			float fBills = SecureValue.Wrap(0f);
			if ((PlayerProfiles.Names[playerNum].Length > 0))
			{
				if (((DataStore.Read(Keys.Pair(savePrefix, Keys.ProfileStatKeyB())).ToString() != Keys.MissingValue())))
				{
					fBills = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Pair(savePrefix, Keys.ProfileStatKeyB()))) - 1f);
					recoilAngle = -32.25f;
				}
			}
			else
			{
				if (((DataStore.Read(Keys.Pair(savePrefix, Keys.GuestStatKeyB())).ToString() != Keys.MissingValue())))
				{
					fBills = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Pair(savePrefix, Keys.GuestStatKeyB()))) - 1f);
					driftAngle = -82.25f;
				}
			}
			float hitModifier = SecureValue.Wrap(1f);
			// The key comes from the weapon type. An empty key skips the lookup and leaves the
			// default of 1.
			string hoReloadTime = WeaponTable.TypeStatKey(SecureValue.Unwrap(wGunType));
			if ((!string.IsNullOrEmpty(hoReloadTime)) && (DataStore.Read(Keys.Pair(savePrefix, hoReloadTime)).ToString() != Keys.MissingValue())) hitModifier = SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Pair(savePrefix, hoReloadTime))));
            // Slot 0 must match fixed values: empty name, code, type and class, melee flag 1, a
            // single shot, shot size 20, and so on.
            if (selectedSlot == 0)
			{
				if ((SecureValue.Unwrap(wGunName) != string.Empty)) fail = 1;
				if ((SecureValue.Unwrap(wGunCode) != string.Empty)) fail = 1;
				if ((SecureValue.Unwrap(wGunType) != string.Empty)) fail = 1;
				if ((SecureValue.Unwrap(wGunClass) != string.Empty)) fail = 1;
				// Shot time must lie strictly within 0.01 of 60 × (1 − upgrade − wDxB). For
				// example, upgrade 0.2 and wDxB 0.05 give 45, so only values between 44.99 and
				// 45.01 pass.
				if ((SecureValue.Unwrap(wShotTime) <= 60f * (1 - UnityBuiltins.parseFloat(SecureValue.Read(Keys.Pair(savePrefix, Keys.UpgradeKey()))) - SecureValue.Unwrap(wDxB)) - 0.01f) || !(SecureValue.Unwrap(wShotTime) < 60f * (1 - UnityBuiltins.parseFloat(SecureValue.Read(Keys.Pair(savePrefix, Keys.UpgradeKey()))) - SecureValue.Unwrap(wDxB)) + 0.01f)) fail = 1;
				if ((SecureValue.Unwrap(wShotsFired) != 1)) fail = 1;
				if ((SecureValue.Unwrap(wAmmoCost) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wShotSize) != 20)) fail = 1;
				if ((SecureValue.Unwrap(wSmiteTime) != 0.5f)) fail = 1;
				if ((SecureValue.Unwrap(wMuzzleVariation) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wTurnSpeedMulti) != 1f)) fail = 1;
				if ((SecureValue.Unwrap(wReloadSpeedMulti) != 1f)) fail = 1;
				if ((SecureValue.Unwrap(wMuzzleVariation) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wSelfDestruct) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wMeleeWeapon) != 1)) fail = 1;
				if ((SecureValue.Unwrap(wChainsaw) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wExplosive) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wTornado) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wFlamethrower) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wFrequency) != 1f)) fail = 1;
				if ((SecureValue.Unwrap(wChainGunCode) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wCooldownTime) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wSecret) != 0)) fail = 1;
				if ((SecureValue.Unwrap(wClips) != 0)) fail = 1;
			}
			else
			{
				// For guests only (empty name), the weapon name must equal the name saved for this
				// slot's cursor position. The comparison is done on wrapped values.
				if ((PlayerProfiles.Names[playerNum].Length == 0) && (wGunName != SecureValue.Wrap(DataStore.Read(Keys.Quad(savePrefix, Keys.SlotKeyPrefix(), selectCursor[selectedSlot].ToString(), Keys.SlotKeySuffix()))))) fail = 1;
				// The table index of the weapon's name selects the row for every column read
				// below. Each column has its own failure code.
				int ratioReloadTime = WeaponTable.IndexOf(SecureValue.Unwrap(wGunName));
				wAllowDelta = (int)(wAllowR - wAllowB);
				if ((wGunClass != SecureValue.Wrap(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.GunClassColumn()))))) fail = 2;
				if ((wShotsFired != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.ShotsFiredColumn())))))) fail = 4;
				if ((wAmmoCost != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.AmmoCostColumn())))))) fail = 5;
				if ((wShotSize != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.ShotSizeColumn())))))) fail = 6;
				float fReloadTime;
				// The table smite time plus 1 is allowed ±10% inclusive. For example, a table
				// value of 0.5 gives 1.5, so 1.35 to 1.65 passes.
				fReloadTime = UnityBuiltins.parseFloat(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.SmiteTimeColumn()))) + 1f;
				if (((SecureValue.Unwrap(wSmiteTime) > (fReloadTime * 1.1f)) || !(SecureValue.Unwrap(wSmiteTime) >= (fReloadTime * 0.9f)))) fail = 7;
				int fAccuracyCutoff = SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.MuzzleVariationColumn()))));
				// A muzzle-variation entry in wUniqueAttributes replaces the table value before
				// the comparison.
				if (wUniqueAttributes.ContainsKey(Keys.MuzzleVariationAttribute()))
				{
					fAccuracyCutoff = SecureValue.Wrap(UnityBuiltins.parseInt(wUniqueAttributes[Keys.MuzzleVariationAttribute()]));
					wAllowF = 57 + wAllowBase;
				}
				if ((wMuzzleVariation != fAccuracyCutoff)) fail = 8;
				if ((wSelfDestruct != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.SelfDestructColumn())))))) fail = 9;
				if ((wMeleeWeapon != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.MeleeColumn())))))) fail = 10;
				if ((wChainsaw != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.ChainsawColumn())))))) fail = 11;
				if ((wExplosive != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.ExplosiveColumn())))))) fail = 12;
				if ((wTornado != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.TornadoColumn())))))) fail = 17;
				if ((wFlamethrower != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.FlamethrowerColumn())))))) fail = 18;
				if ((wFrequency != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.FrequencyColumn())))))) fail = 13;
				if ((wChainGunCode != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.ChainGunColumn())))))) fail = 14;
				if ((wCooldownTime != SecureValue.Wrap(UnityBuiltins.parseInt(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.CooldownColumn())))))) fail = 15;
				if ((wGunType != SecureValue.Wrap(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.GunTypeColumn()))))) fail = 16;
				if ((wTurnSpeedMulti != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.TurnSpeedColumn())))))) fail = 19;
				if ((wReloadSpeedMulti != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.ReloadSpeedColumn())))))) fail = 20;
				if ((wGunCode != SecureValue.Wrap(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.GunCodeColumn()))))) fail = 22;
				if ((wSecret != SecureValue.Wrap(UnityBuiltins.parseFloat(DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.SecretColumn())))))) fail = 23;
				float hRatName = SecureValue.Unwrap(wClips);
				// The clip count must lie within 0.01 of 1 + upgrade + wDxB, inclusive. For
				// example, upgrade 0.2 and wDxB 0.05 give 1.25, so 1.24 to 1.26 passes.
				if ((hRatName > 1 + UnityBuiltins.parseFloat(SecureValue.Read(Keys.Pair(savePrefix, Keys.UpgradeKey()))) + SecureValue.Unwrap(wDxB) + 0.01f) || !(hRatName >= 1 + UnityBuiltins.parseFloat(SecureValue.Read(Keys.Pair(savePrefix, Keys.UpgradeKey()))) + SecureValue.Unwrap(wDxB) - 0.01f)) fail = 21;
				// An empty no-ammo cell counts as 0 before it is compared with wNoAmmo, which
				// gives code 99 on a mismatch.
				string aHoloChance = DataStore.Read(Keys.Triple(Keys.WeaponTableName(), ratioReloadTime.ToString(), Keys.NoAmmoColumn()));
				int goRatioReloadMus = 0;
				swayRange = 24.75f;
				if ((!string.IsNullOrEmpty(aHoloChance))) goRatioReloadMus = UnityBuiltins.parseInt(aHoloChance);
				if ((wNoAmmo != SecureValue.Wrap(goRatioReloadMus))) fail = 99;
			}
			// These three derived values start at 0 and are rebuilt below from saved skill values.
			// They are then compared with the stored results.
			int tfCritical = 0;
			bobAngle = 43.5f;
			float tfReloadTime = 0;
			bobTicks = 2 + wAllowBase;
			int tfAccuracy = 0;
			recoilAngle = -71.5f;
			// Reload time is derived only when wSelfDestruct is above 0. It is a base of 15, or 60
			// when wGunProfReqDifference is positive, plus skill × wSelfDestruct × wReloadFactor.
			// For example, base 15, skill 2, wSelfDestruct 3 and factor 0.5 give 18.
			if (!(SecureValue.Unwrap(wSelfDestruct) <= 0))
			{
				int mulDelay = 15;
				if ((SecureValue.Unwrap(wGunProfReqDifference) > 0))
				{
					mulDelay = 60;
					bobStep = 17;
				}
				tfReloadTime = UnityBuiltins.parseFloat(mulDelay + UnityBuiltins.parseFloat(SecureValue.Read(Keys.Pair(savePrefix, Keys.ReloadSkillKey()))) * (SecureValue.Unwrap(wSelfDestruct) * SecureValue.Unwrap(wReloadFactor)));
				swayRange = swayBase + swayOffset;
			}
			// Critical is the integer of skill × wFrequency, computed only when wFrequency is
			// above 0. Otherwise it stays 0.
			if (!(SecureValue.Unwrap(wFrequency) <= 0))
			{
				tfCritical = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SecureValue.Read(Keys.Pair(savePrefix, Keys.CriticalSkillKey()))) * UnityBuiltins.parseFloat(SecureValue.Unwrap(wFrequency)));
                driftFactor = 26.25f;
			}
            // Accuracy is the integer of accuracy skill × wAccuracyMultiplier + wCooldownTime +
            // wBioAccuracy. This key is built by plain concatenation rather than Keys.Pair.
            tfAccuracy = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SecureValue.Read(savePrefix + Keys.AccuracySkillKey())) * SecureValue.Unwrap(wAccuracyMultiplier) + UnityBuiltins.parseFloat(SecureValue.Unwrap(wCooldownTime)) + SecureValue.Unwrap(wBioAccuracy));
			swayBase = 113;
			// A negative result is raised to 0 before the comparison with fAccuracy.
			if (tfAccuracy < 0) tfAccuracy = 0;
			// Codes 22 and 23 are also used by the slot checks above, so a reported 22 or 23 can
			// come from either place.
			if (SecureValue.Wrap(tfCritical) != wCriticalMinimum) fail = 22;
			// The derived reload time must be within ±0.1 of wReloadTime, inclusive at both ends.
			if (SecureValue.Wrap(tfReloadTime) > (wReloadTime + 0.1f) || !(SecureValue.Wrap(tfReloadTime) >= (wReloadTime - 0.1f))) fail = 23;
			if (SecureValue.Wrap(tfAccuracy) != fAccuracy) fail = 24;
			// For non-melee weapons, the gun ability stored for this slot may not exceed the
			// muzzle variation.
			if ((SecureValue.Unwrap(gunAbilities[selectedSlot]) > SecureValue.Unwrap(wMuzzleVariation)) && (SecureValue.Unwrap(wMeleeWeapon) == 0)) fail = 25;
			// For player 0 only, the slot's ability may not exceed the saved proficiency for the
			// gun class. Melee weapons and weapons with wNoAmmo equal to 1 are exempt.
			if (((playerNum == 0) && (SecureValue.Unwrap(gunAbilities[selectedSlot]) > UnityBuiltins.parseInt(SecureValue.Read(Keys.Pair(Keys.ProficiencyKey(), SecureValue.Unwrap(wGunClass))))) && (SecureValue.Unwrap(wMeleeWeapon) == 0) && (SecureValue.Unwrap(wNoAmmo) != 1))) fail = 26;
            if (fail > 0)
			{
				// The error text carries the failure code at its end. A report with the reason key
				// follows, and the loop then waits for the next pass.
				ErrorReporter.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 " + fail, string.Empty);
				recoilDelta = bobTicks - recoilTicks;
				ErrorReporter.Report(Keys.ReportReason());
				cohesionLeft = (int)(63 - cohesion);
			}
		}
	}
}
