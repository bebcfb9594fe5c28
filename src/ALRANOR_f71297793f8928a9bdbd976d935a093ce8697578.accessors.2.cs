public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	public static string ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cff()
	{
		return ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cf != string.Empty ? ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cf : ALRANOR_8583efc60d0042ac19e72fe935fd6c905cedb2cf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[763], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[764] });
	}
	public static string ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf()
	{
		return ALRANOR_8617eb6ebe43016b788966afca459a4d214236bb != string.Empty ? ALRANOR_8617eb6ebe43016b788966afca459a4d214236bb : ALRANOR_8617eb6ebe43016b788966afca459a4d214236bb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[765], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[766] });
	}
	public static string ALRANOR_868107c774ceb343acdbc2207f660371c898da96f()
	{
		return ALRANOR_868107c774ceb343acdbc2207f660371c898da96 != string.Empty ? ALRANOR_868107c774ceb343acdbc2207f660371c898da96 : ALRANOR_868107c774ceb343acdbc2207f660371c898da96 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[767], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[768] });
	}
	public static string ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3bf()
	{
		return ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3b != string.Empty ? ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3b : ALRANOR_86c6f5a9f32d18dbe316242136cb0232113bfb3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[769], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[770] });
	}
	public static string ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52f()
	{
		return ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52 != string.Empty ? ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52 : ALRANOR_86ecb25de77dcd54bb4aa703ee926d51d0334b52 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[771], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[772] });
	}
	public static string ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f()
	{
		return ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193 != string.Empty ? ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193 : ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[773], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[774] });
	}
	public static string ALRANOR_87fc773c164735a775e0a925969eed077e623770f()
	{
		return ALRANOR_87fc773c164735a775e0a925969eed077e623770 != string.Empty ? ALRANOR_87fc773c164735a775e0a925969eed077e623770 : ALRANOR_87fc773c164735a775e0a925969eed077e623770 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[775], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[776] });
	}
	public static string ALRANOR_883aae7806f801e207514681578d4f0458e7c674f()
	{
		return ALRANOR_883aae7806f801e207514681578d4f0458e7c674 != string.Empty ? ALRANOR_883aae7806f801e207514681578d4f0458e7c674 : ALRANOR_883aae7806f801e207514681578d4f0458e7c674 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[777], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[778] });
	}
	public static string ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6f()
	{
		return ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6 != string.Empty ? ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6 : ALRANOR_884abcf9d88b8cdeea293c90c139e059460c0df6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[779], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[780] });
	}
	public static string ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6f()
	{
		return ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6 != string.Empty ? ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6 : ALRANOR_88664156a2f4e7067041e5f6117a8bc4b46241f6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[781], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[782] });
	}
	public static string ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8f()
	{
		return ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8 != string.Empty ? ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8 : ALRANOR_88b835bf0d410213181beff64b81aef0242c2eb8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[783], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[784] });
	}
	public static string ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9f()
	{
		return ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9 != string.Empty ? ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9 : ALRANOR_89217558d21b956efada0fbb692e529f1c46efa9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[786], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[787] });
	}
	public static string ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868bf()
	{
		return ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868b != string.Empty ? ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868b : ALRANOR_8932d21f8de2b42f82c48f3d69c068efae4d868b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[788], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[789] });
	}
	public static string ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2ff()
	{
		return ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2f != string.Empty ? ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2f : ALRANOR_8a77f2ba4da032987eb3105ccf8397eea0365d2f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[790], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[791] });
	}
	public static string ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10f()
	{
		return ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 != string.Empty ? ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 : ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[792], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[794] });
	}
	public static string ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5f()
	{
		return ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5 != string.Empty ? ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5 : ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[796], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[804] });
	}
	public static string ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534cf()
	{
		return ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534c != string.Empty ? ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534c : ALRANOR_8b72b608a81f5ffaff1eda229f85c27173eb534c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[805], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[806] });
	}
	public static string ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6f()
	{
		return ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6 != string.Empty ? ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6 : ALRANOR_8b80b6bfc403f4abde770a65838680574f71efd6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[807], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[808] });
	}
	public static string ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46f()
	{
		return ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46 != string.Empty ? ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46 : ALRANOR_8b8bbec4a0742fff94ae8939235a4dde1189be46 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[809], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[811] });
	}
	public static string ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f()
	{
		return ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8 != string.Empty ? ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8 : ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[812], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[813] });
	}
	public static string ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()
	{
		return ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd != string.Empty ? ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd : ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[814], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[815] });
	}
	public static string ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28dff()
	{
		return ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28df != string.Empty ? ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28df : ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28df = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[816], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[817] });
	}
	public static string ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f()
	{
		return ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5 != string.Empty ? ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5 : ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[819], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[820] });
	}
	public static string ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69f()
	{
		return ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69 != string.Empty ? ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69 : ALRANOR_8d3018fccd3df5b4d163ba797f06029101a85b69 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[821], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[822] });
	}
	public static string ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508f()
	{
		return ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508 != string.Empty ? ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508 : ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[823], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[824] });
	}
	public static string ALRANOR_8dca132cd55467772325c974c183b2294a503f37f()
	{
		return ALRANOR_8dca132cd55467772325c974c183b2294a503f37 != string.Empty ? ALRANOR_8dca132cd55467772325c974c183b2294a503f37 : ALRANOR_8dca132cd55467772325c974c183b2294a503f37 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[825], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[827] });
	}
	public static string ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45f()
	{
		return ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45 != string.Empty ? ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45 : ALRANOR_8dfa961544086de379432e6cd5cc020ee18e1f45 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[828], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[829] });
	}
	public static string ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()
	{
		return ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca != string.Empty ? ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca : ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[830], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[831] });
	}
	public static string ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2af()
	{
		return ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2a != string.Empty ? ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2a : ALRANOR_8f13e22ad83c11d50676979c8d4ac456a66a5a2a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[833], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[836] });
	}
	public static string ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1f()
	{
		return ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1 != string.Empty ? ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1 : ALRANOR_8f2daefd5ef5599d3c9486a903e6f84e9a9c7ce1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[839], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[840] });
	}
	public static string ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cff()
	{
		return ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cf != string.Empty ? ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cf : ALRANOR_8f352f77014a4e831eb95e48ca0098e365e019cf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[842], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[843] });
	}
	public static string ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07ff()
	{
		return ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07f != string.Empty ? ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07f : ALRANOR_8f8b6e9162864544fefef5670370209d3c10a07f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[845], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[846] });
	}
	public static string ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463cf()
	{
		return ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463c != string.Empty ? ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463c : ALRANOR_8fe9915134ae3679867bd50b1cea04d468ec463c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[847], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[848] });
	}
	public static string ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f()
	{
		return ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4 != string.Empty ? ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4 : ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[850], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[852] });
	}
	public static string ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997f()
	{
		return ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997 != string.Empty ? ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997 : ALRANOR_901202e75190257d5c6e21d41a8bd38393d39997 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[853], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[856] });
	}
	public static string ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf()
	{
		return ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02ed != string.Empty ? ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02ed : ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[857], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[858] });
	}
	public static string ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895cf()
	{
		return ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895c != string.Empty ? ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895c : ALRANOR_90adc88b5200573c8e4c143ac7d28bba9dfb895c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[859], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[860] });
	}
	public static string ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fbf()
	{
		return ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fb != string.Empty ? ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fb : ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[862], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[863] });
	}
	public static string ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af()
	{
		return ALRANOR_90be6471b2837d847eaf64a0439c810574cd723a != string.Empty ? ALRANOR_90be6471b2837d847eaf64a0439c810574cd723a : ALRANOR_90be6471b2837d847eaf64a0439c810574cd723a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[864], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[865] });
	}
	public static string ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()
	{
		return ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 != string.Empty ? ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 : ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[866], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[868] });
	}
	public static string ALRANOR_91946fed715a67807584b467f890c06344d76d16f()
	{
		return ALRANOR_91946fed715a67807584b467f890c06344d76d16 != string.Empty ? ALRANOR_91946fed715a67807584b467f890c06344d76d16 : ALRANOR_91946fed715a67807584b467f890c06344d76d16 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[869], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[870] });
	}
	public static string ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0f()
	{
		return ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0 != string.Empty ? ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0 : ALRANOR_91d44de00d05982a7db44aa377c7fe622e5297c0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[872], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[874] });
	}
	public static string ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20f()
	{
		return ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20 != string.Empty ? ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20 : ALRANOR_91d8b8f1824d6e8b4f8323a50832ea41765fbf20 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[875], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[876] });
	}
	public static string ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280f()
	{
		return ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280 != string.Empty ? ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280 : ALRANOR_91fa844af2af37bbd4d198136a6fbf12e1857280 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[877], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[878] });
	}
	public static string ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142f()
	{
		return ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142 != string.Empty ? ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142 : ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[879], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[880] });
	}
	public static string ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06ef()
	{
		return ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06e != string.Empty ? ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06e : ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[881], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[882] });
	}
	public static string ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55f()
	{
		return ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55 != string.Empty ? ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55 : ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[883], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[884] });
	}
	public static string ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7f()
	{
		return ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7 != string.Empty ? ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7 : ALRANOR_931d6de60608ea2368a15181552de92a2dbd45e7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[885], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[887] });
	}
	public static string ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884f()
	{
		return ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884 != string.Empty ? ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884 : ALRANOR_93303fa9a98521b1362f97cfa2eb7e2a051f0884 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[888], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[890] });
	}
	public static string ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f()
	{
		return ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 != string.Empty ? ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 : ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[892], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[893] });
	}
	public static string ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf()
	{
		return ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aa != string.Empty ? ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aa : ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[894], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[895] });
	}
	public static string ALRANOR_939261233b66417ad08d987e13e005b35203f125f()
	{
		return ALRANOR_939261233b66417ad08d987e13e005b35203f125 != string.Empty ? ALRANOR_939261233b66417ad08d987e13e005b35203f125 : ALRANOR_939261233b66417ad08d987e13e005b35203f125 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[896], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[897] });
	}
	public static string ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31df()
	{
		return ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31d != string.Empty ? ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31d : ALRANOR_93c0cbdc26bf21868f362c8cd63cad868c1ed31d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[898], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[901] });
	}
	public static string ALRANOR_93f4e366d974afa6c31687fba9533c82f25902baf()
	{
		return ALRANOR_93f4e366d974afa6c31687fba9533c82f25902ba != string.Empty ? ALRANOR_93f4e366d974afa6c31687fba9533c82f25902ba : ALRANOR_93f4e366d974afa6c31687fba9533c82f25902ba = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[902], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[903] });
	}
	public static string ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600f()
	{
		return ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600 != string.Empty ? ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600 : ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[904], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[905] });
	}
	public static string ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f()
	{
		return ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840 != string.Empty ? ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840 : ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[906], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[907] });
	}
	public static string ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff()
	{
		return ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289f != string.Empty ? ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289f : ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[908], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[909] });
	}
	public static string ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11f()
	{
		return ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11 != string.Empty ? ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11 : ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[911], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[912] });
	}
	public static string ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3af()
	{
		return ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3a != string.Empty ? ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3a : ALRANOR_973ad6e99cfda2568c1e5077b818816371495b3a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[913], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[915] });
	}
	public static string ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591f()
	{
		return ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591 != string.Empty ? ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591 : ALRANOR_977db0dda7a0108e1eee611f86fb0327de4a1591 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[916], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[917] });
	}
	public static string ALRANOR_9784c52cab641df46e84f40beaa494002f827479f()
	{
		return ALRANOR_9784c52cab641df46e84f40beaa494002f827479 != string.Empty ? ALRANOR_9784c52cab641df46e84f40beaa494002f827479 : ALRANOR_9784c52cab641df46e84f40beaa494002f827479 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[918], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[919] });
	}
	public static string ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757cf()
	{
		return ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c != string.Empty ? ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c : ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[920], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[921] });
	}
	public static string ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()
	{
		return ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc != string.Empty ? ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc : ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[922], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[923] });
	}
	public static string ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517f()
	{
		return ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517 != string.Empty ? ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517 : ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[924], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[925] });
	}
	public static string ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02f()
	{
		return ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 != string.Empty ? ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 : ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[926], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[927] });
	}
	public static string ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499df()
	{
		return ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499d != string.Empty ? ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499d : ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[928], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[929] });
	}
	public static string ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cdef()
	{
		return ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cde != string.Empty ? ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cde : ALRANOR_9bd04a17d9587269671fa4b13c6bfa248da23cde = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[930], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[931] });
	}
	public static string ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0f()
	{
		return ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0 != string.Empty ? ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0 : ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[932], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[934] });
	}
	public static string ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0f()
	{
		return ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0 != string.Empty ? ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0 : ALRANOR_9c74387f0f28f81c9299fba2340ba16f960d8fb0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[935], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[936] });
	}
	public static string ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88f()
	{
		return ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88 != string.Empty ? ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88 : ALRANOR_9caa4415973aeae45f7d7e77851460d2001d3f88 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[937], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[938] });
	}
	public static string ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdbaf()
	{
		return ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdba != string.Empty ? ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdba : ALRANOR_9cbb71bf5c3524011e6e1db75f61a6073ff7bdba = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[939], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[940] });
	}
	public static string ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143f()
	{
		return ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143 != string.Empty ? ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143 : ALRANOR_9cd0587b7fd93956df263ccf22b1addce9106143 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[941], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[942] });
	}
	public static string ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188f()
	{
		return ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 != string.Empty ? ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 : ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[943], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[944] });
	}
	public static string ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882f()
	{
		return ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882 != string.Empty ? ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882 : ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[945], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[946] });
	}
	public static string ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51f()
	{
		return ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 != string.Empty ? ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 : ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[947], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[949] });
	}
	public static string ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5f()
	{
		return ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5 != string.Empty ? ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5 : ALRANOR_9da03b52331ef3619535aff3d583d0e82e55dcc5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[950], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[951] });
	}
	public static string ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def()
	{
		return ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45de != string.Empty ? ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45de : ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45de = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[953], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[954] });
	}
	public static string ALRANOR_9df19642339514676a2fc14fb294e295747374aff()
	{
		return ALRANOR_9df19642339514676a2fc14fb294e295747374af != string.Empty ? ALRANOR_9df19642339514676a2fc14fb294e295747374af : ALRANOR_9df19642339514676a2fc14fb294e295747374af = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[955], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[956] });
	}
	public static string ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6ff()
	{
		return ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f != string.Empty ? ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f : ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[957], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[958] });
	}
	public static string ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f()
	{
		return ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3 != string.Empty ? ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3 : ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[959], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[960] });
	}
	public static string ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f()
	{
		return ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 != string.Empty ? ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 : ALRANOR_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[961], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[962] });
	}
	public static string ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f()
	{
		return ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075 != string.Empty ? ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075 : ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[964], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[965] });
	}
	public static string ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3def()
	{
		return ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de != string.Empty ? ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de : ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[966], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[967] });
	}
	public static string ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47df()
	{
		return ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d != string.Empty ? ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d : ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[968], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[969] });
	}
	public static string ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f()
	{
		return ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09 != string.Empty ? ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09 : ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[971], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[973] });
	}
	public static string ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864f()
	{
		return ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864 != string.Empty ? ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864 : ALRANOR_a16a3881a32eddd1034348238774fdc88ce09864 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[974], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[975] });
	}
	public static string ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8bf()
	{
		return ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b != string.Empty ? ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b : ALRANOR_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[976], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[977] });
	}
	public static string ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4f()
	{
		return ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4 != string.Empty ? ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4 : ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[978], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[981] });
	}
	public static string ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf()
	{
		return ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa != string.Empty ? ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa : ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[984], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[985] });
	}
	public static string ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591f()
	{
		return ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591 != string.Empty ? ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591 : ALRANOR_a2787a61c26fa84b4ddfaaa5e2dc85c667e98591 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[986], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[987] });
	}
	public static string ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229cf()
	{
		return ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229c != string.Empty ? ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229c : ALRANOR_a351cdefd81f199ef092ec42d028ea1c4b2d229c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[988], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[989] });
	}
	public static string ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941bf()
	{
		return ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941b != string.Empty ? ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941b : ALRANOR_a39110b0a1c9b18a59fca9dd751d1db776ff941b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[990], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[991] });
	}
	public static string ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf()
	{
		return ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6b != string.Empty ? ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6b : ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[992], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[993] });
	}
	public static string ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181f()
	{
		return ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181 != string.Empty ? ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181 : ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[994], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[996] });
	}
	public static string ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1f()
	{
		return ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1 != string.Empty ? ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1 : ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[997], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[998] });
	}
	public static string ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36f()
	{
		return ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36 != string.Empty ? ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36 : ALRANOR_a423777f2fecb52afdb3e936bfa74c73056eac36 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[999], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1000] });
	}
	public static string ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5cf()
	{
		return ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5c != string.Empty ? ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5c : ALRANOR_a4ea911fd4fe3ce647500cee75cccfa9fbcb2a5c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1001], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1002] });
	}
	public static string ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfcf()
	{
		return ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfc != string.Empty ? ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfc : ALRANOR_a505c7f01766e12dcfdac7e57ff92def0e137bfc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1003], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1004] });
	}
	public static string ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208f()
	{
		return ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208 != string.Empty ? ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208 : ALRANOR_a51a80308e3a53ef9639f61c3d0125421a93f208 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1005], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1006] });
	}
	public static string ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6f()
	{
		return ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6 != string.Empty ? ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6 : ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1008], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1009] });
	}
	public static string ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f()
	{
		return ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5 != string.Empty ? ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5 : ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1010], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1011] });
	}
	public static string ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f()
	{
		return ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9 != string.Empty ? ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9 : ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1012], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1013] });
	}
	public static string ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127f()
	{
		return ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 != string.Empty ? ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 : ALRANOR_a6e3acbb92f2eff64d6edff9a95b044fdf3b8127 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1015], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1016] });
	}
	public static string ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644f()
	{
		return ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644 != string.Empty ? ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644 : ALRANOR_a72921a20cc3a73f065592b7a7f54ca79a9c2644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1017], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1018] });
	}
	public static string ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92ef()
	{
		return ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92e != string.Empty ? ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92e : ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1019], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1021] });
	}
	public static string ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1f()
	{
		return ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1 != string.Empty ? ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1 : ALRANOR_a75bc4e93147abd36047c4399d296be11b1f40e1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1022], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1023] });
	}
	public static string ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778cf()
	{
		return ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778c != string.Empty ? ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778c : ALRANOR_a76a5d9e0991059d06d698893e7cc7b2709d778c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1024], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1025] });
	}
	public static string ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8f()
	{
		return ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 != string.Empty ? ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 : ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1026], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1027] });
	}
	public static string ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3f()
	{
		return ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3 != string.Empty ? ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3 : ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1028], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1029] });
	}
	public static string ALRANOR_a8422f034b99400ba65a24589a7509805c20db93f()
	{
		return ALRANOR_a8422f034b99400ba65a24589a7509805c20db93 != string.Empty ? ALRANOR_a8422f034b99400ba65a24589a7509805c20db93 : ALRANOR_a8422f034b99400ba65a24589a7509805c20db93 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1030], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1031] });
	}
	public static string ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74f()
	{
		return ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 != string.Empty ? ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 : ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1032], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1033] });
	}
	public static string ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef()
	{
		return ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be != string.Empty ? ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be : ALRANOR_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1034], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1035] });
	}
	public static string ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()
	{
		return ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da != string.Empty ? ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da : ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310da = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1036], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1037] });
	}
	public static string ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380ef()
	{
		return ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380e != string.Empty ? ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380e : ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1038], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1039] });
	}
	public static string ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8f()
	{
		return ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8 != string.Empty ? ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8 : ALRANOR_aa77890b1a11438b74ee760468bac9d00ca8c6a8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1040], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1041] });
	}
	public static string ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4f()
	{
		return ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4 != string.Empty ? ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4 : ALRANOR_aac9fac4ad2da4289829252880303547d9db39f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1045] });
	}
	public static string ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f()
	{
		return ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 != string.Empty ? ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 : ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1046], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1047] });
	}
	public static string ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f()
	{
		return ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2 != string.Empty ? ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2 : ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1048], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1049] });
	}
	public static string ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cff()
	{
		return ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cf != string.Empty ? ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cf : ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1050], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1051] });
	}
	public static string ALRANOR_acd9e02834cb3453608062003d19060126323a00f()
	{
		return ALRANOR_acd9e02834cb3453608062003d19060126323a00 != string.Empty ? ALRANOR_acd9e02834cb3453608062003d19060126323a00 : ALRANOR_acd9e02834cb3453608062003d19060126323a00 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1053], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1054] });
	}
	public static string ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef()
	{
		return ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e != string.Empty ? ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e : ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1055], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1056] });
	}
	public static string ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f()
	{
		return ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87 != string.Empty ? ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87 : ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1057], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1059] });
	}
	public static string ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6f()
	{
		return ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 != string.Empty ? ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 : ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1060], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1061] });
	}
	public static string ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf()
	{
		return ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd != string.Empty ? ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd : ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1062], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1063] });
	}
	public static string ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f()
	{
		return ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 != string.Empty ? ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 : ALRANOR_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1064], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1065] });
	}
	public static string ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86df()
	{
		return ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d != string.Empty ? ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d : ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1067], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1068] });
	}
	public static string ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5f()
	{
		return ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5 != string.Empty ? ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5 : ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1069], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1070] });
	}
	public static string ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965f()
	{
		return ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965 != string.Empty ? ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965 : ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1071], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1072] });
	}
	public static string ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f()
	{
		return ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 != string.Empty ? ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 : ALRANOR_b15054c6406ab0d27fd1daa79b86f8cc9da2c896 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1073], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1074] });
	}
	public static string ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2f()
	{
		return ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2 != string.Empty ? ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2 : ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1076], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1078] });
	}
	public static string ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74f()
	{
		return ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74 != string.Empty ? ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74 : ALRANOR_b17d422b62767517bdcb5b4a219d5ddf18bfad74 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1080], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1081] });
	}
	public static string ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195f()
	{
		return ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195 != string.Empty ? ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195 : ALRANOR_b2575426f9c54badeb31c8093b002fb75291c195 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1082], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1083] });
	}
	public static string ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71cf()
	{
		return ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c != string.Empty ? ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c : ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1084], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1085] });
	}
	public static string ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f()
	{
		return ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 != string.Empty ? ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 : ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1086], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1087] });
	}
	public static string ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310f()
	{
		return ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310 != string.Empty ? ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310 : ALRANOR_b3a3c80740ba9086e0d5e36bd18eb157ae024310 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1088], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1089] });
	}
	public static string ALRANOR_b428b4e991222c413fde378805bca19673b911fdf()
	{
		return ALRANOR_b428b4e991222c413fde378805bca19673b911fd != string.Empty ? ALRANOR_b428b4e991222c413fde378805bca19673b911fd : ALRANOR_b428b4e991222c413fde378805bca19673b911fd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1090], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1091] });
	}
	public static string ALRANOR_b430c94975765dd714971cff55dbde91443b6212f()
	{
		return ALRANOR_b430c94975765dd714971cff55dbde91443b6212 != string.Empty ? ALRANOR_b430c94975765dd714971cff55dbde91443b6212 : ALRANOR_b430c94975765dd714971cff55dbde91443b6212 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1092], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1093] });
	}
	public static string ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f()
	{
		return ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5 != string.Empty ? ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5 : ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1095], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1096] });
	}
	public static string ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7bf()
	{
		return ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7b != string.Empty ? ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7b : ALRANOR_b495ecce5c39b46c6f4a997d3bfddc29e4deab7b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1097], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1098] });
	}
	public static string ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265f()
	{
		return ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 != string.Empty ? ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 : ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1099], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1101] });
	}
	public static string ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f()
	{
		return ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 != string.Empty ? ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 : ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1103], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1104] });
	}
	public static string ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94ef()
	{
		return ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94e != string.Empty ? ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94e : ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1105], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1107] });
	}
	public static string ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6ebf()
	{
		return ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6eb != string.Empty ? ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6eb : ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6eb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1108], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1109] });
	}
	public static string ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21cf()
	{
		return ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21c != string.Empty ? ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21c : ALRANOR_b75d8d40d00bd553f188096b152e66c81fc6b21c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1111], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1112] });
	}
	public static string ALRANOR_b7b57f167562e599db93a7bfb115ec235111325ff()
	{
		return ALRANOR_b7b57f167562e599db93a7bfb115ec235111325f != string.Empty ? ALRANOR_b7b57f167562e599db93a7bfb115ec235111325f : ALRANOR_b7b57f167562e599db93a7bfb115ec235111325f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1114], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1115] });
	}
	public static string ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498f()
	{
		return ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498 != string.Empty ? ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498 : ALRANOR_b7f7666b9871573c78a1d9ec4c9f0a6b7c46d498 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1118] });
	}
	public static string ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df()
	{
		return ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d != string.Empty ? ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d : ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1119], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1120] });
	}
	public static string ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089f()
	{
		return ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089 != string.Empty ? ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089 : ALRANOR_b9108f5600d0c1ee76b1c3f9ab748f2573a08089 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1121], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1123] });
	}
	public static string ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223f()
	{
		return ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223 != string.Empty ? ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223 : ALRANOR_b93219051d7d4e26fea930393ec1926dafc2f223 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1124], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1125] });
	}
	public static string ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3f()
	{
		return ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3 != string.Empty ? ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3 : ALRANOR_b945de95a817384efe9e95eeeac8d892cd902ca3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1127], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1129] });
	}
	public static string ALRANOR_b983678612535969079ad718bf46b303a434f6f3f()
	{
		return ALRANOR_b983678612535969079ad718bf46b303a434f6f3 != string.Empty ? ALRANOR_b983678612535969079ad718bf46b303a434f6f3 : ALRANOR_b983678612535969079ad718bf46b303a434f6f3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1130], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1131] });
	}
	public static string ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670f()
	{
		return ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 != string.Empty ? ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 : ALRANOR_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1132], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1133] });
	}
	public static string ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538f()
	{
		return ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538 != string.Empty ? ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538 : ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1135], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1136] });
	}
	public static string ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fef()
	{
		return ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fe != string.Empty ? ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fe : ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1138] });
	}
	public static string ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0af()
	{
		return ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a != string.Empty ? ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a : ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1139], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1140] });
	}
	public static string ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9f()
	{
		return ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9 != string.Empty ? ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9 : ALRANOR_baff5355d8ca159c79bbfb8a377f60ff73501dd9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1142], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1143] });
	}
	public static string ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df()
	{
		return ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450d != string.Empty ? ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450d : ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1144], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1145] });
	}
	public static string ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38f()
	{
		return ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38 != string.Empty ? ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38 : ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1146], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1148] });
	}
	public static string ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f()
	{
		return ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 != string.Empty ? ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 : ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1149], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1150] });
	}
	public static string ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf()
	{
		return ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd != string.Empty ? ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd : ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1151], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1152] });
	}
	public static string ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3f()
	{
		return ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3 != string.Empty ? ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3 : ALRANOR_bc4183425d99a342e83454882284d04bb2de67f3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1153], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1155] });
	}
	public static string ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()
	{
		return ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e != string.Empty ? ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e : ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1156], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1157] });
	}
	public static string ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4f()
	{
		return ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4 != string.Empty ? ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4 : ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1158], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1159] });
	}
	public static string ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90f()
	{
		return ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90 != string.Empty ? ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90 : ALRANOR_bd9238d061b7e983dc0f4946fb89c9dae0549b90 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1160], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1161] });
	}
	public static string ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2cf()
	{
		return ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2c != string.Empty ? ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2c : ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1162], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1163] });
	}
	public static string ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7f()
	{
		return ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7 != string.Empty ? ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7 : ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1165] });
	}
	public static string ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df()
	{
		return ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d != string.Empty ? ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d : ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1166], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1167] });
	}
	public static string ALRANOR_be6f29c422ca57927b60f52900a3fae192284918f()
	{
		return ALRANOR_be6f29c422ca57927b60f52900a3fae192284918 != string.Empty ? ALRANOR_be6f29c422ca57927b60f52900a3fae192284918 : ALRANOR_be6f29c422ca57927b60f52900a3fae192284918 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1168], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1169] });
	}
	public static string ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30f()
	{
		return ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30 != string.Empty ? ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30 : ALRANOR_bf20ae6a45886007e97063cd95ac00ecf2209a30 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1171], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1172] });
	}
	public static string ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19f()
	{
		return ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19 != string.Empty ? ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19 : ALRANOR_bf3ce4d549b0078c42e28c38df8cea7ffd725e19 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1173], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1174] });
	}
	public static string ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41f()
	{
		return ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41 != string.Empty ? ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41 : ALRANOR_bfa74e3d7817c9f1b5994836c5cde8f732111a41 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1175], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1176] });
	}
	public static string ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192f()
	{
		return ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192 != string.Empty ? ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192 : ALRANOR_bfd2c94c32d301896b4d3e819955fcc89398b192 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1177], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1178] });
	}
	public static string ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff()
	{
		return ALRANOR_c046cf2fe61207c7690472a7739b61ef932861df != string.Empty ? ALRANOR_c046cf2fe61207c7690472a7739b61ef932861df : ALRANOR_c046cf2fe61207c7690472a7739b61ef932861df = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1180], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1182] });
	}
	public static string ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7df()
	{
		return ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d != string.Empty ? ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d : ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1184], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1186] });
	}
	public static string ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()
	{
		return ALRANOR_c17a6006b3ef86596d707c846199254b1a75923b != string.Empty ? ALRANOR_c17a6006b3ef86596d707c846199254b1a75923b : ALRANOR_c17a6006b3ef86596d707c846199254b1a75923b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1188] });
	}
	public static string ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0bf()
	{
		return ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0b != string.Empty ? ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0b : ALRANOR_c1abc428ab5f43e3596ed1326148e0633e6dcb0b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1189], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1190] });
	}
	public static string ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0f()
	{
		return ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0 != string.Empty ? ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0 : ALRANOR_c20d95ebb82c943917da792e892736feee60b4d0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1191], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1192] });
	}
	public static string ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446f()
	{
		return ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 != string.Empty ? ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 : ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1193], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1194] });
	}
	public static string ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97f()
	{
		return ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97 != string.Empty ? ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97 : ALRANOR_c2f36feb5533078a72e16bdacdd52860b35aeb97 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1195], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1196] });
	}
	public static string ALRANOR_c437fd33764376625b496163eb4766c661b3ed4af()
	{
		return ALRANOR_c437fd33764376625b496163eb4766c661b3ed4a != string.Empty ? ALRANOR_c437fd33764376625b496163eb4766c661b3ed4a : ALRANOR_c437fd33764376625b496163eb4766c661b3ed4a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1197], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1198] });
	}
	public static string ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f()
	{
		return ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53 != string.Empty ? ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53 : ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1199], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1200] });
	}
	public static string ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfef()
	{
		return ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfe != string.Empty ? ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfe : ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfe = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1202] });
	}
	public static string ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3bf()
	{
		return ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3b != string.Empty ? ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3b : ALRANOR_c502a4a323362f980b045002b9b61728dfb67a3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1203], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1204] });
	}
	public static string ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5f()
	{
		return ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 != string.Empty ? ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 : ALRANOR_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1206], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1208] });
	}
	public static string ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82df()
	{
		return ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d != string.Empty ? ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d : ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1209], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1210] });
	}
	public static string ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fdf()
	{
		return ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fd != string.Empty ? ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fd : ALRANOR_c73f631d433e41e57a2c6e759ed9e51f7b99e8fd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1211], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1212] });
	}
	public static string ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6f()
	{
		return ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 != string.Empty ? ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 : ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1213], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1214] });
	}
	public static string ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236f()
	{
		return ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236 != string.Empty ? ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236 : ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1215], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1216] });
	}
	public static string ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()
	{
		return ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 != string.Empty ? ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 : ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1218], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1219] });
	}
	public static string ALRANOR_c85211fe030319606bf140516e3e19adb0504834f()
	{
		return ALRANOR_c85211fe030319606bf140516e3e19adb0504834 != string.Empty ? ALRANOR_c85211fe030319606bf140516e3e19adb0504834 : ALRANOR_c85211fe030319606bf140516e3e19adb0504834 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1220], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1222] });
	}
	public static string ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97f()
	{
		return ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97 != string.Empty ? ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97 : ALRANOR_c9d1715cd5be1b3c9dc5e0fea68b9dd5deee5a97 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1223], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1224] });
	}
	public static string ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf()
	{
		return ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab != string.Empty ? ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab : ALRANOR_c9eb783e9b0715577fa3fc51bda2b25bc7cd34ab = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1225], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1226] });
	}
	public static string ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245f()
	{
		return ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245 != string.Empty ? ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245 : ALRANOR_c9f3f14aa75ec3bec488a9a63f5674e497739245 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1227], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1228] });
	}
	public static string ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3bf()
	{
		return ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3b != string.Empty ? ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3b : ALRANOR_ca0dd895293cb725bae3786054b46a7211d09a3b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1229], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1230] });
	}
	public static string ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272f()
	{
		return ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272 != string.Empty ? ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272 : ALRANOR_ca351ba2b878dd0a9bf77a38321ca625d7293272 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1231], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1232] });
	}
	public static string ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f()
	{
		return ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21 != string.Empty ? ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21 : ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1233], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1235] });
	}
	public static string ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f()
	{
		return ALRANOR_cc0f73b424530545e590420c9be240465ce03f92 != string.Empty ? ALRANOR_cc0f73b424530545e590420c9be240465ce03f92 : ALRANOR_cc0f73b424530545e590420c9be240465ce03f92 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1236], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1237] });
	}
	public static string ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058f()
	{
		return ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 != string.Empty ? ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 : ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1238], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1239] });
	}
	public static string ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f()
	{
		return ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4 != string.Empty ? ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4 : ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1240], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1241] });
	}
	public static string ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013f()
	{
		return ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013 != string.Empty ? ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013 : ALRANOR_cd14de736fc376438e60e44c3df9444a4af56013 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1242], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1243] });
	}
	public static string ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff()
	{
		return ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f != string.Empty ? ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f : ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1245], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1246] });
	}
	public static string ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afadf()
	{
		return ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad != string.Empty ? ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad : ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1247], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1248] });
	}
	public static string ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91f()
	{
		return ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91 != string.Empty ? ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91 : ALRANOR_cf6ab7bd845d8910940e0e9913ec9edc60714b91 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1249], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1250] });
	}
	public static string ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9f()
	{
		return ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 != string.Empty ? ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 : ALRANOR_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1251], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1252] });
	}
	public static string ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9cf()
	{
		return ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9c != string.Empty ? ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9c : ALRANOR_d016677e779ed4477d2bcdfbe6a73876067a7b9c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1253], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1254] });
	}
	public static string ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6f()
	{
		return ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 != string.Empty ? ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 : ALRANOR_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1255], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1256] });
	}
	public static string ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29f()
	{
		return ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29 != string.Empty ? ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29 : ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1257], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1258] });
	}
	public static string ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957f()
	{
		return ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957 != string.Empty ? ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957 : ALRANOR_d0b15ba17ef9866e3741dd8c6128b0394802a957 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1259], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1260] });
	}
	public static string ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280f()
	{
		return ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280 != string.Empty ? ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280 : ALRANOR_d10a666832a693005085c0dccdd17d9b1ce87280 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1262], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1263] });
	}
	public static string ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf()
	{
		return ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb != string.Empty ? ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb : ALRANOR_d1c81baf5e3b94118af6c9a6f79b485ba42fcadb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1264], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1266] });
	}
	public static string ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()
	{
		return ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 != string.Empty ? ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 : ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1267], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1269] });
	}
	public static string ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7f()
	{
		return ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7 != string.Empty ? ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7 : ALRANOR_d2c9fe60462199e342b4d34ecc33cea25a7c88b7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1270], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1271] });
	}
	public static string ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f()
	{
		return ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5 != string.Empty ? ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5 : ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1272], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1273] });
	}
	public static string ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df()
	{
		return ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980d != string.Empty ? ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980d : ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1274], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1275] });
	}
	public static string ALRANOR_d353abf5a14e99422159aee02168f532b75e65bdf()
	{
		return ALRANOR_d353abf5a14e99422159aee02168f532b75e65bd != string.Empty ? ALRANOR_d353abf5a14e99422159aee02168f532b75e65bd : ALRANOR_d353abf5a14e99422159aee02168f532b75e65bd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1276], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1277] });
	}
	public static string ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f()
	{
		return ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4 != string.Empty ? ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4 : ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1278], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1279] });
	}
	public static string ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62f()
	{
		return ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62 != string.Empty ? ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62 : ALRANOR_d5074ad38c85c5c6c08b84b46732ccce9557ec62 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1280], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1282] });
	}
	public static string ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f()
	{
		return ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 != string.Empty ? ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 : ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1285], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1286] });
	}
	public static string ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80f()
	{
		return ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80 != string.Empty ? ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80 : ALRANOR_d54b6b1af6805db129b9d71293b7227c6d394f80 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1287], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1288] });
	}
	public static string ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577f()
	{
		return ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577 != string.Empty ? ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577 : ALRANOR_d6fd2c81e9cd892c4a483df11b8296e5fe2c6577 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1289], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1290] });
	}
	public static string ALRANOR_d7200746639bbec7c97293591455a98d3cd65272f()
	{
		return ALRANOR_d7200746639bbec7c97293591455a98d3cd65272 != string.Empty ? ALRANOR_d7200746639bbec7c97293591455a98d3cd65272 : ALRANOR_d7200746639bbec7c97293591455a98d3cd65272 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1292], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1293] });
	}
	public static string ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0f()
	{
		return ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0 != string.Empty ? ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0 : ALRANOR_d7790f7568f0ca0b005a5888dc2804232f486ed0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1294], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1295] });
	}
	public static string ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1f()
	{
		return ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 != string.Empty ? ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 : ALRANOR_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1296], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1298] });
	}
	public static string ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185f()
	{
		return ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 != string.Empty ? ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 : ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1299], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1300] });
	}
	public static string ALRANOR_d8b225def3978d25129710a3abe28978990ef70cf()
	{
		return ALRANOR_d8b225def3978d25129710a3abe28978990ef70c != string.Empty ? ALRANOR_d8b225def3978d25129710a3abe28978990ef70c : ALRANOR_d8b225def3978d25129710a3abe28978990ef70c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1301], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1302] });
	}
	public static string ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26f()
	{
		return ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26 != string.Empty ? ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26 : ALRANOR_d8f4cce8f372f2abdf89d4e81cc4a0d73d05cc26 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1303], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1304] });
	}
	public static string ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f()
	{
		return ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828 != string.Empty ? ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828 : ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1305], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1309] });
	}
	public static string ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3f()
	{
		return ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 != string.Empty ? ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 : ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1310], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1311] });
	}
	public static string ALRANOR_da76450301638f63fd5131ea121cde3353840b4bf()
	{
		return ALRANOR_da76450301638f63fd5131ea121cde3353840b4b != string.Empty ? ALRANOR_da76450301638f63fd5131ea121cde3353840b4b : ALRANOR_da76450301638f63fd5131ea121cde3353840b4b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1313], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1314] });
	}
	public static string ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8f()
	{
		return ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 != string.Empty ? ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 : ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1315], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1316] });
	}
	public static string ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef()
	{
		return ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152e != string.Empty ? ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152e : ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1317], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1318] });
	}
	public static string ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()
	{
		return ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bc != string.Empty ? ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bc : ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1319], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1321] });
	}
	public static string ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1f()
	{
		return ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1 != string.Empty ? ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1 : ALRANOR_dbd820938cd92adfc0e04eeec2250b41446dbfe1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1322], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1323] });
	}
	public static string ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226f()
	{
		return ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226 != string.Empty ? ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226 : ALRANOR_dd913992e5ab3098102c5e856d97f5688dbc9226 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1324], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1325] });
	}
	public static string ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df()
	{
		return ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076d != string.Empty ? ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076d : ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1327], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1329] });
	}
	public static string ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6f()
	{
		return ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 != string.Empty ? ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 : ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1330], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1331] });
	}
	public static string ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfdf()
	{
		return ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfd != string.Empty ? ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfd : ALRANOR_de914b2c91dad8ed53b4422d9f7d85dec9cc4bfd = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1332], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1333] });
	}
	public static string ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2f()
	{
		return ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2 != string.Empty ? ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2 : ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1334], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1335] });
	}
	public static string ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2cf()
	{
		return ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c != string.Empty ? ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c : ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1336], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1337] });
	}
	public static string ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf()
	{
		return ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2fead != string.Empty ? ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2fead : ALRANOR_df55ac76bb7b05af0c9402dfce4fae02a1f2fead = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1338], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1339] });
	}
	public static string ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5f()
	{
		return ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5 != string.Empty ? ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5 : ALRANOR_dfdc5e36d07d93a972acc28110f09a4696e1dde5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1340], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1343] });
	}
	public static string ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627cf()
	{
		return ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627c != string.Empty ? ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627c : ALRANOR_e0bc47090bc631d3da0d74612002c74912a4627c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1344], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1346] });
	}
	public static string ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665f()
	{
		return ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665 != string.Empty ? ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665 : ALRANOR_e1e1b1dad2178da540da0335c845b895a1e6f665 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1347], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1348] });
	}
	public static string ALRANOR_e232673fc264efa95985d5a6773f493c69221566f()
	{
		return ALRANOR_e232673fc264efa95985d5a6773f493c69221566 != string.Empty ? ALRANOR_e232673fc264efa95985d5a6773f493c69221566 : ALRANOR_e232673fc264efa95985d5a6773f493c69221566 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1349], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1350] });
	}
	public static string ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595f()
	{
		return ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 != string.Empty ? ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 : ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1351], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1352] });
	}
	public static string ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff()
	{
		return ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6f != string.Empty ? ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6f : ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1353], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1354] });
	}
	public static string ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0f()
	{
		return ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0 != string.Empty ? ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0 : ALRANOR_e3d1aed679cd34eda36710db89b4e853c4b559d0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1355], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1356] });
	}
	public static string ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff()
	{
		return ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f != string.Empty ? ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f : ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1357], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1358] });
	}
	public static string ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1f()
	{
		return ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1 != string.Empty ? ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1 : ALRANOR_e3ff022e7c11565a9a3bb9cd3da9dfdfa86d4ad1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1359], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1361] });
	}
	public static string ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()
	{
		return ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af != string.Empty ? ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af : ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1362], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1363] });
	}
	public static string ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07cf()
	{
		return ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07c != string.Empty ? ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07c : ALRANOR_e430cdd62a66e3060f15a15e8214ec9158f8c07c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1365], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1366] });
	}
	public static string ALRANOR_e4b83106f25814803337574070438b0020eeece1f()
	{
		return ALRANOR_e4b83106f25814803337574070438b0020eeece1 != string.Empty ? ALRANOR_e4b83106f25814803337574070438b0020eeece1 : ALRANOR_e4b83106f25814803337574070438b0020eeece1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1367], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1370] });
	}
	public static string ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8df()
	{
		return ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8d != string.Empty ? ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8d : ALRANOR_e562e1438dcb07339dcb9a284af2299a90973d8d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1372], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1374] });
	}
	public static string ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938bf()
	{
		return ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938b != string.Empty ? ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938b : ALRANOR_e59ffbdf70d2a4717e6959504b27b49b6a87938b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1376], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1377] });
	}
	public static string ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f()
	{
		return ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133 != string.Empty ? ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133 : ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1379], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1380] });
	}
	public static string ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23df()
	{
		return ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23d != string.Empty ? ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23d : ALRANOR_e60689af8a1cf4f91e767df9b8760389fbcfc23d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1381], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1382] });
	}
	public static string ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf()
	{
		return ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33ca != string.Empty ? ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33ca : ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33ca = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1383], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1384] });
	}
	public static string ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()
	{
		return ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885 != string.Empty ? ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885 : ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1385], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1386] });
	}
	public static string ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3f()
	{
		return ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3 != string.Empty ? ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3 : ALRANOR_e684770caa371d03f07a4ba5f8db6e22024556e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1387], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1389] });
	}
	public static string ALRANOR_e6fffd6038a6330976c49b6437fd13894158649df()
	{
		return ALRANOR_e6fffd6038a6330976c49b6437fd13894158649d != string.Empty ? ALRANOR_e6fffd6038a6330976c49b6437fd13894158649d : ALRANOR_e6fffd6038a6330976c49b6437fd13894158649d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1391], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1392] });
	}
	public static string ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ecf()
	{
		return ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ec != string.Empty ? ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ec : ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1393], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1394] });
	}
	public static string ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670f()
	{
		return ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670 != string.Empty ? ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670 : ALRANOR_e71f9fc85a991038df3db72974ef4a83af792670 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1395], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1398] });
	}
	public static string ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914addef()
	{
		return ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914adde != string.Empty ? ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914adde : ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914adde = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1399], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1400] });
	}
	public static string ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff()
	{
		return ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734f != string.Empty ? ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734f : ALRANOR_e7b29d4d5ed70a908055a995ac6f6c4df78b734f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1402], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1403] });
	}
	public static string ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9bf()
	{
		return ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b != string.Empty ? ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b : ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1405], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1406] });
	}
	public static string ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24f()
	{
		return ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24 != string.Empty ? ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24 : ALRANOR_e832b21b12353c6f324c500fccd63cf70269ac24 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1407], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1408] });
	}
	public static string ALRANOR_e9264febfde518440d8c429f796166338d66807df()
	{
		return ALRANOR_e9264febfde518440d8c429f796166338d66807d != string.Empty ? ALRANOR_e9264febfde518440d8c429f796166338d66807d : ALRANOR_e9264febfde518440d8c429f796166338d66807d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1409], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1410] });
	}
	public static string ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093f()
	{
		return ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093 != string.Empty ? ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093 : ALRANOR_e99828f37f56c1ee22110bf87bce2958d02cd093 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1411], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1412] });
	}
	public static string ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07f()
	{
		return ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 != string.Empty ? ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 : ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1413], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1415] });
	}
	public static string ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3ef()
	{
		return ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e != string.Empty ? ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e : ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1416], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1417] });
	}
	public static string ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044f()
	{
		return ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044 != string.Empty ? ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044 : ALRANOR_ec13b7368ed668c51e3411dbe68ee3cd63680044 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1418], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1419] });
	}
	public static string ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5f()
	{
		return ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5 != string.Empty ? ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5 : ALRANOR_ecbae9b6eefbb58c217a8b72eba53f8269754be5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1420], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1421] });
	}
	public static string ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1edf()
	{
		return ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1ed != string.Empty ? ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1ed : ALRANOR_ecc8703a34d6f209a4c995a80d4ab22e4dc4d1ed = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1422], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1424] });
	}
	public static string ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73ebf()
	{
		return ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73eb != string.Empty ? ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73eb : ALRANOR_ed3b127dde91ca460381ced24fdfa1c5f39d73eb = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1427], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1428] });
	}
	public static string ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6f()
	{
		return ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6 != string.Empty ? ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6 : ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1429], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1430] });
	}
	public static string ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13f()
	{
		return ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 != string.Empty ? ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 : ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1431], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1432] });
	}
	public static string ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153df()
	{
		return ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d != string.Empty ? ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d : ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1433], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1434] });
	}
	public static string ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3dbf()
	{
		return ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3db != string.Empty ? ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3db : ALRANOR_ef649dd5ea66f372d46f91374491ad1be190a3db = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1435], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1436] });
	}
	public static string ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()
	{
		return ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 != string.Empty ? ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 : ALRANOR_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1437], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1438] });
	}
	public static string ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373ef()
	{
		return ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373e != string.Empty ? ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373e : ALRANOR_efed5c198c1e97a1f0bc1cdf0bcf06891d86373e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1439], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1441] });
	}
	public static string ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021f()
	{
		return ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021 != string.Empty ? ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021 : ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1442], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1444] });
	}
	public static string ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575f()
	{
		return ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575 != string.Empty ? ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575 : ALRANOR_f05b896a75a90cfba820ca55299094526d3e9575 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1445], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1446] });
	}
	public static string ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f()
	{
		return ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1 != string.Empty ? ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1 : ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1447], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1448] });
	}
	public static string ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f()
	{
		return ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0 != string.Empty ? ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0 : ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1449], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1450] });
	}
	public static string ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3f()
	{
		return ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 != string.Empty ? ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 : ALRANOR_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1451], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1453] });
	}
	public static string ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096ef()
	{
		return ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096e != string.Empty ? ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096e : ALRANOR_f2340af07d03879ba8332a5478c6c3af4a63096e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1455] });
	}
	public static string ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f()
	{
		return ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562 != string.Empty ? ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562 : ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1456], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1457] });
	}
	public static string ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4f()
	{
		return ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 != string.Empty ? ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 : ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1458], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1459] });
	}
	public static string ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3f()
	{
		return ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3 != string.Empty ? ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3 : ALRANOR_f2af26d876b6b98316abafba3c0242bd12b9b4a3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1460], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1463] });
	}
	public static string ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff()
	{
		return ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205ff != string.Empty ? ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205ff : ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205ff = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1464], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1465] });
	}
	public static string ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f()
	{
		return ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9 != string.Empty ? ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9 : ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1466], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1467] });
	}
	public static string ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446ef()
	{
		return ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446e != string.Empty ? ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446e : ALRANOR_f31a6e4bf29836dfa9a2055081d405afd129446e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1468], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1469] });
	}
	public static string ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f()
	{
		return ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 != string.Empty ? ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 : ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1470], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1471] });
	}
	public static string ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6f()
	{
		return ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6 != string.Empty ? ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6 : ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1473], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1474] });
	}
	public static string ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8bf()
	{
		return ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8b != string.Empty ? ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8b : ALRANOR_f3807fc84b6f2f1bb69fb8150505a4b8e52f8c8b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1475], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1476] });
	}
	public static string ALRANOR_f39fb8d792ed01055268959bc357234e270adc76f()
	{
		return ALRANOR_f39fb8d792ed01055268959bc357234e270adc76 != string.Empty ? ALRANOR_f39fb8d792ed01055268959bc357234e270adc76 : ALRANOR_f39fb8d792ed01055268959bc357234e270adc76 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1477], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1478] });
	}
	public static string ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73f()
	{
		return ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73 != string.Empty ? ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73 : ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1479], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1480] });
	}
	public static string ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50ef()
	{
		return ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50e != string.Empty ? ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50e : ALRANOR_f4a84a110f8e141823380182f0cd42c4b556b50e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1481], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1483] });
	}
	public static string ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37ff()
	{
		return ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37f != string.Empty ? ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37f : ALRANOR_f4c10b6a4d6ab234912fe9acbb8376190247a37f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1484], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1485] });
	}
	public static string ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f()
	{
		return ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166 != string.Empty ? ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166 : ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1486], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1487] });
	}
	public static string ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()
	{
		return ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49a != string.Empty ? ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49a : ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1488], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1489] });
	}
	public static string ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f()
	{
		return ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 != string.Empty ? ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 : ALRANOR_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1490], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1491] });
	}
	public static string ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()
	{
		return ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035 != string.Empty ? ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035 : ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1492], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1494] });
	}
	public static string ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58f()
	{
		return ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58 != string.Empty ? ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58 : ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1495], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1496] });
	}
	public static string ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784f()
	{
		return ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784 != string.Empty ? ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784 : ALRANOR_f63c200ebc7718ca2a014c4997bafa4b93e5a784 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1497], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1498] });
	}
	public static string ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01f()
	{
		return ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 != string.Empty ? ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 : ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1500] });
	}
	public static string ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656f()
	{
		return ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656 != string.Empty ? ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656 : ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1503], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1504] });
	}
	public static string ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af()
	{
		return ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070a != string.Empty ? ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070a : ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070a = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1505], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1506] });
	}
	public static string ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19f()
	{
		return ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19 != string.Empty ? ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19 : ALRANOR_f77276f89c8be83bca80b45a0f466cdaa5e01f19 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1507], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1508] });
	}
	public static string ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()
	{
		return ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 != string.Empty ? ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 : ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1510], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1511] });
	}
	public static string ALRANOR_f8bd60794b9be7be84726612899b992a54475d7ff()
	{
		return ALRANOR_f8bd60794b9be7be84726612899b992a54475d7f != string.Empty ? ALRANOR_f8bd60794b9be7be84726612899b992a54475d7f : ALRANOR_f8bd60794b9be7be84726612899b992a54475d7f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1512], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1513] });
	}
	public static string ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f()
	{
		return ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 != string.Empty ? ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 : ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1514], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1515] });
	}
	public static string ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1f()
	{
		return ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1 != string.Empty ? ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1 : ALRANOR_f97d8778f2db21e02a753eef4ea25f58d306c7e1 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1516], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1517] });
	}
	public static string ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63f()
	{
		return ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 != string.Empty ? ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 : ALRANOR_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1518], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1519] });
	}
	public static string ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebff()
	{
		return ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebf != string.Empty ? ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebf : ALRANOR_fa147b1a8172f79b853a406e13b56eb3ee0b2ebf = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1521], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1522] });
	}
	public static string ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74f()
	{
		return ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74 != string.Empty ? ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74 : ALRANOR_fa47a8dd56342e96c3ac001a8797b573c1c22e74 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1523], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1525] });
	}
	public static string ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159f()
	{
		return ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159 != string.Empty ? ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159 : ALRANOR_fb0e12c4f52d342132d28df0b0e7962c73f0c159 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1526], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1529] });
	}
	public static string ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6f()
	{
		return ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6 != string.Empty ? ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6 : ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1530], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1531] });
	}
	public static string ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2f()
	{
		return ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2 != string.Empty ? ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2 : ALRANOR_fbb596748f0666552ac31295d2abdb9e19ed0ae2 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1532], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1533] });
	}
	public static string ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5f()
	{
		return ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5 != string.Empty ? ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5 : ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1534], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1535] });
	}
	public static string ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df()
	{
		return ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d != string.Empty ? ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d : ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1536], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1537] });
	}
	public static string ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3ef()
	{
		return ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3e != string.Empty ? ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3e : ALRANOR_fe63bec565f75f6ca1e72c2250f593ab1c6f7e3e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1538], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1539] });
	}
	public static string ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()
	{
		return ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fc != string.Empty ? ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fc : ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fc = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1541], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1542] });
	}
	public static string ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f()
	{
		return ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 != string.Empty ? ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 : ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1543], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1544] });
	}
	public static string ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32ef()
	{
		return ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32e != string.Empty ? ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32e : ALRANOR_ffcbdd5743b8a7cfcb2160d48ba6da1d7d27c32e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1545], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1547] });
	}
}
