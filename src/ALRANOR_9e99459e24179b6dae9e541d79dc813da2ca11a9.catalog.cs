using UnityEngine;

public partial class ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9 {
    [System.NonSerialized]
    public static float ALRANOR_131556d08a58c7406a0f23cf2cd022be9722e531;
    [System.NonSerialized]
    public static float ALRANOR_19d10761c5a0a09b9058a260d2d73c6fe1e07395;
    [System.NonSerialized]
    public static float ALRANOR_2084745609d53040253a422e217217591027bd30;
    [System.NonSerialized]
    public static float ALRANOR_30c19a65c10908190e1223fde1bd0e50d099764e;
    [System.NonSerialized]
    public static float ALRANOR_358195f2a747655509f2e9232e7d86d1e0f96016;
    [System.NonSerialized]
    public static float ALRANOR_3e8226dfd24231cac8167efc75fdbc219a4da07a;
    [System.NonSerialized]
    public static int ALRANOR_5236e6d75035dd7b87c85a7cb1aab5012db3fc58;
    [System.NonSerialized]
    public static float ALRANOR_52e80648300080ee3f3fc9bfba68c3ffa24b0b16;
    [System.NonSerialized]
    public static int ALRANOR_53ea515122264e605e37811c7ffb41feb4f95e94;
    [System.NonSerialized]
    public static float ALRANOR_a8dcf685c01c515b3e40938b848010672588b1d8;
    [System.NonSerialized]
    public static float ALRANOR_d04041a45dbfd6d40b4ef3be12f77856a9c7dfa7;
    [System.NonSerialized]
    public static float ALRANOR_d0b8b4d28e32462a28db8d5cbbc134ebf2160fdb;

	/// <summary>
	/// Fills the item tables from the catalog rows the web answers stored: the batch save calls it once an answer's
	/// values are stored, and every lookup before it reads its table. Each table indexes one catalog, whose row i holds
	/// its item id under the catalog's prefix, i and the id column; the table maps that id to i, from row 0 up to the
	/// first row with no id. The catalogs are the weapon rows the weapon's set-up reads (StringTable.WeaponPrefix), and,
	/// under the shared prefix every answer value is stored under, the option rows of the second list (read at
	/// ALRANOR_de282dd0), ItemText's third and fourth categories and the stack rows of the fifth (read at ALRANOR_a66d8ab3).
	/// </summary>
	public static void ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78() {
		FillFromRows(ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d, StringTable.WeaponPrefix());
		FillFromRows(ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3, StoredCatalog(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886df()));
		FillFromRows(ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7, StoredCatalog(ProtectedStrings.ThirdCategory()));
		FillFromRows(ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee, StoredCatalog(ProtectedStrings.FourthCategory()));
		FillFromRows(ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b, StoredCatalog(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6f()));
	}

	/// <summary>A catalog's prefix as the batch save stores an answer's keys: joined to the shared prefix.</summary>
	static string StoredCatalog(string catalog) => ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f(), catalog);

	static void FillFromRows(System.Collections.Generic.Dictionary<string, int> table, string prefix) {
		for (int row = 0; ; row++) {
			string id = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(prefix + row + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af());
			if (id == Strings.Missing()) return;
			table[id] = row;
		}
	}

	/// <summary>
	/// The dye colour of a material from its three stored channels (0-255), as the colour helper
	/// adjusts it.
	/// </summary>
	public static Color ALRANOR_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(float r, float g, float b) => ColorHelper.GetAdjustedColor(r, g, b);
}
