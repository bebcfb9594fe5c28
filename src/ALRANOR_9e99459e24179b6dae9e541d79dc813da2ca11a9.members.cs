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
	/// Makes sure the tables are loaded before a lookup. What fills them (the server's item data)
	/// is not in the code base, so the tables hold what was put in them and nothing is loaded here.
	/// </summary>
	public static void ALRANOR_2fa8c3b7df6e5bbfa80cbc64e040425024867a78() {
	}

	/// <summary>
	/// The dye colour of a material from its three stored channels (0-255), as the colour helper
	/// adjusts it.
	/// </summary>
	public static Color ALRANOR_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(float r, float g, float b) => ColorHelper.GetAdjustedColor(r, g, b);
}
