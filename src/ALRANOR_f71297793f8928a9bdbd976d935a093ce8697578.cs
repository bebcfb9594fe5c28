public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Every method in this class follows one pattern. It builds its text only while its backing
	/// field equals string.Empty. Otherwise it returns whatever the field already holds. A null
	/// field is not equal to string.Empty, so a null field is returned as null and nothing is
	/// built.
	/// </summary>
	public static string ALRANOR_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698ef()
	{
		// Pieces are joined with an empty separator, so the result is the table entries end to end
		// in the listed order. Reordering the indices changes the text. string.Join treats a null
		// entry as empty, so a null table slot shortens the result rather than throwing. Each
		// index must lie inside the table's length, or the lookup throws on first use and nothing
		// is stored.
		return ((!(ALRANOR_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e != string.Empty)) ? (ALRANOR_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e = string.Join(string.Empty, new string[4]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30176],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33433],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10521],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8750]
		})) : ALRANOR_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e);
	}

	/// <summary>
	/// This method uses the same build-once rule with three pieces. Two concurrent first calls may
	/// both build, but they write the same joined value, so the stored result does not depend on
	/// which call wins.
	/// </summary>
	public static string ALRANOR_b76ef24bbcf1860708af5593c8856a235c0f7ad6f()
	{
		return ((!(ALRANOR_b76ef24bbcf1860708af5593c8856a235c0f7ad6 != string.Empty)) ? (ALRANOR_b76ef24bbcf1860708af5593c8856a235c0f7ad6 = string.Join(string.Empty, new string[3]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27528],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18253],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12377]
		})) : ALRANOR_b76ef24bbcf1860708af5593c8856a235c0f7ad6);
	}

	/// <summary>
	/// This method joins two pieces. After the first non-empty result, the table is no longer read
	/// for this text. Later changes to those two slots are not reflected here.
	/// </summary>
	public static string ALRANOR_adf2fad2b9bc38a18379f5ac8394ea031f424e7af()
	{
		return ((!(ALRANOR_adf2fad2b9bc38a18379f5ac8394ea031f424e7a != string.Empty)) ? (ALRANOR_adf2fad2b9bc38a18379f5ac8394ea031f424e7a = string.Join(string.Empty, new string[2]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28625],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22413]
		})) : ALRANOR_adf2fad2b9bc38a18379f5ac8394ea031f424e7a);
	}

	/// <summary>
	/// This method joins four pieces in the listed order.
	/// </summary>
	public static string ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df()
	{
		return ((!(ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6d != string.Empty)) ? (ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6d = string.Join(string.Empty, new string[4]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1291],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33120],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17158],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1472]
		})) : ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6d);
	}

	/// <summary>
	/// This method joins eight pieces. The stored text is exactly the concatenation of these slots.
	/// For example, pieces "ab" and "c" give "abc".
	/// </summary>
	public static string ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6f()
	{
		return ((!(ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6 != string.Empty)) ? (ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6 = string.Join(string.Empty, new string[8]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25803],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30353],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7945],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9127],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33726],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6834],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21556],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2518]
		})) : ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6);
	}

	/// <summary>
	/// This method joins two pieces, using the same build-once rule.
	/// </summary>
	public static string ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020aef()
	{
		return ((!(ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020ae != string.Empty)) ? (ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020ae = string.Join(string.Empty, new string[2]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24787],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9359]
		})) : ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020ae);
	}

	/// <summary>
	/// This method joins eight pieces. The array length written in the code must match the number
	/// of initializers, or it does not compile.
	/// </summary>
	public static string ALRANOR_f49543b221ad3adc1aaa24e4cda240bccf94809df()
	{
		return ((!(ALRANOR_f49543b221ad3adc1aaa24e4cda240bccf94809d != string.Empty)) ? (ALRANOR_f49543b221ad3adc1aaa24e4cda240bccf94809d = string.Join(string.Empty, new string[8]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2195],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13068],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7708],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22676],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27356],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20508],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12435],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13241]
		})) : ALRANOR_f49543b221ad3adc1aaa24e4cda240bccf94809d);
	}

	/// <summary>
	/// This method joins seven pieces in the listed order.
	/// </summary>
	public static string ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437caf()
	{
		return ((!(ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437ca != string.Empty)) ? (ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437ca = string.Join(string.Empty, new string[7]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11228],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[364],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4226],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29731],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17334],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2390],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4611]
		})) : ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437ca);
	}

	/// <summary>
	/// This method joins six pieces, and the result is stored after the first build.
	/// </summary>
	public static string ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abbf()
	{
		return ((!(ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abb != string.Empty)) ? (ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abb = string.Join(string.Empty, new string[6]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2342],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14565],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3134],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20764],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34203],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2532]
		})) : ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abb);
	}

	/// <summary>
	/// This method joins nine pieces, using the same empty-versus-null rule as the others.
	/// </summary>
	public static string ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fcf()
	{
		return ((!(ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc != string.Empty)) ? (ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc = string.Join(string.Empty, new string[9]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14197],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27654],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1958],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17261],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19490],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20954],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21317],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20065],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5090]
		})) : ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc);
	}

	/// <summary>
	/// This method joins six pieces.
	/// </summary>
	public static string ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452f()
	{
		return ((!(ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452 != string.Empty)) ? (ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452 = string.Join(string.Empty, new string[6]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18977],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24131],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28520],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14653],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1066],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31700]
		})) : ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452);
	}

	/// <summary>
	/// This method joins six pieces in the listed order.
	/// </summary>
	public static string ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cdef()
	{
		return ((!(ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde != string.Empty)) ? (ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde = string.Join(string.Empty, new string[6]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20597],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[556],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22652],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21668],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15867],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25346]
		})) : ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde);
	}

	/// <summary>
	/// This method joins seven pieces.
	/// </summary>
	public static string ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()
	{
		return ((!(ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 != string.Empty)) ? (ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 = string.Join(string.Empty, new string[7]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8886],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26911],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21209],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27318],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8039],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4273],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32437]
		})) : ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8);
	}

	/// <summary>
	/// This method joins four pieces.
	/// </summary>
	public static string ALRANOR_e760e0d19062ad17713ddd37d72eb0b51b828335f()
	{
		return ((!(ALRANOR_e760e0d19062ad17713ddd37d72eb0b51b828335 != string.Empty)) ? (ALRANOR_e760e0d19062ad17713ddd37d72eb0b51b828335 = string.Join(string.Empty, new string[4]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21109],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23472],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21993],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10085]
		})) : ALRANOR_e760e0d19062ad17713ddd37d72eb0b51b828335);
	}

	/// <summary>
	/// This method joins six pieces.
	/// </summary>
	public static string ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092f()
	{
		return ((!(ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092 != string.Empty)) ? (ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092 = string.Join(string.Empty, new string[6]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[492],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7559],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16877],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12380],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14971],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1077]
		})) : ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092);
	}

	/// <summary>
	/// This method joins twelve pieces. Longer joins cost more only on the first call, because
	/// later calls return the stored field.
	/// </summary>
	public static string ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6ff()
	{
		return ((!(ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f != string.Empty)) ? (ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f = string.Join(string.Empty, new string[12]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10562],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3027],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19904],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26227],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34623],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8987],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[254],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16444],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5982],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20373],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17921],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29863]
		})) : ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f);
	}

	/// <summary>
	/// This method joins seven pieces.
	/// </summary>
	public static string ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1f()
	{
		return ((!(ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1 != string.Empty)) ? (ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1 = string.Join(string.Empty, new string[7]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10955],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5796],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4979],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1905],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19840],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16793],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20057]
		})) : ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1);
	}

	/// <summary>
	/// This method joins seven pieces in the listed order.
	/// </summary>
	public static string ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907ef()
	{
		return ((!(ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e != string.Empty)) ? (ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e = string.Join(string.Empty, new string[7]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21177],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24856],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24280],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22418],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7296],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9163],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12981]
		})) : ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e);
	}

	/// <summary>
	/// This method joins twenty-one pieces, the longest in this file. Any one slot out of range
	/// makes the whole text fail to build.
	/// </summary>
	public static string ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8f()
	{
		return ((!(ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8 != string.Empty)) ? (ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8 = string.Join(string.Empty, new string[21]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9053],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13178],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5139],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29438],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2782],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32500],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24970],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6951],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10373],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17242],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14832],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2947],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26915],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21734],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32336],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13151],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12335],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11308],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33722],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20372],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27125]
		})) : ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8);
	}

	/// <summary>
	/// This method joins eight pieces.
	/// </summary>
	public static string ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06af()
	{
		return ((!(ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a != string.Empty)) ? (ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a = string.Join(string.Empty, new string[8]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14027],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23915],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19646],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32298],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27959],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4578],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7303],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28312]
		})) : ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a);
	}

	/// <summary>
	/// This method joins six pieces.
	/// </summary>
	public static string ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105f()
	{
		return ((!(ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105 != string.Empty)) ? (ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105 = string.Join(string.Empty, new string[6]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32422],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27543],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20109],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31898],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29368],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4024]
		})) : ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105);
	}

	/// <summary>
	/// This method joins three pieces. It reads the highest index used in this file, so the table
	/// needs at least that many entries plus one.
	/// </summary>
	public static string ALRANOR_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcdaf()
	{
		return ((!(ALRANOR_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda != string.Empty)) ? (ALRANOR_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda = string.Join(string.Empty, new string[3]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34700],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16644],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23406]
		})) : ALRANOR_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda);
	}

	/// <summary>
	/// This method joins seven pieces.
	/// </summary>
	public static string ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1eef()
	{
		return ((!(ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee != string.Empty)) ? (ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee = string.Join(string.Empty, new string[7]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13586],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20962],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27150],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7637],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1970],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15104],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24140]
		})) : ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee);
	}

	/// <summary>
	/// This method joins eleven pieces in the listed order.
	/// </summary>
	public static string ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975f()
	{
		return ((!(ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975 != string.Empty)) ? (ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975 = string.Join(string.Empty, new string[11]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9956],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18990],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2124],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2338],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17209],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19618],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18818],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16832],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5681],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11467],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2984]
		})) : ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975);
	}

	/// <summary>
	/// This method joins fifteen pieces, and the result is stored after the first non-empty build.
	/// </summary>
	public static string ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96f()
	{
		return ((!(ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96 != string.Empty)) ? (ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96 = string.Join(string.Empty, new string[15]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29163],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23854],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25087],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16219],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1549],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21353],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29021],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27653],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13960],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10043],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11474],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12085],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23721],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17783],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32553]
		})) : ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96);
	}

	/// <summary>
	/// This method joins three pieces, using the same build-once rule as the rest of the class.
	/// </summary>
	public static string ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff()
	{
		return ((!(ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f != string.Empty)) ? (ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f = string.Join(string.Empty, new string[3]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3465],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20246],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15144]
		})) : ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f);
	}
}
