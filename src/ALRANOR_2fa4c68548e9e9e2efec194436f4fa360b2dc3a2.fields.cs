/*
 * Static data for drop rolls and player snapshots. Four parallel arrays describe each drop, and a
 * Hashtable counts hits by key. Five expression-bodied properties read the player objects and
 * snapshot arrays straight from ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34, so this class
 * keeps no copy of them. ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9 compares a slot's stored
 * x and z against its Rigidbody position, rushSize forwards to
 * ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c, and a set of strings names enemy animation
 * clips. Everything here is static, so all callers see one set of values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	/// <summary>
	/// Drop tables, one entry per index across the four arrays: drop number, switched on, stock
	/// left and odds (1 in odds).
	/// </summary>
	[NonSerialized] public static int[] ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new int[0];
	/// <summary>
	/// Parallel to the drop number array: index i in all four arrays describes one drop, so any
	/// writer must grow or shrink them together. Each starts at length 0, so no index is valid
	/// until they are filled.
	/// </summary>
	[NonSerialized] public static bool[] ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new bool[0];
	[NonSerialized] public static int[] ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658 = new int[0];
	/// <summary>
	/// Odds are read as 1 in the stored value, so 4 means a one-in-four chance.
	/// </summary>
	[NonSerialized] public static int[] ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99 = new int[0];
	/// <summary>Drop hit counts by key.</summary>
	[NonSerialized] public static Hashtable ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4 = new Hashtable();

	/// <summary>
	/// The snapshot keeps to the player slots of ALRANOR_6fdf1066: its player objects and its
	/// per-player snapshot arrays.
	/// </summary>
	static GameObject[] ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2 => ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601;
	/// <summary>
	/// Each access re-reads the owner's field, so if
	/// ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 replaces an array, the next read here sees
	/// the new one; writes to elements land in the owner's array.
	/// </summary>
	static float[] ALRANOR_3abb2695b991ae3aa756eac4a7e5ad31b3d65a09 => ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725;
	static float[] ALRANOR_6dabbfb4a89d5edc04e9ce0ceeb1ff1d6b555336 => ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f;
	static Vector3[] ALRANOR_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6 => ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e;
	static bool[] ALRANOR_46501db9cb0c000bb0a40ec623daf95c29843fd9 => ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc;

	/// <summary>
	/// The stored x and z (decoded) still match the body's position to within 0.01.
	/// </summary>
	private static bool ALRANOR_4c652a77d818d19906ae31e260b49b080d6eaac9(int index)
	{
		// The slot's object must carry a Rigidbody: with none, the cast yields null and reading
		// position throws. An index outside the slot array throws IndexOutOfRangeException.
		Vector3 position = ((Rigidbody)ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).position;
		// Both axes must pass a strict less-than test, and y is never compared. Example: stored
		// values that come out as 3.004 and 7.0 against a body at (3.0, 5.0, 7.005) give
		// differences of 0.004 and 0.005, so the result is true; 3.02 for x gives 0.02 and false.
		return Mathf.Abs(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3abb2695b991ae3aa756eac4a7e5ad31b3d65a09[index]) - position.x) < 0.01f
			&& Mathf.Abs(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_6dabbfb4a89d5edc04e9ce0ceeb1ff1d6b555336[index]) - position.z) < 0.01f;
	}

	/// <summary>The rush size is the one the rush hooks of ALRANOR_805b70e8 declare and pay out on.</summary>
	public static int rushSize { get => ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.rushSize; set => ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.rushSize = value; }
	/// <summary>
	/// Shared static ints that start at 0 and persist for the whole run.
	/// </summary>
	[NonSerialized] public static int ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d;
	[NonSerialized] public static int ALRANOR_3304c7effea6b4c1c6ae2630395e4be5ce19892c;
	[NonSerialized] public static int ALRANOR_c26b58a8c0114121c10394ac74040b1c141470e4;
	/// <summary>
	/// Keyed by int and empty at start. The indexer throws KeyNotFoundException for a missing key
	/// and Add throws on a duplicate, so lookups need TryGetValue or ContainsKey.
	/// </summary>
	[NonSerialized] public static Dictionary<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958> ALRANOR_228346250ad2c9482b727ea99fea7b62e1074ec2 = new Dictionary<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
	/// <summary>Enemy animation clip names (as GameState.cs spells them).</summary>
	[NonSerialized] public static string ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32 = "left attack";
	/// <summary>
	/// Plain static strings, not constants, so any code can reassign them, and later lookups by
	/// these names follow the new text.
	/// </summary>
	[NonSerialized] public static string ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11 = "right attack";
	[NonSerialized] public static string ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520 = "double attack";
	[NonSerialized] public static string ALRANOR_d16e62ba6f8aa37322bc02e7b5f60c440f944cae = "scream";
	[NonSerialized] public static string ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3 = "vomit";

	/// <summary>
	/// Private statics, reachable only from this class's own pieces; the floats and ints start at
	/// 0.
	/// </summary>
	[NonSerialized] static float ALRANOR_a933e704f9c8bde21b44f8024719cbb0886b3ab6;
	[NonSerialized] static int ALRANOR_ac9a735f507d2dc37076e44ef249da120653bf6e;
	[NonSerialized] static int ALRANOR_af3c71807bf39d55b94a5911457dc88244e3f800;
	[NonSerialized] static float ALRANOR_1dc27e87e1b2c4df6b05e192a01621e4254d3e2b;
	[NonSerialized] static int ALRANOR_249f0a6cb8d15124ea57524b46b5bfd9cc503a9a;
	[NonSerialized] static int ALRANOR_cf0f7b8b7447e62020e0b8faff7b8822fac97abc;
	[NonSerialized] static float ALRANOR_e473aa3690d531b3d8f20089bfa2c96762e626f7;
	[NonSerialized] static int ALRANOR_48a09bb2dae7512c1eb2ec5b5054a39b5d566a7b;
	[NonSerialized] static float ALRANOR_f185150dca45c95c38eef19ce0033363015ba7e6;
	[NonSerialized] static int ALRANOR_74378edbd0746e2ff09723e52cfc1fa6fe464ef3;
	[NonSerialized] static float ALRANOR_8c5af2ec4f1e3ebebd0b3393258d2a9190b468a7;
	[NonSerialized] static float ALRANOR_e9b1ff5f3f4a436f084df9ca68b96e8cfb37b1aa;
	[NonSerialized] static int ALRANOR_4683dae2cd8f12b07434e8d0f052192fe6a8c9dd;
	[NonSerialized] static int ALRANOR_61519e25bc70b751092bd0066542a7e3c3e0dcd1;
	[NonSerialized] static float ALRANOR_1b9d0a9a560de2507a33c20f157872e8fb670378;
	[NonSerialized] static float ALRANOR_036f15044a21f00333e6ed93652eb37181d4ce7a;
	[NonSerialized] static int ALRANOR_d40e3dbe12b99e366ae333097c2879875e92bac1;
	[NonSerialized] static int ALRANOR_2ffbcb9a48a6463b5f9c0df7293475b17cbf51ef;
	[NonSerialized] static float ALRANOR_d29601bc9375ae79569f813f9eae30b7d35c6f4d;
	[NonSerialized] static float ALRANOR_f6c0e1ba144b953f5f911c9ee3479a19b21adccb;
	[NonSerialized] static float ALRANOR_46009e13e3dcd3102601f08141e0bce7be4c000e;
	[NonSerialized] static int ALRANOR_33591e1f8a1c5dd2c9c3a30d2dac6b06c18de19f;
	[NonSerialized] static int ALRANOR_a3922bacceebebd4e68ad4cabd78ed1e83e9a84c;
	[NonSerialized] static float ALRANOR_e83c3ed97961d4bd08bcd179c1456aa10c3d4e23;
	[NonSerialized] static int ALRANOR_cd6535605f10567dde6155027b21853ebad295c1;
	[NonSerialized] static int ALRANOR_6a3c392f125f3156080479af34d85abbe490edec;
	[NonSerialized] static int ALRANOR_5e112b9cc1467787afdda08bfa2cff4aa3006de8;
	[NonSerialized] static float ALRANOR_c80f6b5187d52c3de993453d827f4e38b72625de;
	[NonSerialized] static float ALRANOR_0a8d902020d112fca2998d936c38001aad8d0325;
	[NonSerialized] static int ALRANOR_fca89902d41748d715515296007abeb205b9a5a4;
	[NonSerialized] static int ALRANOR_d26e7cd07ad5f3687cbf7097345b2228db6080c4;
	[NonSerialized] static int ALRANOR_25736bf97715bc91a4f6f51ca2a68ba9ed2da0c9;
	[NonSerialized] static float ALRANOR_1a5831da0a140d3be11def62623bd4edaaf16949;
	[NonSerialized] static float ALRANOR_b47a1c114555783c4637caefcb4948bea760101b;
	[NonSerialized] static int ALRANOR_fba0d469625465bc84ad1458bc4a427c89886f81;
	[NonSerialized] static float ALRANOR_165a555e59875e51697bf69631806b11ae88815d;
	[NonSerialized] static float ALRANOR_18c99db3f48e922d33bbfd3f177bbbcde8e6a245;
	[NonSerialized] static float ALRANOR_d08f054c8bdb426c95bc681e2eb4fd4499ef3caf;
	[NonSerialized] static float ALRANOR_bde7f1cad2e0ff169fe34f0838a71bcc24493e41;
	[NonSerialized] static float ALRANOR_49b3d5d2ba5d1d55517eedc867b9e3f57756a5a4;
}
