[System.Serializable]
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns the shot's force after distance falloff. A falloff amount of -1, as read through
	/// ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1,
	/// turns falloff off, and the boxed force comes back unchanged as a float. The caller must pass
	/// force boxed as a float, because both paths unbox it as one.
	/// </summary>
	float ApplyDamageFalloff(object force, UnityEngine.RaycastHit hit)
	{
		ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		// The -1 check is an exact float comparison. Any other amount, including 0, still goes
		// through the falloff call.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount) != -1f)
		{
			// ALRANOR_90c5e1417140d92ca93d1446b9dbb4fc79b4439e receives the unboxed force, the
			// straight-line distance from gNozz to the hit point, and the falloff amount, start
			// range and steepness. Its float result is boxed back into force, so the shared return
			// on the last line serves both paths.
			force = self.ALRANOR_90c5e1417140d92ca93d1446b9dbb4fc79b4439e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(force), UnityEngine.Vector3.Distance(gNozz.transform.position, hit.point), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffStartRange), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffSteepness));
			ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 37.75f;
		}
		return Boo.Lang.Runtime.RuntimeServices.UnboxSingle(force);
	}

	/// <summary>
	/// Static method whose body reads none of its five parameters. It rewrites static fields from
	/// float literals and from sums and differences of other static fields. Each float-to-int cast
	/// truncates toward zero, so a seed of 19.75 becomes 19 and -11.75 becomes -11, not -12.
	/// </summary>
	static void ScrambleStateA(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		float firstSeed = 19.75f;
		float secondSeed = 15f;
		float thirdSeed = 74.25f;
		float fourthSeed = -11.75f;
		// This branch runs only while the two fields differ. After it,
		// ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 holds (int)firstSeed, which is 19,
		// because the second assignment replaces the first.
		if (ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 != ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7)
		{
			ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 + ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f;
			ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int)(ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 + ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b);
			ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int)firstSeed;
		}
		if (ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 != ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be)
		{
			ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb = -25.25f;
			ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = 52.75f - ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b;
		}
		ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79 = (int)secondSeed;
		ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee = 39.25f;
		ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c = (int)(51.75f + ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4);
		// When the pair is equal, ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef is set to
		// (int)74.25, which is 74. That usually makes the two differ on the next call.
		if (ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef == ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f)
		{
			ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379 = 86.25f;
			ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = -1f;
			ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)thirdSeed;
		}
		ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = (int)(ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 - ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed);
		ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 = 89.75f - ALRANOR_2735453fc7765dbb74c9167d49b484967d180247;
		ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b = 2.75f - ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;
		// (int)-11.75f truncates toward zero and stores -11.
		ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)fourthSeed;
	}

	/// <summary>
	/// Handles a hit on a target whose collider root carries RiotShieldObjectScript and returns
	/// whether the hit counted. It returns false only when
	/// ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e reads 1 and the weapon's elemental type
	/// differs from the one named by
	/// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf.
	/// In that case the target takes no damage and a zero amount is reported.
	/// </summary>
	bool ApplyRootTargetHit(UnityEngine.RaycastHit hit, object direction, object damage, object crit, object force, object forceAmount, object hitZone, object layerMask)
	{
		int result;
		// Both sides go through the same read helper as the weapon stats. The elemental comparison
		// here decides between this rejection path and the elemental path below.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == 1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType) != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf())
		{
			// Reports 0 for this hit to
			// ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c,
			// at the hit point projected to screen space by the cached main camera. The direction
			// is cast from object to Vector3, so it must be a boxed Vector3.
			ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), 0, (UnityEngine.Vector3)direction, 2);
			result = 0;
		}
		else
		{
			// Matching element: the armour is hit with the full damage, the report shows the part
			// not counted as elemental, and that elemental part is forwarded to the target
			// separately. For example, damage 50 with wElementalAmount 20 gives 50 * 20 / 100 =
			// 10, so 40 is reported and 10 is passed on.
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf())
			{
				// The component is fetched from the collider's root transform, not the collider
				// itself. The cast then the method call need that component to be present there.
				RiotShieldObjectScript target = (RiotShieldObjectScript)(object)hit.collider.transform.root.GetComponent(typeof(RiotShieldObjectScript));
				target.TakeArmourDamage(damage);
				// The arithmetic on the boxed damage goes through Boo's runtime operators, so
				// damage can be any boxed numeric type those operators accept. Only the final
				// difference is unboxed as a float.
				ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount) / 100f))), (UnityEngine.Vector3)direction, 2);
				ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = 48;
				// Passes the elemental share along with the crit, direction, layer mask, force
				// values, shot count, hit zone, this weapon, the hit point and wUniqueAttributes.
				// Damage stays boxed as the runtime product, not unboxed.
				target.ALRANOR_2cde42e73d2c3e4535934cb82446b98dc120508a(playerNum, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount) / 100f), crit, direction, layerMask, force, forceAmount, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), hitZone, this, hit.point, wUniqueAttributes);
				ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da = ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 + ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be;
			}
			else
			{
				((RiotShieldObjectScript)(object)hit.collider.transform.root.GetComponent(typeof(RiotShieldObjectScript))).TakeArmourDamage(damage);
				// Non-matching element: TakeArmourDamage has already been given the full damage,
				// and the full unboxed damage is reported.
				ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (UnityEngine.Vector3)direction, 2);
				ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da = 85.75f + ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed;
			}
			// Both non-rejected paths count as a hit.
			result = 1;
		}
		return (result != 0 ? true : false);
	}

	/// <summary>
	/// Static method whose body reads none of its five parameters. It rewrites static fields from
	/// literals and from other static fields.
	/// </summary>
	static void ScrambleStateB(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		float seed = -59.5f;
		if (ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf != ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc)
		{
			ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = 21f;
			ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f - ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7;
			ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = (int)(21 - ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b);
			ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = -30;
		}
		// Because this field is set to 128 here, the >= 60 test further down is always true within
		// the same call.
		ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed = 128;
		ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)(ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f + ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2);
		if (ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 == ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a)
		{
			ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 15.5f - ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b;
			ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = -71.5f;
			ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 - ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
		}
		// This replaces whatever the preceding branch wrote. The field ends as 18 plus
		// ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef as assigned just above.
		ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 18 + ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef;
		if (!(ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb >= 24.25f))
		{
			ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d = -1.75f;
			ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da + ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;
			ALRANOR_713e1365dbcf708d52b816995c2346996c596caf = 40 + ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e;
		}
		if (ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed >= 60)
		{
			// (int)-59.5f truncates toward zero and stores -59.
			ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)seed;
			ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 = 33;
			ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = 136.25f;
		}
		// This last write replaces the 136.25 set in the branch above.
		ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = 13.5f - ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e;
	}

	/// <summary>
	/// Applies a hit to an enemy component and always returns true. It lets the enemy's
	/// ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e handle the damage together with the
	/// weapon's elemental type, duration, amount, shot count and unique attributes.
	/// </summary>
	internal bool ApplyEnemyHit(UnityEngine.RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object hitZone, object skipCritTally, object layerMask)
	{
		ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		// The shared counter ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 goes up by one only
		// for a crit equal to 1, fired by player 0, when skipCritTally is false. It is read
		// through ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1, incremented, and stored back
		// through ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0 && !Boo.Lang.Runtime.RuntimeServices.ToBool(skipCritTally))
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
		// Unity's bool conversion on the parent transform picks where the components are looked
		// up. With a parent, the enemy components come from the parent GameObject. Without one,
		// they come from the collider's own GameObject. Either place must carry
		// ALRANOR_70e7810173927cca4b28112355754a621d182903.
		if ((bool)hit.collider.transform.parent)
		{
			((ALRANOR_70e7810173927cca4b28112355754a621d182903)(object)hit.collider.transform.parent.gameObject.GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (UnityEngine.Vector3)force, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(forceAmount), crit, true, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), hitZone, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90));
			ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 = 68.75f;
			// Only player 0 forwards ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 from the hit
			// object's ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f component to
			// ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.
			if (playerNum == 0) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(((ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f)(object)hit.collider.transform.parent.gameObject.GetComponent(typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f))).ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
			self.ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
		}
		else
		{
			((ALRANOR_70e7810173927cca4b28112355754a621d182903)(object)hit.collider.gameObject.GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (UnityEngine.Vector3)force, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(forceAmount), crit, true, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), hitZone, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90));
			if (playerNum == 0) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(((ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f)(object)hit.collider.gameObject.GetComponent(typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f))).ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
			self.ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
		}
		// currentWeaponHitCount is counted only when weaponHitAmount, read through the helper, is
		// above zero.
		if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount) <= 0))
		{
			currentWeaponHitCount++;
			ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 + ALRANOR_2735453fc7765dbb74c9167d49b484967d180247;
		}
		return true;
	}

	/// <summary>
	/// Static method whose body reads none of its five parameters.
	/// ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e is written twice and ends as (int)-4f,
	/// which is -4.
	/// </summary>
	static void ScrambleStateC(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
	{
		float firstSeed = -21.75f;
		float secondSeed = -4f;
		ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = (int)firstSeed;
		ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = (int)(45f - ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc);
		ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e = 13 - ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc;
		ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = (int)secondSeed;
		// This branch runs only while ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 is above
		// 14. The method then sets it to 96.5, so a later call takes the branch unless
		// ScrambleStateB has rewritten it in between.
		if (!(ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 <= 14f))
		{
			ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = 68 - ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843;
			ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = (int)(68f + ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379);
		}
		ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = 96.5f;
	}

	/// <summary>
	/// Applies a hit to another player's ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 component
	/// at half damage and returns whether it landed. It is rejected when both shooter and target
	/// carry ALRANOR_099715388181797a0b81aeed1117e738b54bace7, when both are player 0, or when the
	/// player numbers match. The final check via ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34
	/// can also reject it.
	/// </summary>
	bool ApplyPlayerHit(UnityEngine.RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object hitZone)
	{
		float hitCountSeed = 91f;
		ALRANOR_099715388181797a0b81aeed1117e738b54bace7 ownMarker = this.gameObject.GetComponent<ALRANOR_099715388181797a0b81aeed1117e738b54bace7>();
		int result;
		if ((bool)ownMarker && (bool)hit.collider.gameObject.GetComponent<ALRANOR_099715388181797a0b81aeed1117e738b54bace7>())
		{
			result = 0;
		}
		else
		{
			// The collider's own GameObject must carry this component, because its playerNum is
			// read right away.
			ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 victim = hit.collider.gameObject.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
			if (playerNum == 0 && victim.playerNum == 0)
			{
				result = 0;
			}
			else
			{
				// This covers every same-number pair, including the player-0 pair already rejected
				// above.
				if (playerNum == victim.playerNum)
				{
					result = 0;
				}
				else
				{
					// All damage reported or applied below is scaled by this factor. For example,
					// damage 40 becomes 20.
					float damageScale = 0.5f;
					// When player 0 hits a target flagged isABandit, the halved damage is reported
					// with the crit value. That value is forced to 1 when wUniqueAttributes
					// contains the key from ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f. The
					// report happens even if the later check rejects the hit.
					if (victim.isABandit && playerNum == 0)
					{
						object critType = crit;
						if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f()))
						{
							critType = 1;
							ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 - ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f;
						}
						ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, damageScale)), (UnityEngine.Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(critType));
						ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee = 68.75f;
					}
					// Damage is applied when the static
					// ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit is set, or when
					// ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5 accepts this target,
					// pvpStatus and shooter.
					if (ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(victim, pvpStatus, playerNum))
					{
						// When another player hits player 0, the stored time
						// ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 acts as a gate. It
						// passes only if that time is strictly earlier than realtimeSinceStartup.
						// The time is then set to now and half the parsed damage is added to
						// ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad.
						if (victim.playerNum == 0 && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
							// The sum is built with runtime operators. damage is parsed with
							// parseFloat, multiplied by 0.5 and added to the stored value. The sum
							// is then passed through
							// ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d, called by name,
							// before being unboxed.
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] { damage }, typeof(UnityEngine.MonoBehaviour)), damageScale)) }, typeof(UnityEngine.MonoBehaviour)));
							ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = (int)(ALRANOR_86f749769388eaa5aef9703655d815c474cef12d + ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed);
						}
						if (playerNum == 0) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(victim.playerNum);
						// The target receives the parsed damage times 0.5, the crit unboxed as an
						// int, memberID and the shooter's playerNum.
						victim.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] { damage }, typeof(UnityEngine.MonoBehaviour)), damageScale)), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
						ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = 18 - ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb;
						ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
						ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = 52;
						// Same hit counting as in ApplyEnemyHit: it only counts when
						// weaponHitAmount is positive.
						if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount) <= 0))
						{
							currentWeaponHitCount++;
							ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int)hitCountSeed;
						}
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
		}
		return (result != 0 ? true : false);
	}
}
