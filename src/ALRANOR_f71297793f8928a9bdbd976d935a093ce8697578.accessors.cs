public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	// The join helpers that callers reach through this class: the pieces end to end, as the other classes' joins give them.
	public static string ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(string first, string second) { return string.Concat(new string[] { first, second }); }
	/// <summary>
	/// String.Concat over three pieces; a null piece adds nothing, as Concat treats null elements
	/// as empty.
	/// </summary>
	public static string ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(string first, string second, string third) { return string.Concat(new string[] { first, second, third }); }
	/// <summary>
	/// Four pieces end to end; for "a", "b", "c", "d" the result is "abcd".
	/// </summary>
	public static string ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(string first, string second, string third, string fourth) { return string.Concat(new string[] { first, second, third, fourth }); }
	/// <summary>
	/// Five-piece join with the same rule: order is kept and nothing is inserted between pieces.
	/// </summary>
	public static string ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(string first, string second, string third, string fourth, string fifth) { return string.Concat(new string[] { first, second, third, fourth, fifth }); }
	/// <summary>
	/// Seven pieces joined in the given order; any of them may be null and then counts as empty.
	/// </summary>
	public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) { return string.Concat(new string[] { first, second, third, fourth, fifth, sixth, seventh }); }
	/// <summary>
	/// Each accessor below follows this pattern: if its field is not the empty string it returns
	/// the field; otherwise it joins two entries of
	/// ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, here 0 and 1, with no separator, stores
	/// the result in the field and returns it, since an assignment yields the value assigned.
	/// </summary>
	public static string ALRANOR_0081e060f249939d5c44e93077251b43084820f3f()
	{
		return ALRANOR_0081e060f249939d5c44e93077251b43084820f3 != string.Empty ? ALRANOR_0081e060f249939d5c44e93077251b43084820f3 : ALRANOR_0081e060f249939d5c44e93077251b43084820f3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[0], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1] });
	}
	/// <summary>
	/// Takes entries 3 and 5 of the shared table, passing over 4, and keeps the joined text in its
	/// field for later calls.
	/// </summary>
	public static string ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774f()
	{
		return ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774 != string.Empty ? ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774 : ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5] });
	}
	/// <summary>
	/// Entries 6 and 7 end to end; after the first non-empty result the field answers every call
	/// without touching the table.
	/// </summary>
	public static string ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()
	{
		return ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1 != string.Empty ? ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1 : ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7] });
	}
	/// <summary>
	/// Builds from entries 8 and 9; if both are empty the field stays empty and the join runs again
	/// on the next call.
	/// </summary>
	public static string ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702f()
	{
		return ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702 != string.Empty ? ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702 : ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9] });
	}
	/// <summary>
	/// Joins entries 10 and 11; with "ab" and "cd" there the field would end up holding "abcd".
	/// </summary>
	public static string ALRANOR_012456b1066e86ac583981341cb3810b062d42daf()
	{
		return ALRANOR_012456b1066e86ac583981341cb3810b062d42da != string.Empty ? ALRANOR_012456b1066e86ac583981341cb3810b062d42da : ALRANOR_012456b1066e86ac583981341cb3810b062d42da = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11] });
	}
	/// <summary>
	/// Reads entries 12 and 13 only on a call that finds its field empty, then serves the stored
	/// string.
	/// </summary>
	public static string ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54f()
	{
		return ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54 != string.Empty ? ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54 : ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13] });
	}
	/// <summary>
	/// Entries 14 and 15 with no separator; the table must hold at least 16 entries or the index
	/// throws.
	/// </summary>
	public static string ALRANOR_0239b911ca4902321cdd273f7f98417c23764431f()
	{
		return ALRANOR_0239b911ca4902321cdd273f7f98417c23764431 != string.Empty ? ALRANOR_0239b911ca4902321cdd273f7f98417c23764431 : ALRANOR_0239b911ca4902321cdd273f7f98417c23764431 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15] });
	}
	/// <summary>
	/// Returns its stored text when the field is not the empty string, otherwise joins entries 16
	/// and 17 and stores that.
	/// </summary>
	public static string ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87f()
	{
		return ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 != string.Empty ? ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 : ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17] });
	}
	/// <summary>
	/// Pairs entries 18 and 19 in that order, so swapping them in the table would change the
	/// result.
	/// </summary>
	public static string ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f()
	{
		return ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1 != string.Empty ? ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1 : ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19] });
	}
	/// <summary>
	/// Joins entries 20 and 21; the test is against string.Empty, so only an empty field triggers
	/// the join.
	/// </summary>
	public static string ALRANOR_0329430d6d869f7b85da2658931bd978c4769484f()
	{
		return ALRANOR_0329430d6d869f7b85da2658931bd978c4769484 != string.Empty ? ALRANOR_0329430d6d869f7b85da2658931bd978c4769484 : ALRANOR_0329430d6d869f7b85da2658931bd978c4769484 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21] });
	}
	/// <summary>
	/// Uses entries 22 and 24, leaving 23 out of this join, and stores the pair in its field.
	/// </summary>
	public static string ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137f()
	{
		return ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137 != string.Empty ? ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137 : ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24] });
	}
	/// <summary>
	/// Entries 25 and 26 joined once and kept; later calls cost one comparison.
	/// </summary>
	public static string ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2f()
	{
		return ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2 != string.Empty ? ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2 : ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26] });
	}
	/// <summary>
	/// Builds from entries 27 and 28; the field written here is the same one the condition tests.
	/// </summary>
	public static string ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92f()
	{
		return ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92 != string.Empty ? ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92 : ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28] });
	}
	/// <summary>
	/// Joins entries 30 and 31, skipping 29, and keeps the result for the calls that follow.
	/// </summary>
	public static string ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03f()
	{
		return ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 != string.Empty ? ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 : ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31] });
	}
	/// <summary>
	/// Entries 32 and 33, first then second, with nothing placed between them.
	/// </summary>
	public static string ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0cf()
	{
		return ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0c != string.Empty ? ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0c : ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33] });
	}
	/// <summary>
	/// Stores the join of entries 34 and 35; an empty result keeps the join running on each call.
	/// </summary>
	public static string ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af()
	{
		return ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362a != string.Empty ? ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362a : ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35] });
	}
	/// <summary>
	/// Joins entries 36 and 37 the first time its field is empty and returns the stored value after
	/// that.
	/// </summary>
	public static string ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573df()
	{
		return ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573d != string.Empty ? ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573d : ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[37] });
	}
	/// <summary>
	/// Entries 38 and 39; fails with an out-of-range exception if the table has 39 entries or
	/// fewer.
	/// </summary>
	public static string ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04f()
	{
		return ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 != string.Empty ? ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 : ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[38], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[39] });
	}
	/// <summary>
	/// Concatenates entries 40 and 41 and caches the outcome in its own static field.
	/// </summary>
	public static string ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf()
	{
		return ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedc != string.Empty ? ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedc : ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[40], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[41] });
	}
	/// <summary>
	/// Entries 42 and 43 end to end, computed once per run while the result is non-empty.
	/// </summary>
	public static string ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f()
	{
		return ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96 != string.Empty ? ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96 : ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[42], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[43] });
	}
	/// <summary>
	/// Joins entries 44 and 45; changing either entry after the first call has no effect, since the
	/// field already holds the join.
	/// </summary>
	public static string ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61f()
	{
		return ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61 != string.Empty ? ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61 : ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[44], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[45] });
	}
	/// <summary>
	/// Entries 46 and 47, stored in its field on first use.
	/// </summary>
	public static string ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f()
	{
		return ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046 != string.Empty ? ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046 : ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[46], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[47] });
	}
	/// <summary>
	/// Builds its text from entries 48 and 49 and answers later calls from the field.
	/// </summary>
	public static string ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079bf()
	{
		return ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079b != string.Empty ? ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079b : ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[48], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[49] });
	}
	/// <summary>
	/// Joins entries 50 and 51 with the empty separator, so the result is exactly their
	/// concatenation.
	/// </summary>
	public static string ALRANOR_07682e2b76349aaded420af95357b66ffecd727af()
	{
		return ALRANOR_07682e2b76349aaded420af95357b66ffecd727a != string.Empty ? ALRANOR_07682e2b76349aaded420af95357b66ffecd727a : ALRANOR_07682e2b76349aaded420af95357b66ffecd727a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[50], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[51] });
	}
	/// <summary>
	/// Entries 52 and 53; each call first compares its field with the empty string.
	/// </summary>
	public static string ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eabf()
	{
		return ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eab != string.Empty ? ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eab : ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[52], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[53] });
	}
	/// <summary>
	/// Joins entries 54 and 55 and writes the result back before returning it.
	/// </summary>
	public static string ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f()
	{
		return ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713 != string.Empty ? ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713 : ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[54], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[55] });
	}
	/// <summary>
	/// Entries 56 and 57 end to end, cached after the first join.
	/// </summary>
	public static string ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257f()
	{
		return ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257 != string.Empty ? ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257 : ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[56], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[57] });
	}
	/// <summary>
	/// Concatenates entries 58 and 59; the stored copy is what every later call returns.
	/// </summary>
	public static string ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2f()
	{
		return ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 != string.Empty ? ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 : ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[58], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[59] });
	}
	/// <summary>
	/// Takes entries 61 and 62, leaving 60 out, and keeps the joined text.
	/// </summary>
	public static string ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4f()
	{
		return ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4 != string.Empty ? ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4 : ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[61], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[62] });
	}
	/// <summary>
	/// Uses entries 64 and 66, passing over 65 (and 63 before it), then stores the join.
	/// </summary>
	public static string ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551f()
	{
		return ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551 != string.Empty ? ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551 : ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[64], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[66] });
	}
	/// <summary>
	/// Entries 67 and 68 joined once and served from the field afterwards.
	/// </summary>
	public static string ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60f()
	{
		return ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60 != string.Empty ? ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60 : ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[67], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[68] });
	}
	/// <summary>
	/// Joins entries 69 and 70; if entry 69 is "x" and 70 is "y", the field holds "xy".
	/// </summary>
	public static string ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092ff()
	{
		return ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092f != string.Empty ? ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092f : ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[69], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[70] });
	}
	/// <summary>
	/// Entries 71 and 72 with no separator, stored on the first call that finds the field empty.
	/// </summary>
	public static string ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3ef()
	{
		return ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e != string.Empty ? ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e : ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[71], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[72] });
	}
	/// <summary>
	/// Takes entries 75 and 76, so 73 and 74 take no part here, and caches the result.
	/// </summary>
	public static string ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcbf()
	{
		return ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcb != string.Empty ? ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcb : ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[75], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[76] });
	}
	/// <summary>
	/// Joins entries 77 and 78 and returns the stored text from then on.
	/// </summary>
	public static string ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f()
	{
		return ALRANOR_0c33d652d3c60eccff67577619da16802ff03057 != string.Empty ? ALRANOR_0c33d652d3c60eccff67577619da16802ff03057 : ALRANOR_0c33d652d3c60eccff67577619da16802ff03057 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[77], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[78] });
	}
	/// <summary>
	/// Entries 79 and 80, joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80f()
	{
		return ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80 != string.Empty ? ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80 : ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[79], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[80] });
	}
	/// <summary>
	/// Builds from entries 81 and 82 and keeps the join in its field.
	/// </summary>
	public static string ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632bf()
	{
		return ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632b != string.Empty ? ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632b : ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[81], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[82] });
	}
	/// <summary>
	/// Entries 83 and 84; the table must reach at least index 84.
	/// </summary>
	public static string ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30af()
	{
		return ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30a != string.Empty ? ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30a : ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[83], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[84] });
	}
	/// <summary>
	/// Joins entries 86 and 87, skipping 85, then serves the stored value.
	/// </summary>
	public static string ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()
	{
		return ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5 != string.Empty ? ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5 : ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[86], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[87] });
	}
	/// <summary>
	/// Entries 88 and 89 end to end, cached in the matching field.
	/// </summary>
	public static string ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5f()
	{
		return ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 != string.Empty ? ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 : ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[88], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[89] });
	}
	/// <summary>
	/// Concatenates entries 90 and 91 and stores the result before returning it.
	/// </summary>
	public static string ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f()
	{
		return ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795 != string.Empty ? ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795 : ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[90], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[91] });
	}
	/// <summary>
	/// Entries 92 and 93; only an empty field sends the call back to the table.
	/// </summary>
	public static string ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()
	{
		return ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1b != string.Empty ? ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1b : ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[92], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[93] });
	}
	/// <summary>
	/// Joins entries 94 and 95 once and reuses the field afterwards.
	/// </summary>
	public static string ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85ef()
	{
		return ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85e != string.Empty ? ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85e : ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[94], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[95] });
	}
	/// <summary>
	/// Takes entries 97 and 98, leaving 96 unused here, and keeps the join.
	/// </summary>
	public static string ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76f()
	{
		return ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76 != string.Empty ? ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76 : ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[97], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[98] });
	}
	/// <summary>
	/// Entries 99 and 100, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91ff()
	{
		return ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91f != string.Empty ? ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91f : ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[99], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[100] });
	}
	/// <summary>
	/// Uses entries 101 and 103 with 102 passed over, and stores their join.
	/// </summary>
	public static string ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef()
	{
		return ALRANOR_1064492fa3355c46336b8f1f48e52575c58199ae != string.Empty ? ALRANOR_1064492fa3355c46336b8f1f48e52575c58199ae : ALRANOR_1064492fa3355c46336b8f1f48e52575c58199ae = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[101], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[103] });
	}
	/// <summary>
	/// Joins entries 104 and 105; later calls read only the field.
	/// </summary>
	public static string ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9ff()
	{
		return ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9f != string.Empty ? ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9f : ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[104], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[105] });
	}
	/// <summary>
	/// Entries 106 and 107 with nothing between them, cached once built.
	/// </summary>
	public static string ALRANOR_112e347602f69bf15ac7361681dd0190fe287473f()
	{
		return ALRANOR_112e347602f69bf15ac7361681dd0190fe287473 != string.Empty ? ALRANOR_112e347602f69bf15ac7361681dd0190fe287473 : ALRANOR_112e347602f69bf15ac7361681dd0190fe287473 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[106], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[107] });
	}
	/// <summary>
	/// Builds from entries 108 and 109 and returns the stored string thereafter.
	/// </summary>
	public static string ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906f()
	{
		return ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 != string.Empty ? ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 : ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[108], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[109] });
	}
	/// <summary>
	/// Entries 110 and 111, joined when the field is empty and kept.
	/// </summary>
	public static string ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594f()
	{
		return ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594 != string.Empty ? ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594 : ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[110], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[111] });
	}
	/// <summary>
	/// Joins entries 112 and 113; an empty join means the work repeats next call.
	/// </summary>
	public static string ALRANOR_11b93dde69371c9c827113350750e2924b5d2556f()
	{
		return ALRANOR_11b93dde69371c9c827113350750e2924b5d2556 != string.Empty ? ALRANOR_11b93dde69371c9c827113350750e2924b5d2556 : ALRANOR_11b93dde69371c9c827113350750e2924b5d2556 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[112], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[113] });
	}
	/// <summary>
	/// Takes entries 116 and 118, so 114, 115 and 117 are not read here.
	/// </summary>
	public static string ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5af()
	{
		return ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a != string.Empty ? ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a : ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[118] });
	}
	/// <summary>
	/// Entries 119 and 120 end to end, cached in its field.
	/// </summary>
	public static string ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff()
	{
		return ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9f != string.Empty ? ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9f : ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[119], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[120] });
	}
	/// <summary>
	/// Uses entries 121 and 123, skipping 122, and stores the join.
	/// </summary>
	public static string ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10f()
	{
		return ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 != string.Empty ? ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 : ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[121], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[123] });
	}
	/// <summary>
	/// Joins entries 124 and 125 and serves the stored text afterwards.
	/// </summary>
	public static string ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f()
	{
		return ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 != string.Empty ? ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 : ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[124], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[125] });
	}
	/// <summary>
	/// Entries 126 and 127 concatenated once and kept.
	/// </summary>
	public static string ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabdf()
	{
		return ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabd != string.Empty ? ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabd : ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[126], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[127] });
	}
	/// <summary>
	/// Takes entries 128 and 130 with 129 left out, then caches the result.
	/// </summary>
	public static string ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f()
	{
		return ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89 != string.Empty ? ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89 : ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[128], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[130] });
	}
	/// <summary>
	/// Entries 131 and 132, stored on the first call that finds the field empty.
	/// </summary>
	public static string ALRANOR_1430917c538c794a07deb760619637fbc0f425e3f()
	{
		return ALRANOR_1430917c538c794a07deb760619637fbc0f425e3 != string.Empty ? ALRANOR_1430917c538c794a07deb760619637fbc0f425e3 : ALRANOR_1430917c538c794a07deb760619637fbc0f425e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[131], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[132] });
	}
	/// <summary>
	/// Joins entries 135 and 136; 133 and 134 are not used by this accessor.
	/// </summary>
	public static string ALRANOR_14669af73f04de72e722036b903cec73c299f20ff()
	{
		return ALRANOR_14669af73f04de72e722036b903cec73c299f20f != string.Empty ? ALRANOR_14669af73f04de72e722036b903cec73c299f20f : ALRANOR_14669af73f04de72e722036b903cec73c299f20f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[135], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[136] });
	}
	/// <summary>
	/// Entries 137 and 138 with no separator, kept in the field.
	/// </summary>
	public static string ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14eff()
	{
		return ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14ef != string.Empty ? ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14ef : ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14ef = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[138] });
	}
	/// <summary>
	/// Builds from entries 139 and 140 and returns the field from then on.
	/// </summary>
	public static string ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353f()
	{
		return ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353 != string.Empty ? ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353 : ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[139], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[140] });
	}
	/// <summary>
	/// Takes entries 141 and 144, passing over 142 and 143, and caches their join.
	/// </summary>
	public static string ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2f()
	{
		return ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2 != string.Empty ? ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2 : ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[141], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[144] });
	}
	/// <summary>
	/// Entries 145 and 146, joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94edf()
	{
		return ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94ed != string.Empty ? ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94ed : ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[145], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[146] });
	}
	/// <summary>
	/// Joins entries 147 and 148 and stores the result before returning it.
	/// </summary>
	public static string ALRANOR_163c53191896a0687feceb85aa681982d7bddf1cf()
	{
		return ALRANOR_163c53191896a0687feceb85aa681982d7bddf1c != string.Empty ? ALRANOR_163c53191896a0687feceb85aa681982d7bddf1c : ALRANOR_163c53191896a0687feceb85aa681982d7bddf1c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[147], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[148] });
	}
	/// <summary>
	/// Entries 149 and 150 end to end; the table needs at least 151 entries.
	/// </summary>
	public static string ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460cf()
	{
		return ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460c != string.Empty ? ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460c : ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[149], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[150] });
	}
	/// <summary>
	/// Concatenates entries 151 and 152 and keeps the outcome.
	/// </summary>
	public static string ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844df()
	{
		return ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844d != string.Empty ? ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844d : ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[151], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[152] });
	}
	/// <summary>
	/// Entries 153 and 154, first then second, cached after the first join.
	/// </summary>
	public static string ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1f()
	{
		return ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1 != string.Empty ? ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1 : ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[153], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[154] });
	}
	/// <summary>
	/// Joins entries 155 and 156 and reuses the stored text afterwards.
	/// </summary>
	public static string ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9f()
	{
		return ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9 != string.Empty ? ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9 : ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[155], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[156] });
	}
	/// <summary>
	/// Takes entries 158 and 159, leaving 157 out, and stores the join.
	/// </summary>
	public static string ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0f()
	{
		return ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0 != string.Empty ? ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0 : ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[158], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[159] });
	}
	/// <summary>
	/// Entries 160 and 161, joined when the field is empty.
	/// </summary>
	public static string ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45f()
	{
		return ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45 != string.Empty ? ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45 : ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[160], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[161] });
	}
	/// <summary>
	/// Builds from entries 162 and 163 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0f()
	{
		return ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0 != string.Empty ? ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0 : ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[162], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[163] });
	}
	/// <summary>
	/// Entries 164 and 165 with nothing between them, kept once built.
	/// </summary>
	public static string ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57f()
	{
		return ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57 != string.Empty ? ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57 : ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[165] });
	}
	/// <summary>
	/// Joins entries 166 and 167; each call first compares the field with string.Empty.
	/// </summary>
	public static string ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f()
	{
		return ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456 != string.Empty ? ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456 : ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[166], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[167] });
	}
	/// <summary>
	/// Entries 168 and 169 concatenated and cached.
	/// </summary>
	public static string ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f()
	{
		return ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10 != string.Empty ? ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10 : ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[168], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[169] });
	}
	/// <summary>
	/// Uses entries 170 and 172, skipping 171, and stores their join.
	/// </summary>
	public static string ALRANOR_19e173c5f9062334c8bec218c98395068bb93078f()
	{
		return ALRANOR_19e173c5f9062334c8bec218c98395068bb93078 != string.Empty ? ALRANOR_19e173c5f9062334c8bec218c98395068bb93078 : ALRANOR_19e173c5f9062334c8bec218c98395068bb93078 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[170], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[172] });
	}
	/// <summary>
	/// Entries 173 and 174 end to end, served from the field after the first call.
	/// </summary>
	public static string ALRANOR_19e25536764dff1070ca03056677068ab054fed1f()
	{
		return ALRANOR_19e25536764dff1070ca03056677068ab054fed1 != string.Empty ? ALRANOR_19e25536764dff1070ca03056677068ab054fed1 : ALRANOR_19e25536764dff1070ca03056677068ab054fed1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[173], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[174] });
	}
	/// <summary>
	/// Joins entries 175 and 176 and writes the result into its field.
	/// </summary>
	public static string ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf()
	{
		return ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4c != string.Empty ? ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4c : ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[175], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[176] });
	}
	/// <summary>
	/// Entries 177 and 178, joined once while the text is non-empty.
	/// </summary>
	public static string ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156f()
	{
		return ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156 != string.Empty ? ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156 : ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[177], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[178] });
	}
	/// <summary>
	/// Builds from entries 179 and 180; a later change to either entry is not picked up once the
	/// field is filled.
	/// </summary>
	public static string ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07f()
	{
		return ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07 != string.Empty ? ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07 : ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[179], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[180] });
	}
	/// <summary>
	/// Entries 181 and 182 joined with no separator and cached.
	/// </summary>
	public static string ALRANOR_1a9297f6956cd9971a395540724511175a6dcadaf()
	{
		return ALRANOR_1a9297f6956cd9971a395540724511175a6dcada != string.Empty ? ALRANOR_1a9297f6956cd9971a395540724511175a6dcada : ALRANOR_1a9297f6956cd9971a395540724511175a6dcada = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[181], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[182] });
	}
	/// <summary>
	/// Joins entries 183 and 184 and returns the stored value afterwards.
	/// </summary>
	public static string ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f()
	{
		return ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297 != string.Empty ? ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297 : ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[183], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[184] });
	}
	/// <summary>
	/// Entries 185 and 186, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af()
	{
		return ALRANOR_1be29feef0278d30020260f91cfb7b7962af042a != string.Empty ? ALRANOR_1be29feef0278d30020260f91cfb7b7962af042a : ALRANOR_1be29feef0278d30020260f91cfb7b7962af042a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[185], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[186] });
	}
	/// <summary>
	/// Concatenates entries 187 and 188 and stores the result.
	/// </summary>
	public static string ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()
	{
		return ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603 != string.Empty ? ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603 : ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[188] });
	}
	/// <summary>
	/// Entries 189 and 190; only an empty field leads back to the table.
	/// </summary>
	public static string ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf()
	{
		return ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abb != string.Empty ? ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abb : ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[189], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[190] });
	}
	/// <summary>
	/// Joins entries 191 and 192 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600f()
	{
		return ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600 != string.Empty ? ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600 : ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[191], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[192] });
	}
	/// <summary>
	/// Takes entries 194 and 195, with 193 not read here, and caches the join.
	/// </summary>
	public static string ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18bf()
	{
		return ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18b != string.Empty ? ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18b : ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[194], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[195] });
	}
	/// <summary>
	/// Entries 196 and 197 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf()
	{
		return ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3b != string.Empty ? ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3b : ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[196], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[197] });
	}
	/// <summary>
	/// Builds from entries 198 and 199 and keeps the text.
	/// </summary>
	public static string ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf()
	{
		return ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffd != string.Empty ? ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffd : ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[198], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[199] });
	}
	/// <summary>
	/// Entries 200 and 201 joined once and served from the field.
	/// </summary>
	public static string ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923f()
	{
		return ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 != string.Empty ? ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 : ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[200], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[201] });
	}
	/// <summary>
	/// Joins entries 202 and 203; "p" and "q" there would give "pq".
	/// </summary>
	public static string ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28f()
	{
		return ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28 != string.Empty ? ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28 : ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[202], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[203] });
	}
	/// <summary>
	/// Entries 204 and 205 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0ef()
	{
		return ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0e != string.Empty ? ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0e : ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[204], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[205] });
	}
	/// <summary>
	/// Concatenates entries 206 and 207 and returns the stored copy later.
	/// </summary>
	public static string ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f()
	{
		return ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4 != string.Empty ? ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4 : ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[206], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[207] });
	}
	/// <summary>
	/// Entries 208 and 209, joined when the field is empty and then kept.
	/// </summary>
	public static string ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf()
	{
		return ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687da != string.Empty ? ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687da : ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687da = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[208], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[209] });
	}
	/// <summary>
	/// Joins entries 210 and 211 and stores the outcome.
	/// </summary>
	public static string ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9f()
	{
		return ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9 != string.Empty ? ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9 : ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[210], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[211] });
	}
	/// <summary>
	/// Entries 212 and 213 end to end; the table must reach index 213.
	/// </summary>
	public static string ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6f()
	{
		return ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6 != string.Empty ? ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6 : ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[212], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[213] });
	}
	/// <summary>
	/// Builds from entries 214 and 215 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf()
	{
		return ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc != string.Empty ? ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc : ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[214], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[215] });
	}
	/// <summary>
	/// Entries 216 and 217, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0f()
	{
		return ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0 != string.Empty ? ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0 : ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[216], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[217] });
	}
	/// <summary>
	/// Takes entries 219 and 220, leaving 218 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f()
	{
		return ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49 != string.Empty ? ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49 : ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[219], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[220] });
	}
	/// <summary>
	/// Uses entries 221 and 223, passing over 222, and stores the result.
	/// </summary>
	public static string ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644f()
	{
		return ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 != string.Empty ? ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 : ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[221], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[223] });
	}
	/// <summary>
	/// Entries 224 and 225 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660af()
	{
		return ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660a != string.Empty ? ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660a : ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[224], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[225] });
	}
	/// <summary>
	/// Joins entries 226 and 227 and serves the field thereafter.
	/// </summary>
	public static string ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0f()
	{
		return ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0 != string.Empty ? ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0 : ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[226], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[227] });
	}
	/// <summary>
	/// Entries 228 and 229 with no separator, stored on first use.
	/// </summary>
	public static string ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6edf()
	{
		return ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6ed != string.Empty ? ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6ed : ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[228], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[229] });
	}
	/// <summary>
	/// Concatenates entries 230 and 231 and caches the text.
	/// </summary>
	public static string ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842f()
	{
		return ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 != string.Empty ? ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 : ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[230], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[231] });
	}
	/// <summary>
	/// Takes entries 232 and 234 with 233 skipped, then stores their join.
	/// </summary>
	public static string ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37af()
	{
		return ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37a != string.Empty ? ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37a : ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[232], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[234] });
	}
	/// <summary>
	/// Uses entries 235 and 237, leaving 236 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801cf()
	{
		return ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801c != string.Empty ? ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801c : ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[235], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[237] });
	}
	/// <summary>
	/// Entries 238 and 239 end to end, cached in its field.
	/// </summary>
	public static string ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16ddf()
	{
		return ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16dd != string.Empty ? ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16dd : ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16dd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[238], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[239] });
	}
	/// <summary>
	/// Joins entries 240 and 241 and returns the stored value after that.
	/// </summary>
	public static string ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()
	{
		return ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897a != string.Empty ? ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897a : ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[240], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[241] });
	}
	/// <summary>
	/// Entries 242 and 243, joined when the field is empty.
	/// </summary>
	public static string ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()
	{
		return ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e != string.Empty ? ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e : ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[242], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[243] });
	}
	/// <summary>
	/// Builds from entries 244 and 245 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1f()
	{
		return ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1 != string.Empty ? ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1 : ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[244], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[245] });
	}
	/// <summary>
	/// Entries 246 and 247 concatenated once and reused.
	/// </summary>
	public static string ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f()
	{
		return ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7 != string.Empty ? ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7 : ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[246], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[247] });
	}
	/// <summary>
	/// Joins entries 248 and 249; an empty join repeats on the next call.
	/// </summary>
	public static string ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef()
	{
		return ALRANOR_2be66008874a6ef54fc430033f60288645cb50ce != string.Empty ? ALRANOR_2be66008874a6ef54fc430033f60288645cb50ce : ALRANOR_2be66008874a6ef54fc430033f60288645cb50ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[248], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[249] });
	}
	/// <summary>
	/// Entries 250 and 251 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f()
	{
		return ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66 != string.Empty ? ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66 : ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[250], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[251] });
	}
	/// <summary>
	/// Concatenates entries 252 and 253 and stores the result.
	/// </summary>
	public static string ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f()
	{
		return ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 != string.Empty ? ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 : ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[252], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[253] });
	}
	/// <summary>
	/// Takes entries 255 and 257, so 254 and 256 are not read here.
	/// </summary>
	public static string ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
	{
		return ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec != string.Empty ? ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec : ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[255], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[257] });
	}
	/// <summary>
	/// Entries 258 and 259 end to end, kept after the first join.
	/// </summary>
	public static string ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91f()
	{
		return ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91 != string.Empty ? ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91 : ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[258], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[259] });
	}
	/// <summary>
	/// Joins entries 260 and 261 and answers later calls from the field.
	/// </summary>
	public static string ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f()
	{
		return ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52 != string.Empty ? ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52 : ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[260], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[261] });
	}
	/// <summary>
	/// Entries 262 and 263, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf()
	{
		return ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc != string.Empty ? ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc : ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[262], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[263] });
	}
	/// <summary>
	/// Builds from entries 264 and 265 and caches the outcome.
	/// </summary>
	public static string ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17f()
	{
		return ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 != string.Empty ? ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 : ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[264], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[265] });
	}
	/// <summary>
	/// Entries 266 and 267 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828f()
	{
		return ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828 != string.Empty ? ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828 : ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[266], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[267] });
	}
	/// <summary>
	/// Takes entries 269 and 272, passing over 270 and 271 (and 268 before them), then stores the
	/// join.
	/// </summary>
	public static string ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f()
	{
		return ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1 != string.Empty ? ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1 : ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[269], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[272] });
	}
	/// <summary>
	/// Entries 273 and 274 with no separator, cached in the field.
	/// </summary>
	public static string ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0f()
	{
		return ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0 != string.Empty ? ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0 : ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[273], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[274] });
	}
	/// <summary>
	/// Joins entries 276 and 277, leaving 275 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecdf()
	{
		return ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecd != string.Empty ? ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecd : ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[276], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[277] });
	}
	/// <summary>
	/// Entries 278 and 279 end to end, reused after the first call.
	/// </summary>
	public static string ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf()
	{
		return ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddb != string.Empty ? ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddb : ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[278], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[279] });
	}
	/// <summary>
	/// Uses entries 280 and 282 with 281 skipped, then stores their join.
	/// </summary>
	public static string ALRANOR_30f55d4b66678e231d21893f42c32549387c36cef()
	{
		return ALRANOR_30f55d4b66678e231d21893f42c32549387c36ce != string.Empty ? ALRANOR_30f55d4b66678e231d21893f42c32549387c36ce : ALRANOR_30f55d4b66678e231d21893f42c32549387c36ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[280], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[282] });
	}
	/// <summary>
	/// Takes entries 284 and 285, 283 not being read here, and caches the text.
	/// </summary>
	public static string ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54f()
	{
		return ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54 != string.Empty ? ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54 : ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[284], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[285] });
	}
	/// <summary>
	/// Entries 286 and 287 joined once and served from its field.
	/// </summary>
	public static string ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f()
	{
		return ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 != string.Empty ? ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 : ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[286], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[287] });
	}
	/// <summary>
	/// Joins entries 288 and 289 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f()
	{
		return ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806 != string.Empty ? ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806 : ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[288], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[289] });
	}
	/// <summary>
	/// Entries 290 and 291 with nothing between them, stored on first use.
	/// </summary>
	public static string ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277f()
	{
		return ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277 != string.Empty ? ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277 : ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[290], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[291] });
	}
	/// <summary>
	/// Concatenates entries 292 and 293 and keeps the result.
	/// </summary>
	public static string ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f()
	{
		return ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 != string.Empty ? ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 : ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[292], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[293] });
	}
	/// <summary>
	/// Entries 294 and 295, joined when the field is empty.
	/// </summary>
	public static string ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef()
	{
		return ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9e != string.Empty ? ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9e : ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[294], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[295] });
	}
	/// <summary>
	/// Builds from entries 296 and 297 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf()
	{
		return ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bd != string.Empty ? ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bd : ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[296], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[297] });
	}
	/// <summary>
	/// Uses entries 298 and 300, skipping 299, and stores their join.
	/// </summary>
	public static string ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361df()
	{
		return ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361d != string.Empty ? ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361d : ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[298], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[300] });
	}
	/// <summary>
	/// Entries 301 and 302 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7f()
	{
		return ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7 != string.Empty ? ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7 : ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[301], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[302] });
	}
	/// <summary>
	/// Joins entries 303 and 304; the table must reach index 304.
	/// </summary>
	public static string ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff()
	{
		return ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acf != string.Empty ? ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acf : ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[303], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[304] });
	}
	/// <summary>
	/// Entries 305 and 306, first then second, kept in the field.
	/// </summary>
	public static string ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95f()
	{
		return ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 != string.Empty ? ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 : ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[305], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[306] });
	}
	/// <summary>
	/// Concatenates entries 307 and 308 and reuses the stored copy.
	/// </summary>
	public static string ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486f()
	{
		return ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 != string.Empty ? ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 : ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[307], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[308] });
	}
	/// <summary>
	/// Entries 309 and 310 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()
	{
		return ALRANOR_368b705eb1c2b007642da41bbc710df853046357 != string.Empty ? ALRANOR_368b705eb1c2b007642da41bbc710df853046357 : ALRANOR_368b705eb1c2b007642da41bbc710df853046357 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[309], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[310] });
	}
	/// <summary>
	/// Takes entries 311 and 314, with 312 and 313 passed over, then caches the join.
	/// </summary>
	public static string ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0f()
	{
		return ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0 != string.Empty ? ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0 : ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[311], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[314] });
	}
	/// <summary>
	/// Entries 315 and 316 with no separator, stored on first use.
	/// </summary>
	public static string ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bacf()
	{
		return ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bac != string.Empty ? ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bac : ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bac = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[315], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[316] });
	}
	/// <summary>
	/// Joins entries 317 and 318 and serves the field afterwards.
	/// </summary>
	public static string ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f()
	{
		return ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 != string.Empty ? ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 : ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[317], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[318] });
	}
	/// <summary>
	/// Entries 319 and 320 end to end, cached.
	/// </summary>
	public static string ALRANOR_37ab50d539a9104610ae4116e26fb754e48591ccf()
	{
		return ALRANOR_37ab50d539a9104610ae4116e26fb754e48591cc != string.Empty ? ALRANOR_37ab50d539a9104610ae4116e26fb754e48591cc : ALRANOR_37ab50d539a9104610ae4116e26fb754e48591cc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[319], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[320] });
	}
	/// <summary>
	/// Builds from entries 321 and 322 and keeps the text.
	/// </summary>
	public static string ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292cef()
	{
		return ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292ce != string.Empty ? ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292ce : ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[321], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[322] });
	}
	/// <summary>
	/// Entries 323 and 324 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fef()
	{
		return ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe != string.Empty ? ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe : ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[323], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[324] });
	}
	/// <summary>
	/// Joins entries 325 and 326 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0f()
	{
		return ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0 != string.Empty ? ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0 : ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[325], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[326] });
	}
	/// <summary>
	/// Entries 327 and 328, first then second, cached in its field.
	/// </summary>
	public static string ALRANOR_3add509edebc6b609f7453bb775877787a55de99f()
	{
		return ALRANOR_3add509edebc6b609f7453bb775877787a55de99 != string.Empty ? ALRANOR_3add509edebc6b609f7453bb775877787a55de99 : ALRANOR_3add509edebc6b609f7453bb775877787a55de99 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[327], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[328] });
	}
	/// <summary>
	/// Takes entries 330 and 331, leaving 329 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8f()
	{
		return ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8 != string.Empty ? ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8 : ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[330], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[331] });
	}
	/// <summary>
	/// Uses entries 332 and 334, skipping 333, then stores the result.
	/// </summary>
	public static string ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219bf()
	{
		return ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219b != string.Empty ? ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219b : ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[332], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[334] });
	}
	/// <summary>
	/// Entries 335 and 336 end to end, served from the field after the first call.
	/// </summary>
	public static string ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4f()
	{
		return ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4 != string.Empty ? ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4 : ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[335], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[336] });
	}
	/// <summary>
	/// Joins entries 337 and 338; with "m" and "n" the field holds "mn".
	/// </summary>
	public static string ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f()
	{
		return ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72 != string.Empty ? ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72 : ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[337], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[338] });
	}
	/// <summary>
	/// Entries 339 and 340 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()
	{
		return ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 != string.Empty ? ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 : ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[339], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[340] });
	}
	/// <summary>
	/// Concatenates entries 341 and 342 and stores the result.
	/// </summary>
	public static string ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f()
	{
		return ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06 != string.Empty ? ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06 : ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[341], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[342] });
	}
	/// <summary>
	/// Entries 343 and 344, joined once while non-empty.
	/// </summary>
	public static string ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703f()
	{
		return ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703 != string.Empty ? ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703 : ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[343], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[344] });
	}
	/// <summary>
	/// Builds from entries 345 and 346 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977f()
	{
		return ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 != string.Empty ? ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 : ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[345], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[346] });
	}
	/// <summary>
	/// Entries 347 and 348 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488f()
	{
		return ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488 != string.Empty ? ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488 : ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[347], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[348] });
	}
	/// <summary>
	/// Takes entries 350 and 351, with 349 not read here, and caches the join.
	/// </summary>
	public static string ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f()
	{
		return ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 != string.Empty ? ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 : ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[350], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[351] });
	}
	/// <summary>
	/// Entries 352 and 353 end to end, kept after joining.
	/// </summary>
	public static string ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4f()
	{
		return ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4 != string.Empty ? ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4 : ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[352], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[353] });
	}
	/// <summary>
	/// Joins entries 354 and 355 and reuses the stored text.
	/// </summary>
	public static string ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf()
	{
		return ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efa != string.Empty ? ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efa : ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[354], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[355] });
	}
	/// <summary>
	/// Entries 356 and 357, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f()
	{
		return ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 != string.Empty ? ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 : ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[356], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[357] });
	}
	/// <summary>
	/// Concatenates entries 358 and 359 and keeps the outcome.
	/// </summary>
	public static string ALRANOR_405093f286161130325d40438262dc835436a27df()
	{
		return ALRANOR_405093f286161130325d40438262dc835436a27d != string.Empty ? ALRANOR_405093f286161130325d40438262dc835436a27d : ALRANOR_405093f286161130325d40438262dc835436a27d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[358], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[359] });
	}
	/// <summary>
	/// Uses entries 360 and 362, skipping 361, then stores their join.
	/// </summary>
	public static string ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf()
	{
		return ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fb != string.Empty ? ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fb : ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[360], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[362] });
	}
	/// <summary>
	/// Takes entries 363 and 365, with 364 left out, and caches the text.
	/// </summary>
	public static string ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f()
	{
		return ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4 != string.Empty ? ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4 : ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[363], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[365] });
	}
	/// <summary>
	/// Entries 366 and 367 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f()
	{
		return ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845 != string.Empty ? ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845 : ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[366], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[367] });
	}
	/// <summary>
	/// Joins entries 368 and 369 and returns the stored value afterwards.
	/// </summary>
	public static string ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00f()
	{
		return ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 != string.Empty ? ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 : ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[368], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[369] });
	}
	/// <summary>
	/// Uses entries 370 and 372, passing over 371, and stores the result.
	/// </summary>
	public static string ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()
	{
		return ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacd != string.Empty ? ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacd : ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[370], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[372] });
	}
	/// <summary>
	/// Entries 373 and 374 end to end, cached after the first join.
	/// </summary>
	public static string ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605f()
	{
		return ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605 != string.Empty ? ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605 : ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[373], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[374] });
	}
	/// <summary>
	/// Builds from entries 375 and 376 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f()
	{
		return ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0 != string.Empty ? ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0 : ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[375], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[376] });
	}
	/// <summary>
	/// Entries 377 and 378 joined once while the text is non-empty.
	/// </summary>
	public static string ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09f()
	{
		return ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09 != string.Empty ? ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09 : ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[377], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[378] });
	}
	/// <summary>
	/// Takes entries 379 and 381, with 380 not read here, and keeps their join.
	/// </summary>
	public static string ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3f()
	{
		return ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3 != string.Empty ? ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3 : ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[379], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[381] });
	}
	/// <summary>
	/// Uses entries 383 and 384, leaving 382 out, and caches the result.
	/// </summary>
	public static string ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fef()
	{
		return ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fe != string.Empty ? ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fe : ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[383], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[384] });
	}
	/// <summary>
	/// Entries 385 and 386 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()
	{
		return ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bd != string.Empty ? ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bd : ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[385], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[386] });
	}
	/// <summary>
	/// Concatenates entries 387 and 388 and stores the outcome.
	/// </summary>
	public static string ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cdf()
	{
		return ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cd != string.Empty ? ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cd : ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[387], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[388] });
	}
	/// <summary>
	/// Takes entries 389 and 391, skipping 390, then keeps the join.
	/// </summary>
	public static string ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5f()
	{
		return ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5 != string.Empty ? ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5 : ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[389], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[391] });
	}
	/// <summary>
	/// Entries 392 and 393 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_45628d21553316360c18730159d731a7167583eff()
	{
		return ALRANOR_45628d21553316360c18730159d731a7167583ef != string.Empty ? ALRANOR_45628d21553316360c18730159d731a7167583ef : ALRANOR_45628d21553316360c18730159d731a7167583ef = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[392], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[393] });
	}
	/// <summary>
	/// Joins entries 394 and 395 and serves the field from then on.
	/// </summary>
	public static string ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817f()
	{
		return ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 != string.Empty ? ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 : ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[394], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[395] });
	}
	/// <summary>
	/// Uses entries 397 and 398, with 396 left out, and caches the text.
	/// </summary>
	public static string ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf()
	{
		return ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470b != string.Empty ? ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470b : ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[397], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[398] });
	}
	/// <summary>
	/// Takes entries 399 and 401, passing over 400, and stores their join.
	/// </summary>
	public static string ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()
	{
		return ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6 != string.Empty ? ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6 : ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[399], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[401] });
	}
	/// <summary>
	/// Entries 402 and 403 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376f()
	{
		return ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376 != string.Empty ? ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376 : ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[402], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[403] });
	}
	/// <summary>
	/// Joins entries 404 and 405 and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f()
	{
		return ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2 != string.Empty ? ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2 : ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[405] });
	}
	/// <summary>
	/// Uses entries 409 and 410, so 406, 407 and 408 play no part here.
	/// </summary>
	public static string ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf()
	{
		return ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8c != string.Empty ? ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8c : ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[409], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[410] });
	}
	/// <summary>
	/// Takes entries 412 and 413, with 411 not read, and caches the join.
	/// </summary>
	public static string ALRANOR_4861005d681747d22565bb56514a2aff10af4c70f()
	{
		return ALRANOR_4861005d681747d22565bb56514a2aff10af4c70 != string.Empty ? ALRANOR_4861005d681747d22565bb56514a2aff10af4c70 : ALRANOR_4861005d681747d22565bb56514a2aff10af4c70 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[412], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[413] });
	}
	/// <summary>
	/// Entries 414 and 415, first then second, stored in its field.
	/// </summary>
	public static string ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2cf()
	{
		return ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2c != string.Empty ? ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2c : ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[414], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[415] });
	}
	/// <summary>
	/// Builds from entries 416 and 417 and reuses the stored copy.
	/// </summary>
	public static string ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f()
	{
		return ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 != string.Empty ? ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 : ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[416], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[417] });
	}
	/// <summary>
	/// Entries 418 and 419 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f()
	{
		return ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 != string.Empty ? ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 : ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[418], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[419] });
	}
	/// <summary>
	/// Takes entries 421 and 422, leaving 420 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018f()
	{
		return ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018 != string.Empty ? ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018 : ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[421], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[422] });
	}
	/// <summary>
	/// Entries 423 and 424 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f()
	{
		return ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17 != string.Empty ? ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17 : ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[423], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[424] });
	}
	/// <summary>
	/// Joins entries 425 and 426 and answers later calls from the field.
	/// </summary>
	public static string ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17f()
	{
		return ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17 != string.Empty ? ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17 : ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[425], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[426] });
	}
	/// <summary>
	/// Entries 427 and 428 with no separator, stored on first use.
	/// </summary>
	public static string ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()
	{
		return ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63 != string.Empty ? ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63 : ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[427], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[428] });
	}
	/// <summary>
	/// Uses entries 430 and 432, passing over 431 (and 429 before it), and caches their join.
	/// </summary>
	public static string ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abef()
	{
		return ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abe != string.Empty ? ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abe : ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[430], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[432] });
	}
	/// <summary>
	/// Takes entries 434 and 435, with 433 not read here, and stores the text.
	/// </summary>
	public static string ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5f()
	{
		return ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5 != string.Empty ? ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5 : ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[434], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[435] });
	}
	/// <summary>
	/// Entries 436 and 437 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3f()
	{
		return ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3 != string.Empty ? ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3 : ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[436], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[437] });
	}
	/// <summary>
	/// Uses entries 440 and 441, leaving 438 and 439 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f()
	{
		return ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 != string.Empty ? ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 : ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[440], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[441] });
	}
	/// <summary>
	/// Entries 442 and 443 end to end, reused after the first call.
	/// </summary>
	public static string ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5af()
	{
		return ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5a != string.Empty ? ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5a : ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[442], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[443] });
	}
	/// <summary>
	/// Joins entries 444 and 445 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9f()
	{
		return ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9 != string.Empty ? ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9 : ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[444], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[445] });
	}
	/// <summary>
	/// Entries 446 and 447, first then second, cached in its field.
	/// </summary>
	public static string ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562f()
	{
		return ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562 != string.Empty ? ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562 : ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[446], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[447] });
	}
	/// <summary>
	/// Builds from entries 448 and 449 and serves the stored string afterwards.
	/// </summary>
	public static string ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42f()
	{
		return ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 != string.Empty ? ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 : ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[448], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[449] });
	}
	/// <summary>
	/// Takes entries 450 and 453, passing over 451 and 452, then caches the join.
	/// </summary>
	public static string ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()
	{
		return ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8f != string.Empty ? ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8f : ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[450], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[453] });
	}
	/// <summary>
	/// Entries 454 and 455 with nothing between them, stored on first use.
	/// </summary>
	public static string ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f()
	{
		return ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 != string.Empty ? ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 : ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[455] });
	}
	/// <summary>
	/// Joins entries 456 and 457 and keeps the result.
	/// </summary>
	public static string ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f()
	{
		return ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394 != string.Empty ? ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394 : ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[456], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[457] });
	}
	/// <summary>
	/// Entries 458 and 459 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99f()
	{
		return ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99 != string.Empty ? ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99 : ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[458], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[459] });
	}
	/// <summary>
	/// Concatenates entries 460 and 461 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05f()
	{
		return ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05 != string.Empty ? ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05 : ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[460], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[461] });
	}
	/// <summary>
	/// Uses entries 463 and 464, with 462 left out, and caches the text.
	/// </summary>
	public static string ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228f()
	{
		return ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 != string.Empty ? ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 : ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[463], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[464] });
	}
	/// <summary>
	/// Entries 465 and 466 end to end, kept after joining.
	/// </summary>
	public static string ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfaf()
	{
		return ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfa != string.Empty ? ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfa : ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[465], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[466] });
	}
	/// <summary>
	/// Joins entries 467 and 468; an empty result sends each call back to the table.
	/// </summary>
	public static string ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf()
	{
		return ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cda != string.Empty ? ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cda : ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cda = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[467], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[468] });
	}
	/// <summary>
	/// Entries 469 and 470 with no separator, stored in its field.
	/// </summary>
	public static string ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95def()
	{
		return ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95de != string.Empty ? ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95de : ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95de = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[469], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[470] });
	}
	/// <summary>
	/// Takes entries 472 and 473, skipping 471, and keeps their join.
	/// </summary>
	public static string ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619f()
	{
		return ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619 != string.Empty ? ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619 : ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[472], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[473] });
	}
	/// <summary>
	/// Entries 474 and 475, first then second, cached on first use.
	/// </summary>
	public static string ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3f()
	{
		return ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3 != string.Empty ? ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3 : ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[474], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[475] });
	}
	/// <summary>
	/// Uses entries 477 and 478, with 476 not read, and stores the result.
	/// </summary>
	public static string ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()
	{
		return ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30 != string.Empty ? ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30 : ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[477], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[478] });
	}
	/// <summary>
	/// Joins entries 479 and 480 and reuses the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fdf()
	{
		return ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fd != string.Empty ? ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fd : ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[479], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[480] });
	}
	/// <summary>
	/// Entries 481 and 482 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114f()
	{
		return ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114 != string.Empty ? ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114 : ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[481], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[482] });
	}
	/// <summary>
	/// Builds from entries 483 and 484 and keeps the text.
	/// </summary>
	public static string ALRANOR_517c021846d7881da172657a06f3b01492cdf778f()
	{
		return ALRANOR_517c021846d7881da172657a06f3b01492cdf778 != string.Empty ? ALRANOR_517c021846d7881da172657a06f3b01492cdf778 : ALRANOR_517c021846d7881da172657a06f3b01492cdf778 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[483], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[484] });
	}
	/// <summary>
	/// Entries 485 and 486 end to end, cached after the first join.
	/// </summary>
	public static string ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f()
	{
		return ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 != string.Empty ? ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 : ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[485], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[486] });
	}
	/// <summary>
	/// Joins entries 487 and 488 and serves the field from then on.
	/// </summary>
	public static string ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767f()
	{
		return ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767 != string.Empty ? ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767 : ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[487], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[488] });
	}
	/// <summary>
	/// Takes entries 489 and 491, passing over 490, then stores their join.
	/// </summary>
	public static string ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f()
	{
		return ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312 != string.Empty ? ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312 : ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[489], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[491] });
	}
	/// <summary>
	/// Uses entries 494 and 495, so 492 and 493 are not read here.
	/// </summary>
	public static string ALRANOR_51e77e838de0183318177b500450757fe9393127f()
	{
		return ALRANOR_51e77e838de0183318177b500450757fe9393127 != string.Empty ? ALRANOR_51e77e838de0183318177b500450757fe9393127 : ALRANOR_51e77e838de0183318177b500450757fe9393127 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[494], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[495] });
	}
	/// <summary>
	/// Entries 496 and 497 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff()
	{
		return ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdf != string.Empty ? ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdf : ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[496], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[497] });
	}
	/// <summary>
	/// Takes entries 499 and 500, leaving 498 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df()
	{
		return ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50d != string.Empty ? ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50d : ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[500] });
	}
	/// <summary>
	/// Uses entries 501 and 503, skipping 502, and caches the text.
	/// </summary>
	public static string ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892bf()
	{
		return ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892b != string.Empty ? ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892b : ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[501], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[503] });
	}
	/// <summary>
	/// Entries 504 and 505 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()
	{
		return ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1f != string.Empty ? ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1f : ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[504], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[505] });
	}
	/// <summary>
	/// Joins entries 506 and 507 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()
	{
		return ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898 != string.Empty ? ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898 : ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[506], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[507] });
	}
	/// <summary>
	/// Takes entries 509 and 510, with 508 not read here, and stores the join.
	/// </summary>
	public static string ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef()
	{
		return ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152e != string.Empty ? ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152e : ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[509], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[510] });
	}
	/// <summary>
	/// Entries 511 and 512, first then second, kept on first use.
	/// </summary>
	public static string ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f()
	{
		return ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741 != string.Empty ? ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741 : ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[511], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[512] });
	}
	/// <summary>
	/// Builds from entries 513 and 514 and reuses the stored value.
	/// </summary>
	public static string ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370f()
	{
		return ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370 != string.Empty ? ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370 : ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[513], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[514] });
	}
	/// <summary>
	/// Entries 515 and 516 end to end, cached in its field.
	/// </summary>
	public static string ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6f()
	{
		return ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 != string.Empty ? ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 : ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[515], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[516] });
	}
	/// <summary>
	/// Uses entries 519 and 521, so 517, 518 and 520 play no part here.
	/// </summary>
	public static string ALRANOR_580efd04d716688a727c763a7487f08a6d734087f()
	{
		return ALRANOR_580efd04d716688a727c763a7487f08a6d734087 != string.Empty ? ALRANOR_580efd04d716688a727c763a7487f08a6d734087 : ALRANOR_580efd04d716688a727c763a7487f08a6d734087 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[519], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[521] });
	}
	/// <summary>
	/// Takes entries 523 and 524, with 522 left out, and keeps the join.
	/// </summary>
	public static string ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f()
	{
		return ALRANOR_586093093687217b0d16a19ca5768db3c8039e39 != string.Empty ? ALRANOR_586093093687217b0d16a19ca5768db3c8039e39 : ALRANOR_586093093687217b0d16a19ca5768db3c8039e39 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[523], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[524] });
	}
	/// <summary>
	/// Entries 525 and 526 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080f()
	{
		return ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080 != string.Empty ? ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080 : ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[525], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[526] });
	}
	/// <summary>
	/// Joins entries 527 and 528 and stores the outcome.
	/// </summary>
	public static string ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295df()
	{
		return ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d != string.Empty ? ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d : ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[527], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[528] });
	}
	/// <summary>
	/// Entries 529 and 530 with no separator, cached after joining.
	/// </summary>
	public static string ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193f()
	{
		return ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 != string.Empty ? ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 : ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[529], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[530] });
	}
	/// <summary>
	/// Concatenates entries 531 and 532 and serves the field thereafter.
	/// </summary>
	public static string ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f()
	{
		return ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712 != string.Empty ? ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712 : ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[531], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[532] });
	}
	/// <summary>
	/// Entries 533 and 534 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3f()
	{
		return ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3 != string.Empty ? ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3 : ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[533], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[534] });
	}
	/// <summary>
	/// Joins entries 535 and 536 and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47f()
	{
		return ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47 != string.Empty ? ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47 : ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[535], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[536] });
	}
	/// <summary>
	/// Takes entries 537 and 539, passing over 538, then caches the join.
	/// </summary>
	public static string ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7f()
	{
		return ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 != string.Empty ? ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 : ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[537], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[539] });
	}
	/// <summary>
	/// Entries 540 and 541, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fef()
	{
		return ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fe != string.Empty ? ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fe : ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[540], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[541] });
	}
	/// <summary>
	/// Builds from entries 542 and 543 and returns the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1f()
	{
		return ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1 != string.Empty ? ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1 : ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[542], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[543] });
	}
	/// <summary>
	/// Entries 544 and 545 joined once while the text is non-empty.
	/// </summary>
	public static string ALRANOR_5ddc778165fd36e3091202234ecedf066817658bf()
	{
		return ALRANOR_5ddc778165fd36e3091202234ecedf066817658b != string.Empty ? ALRANOR_5ddc778165fd36e3091202234ecedf066817658b : ALRANOR_5ddc778165fd36e3091202234ecedf066817658b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[544], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[545] });
	}
	/// <summary>
	/// Joins entries 546 and 547 and stores the result before returning it.
	/// </summary>
	public static string ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3ef()
	{
		return ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3e != string.Empty ? ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3e : ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[546], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[547] });
	}
	/// <summary>
	/// Uses entries 548 and 551, so 549 and 550 are not read here.
	/// </summary>
	public static string ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff()
	{
		return ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df != string.Empty ? ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df : ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[548], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[551] });
	}
	/// <summary>
	/// Entries 552 and 553 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2f()
	{
		return ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2 != string.Empty ? ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2 : ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[552], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[553] });
	}
	/// <summary>
	/// Joins entries 554 and 555 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1f()
	{
		return ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1 != string.Empty ? ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1 : ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[554], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[555] });
	}
	/// <summary>
	/// Takes entries 557 and 558, leaving 556 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bcf()
	{
		return ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc != string.Empty ? ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc : ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[557], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[558] });
	}
	/// <summary>
	/// Uses entries 560 and 561, with 559 not read, and caches the text.
	/// </summary>
	public static string ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f()
	{
		return ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01 != string.Empty ? ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01 : ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[560], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[561] });
	}
	/// <summary>
	/// Takes entries 562 and 564, skipping 563, then stores their join.
	/// </summary>
	public static string ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef()
	{
		return ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e != string.Empty ? ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e : ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[562], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[564] });
	}
	/// <summary>
	/// Entries 565 and 566 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7bf()
	{
		return ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7b != string.Empty ? ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7b : ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[565], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[566] });
	}
	/// <summary>
	/// Joins entries 567 and 568 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2f()
	{
		return ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 != string.Empty ? ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 : ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[567], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[568] });
	}
	/// <summary>
	/// Entries 569 and 570 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270aff()
	{
		return ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270af != string.Empty ? ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270af : ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270af = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[569], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[570] });
	}
	/// <summary>
	/// Builds from entries 571 and 572 and keeps the text.
	/// </summary>
	public static string ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()
	{
		return ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9d != string.Empty ? ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9d : ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[571], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[572] });
	}
	/// <summary>
	/// Uses entries 574 and 575, with 573 left out, and caches the result.
	/// </summary>
	public static string ALRANOR_6256114c944826010574d9c4fe79272f28d23712f()
	{
		return ALRANOR_6256114c944826010574d9c4fe79272f28d23712 != string.Empty ? ALRANOR_6256114c944826010574d9c4fe79272f28d23712 : ALRANOR_6256114c944826010574d9c4fe79272f28d23712 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[574], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[575] });
	}
	/// <summary>
	/// Entries 576 and 577, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f()
	{
		return ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 != string.Empty ? ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 : ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[576], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[577] });
	}
	/// <summary>
	/// Takes entries 578 and 580, passing over 579, and stores the join.
	/// </summary>
	public static string ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df()
	{
		return ALRANOR_6374cd4942c640351e629dfebed0706369f1d01d != string.Empty ? ALRANOR_6374cd4942c640351e629dfebed0706369f1d01d : ALRANOR_6374cd4942c640351e629dfebed0706369f1d01d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[578], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[580] });
	}
	/// <summary>
	/// Entries 581 and 582 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0f()
	{
		return ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0 != string.Empty ? ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0 : ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[581], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[582] });
	}
	/// <summary>
	/// Joins entries 583 and 584 and serves the stored string afterwards.
	/// </summary>
	public static string ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadaef()
	{
		return ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadae != string.Empty ? ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadae : ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadae = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[583], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[584] });
	}
	/// <summary>
	/// Entries 585 and 586 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf()
	{
		return ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967ab != string.Empty ? ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967ab : ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967ab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[585], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[586] });
	}
	/// <summary>
	/// Concatenates entries 587 and 588 and stores the outcome.
	/// </summary>
	public static string ALRANOR_65432549332317d6bc8934901a456629c2ae5a93f()
	{
		return ALRANOR_65432549332317d6bc8934901a456629c2ae5a93 != string.Empty ? ALRANOR_65432549332317d6bc8934901a456629c2ae5a93 : ALRANOR_65432549332317d6bc8934901a456629c2ae5a93 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[587], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[588] });
	}
	/// <summary>
	/// Takes entries 589 and 591, skipping 590, then caches their join.
	/// </summary>
	public static string ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf()
	{
		return ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251c != string.Empty ? ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251c : ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[589], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[591] });
	}
	/// <summary>
	/// Entries 592 and 593 end to end, reused after the first call.
	/// </summary>
	public static string ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24f()
	{
		return ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 != string.Empty ? ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 : ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[592], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[593] });
	}
	/// <summary>
	/// Uses entries 594 and 596, with 595 passed over, and keeps the result.
	/// </summary>
	public static string ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241f()
	{
		return ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 != string.Empty ? ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 : ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[594], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[596] });
	}
	// The enemy stats rows come with the game's data, the web answer the batch save stores under the shared prefix: the
	// stats table's own text joined to that prefix, as the answer's keys are.
	public static string ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0f()
	{
		// Differs from the other accessors: on an empty field it first calls
		// ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f(), which fills its own field from
		// entries 819 and 820, then joins entries 597 and 599, skipping 598, and caches whatever
		// ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f
		// returns for those two strings.
		return ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0 != string.Empty ? ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0 : ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0 = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f(), string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[597], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[599] }));
	}
	/// <summary>
	/// Entries 600 and 601 with nothing between them, cached on first use.
	/// </summary>
	public static string ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5f()
	{
		return ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 != string.Empty ? ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 : ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[600], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[601] });
	}
	/// <summary>
	/// Joins entries 602 and 603 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()
	{
		return ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdc != string.Empty ? ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdc : ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[602], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[603] });
	}
	/// <summary>
	/// Entries 604 and 605, first then second, stored in its field.
	/// </summary>
	public static string ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()
	{
		return ALRANOR_67da84060e474629027c28e797f05aed82d4ea70 != string.Empty ? ALRANOR_67da84060e474629027c28e797f05aed82d4ea70 : ALRANOR_67da84060e474629027c28e797f05aed82d4ea70 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[604], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[605] });
	}
	/// <summary>
	/// Uses entries 607 and 608, leaving 606 out, and caches the join.
	/// </summary>
	public static string ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28f()
	{
		return ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28 != string.Empty ? ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28 : ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[607], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[608] });
	}
	/// <summary>
	/// Entries 609 and 610 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()
	{
		return ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015 != string.Empty ? ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015 : ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[609], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[610] });
	}
	/// <summary>
	/// Builds from entries 611 and 612 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635af()
	{
		return ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635a != string.Empty ? ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635a : ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[611], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[612] });
	}
	/// <summary>
	/// Entries 613 and 614 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeebf()
	{
		return ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeeb != string.Empty ? ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeeb : ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeeb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[613], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[614] });
	}
	/// <summary>
	/// Takes entries 615 and 617, skipping 616, and stores their join.
	/// </summary>
	public static string ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62f()
	{
		return ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62 != string.Empty ? ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62 : ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[615], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[617] });
	}
	/// <summary>
	/// Entries 618 and 619 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f()
	{
		return ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644 != string.Empty ? ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644 : ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[618], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[619] });
	}
	/// <summary>
	/// Joins entries 620 and 621 and returns the stored value afterwards.
	/// </summary>
	public static string ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665f()
	{
		return ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665 != string.Empty ? ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665 : ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[620], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[621] });
	}
	/// <summary>
	/// Entries 622 and 623 with no separator, stored on first use.
	/// </summary>
	public static string ALRANOR_6bed10b2c593a26d637b4f6743088c03631143aef()
	{
		return ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae != string.Empty ? ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae : ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[622], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[623] });
	}
	/// <summary>
	/// Concatenates entries 624 and 625 and keeps the result.
	/// </summary>
	public static string ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff()
	{
		return ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50f != string.Empty ? ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50f : ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[624], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[625] });
	}
	/// <summary>
	/// Entries 626 and 627 end to end, cached in its field.
	/// </summary>
	public static string ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764f()
	{
		return ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764 != string.Empty ? ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764 : ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[626], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[627] });
	}
	/// <summary>
	/// Takes entries 628 and 630, passing over 629, then caches the join.
	/// </summary>
	public static string ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()
	{
		return ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9 != string.Empty ? ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9 : ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[628], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[630] });
	}
	/// <summary>
	/// Entries 631 and 632, first then second, kept after joining.
	/// </summary>
	public static string ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf()
	{
		return ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048c != string.Empty ? ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048c : ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[631], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[632] });
	}
	/// <summary>
	/// Uses entries 633 and 637, so 634, 635 and 636 are not read here.
	/// </summary>
	public static string ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228f()
	{
		return ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228 != string.Empty ? ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228 : ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[633], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[637] });
	}
	/// <summary>
	/// Takes entries 638 and 641, leaving 639 and 640 out, and stores the join.
	/// </summary>
	public static string ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535f()
	{
		return ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535 != string.Empty ? ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535 : ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[638], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[641] });
	}
	/// <summary>
	/// Uses entries 642 and 644, skipping 643, and caches the text.
	/// </summary>
	public static string ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15af()
	{
		return ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15a != string.Empty ? ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15a : ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[642], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[644] });
	}
	/// <summary>
	/// Takes entries 646 and 647, with 645 not read, and keeps the result.
	/// </summary>
	public static string ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9becf()
	{
		return ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9bec != string.Empty ? ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9bec : ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9bec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[646], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[647] });
	}
	/// <summary>
	/// Entries 648 and 649 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()
	{
		return ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4 != string.Empty ? ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4 : ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[648], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[649] });
	}
	/// <summary>
	/// Joins entries 650 and 651 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf()
	{
		return ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adab != string.Empty ? ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adab : ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[650], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[651] });
	}
	/// <summary>
	/// Entries 652 and 653 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4f()
	{
		return ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4 != string.Empty ? ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4 : ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[652], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[653] });
	}
	/// <summary>
	/// Builds from entries 654 and 655 and stores the outcome.
	/// </summary>
	public static string ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362f()
	{
		return ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362 != string.Empty ? ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362 : ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[654], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[655] });
	}
	/// <summary>
	/// Takes entries 656 and 658, passing over 657, then stores their join.
	/// </summary>
	public static string ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970f()
	{
		return ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970 != string.Empty ? ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970 : ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[656], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[658] });
	}
	/// <summary>
	/// Entries 659 and 660 end to end, kept on first use.
	/// </summary>
	public static string ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7df()
	{
		return ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7d != string.Empty ? ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7d : ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[659], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[660] });
	}
	/// <summary>
	/// Joins entries 661 and 662 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785afff()
	{
		return ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785aff != string.Empty ? ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785aff : ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785aff = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[661], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[662] });
	}
	/// <summary>
	/// Entries 663 and 664, first then second, cached.
	/// </summary>
	public static string ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47bf()
	{
		return ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47b != string.Empty ? ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47b : ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[663], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[664] });
	}
	/// <summary>
	/// Uses entries 665 and 667, skipping 666, and keeps the join.
	/// </summary>
	public static string ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f()
	{
		return ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0 != string.Empty ? ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0 : ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[665], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[667] });
	}
	/// <summary>
	/// Entries 668 and 669 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132f()
	{
		return ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132 != string.Empty ? ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132 : ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[668], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[669] });
	}
	/// <summary>
	/// Concatenates entries 670 and 671 and serves the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_74d2551d8629424525902a29161cb2963219ce43f()
	{
		return ALRANOR_74d2551d8629424525902a29161cb2963219ce43 != string.Empty ? ALRANOR_74d2551d8629424525902a29161cb2963219ce43 : ALRANOR_74d2551d8629424525902a29161cb2963219ce43 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[670], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[671] });
	}
	/// <summary>
	/// Entries 672 and 673 with no separator, stored in its field.
	/// </summary>
	public static string ALRANOR_773468d098f0894f7486077127402f8a0f263fdcf()
	{
		return ALRANOR_773468d098f0894f7486077127402f8a0f263fdc != string.Empty ? ALRANOR_773468d098f0894f7486077127402f8a0f263fdc : ALRANOR_773468d098f0894f7486077127402f8a0f263fdc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[672], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[673] });
	}
	/// <summary>
	/// Joins entries 674 and 675 and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44f()
	{
		return ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44 != string.Empty ? ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44 : ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[674], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[675] });
	}
	/// <summary>
	/// Entries 676 and 677 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_7789deed57e18fc62010ca66f11a80743e265429f()
	{
		return ALRANOR_7789deed57e18fc62010ca66f11a80743e265429 != string.Empty ? ALRANOR_7789deed57e18fc62010ca66f11a80743e265429 : ALRANOR_7789deed57e18fc62010ca66f11a80743e265429 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[676], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[677] });
	}
	/// <summary>
	/// Takes entries 678 and 680, with 679 passed over, and stores their join.
	/// </summary>
	public static string ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71f()
	{
		return ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71 != string.Empty ? ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71 : ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[678], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[680] });
	}
	/// <summary>
	/// Entries 681 and 682 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94ef()
	{
		return ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94e != string.Empty ? ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94e : ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[681], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[682] });
	}
	/// <summary>
	/// Builds from entries 683 and 684 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8f()
	{
		return ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8 != string.Empty ? ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8 : ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[683], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[684] });
	}
	/// <summary>
	/// Entries 685 and 686, first then second, kept on first use.
	/// </summary>
	public static string ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512f()
	{
		return ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512 != string.Empty ? ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512 : ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[685], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[686] });
	}
	/// <summary>
	/// Joins entries 687 and 688 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f()
	{
		return ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0 != string.Empty ? ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0 : ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[687], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[688] });
	}
	/// <summary>
	/// Entries 689 and 690 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727f()
	{
		return ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727 != string.Empty ? ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727 : ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[689], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[690] });
	}
	/// <summary>
	/// Uses entries 691 and 693, skipping 692, then caches the join.
	/// </summary>
	public static string ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f()
	{
		return ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8 != string.Empty ? ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8 : ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[691], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[693] });
	}
	/// <summary>
	/// Entries 694 and 695 end to end, stored in its field.
	/// </summary>
	public static string ALRANOR_79262fdad569a7a299df739ad7efd12475cab24af()
	{
		return ALRANOR_79262fdad569a7a299df739ad7efd12475cab24a != string.Empty ? ALRANOR_79262fdad569a7a299df739ad7efd12475cab24a : ALRANOR_79262fdad569a7a299df739ad7efd12475cab24a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[694], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[695] });
	}
	/// <summary>
	/// Joins entries 696 and 697 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabdf()
	{
		return ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabd != string.Empty ? ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabd : ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[696], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[697] });
	}
	/// <summary>
	/// Takes entries 699 and 700, leaving 698 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f()
	{
		return ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6 != string.Empty ? ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6 : ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[699], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[700] });
	}
	/// <summary>
	/// Uses entries 701 and 703, with 702 passed over, and stores the join.
	/// </summary>
	public static string ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f()
	{
		return ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2 != string.Empty ? ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2 : ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[701], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[703] });
	}
	/// <summary>
	/// Entries 704 and 705 joined once while the text is non-empty.
	/// </summary>
	public static string ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04ddf()
	{
		return ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04dd != string.Empty ? ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04dd : ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04dd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[704], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[705] });
	}
	/// <summary>
	/// Concatenates entries 706 and 707 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7f()
	{
		return ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7 != string.Empty ? ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7 : ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[706], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[707] });
	}
	/// <summary>
	/// Takes entries 709 and 711, so 708 and 710 are not read here.
	/// </summary>
	public static string ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59f()
	{
		return ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59 != string.Empty ? ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59 : ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[709], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[711] });
	}
	/// <summary>
	/// Entries 712 and 713 with no separator, cached on first use.
	/// </summary>
	public static string ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463f()
	{
		return ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463 != string.Empty ? ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463 : ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[712], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[713] });
	}
	/// <summary>
	/// Joins entries 714 and 715 and keeps the text.
	/// </summary>
	public static string ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939f()
	{
		return ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939 != string.Empty ? ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939 : ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[714], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[715] });
	}
	/// <summary>
	/// Entries 716 and 717, first then second, stored in its field.
	/// </summary>
	public static string ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857df()
	{
		return ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d != string.Empty ? ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d : ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[716], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[717] });
	}
	/// <summary>
	/// Builds from entries 718 and 719 and answers later calls from the field.
	/// </summary>
	public static string ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474f()
	{
		return ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474 != string.Empty ? ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474 : ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[718], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[719] });
	}
	/// <summary>
	/// Entries 720 and 721 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f()
	{
		return ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8 != string.Empty ? ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8 : ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[720], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[721] });
	}
	/// <summary>
	/// Joins entries 722 and 723 and stores the outcome.
	/// </summary>
	public static string ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31f()
	{
		return ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31 != string.Empty ? ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31 : ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[722], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[723] });
	}
	/// <summary>
	/// Entries 724 and 725 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28f()
	{
		return ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 != string.Empty ? ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 : ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[724], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[725] });
	}
	/// <summary>
	/// Concatenates entries 726 and 727 and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559f()
	{
		return ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559 != string.Empty ? ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559 : ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[726], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[727] });
	}
	/// <summary>
	/// Entries 728 and 729 with nothing between them, reused after the first call.
	/// </summary>
	public static string ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff()
	{
		return ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f != string.Empty ? ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f : ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[728], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[729] });
	}
	/// <summary>
	/// Joins entries 730 and 731 and serves the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df()
	{
		return ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7d != string.Empty ? ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7d : ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[730], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[731] });
	}
	/// <summary>
	/// Uses entries 733 and 734, leaving 732 out, and caches the join.
	/// </summary>
	public static string ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80f()
	{
		return ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80 != string.Empty ? ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80 : ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[733], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[734] });
	}
	/// <summary>
	/// Takes entries 735 and 737, skipping 736, then stores their join.
	/// </summary>
	public static string ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115af()
	{
		return ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115a != string.Empty ? ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115a : ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[735], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[737] });
	}
	/// <summary>
	/// Uses entries 739 and 740, with 738 not read here, and keeps the result.
	/// </summary>
	public static string ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451f()
	{
		return ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451 != string.Empty ? ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451 : ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[739], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[740] });
	}
	/// <summary>
	/// Takes entries 742 and 743, leaving 741 out, and caches the text.
	/// </summary>
	public static string ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37f()
	{
		return ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37 != string.Empty ? ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37 : ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[742], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[743] });
	}
	/// <summary>
	/// Entries 744 and 745 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598ef()
	{
		return ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598e != string.Empty ? ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598e : ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[744], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[745] });
	}
	/// <summary>
	/// Uses entries 748 and 749, so 746 and 747 play no part here.
	/// </summary>
	public static string ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4f()
	{
		return ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4 != string.Empty ? ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4 : ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[748], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[749] });
	}
	/// <summary>
	/// Takes entries 751 and 752, with 750 passed over, and keeps the join.
	/// </summary>
	public static string ALRANOR_8043c35365d273db4ab33184c1af761ae43d350df()
	{
		return ALRANOR_8043c35365d273db4ab33184c1af761ae43d350d != string.Empty ? ALRANOR_8043c35365d273db4ab33184c1af761ae43d350d : ALRANOR_8043c35365d273db4ab33184c1af761ae43d350d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[751], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[752] });
	}
	/// <summary>
	/// Entries 753 and 754 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7ef()
	{
		return ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7e != string.Empty ? ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7e : ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[753], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[754] });
	}
	/// <summary>
	/// Joins entries 755 and 756 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5f()
	{
		return ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 != string.Empty ? ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 : ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[755], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[756] });
	}
	/// <summary>
	/// Entries 757 and 758, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f()
	{
		return ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3 != string.Empty ? ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3 : ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[757], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[758] });
	}
	/// <summary>
	/// Builds from entries 759 and 760 and stores the outcome.
	/// </summary>
	public static string ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3f()
	{
		return ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3 != string.Empty ? ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3 : ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[759], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[760] });
	}
	/// <summary>
	/// Entries 761 and 762 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4af()
	{
		return ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4a != string.Empty ? ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4a : ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[761], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[762] });
	}
	/// <summary>
	/// Joins entries 763 and 764 and reuses the stored value afterwards.
	/// </summary>
	public static string ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cff()
	{
		return ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cf != string.Empty ? ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cf : ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[763], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[764] });
	}
	/// <summary>
	/// Entries 765 and 766 end to end, cached on first use.
	/// </summary>
	public static string ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf()
	{
		return ALRANOR_8617eb6ebe43016b788966afca459a4d214236bb != string.Empty ? ALRANOR_8617eb6ebe43016b788966afca459a4d214236bb : ALRANOR_8617eb6ebe43016b788966afca459a4d214236bb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[765], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[766] });
	}
	/// <summary>
	/// Concatenates entries 767 and 768 and keeps the text.
	/// </summary>
	public static string ALRANOR_868107c774ceb343acdbc2207f660371c898da96f()
	{
		return ALRANOR_868107c774ceb343acdbc2207f660371c898da96 != string.Empty ? ALRANOR_868107c774ceb343acdbc2207f660371c898da96 : ALRANOR_868107c774ceb343acdbc2207f660371c898da96 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[767], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[768] });
	}
	/// <summary>
	/// Entries 769 and 770 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3bf()
	{
		return ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3b != string.Empty ? ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3b : ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[769], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[770] });
	}
	/// <summary>
	/// Joins entries 771 and 772 and returns the stored string from then on.
	/// </summary>
	public static string ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52f()
	{
		return ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52 != string.Empty ? ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52 : ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[771], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[772] });
	}
	/// <summary>
	/// Entries 773 and 774 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()
	{
		return ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193 != string.Empty ? ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193 : ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[773], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[774] });
	}
	/// <summary>
	/// Builds from entries 775 and 776 and stores the result before returning it.
	/// </summary>
	public static string ALRANOR_87fc773c164735a775e0a925969eed077e623770f()
	{
		return ALRANOR_87fc773c164735a775e0a925969eed077e623770 != string.Empty ? ALRANOR_87fc773c164735a775e0a925969eed077e623770 : ALRANOR_87fc773c164735a775e0a925969eed077e623770 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[775], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[776] });
	}
	/// <summary>
	/// Entries 777 and 778, first then second, kept after joining.
	/// </summary>
	public static string ALRANOR_883aae7806f801e207514681578d4f0458e7c674f()
	{
		return ALRANOR_883aae7806f801e207514681578d4f0458e7c674 != string.Empty ? ALRANOR_883aae7806f801e207514681578d4f0458e7c674 : ALRANOR_883aae7806f801e207514681578d4f0458e7c674 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[777], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[778] });
	}
	/// <summary>
	/// Joins entries 779 and 780 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6f()
	{
		return ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6 != string.Empty ? ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6 : ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[779], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[780] });
	}
	/// <summary>
	/// Entries 781 and 782 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6f()
	{
		return ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6 != string.Empty ? ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6 : ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[781], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[782] });
	}
	/// <summary>
	/// Concatenates entries 783 and 784 and caches the outcome.
	/// </summary>
	public static string ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8f()
	{
		return ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8 != string.Empty ? ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8 : ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[783], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[784] });
	}
	/// <summary>
	/// Uses entries 786 and 787, leaving 785 out, and stores the join.
	/// </summary>
	public static string ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9f()
	{
		return ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9 != string.Empty ? ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9 : ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[786], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[787] });
	}
	/// <summary>
	/// Entries 788 and 789 end to end, kept on first use.
	/// </summary>
	public static string ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868bf()
	{
		return ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868b != string.Empty ? ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868b : ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[788], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[789] });
	}
	/// <summary>
	/// Joins entries 790 and 791 and reuses the field afterwards.
	/// </summary>
	public static string ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2ff()
	{
		return ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2f != string.Empty ? ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2f : ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[790], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[791] });
	}
	/// <summary>
	/// Takes entries 792 and 794, skipping 793, then caches their join.
	/// </summary>
	public static string ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10f()
	{
		return ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 != string.Empty ? ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 : ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[792], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[794] });
	}
	/// <summary>
	/// Uses entries 796 and 804, so 797 through 803, and 795 before them, are not read here; the
	/// two joined entries lie eight places apart.
	/// </summary>
	public static string ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5f()
	{
		return ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5 != string.Empty ? ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5 : ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[796], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[804] });
	}
	/// <summary>
	/// Entries 805 and 806 with no separator, stored in its field.
	/// </summary>
	public static string ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534cf()
	{
		return ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534c != string.Empty ? ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534c : ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[805], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[806] });
	}
	/// <summary>
	/// Joins entries 807 and 808 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6f()
	{
		return ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6 != string.Empty ? ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6 : ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[807], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[808] });
	}
	/// <summary>
	/// Takes entries 809 and 811, with 810 passed over, and stores the result.
	/// </summary>
	public static string ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46f()
	{
		return ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46 != string.Empty ? ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46 : ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[809], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[811] });
	}
	/// <summary>
	/// Entries 812 and 813, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f()
	{
		return ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8 != string.Empty ? ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8 : ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[812], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[813] });
	}
	/// <summary>
	/// Builds from entries 814 and 815 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()
	{
		return ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd != string.Empty ? ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd : ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[814], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[815] });
	}
	/// <summary>
	/// Entries 816 and 817 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28dff()
	{
		return ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28df != string.Empty ? ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28df : ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28df = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[816], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[817] });
	}
	/// <summary>
	/// Joins entries 819 and 820, leaving 818 out;
	/// ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0f() calls this accessor, so its field may
	/// already be filled before any direct caller arrives.
	/// </summary>
	public static string ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f()
	{
		return ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5 != string.Empty ? ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5 : ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[819], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[820] });
	}
	/// <summary>
	/// Entries 821 and 822 end to end, cached on first use.
	/// </summary>
	public static string ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69f()
	{
		return ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69 != string.Empty ? ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69 : ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[821], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[822] });
	}
	/// <summary>
	/// Concatenates entries 823 and 824 and keeps the result.
	/// </summary>
	public static string ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508f()
	{
		return ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508 != string.Empty ? ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508 : ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[823], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[824] });
	}
	/// <summary>
	/// Uses entries 825 and 827, skipping 826, then stores their join.
	/// </summary>
	public static string ALRANOR_8dca132cd55467772325c974c183b2294a503f37f()
	{
		return ALRANOR_8dca132cd55467772325c974c183b2294a503f37 != string.Empty ? ALRANOR_8dca132cd55467772325c974c183b2294a503f37 : ALRANOR_8dca132cd55467772325c974c183b2294a503f37 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[825], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[827] });
	}
	/// <summary>
	/// Entries 828 and 829 with nothing between them, reused after the first call.
	/// </summary>
	public static string ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45f()
	{
		return ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45 != string.Empty ? ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45 : ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[828], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[829] });
	}
	/// <summary>
	/// Joins entries 830 and 831 and returns the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()
	{
		return ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca != string.Empty ? ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca : ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[830], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[831] });
	}
	/// <summary>
	/// Takes entries 833 and 836, so 832, 834 and 835 are not read here.
	/// </summary>
	public static string ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2af()
	{
		return ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2a != string.Empty ? ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2a : ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[833], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[836] });
	}
	/// <summary>
	/// Uses entries 839 and 840, leaving 837 and 838 out, and caches the join.
	/// </summary>
	public static string ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1f()
	{
		return ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1 != string.Empty ? ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1 : ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[839], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[840] });
	}
	/// <summary>
	/// Takes entries 842 and 843, with 841 not read, and keeps the result.
	/// </summary>
	public static string ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cff()
	{
		return ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cf != string.Empty ? ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cf : ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[842], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[843] });
	}
	/// <summary>
	/// Uses entries 845 and 846, skipping 844, and stores the text.
	/// </summary>
	public static string ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07ff()
	{
		return ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07f != string.Empty ? ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07f : ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[845], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[846] });
	}
	/// <summary>
	/// Entries 847 and 848 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463cf()
	{
		return ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463c != string.Empty ? ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463c : ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[847], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[848] });
	}
	/// <summary>
	/// Takes entries 850 and 852, passing over 849 and 851, then caches their join.
	/// </summary>
	public static string ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()
	{
		return ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4 != string.Empty ? ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4 : ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[850], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[852] });
	}
	/// <summary>
	/// Uses entries 853 and 856, so 854 and 855 play no part here.
	/// </summary>
	public static string ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997f()
	{
		return ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997 != string.Empty ? ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997 : ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[853], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[856] });
	}
	/// <summary>
	/// Entries 857 and 858, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf()
	{
		return ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02ed != string.Empty ? ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02ed : ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[857], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[858] });
	}
	/// <summary>
	/// Joins entries 859 and 860 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895cf()
	{
		return ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895c != string.Empty ? ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895c : ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[859], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[860] });
	}
	/// <summary>
	/// Takes entries 862 and 863, leaving 861 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fbf()
	{
		return ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fb != string.Empty ? ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fb : ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[862], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[863] });
	}
	/// <summary>
	/// Entries 864 and 865 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af()
	{
		return ALRANOR_90be6471b2837d847eaf64a0439c810574cd723a != string.Empty ? ALRANOR_90be6471b2837d847eaf64a0439c810574cd723a : ALRANOR_90be6471b2837d847eaf64a0439c810574cd723a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[864], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[865] });
	}
	/// <summary>
	/// Uses entries 866 and 868, skipping 867, and stores the result.
	/// </summary>
	public static string ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()
	{
		return ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 != string.Empty ? ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 : ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[866], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[868] });
	}
	/// <summary>
	/// Entries 869 and 870 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_91946fed715a67807584b467f890c06344d76d16f()
	{
		return ALRANOR_91946fed715a67807584b467f890c06344d76d16 != string.Empty ? ALRANOR_91946fed715a67807584b467f890c06344d76d16 : ALRANOR_91946fed715a67807584b467f890c06344d76d16 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[869], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[870] });
	}
	/// <summary>
	/// Takes entries 872 and 874, so 871 and 873 are not read here.
	/// </summary>
	public static string ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0f()
	{
		return ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0 != string.Empty ? ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0 : ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[872], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[874] });
	}
	/// <summary>
	/// Entries 875 and 876 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20f()
	{
		return ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20 != string.Empty ? ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20 : ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[875], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[876] });
	}
	/// <summary>
	/// Joins entries 877 and 878 and serves the stored string afterwards.
	/// </summary>
	public static string ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280f()
	{
		return ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280 != string.Empty ? ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280 : ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[877], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[878] });
	}
	/// <summary>
	/// Entries 879 and 880 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142f()
	{
		return ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142 != string.Empty ? ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142 : ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[879], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[880] });
	}
	/// <summary>
	/// Builds from entries 881 and 882 and stores the outcome.
	/// </summary>
	public static string ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06ef()
	{
		return ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06e != string.Empty ? ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06e : ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[881], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[882] });
	}
	/// <summary>
	/// Entries 883 and 884, first then second, kept on first use.
	/// </summary>
	public static string ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55f()
	{
		return ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55 != string.Empty ? ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55 : ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[883], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[884] });
	}
	/// <summary>
	/// Takes entries 885 and 887, with 886 passed over, then caches the join.
	/// </summary>
	public static string ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7f()
	{
		return ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7 != string.Empty ? ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7 : ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[885], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[887] });
	}
	/// <summary>
	/// Uses entries 888 and 890, skipping 889, and keeps their join.
	/// </summary>
	public static string ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884f()
	{
		return ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884 != string.Empty ? ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884 : ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[888], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[890] });
	}
	/// <summary>
	/// Takes entries 892 and 893, leaving 891 out, and stores the text.
	/// </summary>
	public static string ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f()
	{
		return ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 != string.Empty ? ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 : ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[892], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[893] });
	}
	/// <summary>
	/// Entries 894 and 895 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf()
	{
		return ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aa != string.Empty ? ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aa : ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[894], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[895] });
	}
	/// <summary>
	/// Joins entries 896 and 897 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_939261233b66417ad08d987e13e005b35203f125f()
	{
		return ALRANOR_939261233b66417ad08d987e13e005b35203f125 != string.Empty ? ALRANOR_939261233b66417ad08d987e13e005b35203f125 : ALRANOR_939261233b66417ad08d987e13e005b35203f125 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[896], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[897] });
	}
	/// <summary>
	/// Uses entries 898 and 901, so 899 and 900 are not read here.
	/// </summary>
	public static string ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31df()
	{
		return ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31d != string.Empty ? ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31d : ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[898], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[901] });
	}
	/// <summary>
	/// Entries 902 and 903 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_93f4e366d974afa6c31687fba9533c82f25902baf()
	{
		return ALRANOR_93f4e366d974afa6c31687fba9533c82f25902ba != string.Empty ? ALRANOR_93f4e366d974afa6c31687fba9533c82f25902ba : ALRANOR_93f4e366d974afa6c31687fba9533c82f25902ba = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[902], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[903] });
	}
	/// <summary>
	/// Concatenates entries 904 and 905 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600f()
	{
		return ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600 != string.Empty ? ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600 : ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[904], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[905] });
	}
	/// <summary>
	/// Entries 906 and 907 with no separator, stored on first use.
	/// </summary>
	public static string ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f()
	{
		return ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840 != string.Empty ? ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840 : ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[906], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[907] });
	}
	/// <summary>
	/// Joins entries 908 and 909 and keeps the result.
	/// </summary>
	public static string ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff()
	{
		return ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289f != string.Empty ? ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289f : ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[908], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[909] });
	}
	/// <summary>
	/// Takes entries 911 and 912, with 910 not read, and caches the join.
	/// </summary>
	public static string ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11f()
	{
		return ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11 != string.Empty ? ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11 : ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[911], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[912] });
	}
	/// <summary>
	/// Uses entries 913 and 915, skipping 914, and stores the result.
	/// </summary>
	public static string ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3af()
	{
		return ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3a != string.Empty ? ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3a : ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[913], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[915] });
	}
	/// <summary>
	/// Entries 916 and 917 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591f()
	{
		return ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591 != string.Empty ? ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591 : ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[916], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[917] });
	}
	/// <summary>
	/// Builds from entries 918 and 919 and returns the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_9784c52cab641df46e84f40beaa494002f827479f()
	{
		return ALRANOR_9784c52cab641df46e84f40beaa494002f827479 != string.Empty ? ALRANOR_9784c52cab641df46e84f40beaa494002f827479 : ALRANOR_9784c52cab641df46e84f40beaa494002f827479 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[918], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[919] });
	}
	/// <summary>
	/// Entries 920 and 921, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757cf()
	{
		return ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c != string.Empty ? ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c : ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[920], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[921] });
	}
	/// <summary>
	/// Joins entries 922 and 923 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()
	{
		return ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc != string.Empty ? ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc : ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[922], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[923] });
	}
	/// <summary>
	/// Entries 924 and 925 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517f()
	{
		return ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517 != string.Empty ? ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517 : ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[924], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[925] });
	}
	/// <summary>
	/// Concatenates entries 926 and 927 and serves the field thereafter.
	/// </summary>
	public static string ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02f()
	{
		return ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 != string.Empty ? ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 : ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[926], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[927] });
	}
	/// <summary>
	/// Entries 928 and 929 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499df()
	{
		return ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499d != string.Empty ? ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499d : ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[928], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[929] });
	}
	/// <summary>
	/// Joins entries 930 and 931 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cdef()
	{
		return ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cde != string.Empty ? ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cde : ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cde = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[930], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[931] });
	}
	/// <summary>
	/// Takes entries 932 and 934, passing over 933, then caches their join.
	/// </summary>
	public static string ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0f()
	{
		return ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0 != string.Empty ? ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0 : ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[932], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[934] });
	}
	/// <summary>
	/// Entries 935 and 936 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0f()
	{
		return ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0 != string.Empty ? ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0 : ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[935], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[936] });
	}
	/// <summary>
	/// Builds from entries 937 and 938 and reuses the stored value.
	/// </summary>
	public static string ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88f()
	{
		return ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88 != string.Empty ? ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88 : ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[937], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[938] });
	}
	/// <summary>
	/// Entries 939 and 940 with no separator, cached after joining.
	/// </summary>
	public static string ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdbaf()
	{
		return ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdba != string.Empty ? ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdba : ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdba = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[939], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[940] });
	}
	/// <summary>
	/// Joins entries 941 and 942 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143f()
	{
		return ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143 != string.Empty ? ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143 : ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[941], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[942] });
	}
	/// <summary>
	/// Entries 943 and 944, first then second, kept on first use.
	/// </summary>
	public static string ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188f()
	{
		return ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 != string.Empty ? ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 : ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[943], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[944] });
	}
	/// <summary>
	/// Concatenates entries 945 and 946 and stores the result.
	/// </summary>
	public static string ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882f()
	{
		return ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882 != string.Empty ? ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882 : ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[945], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[946] });
	}
	/// <summary>
	/// Uses entries 947 and 949, skipping 948, and keeps the join.
	/// </summary>
	public static string ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51f()
	{
		return ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 != string.Empty ? ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 : ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[947], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[949] });
	}
	/// <summary>
	/// Entries 950 and 951 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5f()
	{
		return ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5 != string.Empty ? ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5 : ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[950], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[951] });
	}
	/// <summary>
	/// Takes entries 953 and 954, leaving 952 out, and caches the text.
	/// </summary>
	public static string ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def()
	{
		return ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45de != string.Empty ? ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45de : ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45de = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[953], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[954] });
	}
	/// <summary>
	/// Entries 955 and 956 end to end, stored in its field.
	/// </summary>
	public static string ALRANOR_9df19642339514676a2fc14fb294e295747374aff()
	{
		return ALRANOR_9df19642339514676a2fc14fb294e295747374af != string.Empty ? ALRANOR_9df19642339514676a2fc14fb294e295747374af : ALRANOR_9df19642339514676a2fc14fb294e295747374af = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[955], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[956] });
	}
	/// <summary>
	/// Joins entries 957 and 958 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6ff()
	{
		return ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f != string.Empty ? ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f : ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[957], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[958] });
	}
	/// <summary>
	/// Entries 959 and 960 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f()
	{
		return ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3 != string.Empty ? ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3 : ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[959], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[960] });
	}
	/// <summary>
	/// Builds from entries 961 and 962 and stores the outcome.
	/// </summary>
	public static string ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f()
	{
		return ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 != string.Empty ? ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 : ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[961], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[962] });
	}
	/// <summary>
	/// Uses entries 964 and 965, with 963 not read here, and keeps the join.
	/// </summary>
	public static string ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f()
	{
		return ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075 != string.Empty ? ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075 : ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[964], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[965] });
	}
	/// <summary>
	/// Entries 966 and 967, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3def()
	{
		return ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de != string.Empty ? ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de : ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[966], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[967] });
	}
	/// <summary>
	/// Joins entries 968 and 969 and serves the field from then on.
	/// </summary>
	public static string ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47df()
	{
		return ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d != string.Empty ? ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d : ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[968], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[969] });
	}
	/// <summary>
	/// Takes entries 971 and 973, so 970 and 972 play no part here.
	/// </summary>
	public static string ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f()
	{
		return ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09 != string.Empty ? ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09 : ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[971], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[973] });
	}
	/// <summary>
	/// Entries 974 and 975 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864f()
	{
		return ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864 != string.Empty ? ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864 : ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[974], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[975] });
	}
	/// <summary>
	/// Concatenates entries 976 and 977 and keeps the result.
	/// </summary>
	public static string ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8bf()
	{
		return ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b != string.Empty ? ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b : ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[976], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[977] });
	}
	/// <summary>
	/// Uses entries 978 and 981, passing over 979 and 980, then caches the join.
	/// </summary>
	public static string ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4f()
	{
		return ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4 != string.Empty ? ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4 : ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[978], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[981] });
	}
	/// <summary>
	/// Takes entries 984 and 985, leaving 982 and 983 out, and stores the text.
	/// </summary>
	public static string ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf()
	{
		return ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa != string.Empty ? ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa : ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[984], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[985] });
	}
	/// <summary>
	/// Entries 986 and 987 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591f()
	{
		return ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591 != string.Empty ? ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591 : ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[986], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[987] });
	}
	/// <summary>
	/// Joins entries 988 and 989 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229cf()
	{
		return ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229c != string.Empty ? ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229c : ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[988], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[989] });
	}
	/// <summary>
	/// Entries 990 and 991 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941bf()
	{
		return ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941b != string.Empty ? ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941b : ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[990], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[991] });
	}
	/// <summary>
	/// Builds from entries 992 and 993 and reuses the stored copy.
	/// </summary>
	public static string ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf()
	{
		return ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6b != string.Empty ? ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6b : ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[992], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[993] });
	}
	/// <summary>
	/// Uses entries 994 and 996, skipping 995, and keeps their join.
	/// </summary>
	public static string ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181f()
	{
		return ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181 != string.Empty ? ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181 : ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[994], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[996] });
	}
	/// <summary>
	/// Entries 997 and 998, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1f()
	{
		return ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1 != string.Empty ? ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1 : ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[997], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[998] });
	}
	/// <summary>
	/// Joins entries 999 and 1000; the table needs at least 1001 entries here.
	/// </summary>
	public static string ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36f()
	{
		return ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36 != string.Empty ? ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36 : ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[999], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1000] });
	}
	/// <summary>
	/// Entries 1001 and 1002 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5cf()
	{
		return ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5c != string.Empty ? ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5c : ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1001], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1002] });
	}
	/// <summary>
	/// Concatenates entries 1003 and 1004 and stores the outcome.
	/// </summary>
	public static string ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfcf()
	{
		return ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfc != string.Empty ? ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfc : ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1003], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1004] });
	}
	/// <summary>
	/// Entries 1005 and 1006 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208f()
	{
		return ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208 != string.Empty ? ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208 : ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1005], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1006] });
	}
	/// <summary>
	/// Takes entries 1008 and 1009, with 1007 not read, and keeps the join.
	/// </summary>
	public static string ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6f()
	{
		return ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6 != string.Empty ? ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6 : ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1008], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1009] });
	}
	/// <summary>
	/// Entries 1010 and 1011 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f()
	{
		return ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5 != string.Empty ? ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5 : ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1010], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1011] });
	}
	/// <summary>
	/// Joins entries 1012 and 1013 and serves the field thereafter.
	/// </summary>
	public static string ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f()
	{
		return ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9 != string.Empty ? ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9 : ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1012], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1013] });
	}
	/// <summary>
	/// Uses entries 1015 and 1016, leaving 1014 out, and caches the text.
	/// </summary>
	public static string ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127f()
	{
		return ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 != string.Empty ? ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 : ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1015], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1016] });
	}
	/// <summary>
	/// Entries 1017 and 1018 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644f()
	{
		return ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644 != string.Empty ? ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644 : ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1017], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1018] });
	}
	/// <summary>
	/// Takes entries 1019 and 1021, skipping 1020, then stores their join.
	/// </summary>
	public static string ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92ef()
	{
		return ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92e != string.Empty ? ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92e : ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1019], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1021] });
	}
	/// <summary>
	/// Entries 1022 and 1023, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1f()
	{
		return ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1 != string.Empty ? ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1 : ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1022], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1023] });
	}
	/// <summary>
	/// Builds from entries 1024 and 1025 and returns the stored value afterwards.
	/// </summary>
	public static string ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778cf()
	{
		return ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778c != string.Empty ? ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778c : ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1024], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1025] });
	}
	/// <summary>
	/// Entries 1026 and 1027 with no separator, cached after joining.
	/// </summary>
	public static string ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8f()
	{
		return ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 != string.Empty ? ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 : ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1026], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1027] });
	}
	/// <summary>
	/// Joins entries 1028 and 1029 and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3f()
	{
		return ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3 != string.Empty ? ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3 : ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1028], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1029] });
	}
	/// <summary>
	/// Entries 1030 and 1031 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_a8422f034b99400ba65a24589a7509805c20db93f()
	{
		return ALRANOR_a8422f034b99400ba65a24589a7509805c20db93 != string.Empty ? ALRANOR_a8422f034b99400ba65a24589a7509805c20db93 : ALRANOR_a8422f034b99400ba65a24589a7509805c20db93 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1030], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1031] });
	}
	/// <summary>
	/// Concatenates entries 1032 and 1033 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74f()
	{
		return ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 != string.Empty ? ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 : ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1032], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1033] });
	}
	/// <summary>
	/// Entries 1034 and 1035 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef()
	{
		return ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be != string.Empty ? ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be : ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1034], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1035] });
	}
	/// <summary>
	/// Joins entries 1036 and 1037 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()
	{
		return ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da != string.Empty ? ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da : ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1036], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1037] });
	}
	/// <summary>
	/// Entries 1038 and 1039 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380ef()
	{
		return ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380e != string.Empty ? ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380e : ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1038], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1039] });
	}
	/// <summary>
	/// Builds from entries 1040 and 1041 and keeps the text.
	/// </summary>
	public static string ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8f()
	{
		return ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8 != string.Empty ? ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8 : ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1040], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1041] });
	}
	/// <summary>
	/// Uses entries 1044 and 1045, so 1042 and 1043 are not read here.
	/// </summary>
	public static string ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4f()
	{
		return ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4 != string.Empty ? ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4 : ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1045] });
	}
	/// <summary>
	/// Entries 1046 and 1047, first then second, cached after joining.
	/// </summary>
	public static string ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f()
	{
		return ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 != string.Empty ? ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 : ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1046], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1047] });
	}
	/// <summary>
	/// Joins entries 1048 and 1049 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f()
	{
		return ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2 != string.Empty ? ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2 : ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1048], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1049] });
	}
	/// <summary>
	/// Entries 1050 and 1051 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cff()
	{
		return ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cf != string.Empty ? ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cf : ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1050], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1051] });
	}
	/// <summary>
	/// Takes entries 1053 and 1054, with 1052 left out, and stores the join.
	/// </summary>
	public static string ALRANOR_acd9e02834cb3453608062003d19060126323a00f()
	{
		return ALRANOR_acd9e02834cb3453608062003d19060126323a00 != string.Empty ? ALRANOR_acd9e02834cb3453608062003d19060126323a00 : ALRANOR_acd9e02834cb3453608062003d19060126323a00 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1053], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1054] });
	}
	/// <summary>
	/// Entries 1055 and 1056 end to end, kept on first use.
	/// </summary>
	public static string ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef()
	{
		return ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e != string.Empty ? ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e : ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1055], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1056] });
	}
	/// <summary>
	/// Uses entries 1057 and 1059, skipping 1058, then caches their join.
	/// </summary>
	public static string ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f()
	{
		return ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87 != string.Empty ? ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87 : ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1057], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1059] });
	}
	/// <summary>
	/// Entries 1060 and 1061 with no separator, stored in its field.
	/// </summary>
	public static string ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6f()
	{
		return ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 != string.Empty ? ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 : ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1060], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1061] });
	}
	/// <summary>
	/// Joins entries 1062 and 1063 and serves the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf()
	{
		return ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd != string.Empty ? ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd : ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1062], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1063] });
	}
	/// <summary>
	/// Entries 1064 and 1065 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f()
	{
		return ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 != string.Empty ? ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 : ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1064], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1065] });
	}
	/// <summary>
	/// Takes entries 1067 and 1068, leaving 1066 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86df()
	{
		return ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d != string.Empty ? ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d : ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1067], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1068] });
	}
	/// <summary>
	/// Entries 1069 and 1070, first then second, cached.
	/// </summary>
	public static string ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5f()
	{
		return ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5 != string.Empty ? ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5 : ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1069], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1070] });
	}
	/// <summary>
	/// Builds from entries 1071 and 1072 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965f()
	{
		return ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965 != string.Empty ? ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965 : ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1071], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1072] });
	}
	/// <summary>
	/// Entries 1073 and 1074 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f()
	{
		return ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 != string.Empty ? ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 : ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1073], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1074] });
	}
	/// <summary>
	/// Uses entries 1076 and 1078, so 1075 and 1077 play no part here.
	/// </summary>
	public static string ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2f()
	{
		return ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2 != string.Empty ? ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2 : ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1076], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1078] });
	}
	/// <summary>
	/// Takes entries 1080 and 1081, with 1079 not read, and caches the join.
	/// </summary>
	public static string ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74f()
	{
		return ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74 != string.Empty ? ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74 : ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1080], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1081] });
	}
	/// <summary>
	/// Entries 1082 and 1083 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195f()
	{
		return ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195 != string.Empty ? ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195 : ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1082], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1083] });
	}
	/// <summary>
	/// Joins entries 1084 and 1085 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71cf()
	{
		return ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c != string.Empty ? ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c : ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1084], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1085] });
	}
	/// <summary>
	/// Entries 1086 and 1087 with nothing between them, cached after joining.
	/// </summary>
	public static string ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f()
	{
		return ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 != string.Empty ? ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 : ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1086], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1087] });
	}
	/// <summary>
	/// Concatenates entries 1088 and 1089 and stores the outcome.
	/// </summary>
	public static string ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310f()
	{
		return ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310 != string.Empty ? ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310 : ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1088], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1089] });
	}
	/// <summary>
	/// Entries 1090 and 1091, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_b428b4e991222c413fde378805bca19673b911fdf()
	{
		return ALRANOR_b428b4e991222c413fde378805bca19673b911fd != string.Empty ? ALRANOR_b428b4e991222c413fde378805bca19673b911fd : ALRANOR_b428b4e991222c413fde378805bca19673b911fd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1090], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1091] });
	}
	/// <summary>
	/// Joins entries 1092 and 1093 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_b430c94975765dd714971cff55dbde91443b6212f()
	{
		return ALRANOR_b430c94975765dd714971cff55dbde91443b6212 != string.Empty ? ALRANOR_b430c94975765dd714971cff55dbde91443b6212 : ALRANOR_b430c94975765dd714971cff55dbde91443b6212 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1092], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1093] });
	}
	/// <summary>
	/// Uses entries 1095 and 1096, leaving 1094 out, and caches the join.
	/// </summary>
	public static string ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f()
	{
		return ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5 != string.Empty ? ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5 : ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1095], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1096] });
	}
	/// <summary>
	/// Entries 1097 and 1098 end to end, reused after the first call.
	/// </summary>
	public static string ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7bf()
	{
		return ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7b != string.Empty ? ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7b : ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1097], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1098] });
	}
	/// <summary>
	/// Takes entries 1099 and 1101, skipping 1100, then stores their join.
	/// </summary>
	public static string ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265f()
	{
		return ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 != string.Empty ? ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 : ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1099], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1101] });
	}
	/// <summary>
	/// Uses entries 1103 and 1104, with 1102 not read here, and keeps the result.
	/// </summary>
	public static string ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f()
	{
		return ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 != string.Empty ? ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 : ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1103], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1104] });
	}
	/// <summary>
	/// Takes entries 1105 and 1107, passing over 1106, and caches the text.
	/// </summary>
	public static string ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94ef()
	{
		return ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94e != string.Empty ? ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94e : ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1105], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1107] });
	}
	/// <summary>
	/// Entries 1108 and 1109 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6ebf()
	{
		return ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6eb != string.Empty ? ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6eb : ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6eb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1108], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1109] });
	}
	/// <summary>
	/// Uses entries 1111 and 1112, leaving 1110 out, and stores the join.
	/// </summary>
	public static string ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21cf()
	{
		return ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21c != string.Empty ? ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21c : ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1111], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1112] });
	}
	/// <summary>
	/// Takes entries 1114 and 1115, so 1113 is not read by this accessor.
	/// </summary>
	public static string ALRANOR_b7b57f167562e599db93a7bfb115ec235111325ff()
	{
		return ALRANOR_b7b57f167562e599db93a7bfb115ec235111325f != string.Empty ? ALRANOR_b7b57f167562e599db93a7bfb115ec235111325f : ALRANOR_b7b57f167562e599db93a7bfb115ec235111325f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1114], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1115] });
	}
	/// <summary>
	/// Uses entries 1116 and 1118, skipping 1117, and keeps their join.
	/// </summary>
	public static string ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498f()
	{
		return ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498 != string.Empty ? ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498 : ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1118] });
	}
	/// <summary>
	/// Entries 1119 and 1120 with no separator, cached on first use.
	/// </summary>
	public static string ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df()
	{
		return ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d != string.Empty ? ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d : ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1119], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1120] });
	}
	/// <summary>
	/// Takes entries 1121 and 1123, with 1122 passed over, then stores the result.
	/// </summary>
	public static string ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089f()
	{
		return ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089 != string.Empty ? ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089 : ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1121], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1123] });
	}
	/// <summary>
	/// Entries 1124 and 1125 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223f()
	{
		return ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223 != string.Empty ? ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223 : ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1124], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1125] });
	}
	/// <summary>
	/// Uses entries 1127 and 1129, so 1126 and 1128 play no part here.
	/// </summary>
	public static string ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f()
	{
		return ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3 != string.Empty ? ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3 : ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1127], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1129] });
	}
	/// <summary>
	/// Entries 1130 and 1131, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_b983678612535969079ad718bf46b303a434f6f3f()
	{
		return ALRANOR_b983678612535969079ad718bf46b303a434f6f3 != string.Empty ? ALRANOR_b983678612535969079ad718bf46b303a434f6f3 : ALRANOR_b983678612535969079ad718bf46b303a434f6f3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1130], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1131] });
	}
	/// <summary>
	/// Joins entries 1132 and 1133 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670f()
	{
		return ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 != string.Empty ? ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 : ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1132], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1133] });
	}
	/// <summary>
	/// Takes entries 1135 and 1136, leaving 1134 out, and caches the join.
	/// </summary>
	public static string ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538f()
	{
		return ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538 != string.Empty ? ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538 : ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1135], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1136] });
	}
	/// <summary>
	/// Entries 1137 and 1138 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fef()
	{
		return ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fe != string.Empty ? ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fe : ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1138] });
	}
	/// <summary>
	/// Builds from entries 1139 and 1140 and reuses the stored value.
	/// </summary>
	public static string ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0af()
	{
		return ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a != string.Empty ? ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a : ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1139], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1140] });
	}
	/// <summary>
	/// Uses entries 1142 and 1143, with 1141 not read, and keeps the result.
	/// </summary>
	public static string ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9f()
	{
		return ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9 != string.Empty ? ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9 : ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1142], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1143] });
	}
	/// <summary>
	/// Entries 1144 and 1145 with nothing between them, cached after joining.
	/// </summary>
	public static string ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df()
	{
		return ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450d != string.Empty ? ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450d : ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1144], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1145] });
	}
	/// <summary>
	/// Takes entries 1146 and 1148, skipping 1147, then stores their join.
	/// </summary>
	public static string ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38f()
	{
		return ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38 != string.Empty ? ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38 : ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1146], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1148] });
	}
	/// <summary>
	/// Entries 1149 and 1150 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f()
	{
		return ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 != string.Empty ? ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 : ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1149], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1150] });
	}
	/// <summary>
	/// Joins entries 1151 and 1152 and returns the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf()
	{
		return ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd != string.Empty ? ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd : ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1151], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1152] });
	}
	/// <summary>
	/// Uses entries 1153 and 1155, passing over 1154, and caches the text.
	/// </summary>
	public static string ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3f()
	{
		return ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3 != string.Empty ? ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3 : ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1153], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1155] });
	}
	/// <summary>
	/// Entries 1156 and 1157, first then second, stored in its field.
	/// </summary>
	public static string ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()
	{
		return ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e != string.Empty ? ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e : ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1156], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1157] });
	}
	/// <summary>
	/// Concatenates entries 1158 and 1159 and keeps the outcome.
	/// </summary>
	public static string ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4f()
	{
		return ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4 != string.Empty ? ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4 : ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1158], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1159] });
	}
	/// <summary>
	/// Entries 1160 and 1161 with no separator, cached on first use.
	/// </summary>
	public static string ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90f()
	{
		return ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90 != string.Empty ? ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90 : ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1160], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1161] });
	}
	/// <summary>
	/// Joins entries 1162 and 1163 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2cf()
	{
		return ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2c != string.Empty ? ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2c : ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1162], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1163] });
	}
	/// <summary>
	/// Entries 1164 and 1165 end to end, kept after joining.
	/// </summary>
	public static string ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7f()
	{
		return ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7 != string.Empty ? ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7 : ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1165] });
	}
	/// <summary>
	/// Builds from entries 1166 and 1167 and stores the result before returning it.
	/// </summary>
	public static string ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df()
	{
		return ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d != string.Empty ? ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d : ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1166], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1167] });
	}
	/// <summary>
	/// Entries 1168 and 1169 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_be6f29c422ca57927b60f52900a3fae192284918f()
	{
		return ALRANOR_be6f29c422ca57927b60f52900a3fae192284918 != string.Empty ? ALRANOR_be6f29c422ca57927b60f52900a3fae192284918 : ALRANOR_be6f29c422ca57927b60f52900a3fae192284918 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1168], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1169] });
	}
	/// <summary>
	/// Takes entries 1171 and 1172, leaving 1170 out, and caches the join.
	/// </summary>
	public static string ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30f()
	{
		return ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30 != string.Empty ? ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30 : ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1171], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1172] });
	}
	/// <summary>
	/// Entries 1173 and 1174 with nothing between them, stored on first use.
	/// </summary>
	public static string ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19f()
	{
		return ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19 != string.Empty ? ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19 : ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1173], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1174] });
	}
	/// <summary>
	/// Joins entries 1175 and 1176 and serves the field from then on.
	/// </summary>
	public static string ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41f()
	{
		return ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41 != string.Empty ? ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41 : ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1175], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1176] });
	}
	/// <summary>
	/// Entries 1177 and 1178, first then second, cached.
	/// </summary>
	public static string ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192f()
	{
		return ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192 != string.Empty ? ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192 : ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1177], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1178] });
	}
	/// <summary>
	/// Uses entries 1180 and 1182, so 1179 and 1181 are not read here.
	/// </summary>
	public static string ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()
	{
		return ALRANOR_c046cf2fe61207c7690472a7739b61ef932861df != string.Empty ? ALRANOR_c046cf2fe61207c7690472a7739b61ef932861df : ALRANOR_c046cf2fe61207c7690472a7739b61ef932861df = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1180], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1182] });
	}
	/// <summary>
	/// Takes entries 1184 and 1186, with 1183 and 1185 passed over, then stores the join.
	/// </summary>
	public static string ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df()
	{
		return ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d != string.Empty ? ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d : ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1184], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1186] });
	}
	/// <summary>
	/// Entries 1187 and 1188 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()
	{
		return ALRANOR_c17a6006b3ef86596d707c846199254b1a75923b != string.Empty ? ALRANOR_c17a6006b3ef86596d707c846199254b1a75923b : ALRANOR_c17a6006b3ef86596d707c846199254b1a75923b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1188] });
	}
	/// <summary>
	/// Concatenates entries 1189 and 1190 and keeps the result.
	/// </summary>
	public static string ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0bf()
	{
		return ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0b != string.Empty ? ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0b : ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1189], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1190] });
	}
	/// <summary>
	/// Entries 1191 and 1192 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0f()
	{
		return ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0 != string.Empty ? ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0 : ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1191], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1192] });
	}
	/// <summary>
	/// Joins entries 1193 and 1194 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446f()
	{
		return ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 != string.Empty ? ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 : ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1193], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1194] });
	}
	/// <summary>
	/// Entries 1195 and 1196 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97f()
	{
		return ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97 != string.Empty ? ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97 : ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1195], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1196] });
	}
	/// <summary>
	/// Builds from entries 1197 and 1198 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_c437fd33764376625b496163eb4766c661b3ed4af()
	{
		return ALRANOR_c437fd33764376625b496163eb4766c661b3ed4a != string.Empty ? ALRANOR_c437fd33764376625b496163eb4766c661b3ed4a : ALRANOR_c437fd33764376625b496163eb4766c661b3ed4a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1197], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1198] });
	}
	/// <summary>
	/// Entries 1199 and 1200 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f()
	{
		return ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53 != string.Empty ? ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53 : ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1199], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1200] });
	}
	/// <summary>
	/// Joins entries 1201 and 1202 and stores the outcome.
	/// </summary>
	public static string ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfef()
	{
		return ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfe != string.Empty ? ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfe : ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1202] });
	}
	/// <summary>
	/// Entries 1203 and 1204, first then second, cached on first use.
	/// </summary>
	public static string ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3bf()
	{
		return ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3b != string.Empty ? ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3b : ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1203], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1204] });
	}
	/// <summary>
	/// Uses entries 1206 and 1208, so 1205 and 1207 play no part here.
	/// </summary>
	public static string ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5f()
	{
		return ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 != string.Empty ? ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 : ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1206], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1208] });
	}
	/// <summary>
	/// Entries 1209 and 1210 with nothing between them, reused after the first call.
	/// </summary>
	public static string ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df()
	{
		return ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d != string.Empty ? ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d : ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1209], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1210] });
	}
	/// <summary>
	/// Joins entries 1211 and 1212 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fdf()
	{
		return ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fd != string.Empty ? ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fd : ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1211], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1212] });
	}
	/// <summary>
	/// Entries 1213 and 1214 end to end, stored in its field.
	/// </summary>
	public static string ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6f()
	{
		return ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 != string.Empty ? ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 : ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1213], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1214] });
	}
	/// <summary>
	/// Concatenates entries 1215 and 1216 and serves the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236f()
	{
		return ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236 != string.Empty ? ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236 : ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1215], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1216] });
	}
	/// <summary>
	/// Takes entries 1218 and 1219, leaving 1217 out, and caches the join.
	/// </summary>
	public static string ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()
	{
		return ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 != string.Empty ? ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 : ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1218], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1219] });
	}
	/// <summary>
	/// Uses entries 1220 and 1222, skipping 1221, then stores their join.
	/// </summary>
	public static string ALRANOR_c85211fe030319606bf140516e3e19adb0504834f()
	{
		return ALRANOR_c85211fe030319606bf140516e3e19adb0504834 != string.Empty ? ALRANOR_c85211fe030319606bf140516e3e19adb0504834 : ALRANOR_c85211fe030319606bf140516e3e19adb0504834 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1220], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1222] });
	}
	/// <summary>
	/// Entries 1223 and 1224 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97f()
	{
		return ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97 != string.Empty ? ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97 : ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1223], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1224] });
	}
	/// <summary>
	/// Joins entries 1225 and 1226 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf()
	{
		return ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab != string.Empty ? ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab : ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1225], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1226] });
	}
	/// <summary>
	/// Entries 1227 and 1228 with no separator, cached after joining.
	/// </summary>
	public static string ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245f()
	{
		return ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245 != string.Empty ? ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245 : ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1227], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1228] });
	}
	/// <summary>
	/// Builds from entries 1229 and 1230 and keeps the result.
	/// </summary>
	public static string ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3bf()
	{
		return ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3b != string.Empty ? ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3b : ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1229], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1230] });
	}
	/// <summary>
	/// Entries 1231 and 1232, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272f()
	{
		return ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272 != string.Empty ? ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272 : ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1231], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1232] });
	}
	/// <summary>
	/// Takes entries 1233 and 1235, with 1234 passed over, and caches the text.
	/// </summary>
	public static string ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f()
	{
		return ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21 != string.Empty ? ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21 : ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1233], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1235] });
	}
	/// <summary>
	/// Entries 1236 and 1237 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f()
	{
		return ALRANOR_cc0f73b424530545e590420c9be240465ce03f92 != string.Empty ? ALRANOR_cc0f73b424530545e590420c9be240465ce03f92 : ALRANOR_cc0f73b424530545e590420c9be240465ce03f92 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1236], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1237] });
	}
	/// <summary>
	/// Joins entries 1238 and 1239 and returns the stored value afterwards.
	/// </summary>
	public static string ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058f()
	{
		return ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 != string.Empty ? ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 : ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1238], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1239] });
	}
	/// <summary>
	/// Entries 1240 and 1241 end to end, kept in its field.
	/// </summary>
	public static string ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f()
	{
		return ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4 != string.Empty ? ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4 : ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1240], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1241] });
	}
	/// <summary>
	/// Concatenates entries 1242 and 1243 and stores the outcome.
	/// </summary>
	public static string ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013f()
	{
		return ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013 != string.Empty ? ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013 : ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1242], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1243] });
	}
	/// <summary>
	/// Uses entries 1245 and 1246, leaving 1244 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff()
	{
		return ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f != string.Empty ? ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f : ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1245], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1246] });
	}
	/// <summary>
	/// Entries 1247 and 1248 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afadf()
	{
		return ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad != string.Empty ? ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad : ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1247], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1248] });
	}
	/// <summary>
	/// Joins entries 1249 and 1250 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91f()
	{
		return ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91 != string.Empty ? ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91 : ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1249], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1250] });
	}
	/// <summary>
	/// Entries 1251 and 1252, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9f()
	{
		return ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 != string.Empty ? ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 : ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1251], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1252] });
	}
	/// <summary>
	/// Builds from entries 1253 and 1254 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9cf()
	{
		return ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9c != string.Empty ? ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9c : ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1253], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1254] });
	}
	/// <summary>
	/// Entries 1255 and 1256 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6f()
	{
		return ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 != string.Empty ? ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 : ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1255], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1256] });
	}
	/// <summary>
	/// Joins entries 1257 and 1258 and keeps the text.
	/// </summary>
	public static string ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29f()
	{
		return ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29 != string.Empty ? ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29 : ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1257], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1258] });
	}
	/// <summary>
	/// Entries 1259 and 1260 with no separator, cached after joining.
	/// </summary>
	public static string ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957f()
	{
		return ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957 != string.Empty ? ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957 : ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1259], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1260] });
	}
	/// <summary>
	/// Takes entries 1262 and 1263, with 1261 not read, and stores the join.
	/// </summary>
	public static string ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280f()
	{
		return ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280 != string.Empty ? ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280 : ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1262], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1263] });
	}
	/// <summary>
	/// Uses entries 1264 and 1266, skipping 1265, then caches their join.
	/// </summary>
	public static string ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf()
	{
		return ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb != string.Empty ? ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb : ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1264], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1266] });
	}
	/// <summary>
	/// Takes entries 1267 and 1269, passing over 1268, and keeps the result.
	/// </summary>
	public static string ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()
	{
		return ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 != string.Empty ? ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 : ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1267], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1269] });
	}
	/// <summary>
	/// Entries 1270 and 1271 end to end, stored in its field.
	/// </summary>
	public static string ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7f()
	{
		return ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7 != string.Empty ? ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7 : ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1270], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1271] });
	}
	/// <summary>
	/// Joins entries 1272 and 1273 and serves the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f()
	{
		return ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5 != string.Empty ? ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5 : ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1272], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1273] });
	}
	/// <summary>
	/// Entries 1274 and 1275 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df()
	{
		return ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980d != string.Empty ? ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980d : ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1274], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1275] });
	}
	/// <summary>
	/// Concatenates entries 1276 and 1277 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_d353abf5a14e99422159aee02168f532b75e65bdf()
	{
		return ALRANOR_d353abf5a14e99422159aee02168f532b75e65bd != string.Empty ? ALRANOR_d353abf5a14e99422159aee02168f532b75e65bd : ALRANOR_d353abf5a14e99422159aee02168f532b75e65bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1276], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1277] });
	}
	/// <summary>
	/// Entries 1278 and 1279, first then second, cached on first use.
	/// </summary>
	public static string ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f()
	{
		return ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4 != string.Empty ? ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4 : ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1278], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1279] });
	}
	/// <summary>
	/// Uses entries 1280 and 1282, skipping 1281, and keeps the join.
	/// </summary>
	public static string ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62f()
	{
		return ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62 != string.Empty ? ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62 : ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1280], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1282] });
	}
	/// <summary>
	/// Takes entries 1285 and 1286, so 1283 and 1284 are not read here.
	/// </summary>
	public static string ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f()
	{
		return ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 != string.Empty ? ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 : ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1285], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1286] });
	}
	/// <summary>
	/// Entries 1287 and 1288 with nothing between them, cached.
	/// </summary>
	public static string ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80f()
	{
		return ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80 != string.Empty ? ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80 : ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1287], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1288] });
	}
	/// <summary>
	/// Joins entries 1289 and 1290 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577f()
	{
		return ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577 != string.Empty ? ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577 : ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1289], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1290] });
	}
	/// <summary>
	/// Uses entries 1292 and 1293, leaving 1291 out, and caches the text.
	/// </summary>
	public static string ALRANOR_d7200746639bbec7c97293591455a98d3cd65272f()
	{
		return ALRANOR_d7200746639bbec7c97293591455a98d3cd65272 != string.Empty ? ALRANOR_d7200746639bbec7c97293591455a98d3cd65272 : ALRANOR_d7200746639bbec7c97293591455a98d3cd65272 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1292], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1293] });
	}
	/// <summary>
	/// Entries 1294 and 1295 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0f()
	{
		return ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0 != string.Empty ? ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0 : ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1294], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1295] });
	}
	/// <summary>
	/// Takes entries 1296 and 1298, with 1297 passed over, then stores their join.
	/// </summary>
	public static string ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1f()
	{
		return ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 != string.Empty ? ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 : ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1296], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1298] });
	}
	/// <summary>
	/// Entries 1299 and 1300 end to end, kept after joining.
	/// </summary>
	public static string ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f()
	{
		return ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 != string.Empty ? ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 : ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1299], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1300] });
	}
	/// <summary>
	/// Joins entries 1301 and 1302 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_d8b225def3978d25129710a3abe28978990ef70cf()
	{
		return ALRANOR_d8b225def3978d25129710a3abe28978990ef70c != string.Empty ? ALRANOR_d8b225def3978d25129710a3abe28978990ef70c : ALRANOR_d8b225def3978d25129710a3abe28978990ef70c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1301], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1302] });
	}
	/// <summary>
	/// Entries 1303 and 1304 with no separator, stored in its field.
	/// </summary>
	public static string ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26f()
	{
		return ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26 != string.Empty ? ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26 : ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1303], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1304] });
	}
	/// <summary>
	/// Uses entries 1305 and 1309, so 1306, 1307 and 1308 play no part here.
	/// </summary>
	public static string ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f()
	{
		return ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828 != string.Empty ? ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828 : ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1305], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1309] });
	}
	/// <summary>
	/// Entries 1310 and 1311, first then second, cached on first use.
	/// </summary>
	public static string ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3f()
	{
		return ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 != string.Empty ? ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 : ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1310], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1311] });
	}
	/// <summary>
	/// Takes entries 1313 and 1314, leaving 1312 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_da76450301638f63fd5131ea121cde3353840b4bf()
	{
		return ALRANOR_da76450301638f63fd5131ea121cde3353840b4b != string.Empty ? ALRANOR_da76450301638f63fd5131ea121cde3353840b4b : ALRANOR_da76450301638f63fd5131ea121cde3353840b4b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1313], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1314] });
	}
	/// <summary>
	/// Entries 1315 and 1316 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8f()
	{
		return ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 != string.Empty ? ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 : ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1315], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1316] });
	}
	/// <summary>
	/// Builds from entries 1317 and 1318 and reuses the stored value.
	/// </summary>
	public static string ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef()
	{
		return ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152e != string.Empty ? ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152e : ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1317], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1318] });
	}
	/// <summary>
	/// Uses entries 1319 and 1321, skipping 1320, then caches their join.
	/// </summary>
	public static string ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()
	{
		return ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bc != string.Empty ? ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bc : ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1319], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1321] });
	}
	/// <summary>
	/// Entries 1322 and 1323 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1f()
	{
		return ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1 != string.Empty ? ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1 : ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1322], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1323] });
	}
	/// <summary>
	/// Joins entries 1324 and 1325 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226f()
	{
		return ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226 != string.Empty ? ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226 : ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1324], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1325] });
	}
	/// <summary>
	/// Takes entries 1327 and 1329, so 1326 and 1328 are not read here.
	/// </summary>
	public static string ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df()
	{
		return ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076d != string.Empty ? ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076d : ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1327], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1329] });
	}
	/// <summary>
	/// Entries 1330 and 1331 with nothing between them, cached after joining.
	/// </summary>
	public static string ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6f()
	{
		return ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 != string.Empty ? ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 : ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1330], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1331] });
	}
	/// <summary>
	/// Concatenates entries 1332 and 1333 and keeps the result.
	/// </summary>
	public static string ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfdf()
	{
		return ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfd != string.Empty ? ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfd : ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1332], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1333] });
	}
	/// <summary>
	/// Entries 1334 and 1335 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2f()
	{
		return ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2 != string.Empty ? ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2 : ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1334], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1335] });
	}
	/// <summary>
	/// Joins entries 1336 and 1337 and stores the outcome.
	/// </summary>
	public static string ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2cf()
	{
		return ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c != string.Empty ? ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c : ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1336], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1337] });
	}
	/// <summary>
	/// Entries 1338 and 1339, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf()
	{
		return ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2fead != string.Empty ? ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2fead : ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2fead = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1338], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1339] });
	}
	/// <summary>
	/// Uses entries 1340 and 1343, passing over 1341 and 1342, then caches the join.
	/// </summary>
	public static string ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5f()
	{
		return ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5 != string.Empty ? ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5 : ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1340], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1343] });
	}
	/// <summary>
	/// Takes entries 1344 and 1346, skipping 1345, and stores their join.
	/// </summary>
	public static string ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627cf()
	{
		return ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627c != string.Empty ? ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627c : ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1344], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1346] });
	}
	/// <summary>
	/// Entries 1347 and 1348 with no separator, cached on first use.
	/// </summary>
	public static string ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665f()
	{
		return ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665 != string.Empty ? ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665 : ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1347], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1348] });
	}
	/// <summary>
	/// Joins entries 1349 and 1350 and serves the field from then on.
	/// </summary>
	public static string ALRANOR_e232673fc264efa95985d5a6773f493c69221566f()
	{
		return ALRANOR_e232673fc264efa95985d5a6773f493c69221566 != string.Empty ? ALRANOR_e232673fc264efa95985d5a6773f493c69221566 : ALRANOR_e232673fc264efa95985d5a6773f493c69221566 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1349], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1350] });
	}
	/// <summary>
	/// Entries 1351 and 1352 end to end, kept after joining.
	/// </summary>
	public static string ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595f()
	{
		return ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 != string.Empty ? ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 : ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1351], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1352] });
	}
	/// <summary>
	/// Builds from entries 1353 and 1354 and returns the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff()
	{
		return ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6f != string.Empty ? ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6f : ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1353], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1354] });
	}
	/// <summary>
	/// Entries 1355 and 1356 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0f()
	{
		return ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0 != string.Empty ? ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0 : ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1355], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1356] });
	}
	/// <summary>
	/// Concatenates entries 1357 and 1358 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff()
	{
		return ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f != string.Empty ? ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f : ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1357], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1358] });
	}
	/// <summary>
	/// Uses entries 1359 and 1361, with 1360 passed over, and keeps the join.
	/// </summary>
	public static string ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1f()
	{
		return ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1 != string.Empty ? ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1 : ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1359], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1361] });
	}
	/// <summary>
	/// Entries 1362 and 1363 with nothing between them, stored in its field.
	/// </summary>
	public static string ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()
	{
		return ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af != string.Empty ? ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af : ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1362], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1363] });
	}
	/// <summary>
	/// Takes entries 1365 and 1366, leaving 1364 out, and caches the text.
	/// </summary>
	public static string ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07cf()
	{
		return ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07c != string.Empty ? ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07c : ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1365], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1366] });
	}
	/// <summary>
	/// Uses entries 1367 and 1370, so 1368 and 1369 play no part here.
	/// </summary>
	public static string ALRANOR_e4b83106f25814803337574070438b0020eeece1f()
	{
		return ALRANOR_e4b83106f25814803337574070438b0020eeece1 != string.Empty ? ALRANOR_e4b83106f25814803337574070438b0020eeece1 : ALRANOR_e4b83106f25814803337574070438b0020eeece1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1367], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1370] });
	}
	/// <summary>
	/// Takes entries 1372 and 1374, with 1371 and 1373 not read, then stores their join.
	/// </summary>
	public static string ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8df()
	{
		return ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8d != string.Empty ? ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8d : ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1372], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1374] });
	}
	/// <summary>
	/// Uses entries 1376 and 1377, leaving 1375 out, and keeps the result.
	/// </summary>
	public static string ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938bf()
	{
		return ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938b != string.Empty ? ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938b : ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1376], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1377] });
	}
	/// <summary>
	/// Takes entries 1379 and 1380, skipping 1378, and caches the join.
	/// </summary>
	public static string ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f()
	{
		return ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133 != string.Empty ? ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133 : ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1379], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1380] });
	}
	/// <summary>
	/// Entries 1381 and 1382, first then second, stored on first use.
	/// </summary>
	public static string ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23df()
	{
		return ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23d != string.Empty ? ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23d : ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1381], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1382] });
	}
	/// <summary>
	/// Joins entries 1383 and 1384 and reuses the stored value afterwards.
	/// </summary>
	public static string ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf()
	{
		return ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33ca != string.Empty ? ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33ca : ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33ca = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1383], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1384] });
	}
	/// <summary>
	/// Entries 1385 and 1386 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()
	{
		return ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885 != string.Empty ? ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885 : ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1385], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1386] });
	}
	/// <summary>
	/// Uses entries 1387 and 1389, passing over 1388, and stores the result.
	/// </summary>
	public static string ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3f()
	{
		return ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3 != string.Empty ? ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3 : ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1387], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1389] });
	}
	/// <summary>
	/// Takes entries 1391 and 1392, with 1390 not read here, and keeps the join.
	/// </summary>
	public static string ALRANOR_e6fffd6038a6330976c49b6437fd13894158649df()
	{
		return ALRANOR_e6fffd6038a6330976c49b6437fd13894158649d != string.Empty ? ALRANOR_e6fffd6038a6330976c49b6437fd13894158649d : ALRANOR_e6fffd6038a6330976c49b6437fd13894158649d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1391], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1392] });
	}
	/// <summary>
	/// Entries 1393 and 1394 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ecf()
	{
		return ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ec != string.Empty ? ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ec : ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1393], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1394] });
	}
	/// <summary>
	/// Uses entries 1395 and 1398, so 1396 and 1397 are not read here.
	/// </summary>
	public static string ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670f()
	{
		return ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670 != string.Empty ? ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670 : ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1395], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1398] });
	}
	/// <summary>
	/// Entries 1399 and 1400 with no separator, kept in its field.
	/// </summary>
	public static string ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914addef()
	{
		return ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914adde != string.Empty ? ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914adde : ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914adde = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1399], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1400] });
	}
	/// <summary>
	/// Takes entries 1402 and 1403, leaving 1401 out, and caches the text.
	/// </summary>
	public static string ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff()
	{
		return ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734f != string.Empty ? ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734f : ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1402], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1403] });
	}
	/// <summary>
	/// Uses entries 1405 and 1406, with 1404 not read, and stores the join.
	/// </summary>
	public static string ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9bf()
	{
		return ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b != string.Empty ? ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b : ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1405], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1406] });
	}
	/// <summary>
	/// Entries 1407 and 1408 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24f()
	{
		return ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24 != string.Empty ? ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24 : ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1407], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1408] });
	}
	/// <summary>
	/// Joins entries 1409 and 1410 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_e9264febfde518440d8c429f796166338d66807df()
	{
		return ALRANOR_e9264febfde518440d8c429f796166338d66807d != string.Empty ? ALRANOR_e9264febfde518440d8c429f796166338d66807d : ALRANOR_e9264febfde518440d8c429f796166338d66807d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1409], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1410] });
	}
	/// <summary>
	/// Entries 1411 and 1412, first then second, cached on first use.
	/// </summary>
	public static string ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093f()
	{
		return ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093 != string.Empty ? ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093 : ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1411], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1412] });
	}
	/// <summary>
	/// Takes entries 1413 and 1415, skipping 1414, then keeps their join.
	/// </summary>
	public static string ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07f()
	{
		return ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 != string.Empty ? ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 : ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1413], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1415] });
	}
	/// <summary>
	/// Entries 1416 and 1417 with nothing between them, stored in its field.
	/// </summary>
	public static string ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3ef()
	{
		return ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e != string.Empty ? ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e : ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1416], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1417] });
	}
	/// <summary>
	/// Builds from entries 1418 and 1419 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044f()
	{
		return ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044 != string.Empty ? ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044 : ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1418], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1419] });
	}
	/// <summary>
	/// Entries 1420 and 1421 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5f()
	{
		return ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5 != string.Empty ? ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5 : ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1420], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1421] });
	}
	/// <summary>
	/// Uses entries 1422 and 1424, passing over 1423, and caches the result.
	/// </summary>
	public static string ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1edf()
	{
		return ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1ed != string.Empty ? ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1ed : ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1422], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1424] });
	}
	/// <summary>
	/// Takes entries 1427 and 1428, so 1425 and 1426 play no part here.
	/// </summary>
	public static string ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf()
	{
		return ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73eb != string.Empty ? ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73eb : ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73eb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1427], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1428] });
	}
	/// <summary>
	/// Entries 1429 and 1430 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6f()
	{
		return ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6 != string.Empty ? ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6 : ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1429], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1430] });
	}
	/// <summary>
	/// Joins entries 1431 and 1432 and keeps the text for later calls.
	/// </summary>
	public static string ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13f()
	{
		return ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 != string.Empty ? ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 : ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1431], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1432] });
	}
	/// <summary>
	/// Entries 1433 and 1434 with no separator, kept on first use.
	/// </summary>
	public static string ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153df()
	{
		return ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d != string.Empty ? ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d : ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1433], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1434] });
	}
	/// <summary>
	/// Concatenates entries 1435 and 1436 and stores the outcome.
	/// </summary>
	public static string ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3dbf()
	{
		return ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3db != string.Empty ? ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3db : ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3db = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1435], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1436] });
	}
	/// <summary>
	/// Entries 1437 and 1438, first then second, cached.
	/// </summary>
	public static string ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()
	{
		return ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 != string.Empty ? ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 : ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1437], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1438] });
	}
	/// <summary>
	/// Uses entries 1439 and 1441, skipping 1440, then stores their join.
	/// </summary>
	public static string ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef()
	{
		return ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373e != string.Empty ? ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373e : ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1439], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1441] });
	}
	/// <summary>
	/// Takes entries 1442 and 1444, with 1443 passed over, and keeps the result.
	/// </summary>
	public static string ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021f()
	{
		return ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021 != string.Empty ? ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021 : ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1442], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1444] });
	}
	/// <summary>
	/// Entries 1445 and 1446 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575f()
	{
		return ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575 != string.Empty ? ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575 : ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1445], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1446] });
	}
	/// <summary>
	/// Joins entries 1447 and 1448 and serves the field from then on.
	/// </summary>
	public static string ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f()
	{
		return ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1 != string.Empty ? ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1 : ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1447], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1448] });
	}
	/// <summary>
	/// Entries 1449 and 1450 end to end, stored in its field.
	/// </summary>
	public static string ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f()
	{
		return ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0 != string.Empty ? ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0 : ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1449], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1450] });
	}
	/// <summary>
	/// Uses entries 1451 and 1453, leaving 1452 out, and caches the join.
	/// </summary>
	public static string ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3f()
	{
		return ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 != string.Empty ? ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 : ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1451], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1453] });
	}
	/// <summary>
	/// Entries 1454 and 1455 with nothing between them, cached after joining.
	/// </summary>
	public static string ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096ef()
	{
		return ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096e != string.Empty ? ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096e : ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1455] });
	}
	/// <summary>
	/// Builds from entries 1456 and 1457 and answers from the field thereafter.
	/// </summary>
	public static string ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f()
	{
		return ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562 != string.Empty ? ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562 : ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1456], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1457] });
	}
	/// <summary>
	/// Entries 1458 and 1459, first then second, kept on first use.
	/// </summary>
	public static string ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f()
	{
		return ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 != string.Empty ? ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 : ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1458], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1459] });
	}
	/// <summary>
	/// Takes entries 1460 and 1463, so 1461 and 1462 are not read here.
	/// </summary>
	public static string ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3f()
	{
		return ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3 != string.Empty ? ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3 : ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1460], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1463] });
	}
	/// <summary>
	/// Entries 1464 and 1465 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff()
	{
		return ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205ff != string.Empty ? ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205ff : ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205ff = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1464], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1465] });
	}
	/// <summary>
	/// Joins entries 1466 and 1467 and returns the stored copy afterwards.
	/// </summary>
	public static string ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f()
	{
		return ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9 != string.Empty ? ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9 : ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1466], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1467] });
	}
	/// <summary>
	/// Entries 1468 and 1469 with no separator, cached.
	/// </summary>
	public static string ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446ef()
	{
		return ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446e != string.Empty ? ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446e : ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1468], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1469] });
	}
	/// <summary>
	/// Concatenates entries 1470 and 1471 and keeps the result.
	/// </summary>
	public static string ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f()
	{
		return ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 != string.Empty ? ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 : ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1470], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1471] });
	}
	/// <summary>
	/// Takes entries 1473 and 1474, with 1472 not read, and stores the join.
	/// </summary>
	public static string ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6f()
	{
		return ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6 != string.Empty ? ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6 : ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1473], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1474] });
	}
	/// <summary>
	/// Entries 1475 and 1476 end to end, stored on first use.
	/// </summary>
	public static string ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf()
	{
		return ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8b != string.Empty ? ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8b : ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1475], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1476] });
	}
	/// <summary>
	/// Joins entries 1477 and 1478 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_f39fb8d792ed01055268959bc357234e270adc76f()
	{
		return ALRANOR_f39fb8d792ed01055268959bc357234e270adc76 != string.Empty ? ALRANOR_f39fb8d792ed01055268959bc357234e270adc76 : ALRANOR_f39fb8d792ed01055268959bc357234e270adc76 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1477], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1478] });
	}
	/// <summary>
	/// Entries 1479 and 1480 joined once while non-empty.
	/// </summary>
	public static string ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73f()
	{
		return ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73 != string.Empty ? ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73 : ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1479], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1480] });
	}
	/// <summary>
	/// Uses entries 1481 and 1483, skipping 1482, then caches their join.
	/// </summary>
	public static string ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50ef()
	{
		return ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50e != string.Empty ? ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50e : ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1481], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1483] });
	}
	/// <summary>
	/// Entries 1484 and 1485, first then second, kept in its field.
	/// </summary>
	public static string ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37ff()
	{
		return ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37f != string.Empty ? ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37f : ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1484], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1485] });
	}
	/// <summary>
	/// Builds from entries 1486 and 1487 and reuses the stored value.
	/// </summary>
	public static string ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f()
	{
		return ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166 != string.Empty ? ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166 : ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1486], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1487] });
	}
	/// <summary>
	/// Entries 1488 and 1489 with nothing between them, cached after joining.
	/// </summary>
	public static string ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()
	{
		return ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49a != string.Empty ? ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49a : ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1488], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1489] });
	}
	/// <summary>
	/// Joins entries 1490 and 1491 and stores the outcome before returning it.
	/// </summary>
	public static string ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f()
	{
		return ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 != string.Empty ? ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 : ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1490], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1491] });
	}
	/// <summary>
	/// Takes entries 1492 and 1494, passing over 1493, and keeps the join.
	/// </summary>
	public static string ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()
	{
		return ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035 != string.Empty ? ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035 : ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1492], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1494] });
	}
	/// <summary>
	/// Entries 1495 and 1496 end to end, cached on first use.
	/// </summary>
	public static string ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58f()
	{
		return ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58 != string.Empty ? ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58 : ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1495], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1496] });
	}
	/// <summary>
	/// Concatenates entries 1497 and 1498 and serves the field thereafter.
	/// </summary>
	public static string ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784f()
	{
		return ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784 != string.Empty ? ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784 : ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1497], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1498] });
	}
	/// <summary>
	/// Entries 1499 and 1500 joined when the field is empty.
	/// </summary>
	public static string ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01f()
	{
		return ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 != string.Empty ? ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 : ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1500] });
	}
	/// <summary>
	/// Uses entries 1503 and 1504, so 1501 and 1502 play no part here.
	/// </summary>
	public static string ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656f()
	{
		return ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656 != string.Empty ? ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656 : ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1503], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1504] });
	}
	/// <summary>
	/// Entries 1505 and 1506 with no separator, stored in its field.
	/// </summary>
	public static string ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af()
	{
		return ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070a != string.Empty ? ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070a : ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1505], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1506] });
	}
	/// <summary>
	/// Joins entries 1507 and 1508 and returns the stored string afterwards.
	/// </summary>
	public static string ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19f()
	{
		return ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19 != string.Empty ? ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19 : ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1507], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1508] });
	}
	/// <summary>
	/// Takes entries 1510 and 1511, leaving 1509 out, and caches the text.
	/// </summary>
	public static string ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()
	{
		return ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 != string.Empty ? ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 : ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1510], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1511] });
	}
	/// <summary>
	/// Entries 1512 and 1513, first then second, kept after joining.
	/// </summary>
	public static string ALRANOR_f8bd60794b9be7be84726612899b992a54475d7ff()
	{
		return ALRANOR_f8bd60794b9be7be84726612899b992a54475d7f != string.Empty ? ALRANOR_f8bd60794b9be7be84726612899b992a54475d7f : ALRANOR_f8bd60794b9be7be84726612899b992a54475d7f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1512], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1513] });
	}
	/// <summary>
	/// Builds from entries 1514 and 1515 and answers later calls from its field.
	/// </summary>
	public static string ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f()
	{
		return ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 != string.Empty ? ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 : ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1514], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1515] });
	}
	/// <summary>
	/// Entries 1516 and 1517 joined once while the result is non-empty.
	/// </summary>
	public static string ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1f()
	{
		return ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1 != string.Empty ? ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1 : ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1516], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1517] });
	}
	/// <summary>
	/// Joins entries 1518 and 1519 and keeps the result for later calls.
	/// </summary>
	public static string ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63f()
	{
		return ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 != string.Empty ? ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 : ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1518], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1519] });
	}
	/// <summary>
	/// Uses entries 1521 and 1522, with 1520 not read here, and stores the join.
	/// </summary>
	public static string ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebff()
	{
		return ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebf != string.Empty ? ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebf : ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1521], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1522] });
	}
	/// <summary>
	/// Takes entries 1523 and 1525, skipping 1524, then caches their join.
	/// </summary>
	public static string ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74f()
	{
		return ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74 != string.Empty ? ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74 : ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1523], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1525] });
	}
	/// <summary>
	/// Uses entries 1526 and 1529, so 1527 and 1528 are not read here.
	/// </summary>
	public static string ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159f()
	{
		return ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159 != string.Empty ? ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159 : ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1526], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1529] });
	}
	/// <summary>
	/// Entries 1530 and 1531 with nothing between them, stored on first use.
	/// </summary>
	public static string ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6f()
	{
		return ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6 != string.Empty ? ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6 : ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1530], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1531] });
	}
	/// <summary>
	/// Joins entries 1532 and 1533 and reuses the field from then on.
	/// </summary>
	public static string ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f()
	{
		return ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2 != string.Empty ? ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2 : ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1532], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1533] });
	}
	/// <summary>
	/// Entries 1534 and 1535 end to end, cached after joining.
	/// </summary>
	public static string ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5f()
	{
		return ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5 != string.Empty ? ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5 : ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1534], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1535] });
	}
	/// <summary>
	/// Concatenates entries 1536 and 1537 and stores the outcome.
	/// </summary>
	public static string ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df()
	{
		return ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d != string.Empty ? ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d : ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1536], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1537] });
	}
	/// <summary>
	/// Entries 1538 and 1539 joined when the field is empty, then reused.
	/// </summary>
	public static string ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3ef()
	{
		return ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3e != string.Empty ? ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3e : ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1538], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1539] });
	}
	/// <summary>
	/// Takes entries 1541 and 1542, leaving 1540 out, and keeps the join.
	/// </summary>
	public static string ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()
	{
		return ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fc != string.Empty ? ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fc : ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1541], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1542] });
	}
	/// <summary>
	/// Entries 1543 and 1544, first then second, cached in its field.
	/// </summary>
	public static string ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f()
	{
		return ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 != string.Empty ? ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 : ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1543], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1544] });
	}
	/// <summary>
	/// Uses entries 1545 and 1547, skipping 1546; 1547 is the highest index any accessor here
	/// reads, so every accessor works only if the table holds at least 1548 entries.
	/// </summary>
	public static string ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32ef()
	{
		return ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32e != string.Empty ? ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32e : ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1545], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1547] });
	}
}
