public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	// The join helpers that callers reach through this class: the pieces end to end, as the other classes' joins give them.
	public static string ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(string first, string second) { return string.Concat(new string[] { first, second }); }
	public static string ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(string first, string second, string third) { return string.Concat(new string[] { first, second, third }); }
	public static string ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(string first, string second, string third, string fourth) { return string.Concat(new string[] { first, second, third, fourth }); }
	public static string ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(string first, string second, string third, string fourth, string fifth) { return string.Concat(new string[] { first, second, third, fourth, fifth }); }
	public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) { return string.Concat(new string[] { first, second, third, fourth, fifth, sixth, seventh }); }
	public static string ALRANOR_0081e060f249939d5c44e93077251b43084820f3f()
	{
		return ALRANOR_0081e060f249939d5c44e93077251b43084820f3 != string.Empty ? ALRANOR_0081e060f249939d5c44e93077251b43084820f3 : ALRANOR_0081e060f249939d5c44e93077251b43084820f3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[0], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1] });
	}
	public static string ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774f()
	{
		return ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774 != string.Empty ? ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774 : ALRANOR_00bcb442908277017d9ed4eaca0211648d61e774 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5] });
	}
	public static string ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()
	{
		return ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1 != string.Empty ? ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1 : ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7] });
	}
	public static string ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702f()
	{
		return ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702 != string.Empty ? ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702 : ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9] });
	}
	public static string ALRANOR_012456b1066e86ac583981341cb3810b062d42daf()
	{
		return ALRANOR_012456b1066e86ac583981341cb3810b062d42da != string.Empty ? ALRANOR_012456b1066e86ac583981341cb3810b062d42da : ALRANOR_012456b1066e86ac583981341cb3810b062d42da = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11] });
	}
	public static string ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54f()
	{
		return ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54 != string.Empty ? ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54 : ALRANOR_01954490dba4af60794a747305d4dc3b7bbbed54 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13] });
	}
	public static string ALRANOR_0239b911ca4902321cdd273f7f98417c23764431f()
	{
		return ALRANOR_0239b911ca4902321cdd273f7f98417c23764431 != string.Empty ? ALRANOR_0239b911ca4902321cdd273f7f98417c23764431 : ALRANOR_0239b911ca4902321cdd273f7f98417c23764431 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15] });
	}
	public static string ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87f()
	{
		return ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 != string.Empty ? ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 : ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17] });
	}
	public static string ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f()
	{
		return ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1 != string.Empty ? ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1 : ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19] });
	}
	public static string ALRANOR_0329430d6d869f7b85da2658931bd978c4769484f()
	{
		return ALRANOR_0329430d6d869f7b85da2658931bd978c4769484 != string.Empty ? ALRANOR_0329430d6d869f7b85da2658931bd978c4769484 : ALRANOR_0329430d6d869f7b85da2658931bd978c4769484 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21] });
	}
	public static string ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137f()
	{
		return ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137 != string.Empty ? ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137 : ALRANOR_0348c5b69e1869dd9bc569f52d4cdb61537cd137 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24] });
	}
	public static string ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2f()
	{
		return ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2 != string.Empty ? ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2 : ALRANOR_03a16a2a42b70c82264de76627e904760f1070c2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26] });
	}
	public static string ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92f()
	{
		return ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92 != string.Empty ? ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92 : ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28] });
	}
	public static string ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03f()
	{
		return ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 != string.Empty ? ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 : ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31] });
	}
	public static string ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0cf()
	{
		return ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0c != string.Empty ? ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0c : ALRANOR_04f4fc9f2cf4fa528f7d32b2f189a442fb098f0c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33] });
	}
	public static string ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af()
	{
		return ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362a != string.Empty ? ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362a : ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35] });
	}
	public static string ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573df()
	{
		return ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573d != string.Empty ? ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573d : ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[37] });
	}
	public static string ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04f()
	{
		return ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 != string.Empty ? ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 : ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[38], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[39] });
	}
	public static string ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedcf()
	{
		return ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedc != string.Empty ? ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedc : ALRANOR_059b8221be44cf9b645c8c5b1f174c695c9dcedc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[40], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[41] });
	}
	public static string ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f()
	{
		return ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96 != string.Empty ? ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96 : ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[42], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[43] });
	}
	public static string ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61f()
	{
		return ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61 != string.Empty ? ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61 : ALRANOR_06a86c586532c4c0164e5bef2f695c1d5f848d61 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[44], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[45] });
	}
	public static string ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f()
	{
		return ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046 != string.Empty ? ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046 : ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[46], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[47] });
	}
	public static string ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079bf()
	{
		return ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079b != string.Empty ? ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079b : ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[48], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[49] });
	}
	public static string ALRANOR_07682e2b76349aaded420af95357b66ffecd727af()
	{
		return ALRANOR_07682e2b76349aaded420af95357b66ffecd727a != string.Empty ? ALRANOR_07682e2b76349aaded420af95357b66ffecd727a : ALRANOR_07682e2b76349aaded420af95357b66ffecd727a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[50], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[51] });
	}
	public static string ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eabf()
	{
		return ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eab != string.Empty ? ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eab : ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[52], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[53] });
	}
	public static string ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f()
	{
		return ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713 != string.Empty ? ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713 : ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[54], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[55] });
	}
	public static string ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257f()
	{
		return ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257 != string.Empty ? ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257 : ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[56], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[57] });
	}
	public static string ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2f()
	{
		return ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 != string.Empty ? ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 : ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[58], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[59] });
	}
	public static string ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4f()
	{
		return ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4 != string.Empty ? ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4 : ALRANOR_095516703400169024fdd6656757d0e9fbf0a9c4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[61], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[62] });
	}
	public static string ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551f()
	{
		return ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551 != string.Empty ? ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551 : ALRANOR_0a15e09a2260b0ed5ad587a5c776ab2a4224d551 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[64], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[66] });
	}
	public static string ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60f()
	{
		return ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60 != string.Empty ? ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60 : ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[67], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[68] });
	}
	public static string ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092ff()
	{
		return ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092f != string.Empty ? ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092f : ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[69], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[70] });
	}
	public static string ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3ef()
	{
		return ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e != string.Empty ? ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e : ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[71], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[72] });
	}
	public static string ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcbf()
	{
		return ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcb != string.Empty ? ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcb : ALRANOR_0c219e8caabda75df4bda057ace3f98508d8efcb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[75], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[76] });
	}
	public static string ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f()
	{
		return ALRANOR_0c33d652d3c60eccff67577619da16802ff03057 != string.Empty ? ALRANOR_0c33d652d3c60eccff67577619da16802ff03057 : ALRANOR_0c33d652d3c60eccff67577619da16802ff03057 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[77], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[78] });
	}
	public static string ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80f()
	{
		return ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80 != string.Empty ? ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80 : ALRANOR_0c3b73f005ea972ff4a4b51c9523762767403e80 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[79], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[80] });
	}
	public static string ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632bf()
	{
		return ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632b != string.Empty ? ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632b : ALRANOR_0cc101042b57b23119bc6c3c80b68cf35d0b632b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[81], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[82] });
	}
	public static string ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30af()
	{
		return ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30a != string.Empty ? ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30a : ALRANOR_0d5d5ee7e1438aa28e8b919a25763b23bc46d30a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[83], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[84] });
	}
	public static string ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()
	{
		return ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5 != string.Empty ? ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5 : ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[86], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[87] });
	}
	public static string ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5f()
	{
		return ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 != string.Empty ? ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 : ALRANOR_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[88], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[89] });
	}
	public static string ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795f()
	{
		return ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795 != string.Empty ? ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795 : ALRANOR_0f045fa92e32332082ee002fc7f0346a8214d795 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[90], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[91] });
	}
	public static string ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf()
	{
		return ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1b != string.Empty ? ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1b : ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[92], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[93] });
	}
	public static string ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85ef()
	{
		return ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85e != string.Empty ? ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85e : ALRANOR_0fce2307ef72c879f0239c3f14ebdcead1cde85e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[94], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[95] });
	}
	public static string ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76f()
	{
		return ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76 != string.Empty ? ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76 : ALRANOR_103ae3fb23f52e40bfca94ae494903aaa260de76 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[97], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[98] });
	}
	public static string ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91ff()
	{
		return ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91f != string.Empty ? ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91f : ALRANOR_10445a8d0e660ed8ff85fb8c644f4b3ffb19d91f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[99], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[100] });
	}
	public static string ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef()
	{
		return ALRANOR_1064492fa3355c46336b8f1f48e52575c58199ae != string.Empty ? ALRANOR_1064492fa3355c46336b8f1f48e52575c58199ae : ALRANOR_1064492fa3355c46336b8f1f48e52575c58199ae = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[101], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[103] });
	}
	public static string ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9ff()
	{
		return ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9f != string.Empty ? ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9f : ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[104], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[105] });
	}
	public static string ALRANOR_112e347602f69bf15ac7361681dd0190fe287473f()
	{
		return ALRANOR_112e347602f69bf15ac7361681dd0190fe287473 != string.Empty ? ALRANOR_112e347602f69bf15ac7361681dd0190fe287473 : ALRANOR_112e347602f69bf15ac7361681dd0190fe287473 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[106], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[107] });
	}
	public static string ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906f()
	{
		return ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 != string.Empty ? ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 : ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[108], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[109] });
	}
	public static string ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594f()
	{
		return ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594 != string.Empty ? ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594 : ALRANOR_11b30d27bc4aa484188bb5a79df8ced682246594 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[110], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[111] });
	}
	public static string ALRANOR_11b93dde69371c9c827113350750e2924b5d2556f()
	{
		return ALRANOR_11b93dde69371c9c827113350750e2924b5d2556 != string.Empty ? ALRANOR_11b93dde69371c9c827113350750e2924b5d2556 : ALRANOR_11b93dde69371c9c827113350750e2924b5d2556 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[112], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[113] });
	}
	public static string ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5af()
	{
		return ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a != string.Empty ? ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a : ALRANOR_11efbf4ed4e8ae0a0ee08fe8a037dec6dd87ee5a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[118] });
	}
	public static string ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff()
	{
		return ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9f != string.Empty ? ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9f : ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[119], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[120] });
	}
	public static string ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10f()
	{
		return ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 != string.Empty ? ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 : ALRANOR_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[121], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[123] });
	}
	public static string ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f()
	{
		return ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 != string.Empty ? ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 : ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[124], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[125] });
	}
	public static string ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabdf()
	{
		return ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabd != string.Empty ? ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabd : ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[126], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[127] });
	}
	public static string ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89f()
	{
		return ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89 != string.Empty ? ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89 : ALRANOR_141d92a6cc3244e81fcc06c37aab5f3899516e89 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[128], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[130] });
	}
	public static string ALRANOR_1430917c538c794a07deb760619637fbc0f425e3f()
	{
		return ALRANOR_1430917c538c794a07deb760619637fbc0f425e3 != string.Empty ? ALRANOR_1430917c538c794a07deb760619637fbc0f425e3 : ALRANOR_1430917c538c794a07deb760619637fbc0f425e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[131], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[132] });
	}
	public static string ALRANOR_14669af73f04de72e722036b903cec73c299f20ff()
	{
		return ALRANOR_14669af73f04de72e722036b903cec73c299f20f != string.Empty ? ALRANOR_14669af73f04de72e722036b903cec73c299f20f : ALRANOR_14669af73f04de72e722036b903cec73c299f20f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[135], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[136] });
	}
	public static string ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14eff()
	{
		return ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14ef != string.Empty ? ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14ef : ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14ef = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[138] });
	}
	public static string ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353f()
	{
		return ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353 != string.Empty ? ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353 : ALRANOR_158855839c30620b3b79baf1f98098c9a2bd4353 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[139], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[140] });
	}
	public static string ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2f()
	{
		return ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2 != string.Empty ? ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2 : ALRANOR_15b4ab7524ce279b7c098f8d20f633efd78522b2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[141], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[144] });
	}
	public static string ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94edf()
	{
		return ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94ed != string.Empty ? ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94ed : ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[145], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[146] });
	}
	public static string ALRANOR_163c53191896a0687feceb85aa681982d7bddf1cf()
	{
		return ALRANOR_163c53191896a0687feceb85aa681982d7bddf1c != string.Empty ? ALRANOR_163c53191896a0687feceb85aa681982d7bddf1c : ALRANOR_163c53191896a0687feceb85aa681982d7bddf1c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[147], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[148] });
	}
	public static string ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460cf()
	{
		return ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460c != string.Empty ? ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460c : ALRANOR_17068bc086f219b2efa03776bcddecc7fcfa460c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[149], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[150] });
	}
	public static string ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844df()
	{
		return ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844d != string.Empty ? ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844d : ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[151], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[152] });
	}
	public static string ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1f()
	{
		return ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1 != string.Empty ? ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1 : ALRANOR_17b8e5edc1f4eadfc71389aec09c08fef2eeafb1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[153], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[154] });
	}
	public static string ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9f()
	{
		return ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9 != string.Empty ? ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9 : ALRANOR_17bcc17fbd42106e898407fd2936766f8b5707e9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[155], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[156] });
	}
	public static string ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0f()
	{
		return ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0 != string.Empty ? ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0 : ALRANOR_18a87f06c25ecb06eef8a5f3fb6fb34a9586cda0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[158], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[159] });
	}
	public static string ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45f()
	{
		return ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45 != string.Empty ? ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45 : ALRANOR_18bdbed8c60738d63f73834c4f26e533e318dd45 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[160], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[161] });
	}
	public static string ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0f()
	{
		return ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0 != string.Empty ? ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0 : ALRANOR_18d235827bedee2408ac150022c41db4ef8f52d0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[162], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[163] });
	}
	public static string ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57f()
	{
		return ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57 != string.Empty ? ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57 : ALRANOR_1976f9d1e723dbc1574a7a7a05543338816b0a57 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[165] });
	}
	public static string ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f()
	{
		return ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456 != string.Empty ? ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456 : ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[166], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[167] });
	}
	public static string ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10f()
	{
		return ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10 != string.Empty ? ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10 : ALRANOR_19960707fcd491d8abd4f35d75be42b0cfcd5d10 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[168], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[169] });
	}
	public static string ALRANOR_19e173c5f9062334c8bec218c98395068bb93078f()
	{
		return ALRANOR_19e173c5f9062334c8bec218c98395068bb93078 != string.Empty ? ALRANOR_19e173c5f9062334c8bec218c98395068bb93078 : ALRANOR_19e173c5f9062334c8bec218c98395068bb93078 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[170], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[172] });
	}
	public static string ALRANOR_19e25536764dff1070ca03056677068ab054fed1f()
	{
		return ALRANOR_19e25536764dff1070ca03056677068ab054fed1 != string.Empty ? ALRANOR_19e25536764dff1070ca03056677068ab054fed1 : ALRANOR_19e25536764dff1070ca03056677068ab054fed1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[173], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[174] });
	}
	public static string ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf()
	{
		return ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4c != string.Empty ? ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4c : ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[175], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[176] });
	}
	public static string ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156f()
	{
		return ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156 != string.Empty ? ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156 : ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[177], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[178] });
	}
	public static string ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07f()
	{
		return ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07 != string.Empty ? ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07 : ALRANOR_1a5ad4afe2bf43c30f0de2df3f857938488fae07 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[179], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[180] });
	}
	public static string ALRANOR_1a9297f6956cd9971a395540724511175a6dcadaf()
	{
		return ALRANOR_1a9297f6956cd9971a395540724511175a6dcada != string.Empty ? ALRANOR_1a9297f6956cd9971a395540724511175a6dcada : ALRANOR_1a9297f6956cd9971a395540724511175a6dcada = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[181], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[182] });
	}
	public static string ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297f()
	{
		return ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297 != string.Empty ? ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297 : ALRANOR_1b051eac2a4bcd7caa88f61c993eeb0d9205e297 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[183], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[184] });
	}
	public static string ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af()
	{
		return ALRANOR_1be29feef0278d30020260f91cfb7b7962af042a != string.Empty ? ALRANOR_1be29feef0278d30020260f91cfb7b7962af042a : ALRANOR_1be29feef0278d30020260f91cfb7b7962af042a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[185], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[186] });
	}
	public static string ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603f()
	{
		return ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603 != string.Empty ? ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603 : ALRANOR_1c9c79dbad04618f04e6e0e03b3286b2ef532603 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[188] });
	}
	public static string ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abbf()
	{
		return ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abb != string.Empty ? ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abb : ALRANOR_1d21a6f38e61970fb342863178a018cf289a2abb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[189], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[190] });
	}
	public static string ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600f()
	{
		return ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600 != string.Empty ? ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600 : ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[191], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[192] });
	}
	public static string ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18bf()
	{
		return ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18b != string.Empty ? ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18b : ALRANOR_1d95decfe54afccc2277cb38ef2bf6dd9ac1d18b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[194], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[195] });
	}
	public static string ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf()
	{
		return ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3b != string.Empty ? ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3b : ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[196], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[197] });
	}
	public static string ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf()
	{
		return ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffd != string.Empty ? ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffd : ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[198], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[199] });
	}
	public static string ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923f()
	{
		return ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 != string.Empty ? ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 : ALRANOR_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[200], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[201] });
	}
	public static string ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28f()
	{
		return ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28 != string.Empty ? ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28 : ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[202], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[203] });
	}
	public static string ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0ef()
	{
		return ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0e != string.Empty ? ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0e : ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[204], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[205] });
	}
	public static string ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f()
	{
		return ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4 != string.Empty ? ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4 : ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[206], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[207] });
	}
	public static string ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf()
	{
		return ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687da != string.Empty ? ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687da : ALRANOR_1ef043dc397024f8b7f3cba1c3a47c8d70b687da = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[208], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[209] });
	}
	public static string ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9f()
	{
		return ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9 != string.Empty ? ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9 : ALRANOR_1f70a6ba47020ff84541915195168c5b926218f9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[210], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[211] });
	}
	public static string ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6f()
	{
		return ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6 != string.Empty ? ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6 : ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[212], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[213] });
	}
	public static string ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf()
	{
		return ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc != string.Empty ? ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc : ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[214], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[215] });
	}
	public static string ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0f()
	{
		return ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0 != string.Empty ? ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0 : ALRANOR_2203766bbd78e95df49a10828ce89c63eb16dfe0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[216], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[217] });
	}
	public static string ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f()
	{
		return ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49 != string.Empty ? ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49 : ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[219], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[220] });
	}
	public static string ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644f()
	{
		return ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 != string.Empty ? ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 : ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[221], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[223] });
	}
	public static string ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660af()
	{
		return ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660a != string.Empty ? ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660a : ALRANOR_234ac683d4cd8801b2ca443e6d67dd555214660a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[224], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[225] });
	}
	public static string ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0f()
	{
		return ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0 != string.Empty ? ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0 : ALRANOR_259be7d8d7fbb7f458447285084a1129c8587fd0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[226], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[227] });
	}
	public static string ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6edf()
	{
		return ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6ed != string.Empty ? ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6ed : ALRANOR_25b83209fcca3f0d4c94232ed557688cbdcac6ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[228], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[229] });
	}
	public static string ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842f()
	{
		return ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 != string.Empty ? ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 : ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[230], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[231] });
	}
	public static string ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37af()
	{
		return ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37a != string.Empty ? ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37a : ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[232], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[234] });
	}
	public static string ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801cf()
	{
		return ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801c != string.Empty ? ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801c : ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[235], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[237] });
	}
	public static string ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16ddf()
	{
		return ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16dd != string.Empty ? ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16dd : ALRANOR_2702e2f1fcfb572802d2e6d9fd615859360f16dd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[238], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[239] });
	}
	public static string ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()
	{
		return ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897a != string.Empty ? ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897a : ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[240], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[241] });
	}
	public static string ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()
	{
		return ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e != string.Empty ? ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e : ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[242], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[243] });
	}
	public static string ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1f()
	{
		return ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1 != string.Empty ? ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1 : ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[244], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[245] });
	}
	public static string ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f()
	{
		return ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7 != string.Empty ? ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7 : ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[246], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[247] });
	}
	public static string ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef()
	{
		return ALRANOR_2be66008874a6ef54fc430033f60288645cb50ce != string.Empty ? ALRANOR_2be66008874a6ef54fc430033f60288645cb50ce : ALRANOR_2be66008874a6ef54fc430033f60288645cb50ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[248], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[249] });
	}
	public static string ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f()
	{
		return ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66 != string.Empty ? ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66 : ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[250], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[251] });
	}
	public static string ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f()
	{
		return ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 != string.Empty ? ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 : ALRANOR_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[252], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[253] });
	}
	public static string ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
	{
		return ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec != string.Empty ? ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec : ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[255], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[257] });
	}
	public static string ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91f()
	{
		return ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91 != string.Empty ? ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91 : ALRANOR_2cb2e7d4ecaf37e06d2830af0bd12cd56f8aae91 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[258], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[259] });
	}
	public static string ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f()
	{
		return ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52 != string.Empty ? ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52 : ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[260], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[261] });
	}
	public static string ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf()
	{
		return ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc != string.Empty ? ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc : ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[262], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[263] });
	}
	public static string ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17f()
	{
		return ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 != string.Empty ? ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 : ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[264], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[265] });
	}
	public static string ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828f()
	{
		return ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828 != string.Empty ? ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828 : ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[266], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[267] });
	}
	public static string ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f()
	{
		return ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1 != string.Empty ? ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1 : ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[269], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[272] });
	}
	public static string ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0f()
	{
		return ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0 != string.Empty ? ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0 : ALRANOR_2f9e806eea801762488ff97deeee6e8dd29c7aa0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[273], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[274] });
	}
	public static string ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecdf()
	{
		return ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecd != string.Empty ? ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecd : ALRANOR_302d4bae3550feb3b1c7a671a20f039850e92ecd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[276], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[277] });
	}
	public static string ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf()
	{
		return ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddb != string.Empty ? ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddb : ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[278], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[279] });
	}
	public static string ALRANOR_30f55d4b66678e231d21893f42c32549387c36cef()
	{
		return ALRANOR_30f55d4b66678e231d21893f42c32549387c36ce != string.Empty ? ALRANOR_30f55d4b66678e231d21893f42c32549387c36ce : ALRANOR_30f55d4b66678e231d21893f42c32549387c36ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[280], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[282] });
	}
	public static string ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54f()
	{
		return ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54 != string.Empty ? ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54 : ALRANOR_3233fc37d91944cf4cf46dbf14988d6f7f759a54 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[284], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[285] });
	}
	public static string ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f()
	{
		return ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 != string.Empty ? ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 : ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[286], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[287] });
	}
	public static string ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806f()
	{
		return ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806 != string.Empty ? ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806 : ALRANOR_32c0cdf70051c42d607a2706c1cfa3790dd0e806 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[288], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[289] });
	}
	public static string ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277f()
	{
		return ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277 != string.Empty ? ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277 : ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[290], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[291] });
	}
	public static string ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f()
	{
		return ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 != string.Empty ? ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 : ALRANOR_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[292], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[293] });
	}
	public static string ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef()
	{
		return ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9e != string.Empty ? ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9e : ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[294], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[295] });
	}
	public static string ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf()
	{
		return ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bd != string.Empty ? ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bd : ALRANOR_34c33c8a15cc2f25e429015c2d2e0de31193f0bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[296], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[297] });
	}
	public static string ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361df()
	{
		return ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361d != string.Empty ? ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361d : ALRANOR_34d740650867b305456dcf3ff4c31fb5fe44361d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[298], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[300] });
	}
	public static string ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7f()
	{
		return ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7 != string.Empty ? ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7 : ALRANOR_35954f0565a3f36bc11e251296a48f2500a68cb7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[301], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[302] });
	}
	public static string ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff()
	{
		return ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acf != string.Empty ? ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acf : ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[303], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[304] });
	}
	public static string ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95f()
	{
		return ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 != string.Empty ? ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 : ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[305], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[306] });
	}
	public static string ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486f()
	{
		return ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 != string.Empty ? ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 : ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[307], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[308] });
	}
	public static string ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()
	{
		return ALRANOR_368b705eb1c2b007642da41bbc710df853046357 != string.Empty ? ALRANOR_368b705eb1c2b007642da41bbc710df853046357 : ALRANOR_368b705eb1c2b007642da41bbc710df853046357 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[309], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[310] });
	}
	public static string ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0f()
	{
		return ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0 != string.Empty ? ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0 : ALRANOR_36a51951def9fae7596c6050e7a7028c98c865a0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[311], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[314] });
	}
	public static string ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bacf()
	{
		return ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bac != string.Empty ? ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bac : ALRANOR_375dcabaab7381bde417ce524b7e0ec6267c4bac = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[315], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[316] });
	}
	public static string ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f()
	{
		return ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 != string.Empty ? ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 : ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[317], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[318] });
	}
	public static string ALRANOR_37ab50d539a9104610ae4116e26fb754e48591ccf()
	{
		return ALRANOR_37ab50d539a9104610ae4116e26fb754e48591cc != string.Empty ? ALRANOR_37ab50d539a9104610ae4116e26fb754e48591cc : ALRANOR_37ab50d539a9104610ae4116e26fb754e48591cc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[319], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[320] });
	}
	public static string ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292cef()
	{
		return ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292ce != string.Empty ? ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292ce : ALRANOR_37e9b30d3a72811bac58ea160e2e5360472292ce = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[321], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[322] });
	}
	public static string ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fef()
	{
		return ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe != string.Empty ? ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe : ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[323], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[324] });
	}
	public static string ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0f()
	{
		return ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0 != string.Empty ? ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0 : ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[325], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[326] });
	}
	public static string ALRANOR_3add509edebc6b609f7453bb775877787a55de99f()
	{
		return ALRANOR_3add509edebc6b609f7453bb775877787a55de99 != string.Empty ? ALRANOR_3add509edebc6b609f7453bb775877787a55de99 : ALRANOR_3add509edebc6b609f7453bb775877787a55de99 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[327], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[328] });
	}
	public static string ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8f()
	{
		return ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8 != string.Empty ? ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8 : ALRANOR_3b59de369e66ea91545a7280fb4e09216d61f9a8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[330], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[331] });
	}
	public static string ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219bf()
	{
		return ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219b != string.Empty ? ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219b : ALRANOR_3b6a7477e3bbe65596364402d68f05df7e4c219b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[332], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[334] });
	}
	public static string ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4f()
	{
		return ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4 != string.Empty ? ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4 : ALRANOR_3b9efbb82493dcbaf0ce49c0f5214d7338af8ff4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[335], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[336] });
	}
	public static string ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f()
	{
		return ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72 != string.Empty ? ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72 : ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[337], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[338] });
	}
	public static string ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()
	{
		return ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 != string.Empty ? ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 : ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[339], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[340] });
	}
	public static string ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f()
	{
		return ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06 != string.Empty ? ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06 : ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[341], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[342] });
	}
	public static string ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703f()
	{
		return ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703 != string.Empty ? ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703 : ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[343], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[344] });
	}
	public static string ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977f()
	{
		return ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 != string.Empty ? ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 : ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[345], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[346] });
	}
	public static string ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488f()
	{
		return ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488 != string.Empty ? ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488 : ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[347], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[348] });
	}
	public static string ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f()
	{
		return ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 != string.Empty ? ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 : ALRANOR_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[350], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[351] });
	}
	public static string ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4f()
	{
		return ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4 != string.Empty ? ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4 : ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[352], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[353] });
	}
	public static string ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf()
	{
		return ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efa != string.Empty ? ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efa : ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[354], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[355] });
	}
	public static string ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f()
	{
		return ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 != string.Empty ? ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 : ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[356], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[357] });
	}
	public static string ALRANOR_405093f286161130325d40438262dc835436a27df()
	{
		return ALRANOR_405093f286161130325d40438262dc835436a27d != string.Empty ? ALRANOR_405093f286161130325d40438262dc835436a27d : ALRANOR_405093f286161130325d40438262dc835436a27d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[358], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[359] });
	}
	public static string ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf()
	{
		return ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fb != string.Empty ? ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fb : ALRANOR_4096ed0a92d4acc41d7d79d5605a1f5e372300fb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[360], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[362] });
	}
	public static string ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f()
	{
		return ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4 != string.Empty ? ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4 : ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[363], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[365] });
	}
	public static string ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f()
	{
		return ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845 != string.Empty ? ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845 : ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[366], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[367] });
	}
	public static string ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00f()
	{
		return ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 != string.Empty ? ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 : ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[368], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[369] });
	}
	public static string ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()
	{
		return ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacd != string.Empty ? ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacd : ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[370], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[372] });
	}
	public static string ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605f()
	{
		return ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605 != string.Empty ? ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605 : ALRANOR_416ec6cd0cf8fa40e29dc05615ef577247aa5605 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[373], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[374] });
	}
	public static string ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f()
	{
		return ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0 != string.Empty ? ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0 : ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[375], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[376] });
	}
	public static string ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09f()
	{
		return ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09 != string.Empty ? ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09 : ALRANOR_41f600933c69ce22067f1384f539346f8ca65c09 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[377], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[378] });
	}
	public static string ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3f()
	{
		return ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3 != string.Empty ? ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3 : ALRANOR_433ef478ff7776f7a729613e9357e03d08e711c3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[379], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[381] });
	}
	public static string ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fef()
	{
		return ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fe != string.Empty ? ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fe : ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[383], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[384] });
	}
	public static string ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()
	{
		return ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bd != string.Empty ? ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bd : ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[385], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[386] });
	}
	public static string ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cdf()
	{
		return ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cd != string.Empty ? ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cd : ALRANOR_44db5d4c11d4dbd2b39d3382add6b725c253d9cd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[387], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[388] });
	}
	public static string ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5f()
	{
		return ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5 != string.Empty ? ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5 : ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[389], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[391] });
	}
	public static string ALRANOR_45628d21553316360c18730159d731a7167583eff()
	{
		return ALRANOR_45628d21553316360c18730159d731a7167583ef != string.Empty ? ALRANOR_45628d21553316360c18730159d731a7167583ef : ALRANOR_45628d21553316360c18730159d731a7167583ef = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[392], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[393] });
	}
	public static string ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817f()
	{
		return ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 != string.Empty ? ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 : ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[394], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[395] });
	}
	public static string ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470bf()
	{
		return ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470b != string.Empty ? ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470b : ALRANOR_45ed9b1865d190efa02e44426bf62013d17e470b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[397], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[398] });
	}
	public static string ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()
	{
		return ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6 != string.Empty ? ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6 : ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[399], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[401] });
	}
	public static string ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376f()
	{
		return ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376 != string.Empty ? ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376 : ALRANOR_4722de0a2cf5393d83470e493465dbaf090d2376 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[402], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[403] });
	}
	public static string ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f()
	{
		return ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2 != string.Empty ? ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2 : ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[405] });
	}
	public static string ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf()
	{
		return ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8c != string.Empty ? ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8c : ALRANOR_47fd3bacff625f65b9f604b49c05fd0ccd784c8c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[409], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[410] });
	}
	public static string ALRANOR_4861005d681747d22565bb56514a2aff10af4c70f()
	{
		return ALRANOR_4861005d681747d22565bb56514a2aff10af4c70 != string.Empty ? ALRANOR_4861005d681747d22565bb56514a2aff10af4c70 : ALRANOR_4861005d681747d22565bb56514a2aff10af4c70 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[412], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[413] });
	}
	public static string ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2cf()
	{
		return ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2c != string.Empty ? ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2c : ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[414], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[415] });
	}
	public static string ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712f()
	{
		return ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 != string.Empty ? ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 : ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[416], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[417] });
	}
	public static string ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f()
	{
		return ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 != string.Empty ? ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 : ALRANOR_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[418], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[419] });
	}
	public static string ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018f()
	{
		return ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018 != string.Empty ? ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018 : ALRANOR_4a3a879b9a2cda7335b67632fa84080d9aeb4018 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[421], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[422] });
	}
	public static string ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f()
	{
		return ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17 != string.Empty ? ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17 : ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[423], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[424] });
	}
	public static string ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17f()
	{
		return ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17 != string.Empty ? ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17 : ALRANOR_4aa12e5b937aa30310299141085b4db79eb98f17 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[425], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[426] });
	}
	public static string ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()
	{
		return ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63 != string.Empty ? ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63 : ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[427], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[428] });
	}
	public static string ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abef()
	{
		return ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abe != string.Empty ? ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abe : ALRANOR_4b6fa7f5fe3807bc0147dc67a9cce44c9b511abe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[430], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[432] });
	}
	public static string ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5f()
	{
		return ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5 != string.Empty ? ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5 : ALRANOR_4b81f40ff47c29535e4440be921a92342824e4a5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[434], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[435] });
	}
	public static string ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3f()
	{
		return ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3 != string.Empty ? ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3 : ALRANOR_4b84d2e95a8ec163966234fc54c190c0f8d797c3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[436], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[437] });
	}
	public static string ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f()
	{
		return ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 != string.Empty ? ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 : ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[440], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[441] });
	}
	public static string ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5af()
	{
		return ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5a != string.Empty ? ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5a : ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[442], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[443] });
	}
	public static string ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9f()
	{
		return ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9 != string.Empty ? ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9 : ALRANOR_4c7e216db4078cf5aacddb17fc26a10259ea9db9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[444], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[445] });
	}
	public static string ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562f()
	{
		return ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562 != string.Empty ? ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562 : ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[446], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[447] });
	}
	public static string ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42f()
	{
		return ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 != string.Empty ? ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 : ALRANOR_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[448], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[449] });
	}
	public static string ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()
	{
		return ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8f != string.Empty ? ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8f : ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[450], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[453] });
	}
	public static string ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f()
	{
		return ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 != string.Empty ? ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 : ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[455] });
	}
	public static string ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f()
	{
		return ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394 != string.Empty ? ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394 : ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[456], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[457] });
	}
	public static string ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99f()
	{
		return ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99 != string.Empty ? ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99 : ALRANOR_4f7ef42d8307d6f377ab77429119cb108b988a99 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[458], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[459] });
	}
	public static string ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05f()
	{
		return ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05 != string.Empty ? ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05 : ALRANOR_4fab5c3acf43a2b0fa74c97a6ca10b34e8c81d05 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[460], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[461] });
	}
	public static string ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228f()
	{
		return ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 != string.Empty ? ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 : ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[463], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[464] });
	}
	public static string ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfaf()
	{
		return ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfa != string.Empty ? ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfa : ALRANOR_50451686ec69d0a67afc660db35b5629cd8e9dfa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[465], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[466] });
	}
	public static string ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf()
	{
		return ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cda != string.Empty ? ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cda : ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cda = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[467], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[468] });
	}
	public static string ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95def()
	{
		return ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95de != string.Empty ? ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95de : ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95de = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[469], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[470] });
	}
	public static string ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619f()
	{
		return ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619 != string.Empty ? ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619 : ALRANOR_50b2ed402ce5609052b8730f4c6d8708ed16e619 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[472], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[473] });
	}
	public static string ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3f()
	{
		return ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3 != string.Empty ? ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3 : ALRANOR_50d06e1d7f1e848ce21c55554619ecbb7b565ce3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[474], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[475] });
	}
	public static string ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()
	{
		return ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30 != string.Empty ? ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30 : ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[477], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[478] });
	}
	public static string ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fdf()
	{
		return ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fd != string.Empty ? ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fd : ALRANOR_513f183cd631fc763a9dd632a3da6b18095ee1fd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[479], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[480] });
	}
	public static string ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114f()
	{
		return ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114 != string.Empty ? ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114 : ALRANOR_516a3a7de7e967fb3f377ded611deb820262e114 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[481], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[482] });
	}
	public static string ALRANOR_517c021846d7881da172657a06f3b01492cdf778f()
	{
		return ALRANOR_517c021846d7881da172657a06f3b01492cdf778 != string.Empty ? ALRANOR_517c021846d7881da172657a06f3b01492cdf778 : ALRANOR_517c021846d7881da172657a06f3b01492cdf778 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[483], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[484] });
	}
	public static string ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f()
	{
		return ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 != string.Empty ? ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 : ALRANOR_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[485], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[486] });
	}
	public static string ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767f()
	{
		return ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767 != string.Empty ? ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767 : ALRANOR_51a5482a34c7bc98aa94a62860694fd649d2b767 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[487], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[488] });
	}
	public static string ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f()
	{
		return ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312 != string.Empty ? ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312 : ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[489], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[491] });
	}
	public static string ALRANOR_51e77e838de0183318177b500450757fe9393127f()
	{
		return ALRANOR_51e77e838de0183318177b500450757fe9393127 != string.Empty ? ALRANOR_51e77e838de0183318177b500450757fe9393127 : ALRANOR_51e77e838de0183318177b500450757fe9393127 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[494], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[495] });
	}
	public static string ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff()
	{
		return ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdf != string.Empty ? ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdf : ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[496], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[497] });
	}
	public static string ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df()
	{
		return ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50d != string.Empty ? ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50d : ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[500] });
	}
	public static string ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892bf()
	{
		return ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892b != string.Empty ? ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892b : ALRANOR_52aa682e93b6c24d7508ef9462d3af955f71892b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[501], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[503] });
	}
	public static string ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()
	{
		return ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1f != string.Empty ? ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1f : ALRANOR_531a8488d1868fafba79cd9706c4b3b5abffdd1f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[504], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[505] });
	}
	public static string ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()
	{
		return ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898 != string.Empty ? ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898 : ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[506], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[507] });
	}
	public static string ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef()
	{
		return ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152e != string.Empty ? ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152e : ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[509], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[510] });
	}
	public static string ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f()
	{
		return ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741 != string.Empty ? ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741 : ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[511], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[512] });
	}
	public static string ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370f()
	{
		return ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370 != string.Empty ? ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370 : ALRANOR_56b47ed0d551492c11b1b0a95884e65a28626370 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[513], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[514] });
	}
	public static string ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6f()
	{
		return ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 != string.Empty ? ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 : ALRANOR_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[515], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[516] });
	}
	public static string ALRANOR_580efd04d716688a727c763a7487f08a6d734087f()
	{
		return ALRANOR_580efd04d716688a727c763a7487f08a6d734087 != string.Empty ? ALRANOR_580efd04d716688a727c763a7487f08a6d734087 : ALRANOR_580efd04d716688a727c763a7487f08a6d734087 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[519], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[521] });
	}
	public static string ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f()
	{
		return ALRANOR_586093093687217b0d16a19ca5768db3c8039e39 != string.Empty ? ALRANOR_586093093687217b0d16a19ca5768db3c8039e39 : ALRANOR_586093093687217b0d16a19ca5768db3c8039e39 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[523], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[524] });
	}
	public static string ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080f()
	{
		return ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080 != string.Empty ? ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080 : ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[525], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[526] });
	}
	public static string ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295df()
	{
		return ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d != string.Empty ? ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d : ALRANOR_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[527], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[528] });
	}
	public static string ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193f()
	{
		return ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 != string.Empty ? ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 : ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[529], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[530] });
	}
	public static string ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f()
	{
		return ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712 != string.Empty ? ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712 : ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[531], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[532] });
	}
	public static string ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3f()
	{
		return ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3 != string.Empty ? ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3 : ALRANOR_5befa60bcfc79ce618a52cba1160cc18eb1578d3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[533], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[534] });
	}
	public static string ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47f()
	{
		return ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47 != string.Empty ? ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47 : ALRANOR_5c0ff17633ab196e07732eaf660440bf9e802d47 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[535], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[536] });
	}
	public static string ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7f()
	{
		return ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 != string.Empty ? ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 : ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[537], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[539] });
	}
	public static string ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fef()
	{
		return ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fe != string.Empty ? ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fe : ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[540], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[541] });
	}
	public static string ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1f()
	{
		return ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1 != string.Empty ? ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1 : ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[542], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[543] });
	}
	public static string ALRANOR_5ddc778165fd36e3091202234ecedf066817658bf()
	{
		return ALRANOR_5ddc778165fd36e3091202234ecedf066817658b != string.Empty ? ALRANOR_5ddc778165fd36e3091202234ecedf066817658b : ALRANOR_5ddc778165fd36e3091202234ecedf066817658b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[544], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[545] });
	}
	public static string ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3ef()
	{
		return ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3e != string.Empty ? ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3e : ALRANOR_5e4ba0a40aeda0c4e99ce4f72caae1e69fa60d3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[546], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[547] });
	}
	public static string ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff()
	{
		return ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df != string.Empty ? ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df : ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[548], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[551] });
	}
	public static string ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2f()
	{
		return ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2 != string.Empty ? ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2 : ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[552], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[553] });
	}
	public static string ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1f()
	{
		return ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1 != string.Empty ? ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1 : ALRANOR_6088b3d15e2eef18f08d6c892e69ba70092afef1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[554], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[555] });
	}
	public static string ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bcf()
	{
		return ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc != string.Empty ? ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc : ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[557], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[558] });
	}
	public static string ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f()
	{
		return ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01 != string.Empty ? ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01 : ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[560], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[561] });
	}
	public static string ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef()
	{
		return ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e != string.Empty ? ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e : ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[562], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[564] });
	}
	public static string ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7bf()
	{
		return ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7b != string.Empty ? ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7b : ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[565], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[566] });
	}
	public static string ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2f()
	{
		return ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 != string.Empty ? ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 : ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[567], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[568] });
	}
	public static string ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270aff()
	{
		return ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270af != string.Empty ? ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270af : ALRANOR_61df0dd73e0a115e82588c678124b63cf3e270af = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[569], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[570] });
	}
	public static string ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()
	{
		return ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9d != string.Empty ? ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9d : ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[571], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[572] });
	}
	public static string ALRANOR_6256114c944826010574d9c4fe79272f28d23712f()
	{
		return ALRANOR_6256114c944826010574d9c4fe79272f28d23712 != string.Empty ? ALRANOR_6256114c944826010574d9c4fe79272f28d23712 : ALRANOR_6256114c944826010574d9c4fe79272f28d23712 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[574], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[575] });
	}
	public static string ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f()
	{
		return ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 != string.Empty ? ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 : ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[576], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[577] });
	}
	public static string ALRANOR_6374cd4942c640351e629dfebed0706369f1d01df()
	{
		return ALRANOR_6374cd4942c640351e629dfebed0706369f1d01d != string.Empty ? ALRANOR_6374cd4942c640351e629dfebed0706369f1d01d : ALRANOR_6374cd4942c640351e629dfebed0706369f1d01d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[578], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[580] });
	}
	public static string ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0f()
	{
		return ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0 != string.Empty ? ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0 : ALRANOR_63e782d779d2e537a963034f532aacedcb46e3e0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[581], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[582] });
	}
	public static string ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadaef()
	{
		return ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadae != string.Empty ? ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadae : ALRANOR_651dd073fd8512afd43b5b13f676de2eb05cadae = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[583], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[584] });
	}
	public static string ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967abf()
	{
		return ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967ab != string.Empty ? ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967ab : ALRANOR_65303283aa0c3eacaeb238c4d1ba27afebb967ab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[585], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[586] });
	}
	public static string ALRANOR_65432549332317d6bc8934901a456629c2ae5a93f()
	{
		return ALRANOR_65432549332317d6bc8934901a456629c2ae5a93 != string.Empty ? ALRANOR_65432549332317d6bc8934901a456629c2ae5a93 : ALRANOR_65432549332317d6bc8934901a456629c2ae5a93 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[587], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[588] });
	}
	public static string ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251cf()
	{
		return ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251c != string.Empty ? ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251c : ALRANOR_65687459b5d524e920adcb63b79ec348fb6b251c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[589], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[591] });
	}
	public static string ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24f()
	{
		return ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 != string.Empty ? ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 : ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[592], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[593] });
	}
	public static string ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241f()
	{
		return ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 != string.Empty ? ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 : ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[594], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[596] });
	}
	// The enemy stats rows come with the game's data, the web answer the batch save stores under the shared prefix: the
	// stats table's own text joined to that prefix, as the answer's keys are.
	public static string ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0f()
	{
		return ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0 != string.Empty ? ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0 : ALRANOR_675738b437c917ef1d1fe2a27a80d3c9724779a0 = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f(), string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[597], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[599] }));
	}
	public static string ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5f()
	{
		return ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 != string.Empty ? ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 : ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[600], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[601] });
	}
	public static string ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()
	{
		return ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdc != string.Empty ? ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdc : ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[602], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[603] });
	}
	public static string ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()
	{
		return ALRANOR_67da84060e474629027c28e797f05aed82d4ea70 != string.Empty ? ALRANOR_67da84060e474629027c28e797f05aed82d4ea70 : ALRANOR_67da84060e474629027c28e797f05aed82d4ea70 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[604], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[605] });
	}
	public static string ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28f()
	{
		return ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28 != string.Empty ? ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28 : ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[607], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[608] });
	}
	public static string ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()
	{
		return ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015 != string.Empty ? ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015 : ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[609], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[610] });
	}
	public static string ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635af()
	{
		return ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635a != string.Empty ? ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635a : ALRANOR_690f524d989b89826da96e9c3d64bfe8ed59635a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[611], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[612] });
	}
	public static string ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeebf()
	{
		return ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeeb != string.Empty ? ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeeb : ALRANOR_6995fc595dcca50521a4a6255b243d42e75fbeeb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[613], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[614] });
	}
	public static string ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62f()
	{
		return ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62 != string.Empty ? ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62 : ALRANOR_6a6dc1119b6059b306abfb210448c2ae3a690d62 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[615], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[617] });
	}
	public static string ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644f()
	{
		return ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644 != string.Empty ? ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644 : ALRANOR_6acdd184fb1a6b4afa0b12ce15e8dbcea900e644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[618], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[619] });
	}
	public static string ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665f()
	{
		return ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665 != string.Empty ? ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665 : ALRANOR_6b34887b0a4a1c72b99ae0378e2af70af4411665 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[620], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[621] });
	}
	public static string ALRANOR_6bed10b2c593a26d637b4f6743088c03631143aef()
	{
		return ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae != string.Empty ? ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae : ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[622], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[623] });
	}
	public static string ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50ff()
	{
		return ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50f != string.Empty ? ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50f : ALRANOR_6c2c4bd78f4579595312dc8cafc2099c3b3ed50f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[624], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[625] });
	}
	public static string ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764f()
	{
		return ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764 != string.Empty ? ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764 : ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[626], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[627] });
	}
	public static string ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()
	{
		return ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9 != string.Empty ? ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9 : ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[628], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[630] });
	}
	public static string ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048cf()
	{
		return ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048c != string.Empty ? ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048c : ALRANOR_6d750b4a4544bd4ae339b2d5ffe5d8313024048c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[631], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[632] });
	}
	public static string ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228f()
	{
		return ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228 != string.Empty ? ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228 : ALRANOR_6d99f2dda22204f4e44b9e5d5a679096cd791228 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[633], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[637] });
	}
	public static string ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535f()
	{
		return ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535 != string.Empty ? ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535 : ALRANOR_6ee6edda783ae778b4a31a215dfcec489bc13535 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[638], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[641] });
	}
	public static string ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15af()
	{
		return ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15a != string.Empty ? ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15a : ALRANOR_6f7b70e0a580863a6e5cd7b45d7342365074b15a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[642], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[644] });
	}
	public static string ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9becf()
	{
		return ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9bec != string.Empty ? ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9bec : ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9bec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[646], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[647] });
	}
	public static string ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()
	{
		return ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4 != string.Empty ? ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4 : ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[648], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[649] });
	}
	public static string ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adabf()
	{
		return ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adab != string.Empty ? ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adab : ALRANOR_70444de1bc6aba94308d2fca0458f4a825d5adab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[650], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[651] });
	}
	public static string ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4f()
	{
		return ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4 != string.Empty ? ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4 : ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[652], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[653] });
	}
	public static string ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362f()
	{
		return ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362 != string.Empty ? ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362 : ALRANOR_71bcb2fee4c932eea6bb103ae5bb644765549362 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[654], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[655] });
	}
	public static string ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970f()
	{
		return ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970 != string.Empty ? ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970 : ALRANOR_72f600dcdff34441b9c78135a721a21d70b07970 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[656], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[658] });
	}
	public static string ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7df()
	{
		return ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7d != string.Empty ? ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7d : ALRANOR_7367bdd14873c681458912fa0fd60ec67043eb7d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[659], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[660] });
	}
	public static string ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785afff()
	{
		return ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785aff != string.Empty ? ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785aff : ALRANOR_73c2ef40d3a26d76f794f9db3275a2f143785aff = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[661], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[662] });
	}
	public static string ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47bf()
	{
		return ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47b != string.Empty ? ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47b : ALRANOR_7463a3831264f0ff3a5a9c4b5a9f4628f4e4c47b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[663], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[664] });
	}
	public static string ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f()
	{
		return ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0 != string.Empty ? ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0 : ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[665], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[667] });
	}
	public static string ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132f()
	{
		return ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132 != string.Empty ? ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132 : ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[668], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[669] });
	}
	public static string ALRANOR_74d2551d8629424525902a29161cb2963219ce43f()
	{
		return ALRANOR_74d2551d8629424525902a29161cb2963219ce43 != string.Empty ? ALRANOR_74d2551d8629424525902a29161cb2963219ce43 : ALRANOR_74d2551d8629424525902a29161cb2963219ce43 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[670], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[671] });
	}
	public static string ALRANOR_773468d098f0894f7486077127402f8a0f263fdcf()
	{
		return ALRANOR_773468d098f0894f7486077127402f8a0f263fdc != string.Empty ? ALRANOR_773468d098f0894f7486077127402f8a0f263fdc : ALRANOR_773468d098f0894f7486077127402f8a0f263fdc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[672], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[673] });
	}
	public static string ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44f()
	{
		return ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44 != string.Empty ? ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44 : ALRANOR_77825c39bb07e1d92878162e2a507679989a3a44 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[674], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[675] });
	}
	public static string ALRANOR_7789deed57e18fc62010ca66f11a80743e265429f()
	{
		return ALRANOR_7789deed57e18fc62010ca66f11a80743e265429 != string.Empty ? ALRANOR_7789deed57e18fc62010ca66f11a80743e265429 : ALRANOR_7789deed57e18fc62010ca66f11a80743e265429 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[676], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[677] });
	}
	public static string ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71f()
	{
		return ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71 != string.Empty ? ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71 : ALRANOR_77baee82507bd23c3a880b7ea974490f3260dd71 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[678], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[680] });
	}
	public static string ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94ef()
	{
		return ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94e != string.Empty ? ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94e : ALRANOR_780c616ea79919553e7ab845b590bb84cf97f94e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[681], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[682] });
	}
	public static string ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8f()
	{
		return ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8 != string.Empty ? ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8 : ALRANOR_786ddb56ea6dd6ed68cc5113333966ea293286e8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[683], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[684] });
	}
	public static string ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512f()
	{
		return ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512 != string.Empty ? ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512 : ALRANOR_787d6be168d24d838b6ae62628830b52ebc27512 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[685], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[686] });
	}
	public static string ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f()
	{
		return ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0 != string.Empty ? ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0 : ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[687], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[688] });
	}
	public static string ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727f()
	{
		return ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727 != string.Empty ? ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727 : ALRANOR_790fa8147ad71e50664a0342752f06fe0eab2727 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[689], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[690] });
	}
	public static string ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f()
	{
		return ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8 != string.Empty ? ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8 : ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[691], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[693] });
	}
	public static string ALRANOR_79262fdad569a7a299df739ad7efd12475cab24af()
	{
		return ALRANOR_79262fdad569a7a299df739ad7efd12475cab24a != string.Empty ? ALRANOR_79262fdad569a7a299df739ad7efd12475cab24a : ALRANOR_79262fdad569a7a299df739ad7efd12475cab24a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[694], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[695] });
	}
	public static string ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabdf()
	{
		return ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabd != string.Empty ? ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabd : ALRANOR_7949cb5430ae520ffb622ef85b85fa480ebfeabd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[696], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[697] });
	}
	public static string ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f()
	{
		return ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6 != string.Empty ? ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6 : ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[699], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[700] });
	}
	public static string ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f()
	{
		return ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2 != string.Empty ? ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2 : ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[701], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[703] });
	}
	public static string ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04ddf()
	{
		return ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04dd != string.Empty ? ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04dd : ALRANOR_7a0fc01b147fabecc9595f586a4aeb791d5b04dd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[704], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[705] });
	}
	public static string ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7f()
	{
		return ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7 != string.Empty ? ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7 : ALRANOR_7a45969e405afabaec2d226c50731bce0d2225e7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[706], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[707] });
	}
	public static string ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59f()
	{
		return ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59 != string.Empty ? ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59 : ALRANOR_7a7d65f20098939e3a1f88ff93fdb48ecb35cc59 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[709], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[711] });
	}
	public static string ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463f()
	{
		return ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463 != string.Empty ? ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463 : ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[712], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[713] });
	}
	public static string ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939f()
	{
		return ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939 != string.Empty ? ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939 : ALRANOR_7aaf6c6c5d5677ef580a2967f8422ca4a9f8a939 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[714], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[715] });
	}
	public static string ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857df()
	{
		return ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d != string.Empty ? ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d : ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[716], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[717] });
	}
	public static string ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474f()
	{
		return ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474 != string.Empty ? ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474 : ALRANOR_7b59ff0bc0ef58de99bdfd8198beb718e124b474 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[718], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[719] });
	}
	public static string ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f()
	{
		return ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8 != string.Empty ? ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8 : ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[720], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[721] });
	}
	public static string ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31f()
	{
		return ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31 != string.Empty ? ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31 : ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[722], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[723] });
	}
	public static string ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28f()
	{
		return ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 != string.Empty ? ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 : ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[724], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[725] });
	}
	public static string ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559f()
	{
		return ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559 != string.Empty ? ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559 : ALRANOR_7d2da9795323cefd518a71114c2b7902d29c5559 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[726], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[727] });
	}
	public static string ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff()
	{
		return ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f != string.Empty ? ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f : ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[728], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[729] });
	}
	public static string ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df()
	{
		return ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7d != string.Empty ? ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7d : ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[730], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[731] });
	}
	public static string ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80f()
	{
		return ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80 != string.Empty ? ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80 : ALRANOR_7e608fcb36d1d3a8aaa4f00e3331fc8ca2267e80 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[733], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[734] });
	}
	public static string ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115af()
	{
		return ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115a != string.Empty ? ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115a : ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[735], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[737] });
	}
	public static string ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451f()
	{
		return ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451 != string.Empty ? ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451 : ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[739], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[740] });
	}
	public static string ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37f()
	{
		return ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37 != string.Empty ? ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37 : ALRANOR_7f3b40654a1b758517b871ea4430d9476f09dd37 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[742], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[743] });
	}
	public static string ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598ef()
	{
		return ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598e != string.Empty ? ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598e : ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[744], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[745] });
	}
	public static string ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4f()
	{
		return ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4 != string.Empty ? ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4 : ALRANOR_7f706887c6aeda197c6d5e751a7e4ce36ebfbbb4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[748], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[749] });
	}
	public static string ALRANOR_8043c35365d273db4ab33184c1af761ae43d350df()
	{
		return ALRANOR_8043c35365d273db4ab33184c1af761ae43d350d != string.Empty ? ALRANOR_8043c35365d273db4ab33184c1af761ae43d350d : ALRANOR_8043c35365d273db4ab33184c1af761ae43d350d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[751], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[752] });
	}
	public static string ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7ef()
	{
		return ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7e != string.Empty ? ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7e : ALRANOR_8107ae9ae8098f4ed1dd23a4506bc34c1cb8bf7e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[753], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[754] });
	}
	public static string ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5f()
	{
		return ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 != string.Empty ? ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 : ALRANOR_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[755], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[756] });
	}
	public static string ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f()
	{
		return ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3 != string.Empty ? ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3 : ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[757], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[758] });
	}
	public static string ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3f()
	{
		return ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3 != string.Empty ? ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3 : ALRANOR_830fe261731f4f86f326d8f515b0cfa10c8a27a3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[759], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[760] });
	}
	public static string ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4af()
	{
		return ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4a != string.Empty ? ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4a : ALRANOR_842cb4ccd557144107fbb7e62a0c9c5957253a4a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[761], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[762] });
	}
}
