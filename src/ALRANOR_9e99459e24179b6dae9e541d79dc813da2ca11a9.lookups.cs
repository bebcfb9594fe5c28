public partial class ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9 {
	/// <summary>
	/// Gives -1 when the key is absent; otherwise the stored value goes through
	/// ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1, so -1 is the only not-found signal.
	/// </summary>
	public static int ALRANOR_5e104ef60bb027c9598991b62be4186ba119fcea(string key) => ALRANOR_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875.ContainsKey(key) ? ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875[key]) : -1;

	/// <summary>
	/// Same lookup pattern as the int version above, but over a different dictionary and with -1f
	/// as the not-found value.
	/// </summary>
	public static float ALRANOR_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(string key) => ALRANOR_8708253659197ab4ccc3d85ceb0629e7cb9a1f93.ContainsKey(key) ? ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_8708253659197ab4ccc3d85ceb0629e7cb9a1f93[key]) : -1f;

	public static int ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1(string key)
	{
		// The key is normalized before the lookup, so callers pass the raw key and the dictionary
		// is searched with the transformed form.
		key = ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa(key);
		ALRANOR_2084745609d53040253a422e217217591027bd30 = -62.25f;
		ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
		ALRANOR_19d10761c5a0a09b9058a260d2d73c6fe1e07395 = -23.000000f;
		// The stored entry is a string parsed with UnityScript's parseInt, so the int comes from
		// text rather than being stored directly.
		return !ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d.ContainsKey(key) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d[key]);
	}

	public static int ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(string key)
	{
		key = ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa(key);
		ALRANOR_d0b8b4d28e32462a28db8d5cbbc134ebf2160fdb = 54.75f;
		ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
		ALRANOR_30c19a65c10908190e1223fde1bd0e50d099764e = 87.75f;
		return !ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3.ContainsKey(key) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3[key]);
	}

	public static int ALRANOR_ce9f2e794821e44a97cca31435b1406ad31edcfd(string key)
	{
		key = ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa(key);
		// Depends on call order: after the method above sets -62.25 and -23, this sum is -85.25.
		ALRANOR_131556d08a58c7406a0f23cf2cd022be9722e531 = (ALRANOR_2084745609d53040253a422e217217591027bd30 + ALRANOR_19d10761c5a0a09b9058a260d2d73c6fe1e07395);
		ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
		ALRANOR_d04041a45dbfd6d40b4ef3be12f77856a9c7dfa7 = (82 - ALRANOR_a8dcf685c01c515b3e40938b848010672588b1d8);
		return !ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7.ContainsKey(key) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7[key]);
	}

	public static int ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(string key)
	{
		float number = 90.5f;
		key = ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa(key);
		// The float-to-int cast truncates toward zero, so 90.5 becomes 90.
		ALRANOR_5236e6d75035dd7b87c85a7cb1aab5012db3fc58 = (int)number;
		ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
		ALRANOR_3e8226dfd24231cac8167efc75fdbc219a4da07a = -14.000000f;
		return !ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee.ContainsKey(key) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee[key]);
	}

	public static int ALRANOR_fd3f9979c838d01534fab4430ebe5a7ff72ad642(string key)
	{
		key = ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa(key);
		// If the second lookup method has run first, the first operand is 54.75. The cast drops
		// the fraction of the sum.
		ALRANOR_53ea515122264e605e37811c7ffb41feb4f95e94 = (int)(ALRANOR_d0b8b4d28e32462a28db8d5cbbc134ebf2160fdb + ALRANOR_358195f2a747655509f2e9232e7d86d1e0f96016);
		ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
		ALRANOR_52e80648300080ee3f3fc9bfba68c3ffa24b0b16 = (29 + ALRANOR_d04041a45dbfd6d40b4ef3be12f77856a9c7dfa7);
		return !ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b.ContainsKey(key) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b[key]);
	}

	/// <summary>
	/// Empty here; because it is virtual, a derived class can supply a body.
	/// </summary>
	public virtual void Main()
	{
	}
}
