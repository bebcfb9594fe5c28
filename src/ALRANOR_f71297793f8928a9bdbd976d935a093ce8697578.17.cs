public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns a string built from ten entries of the shared table
	/// ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42. The entries are joined in the order
	/// listed, with no separator. The result is then kept in the field that has the same name minus
	/// the trailing f, so later calls skip the join.
	/// </summary>
	public static string ALRANOR_49fed5f9d3e5896f2b304f4dc548706185dbef74f ()
	{
		// The empty string serves as the "not built yet" marker. If the joined pieces come out
		// empty, the field stays empty and every call joins again. A null field is not equal to
		// string.Empty, so a null field would be returned as it is, without a join.
		return ALRANOR_49fed5f9d3e5896f2b304f4dc548706185dbef74 != string.Empty
			? ALRANOR_49fed5f9d3e5896f2b304f4dc548706185dbef74
			: ALRANOR_49fed5f9d3e5896f2b304f4dc548706185dbef74 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16358],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[606],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19731],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22913],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33774],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24144],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14201],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26024],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30916],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3966]
			});
	}
	/// <summary>
	/// Uses the same lazy pattern with six table entries. Order matters because string.Join
	/// concatenates the pieces exactly as listed, so swapping two indices can change the text while
	/// its length stays the same.
	/// </summary>
	public static string ALRANOR_5675933547cf7d4e997dfb5b5e6c8c755c49f8eaf ()
	{
		// The assignment inside the conditional both stores and yields the joined value, so the
		// first call returns the same text that later calls read back from the field.
		return ALRANOR_5675933547cf7d4e997dfb5b5e6c8c755c49f8ea != string.Empty
			? ALRANOR_5675933547cf7d4e997dfb5b5e6c8c755c49f8ea
			: ALRANOR_5675933547cf7d4e997dfb5b5e6c8c755c49f8ea = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3423],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18705],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21754],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[889],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24760],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9739]
			});
	}
	/// <summary>
	/// Builds its value from four table entries: 24684, 22118, 4128 and 143. The field is written
	/// only after the join finishes, so a failure while reading the table leaves the field
	/// unchanged and the next call tries again.
	/// </summary>
	public static string ALRANOR_d3f1e34801328433a58fdb94afe06a5bdb5030c3f ()
	{
		// Nothing here takes a lock. Two threads making the first call at once may each run the
		// join and both write the field. Both get the same text as long as the table entries do
		// not change in between.
		return ALRANOR_d3f1e34801328433a58fdb94afe06a5bdb5030c3 != string.Empty
			? ALRANOR_d3f1e34801328433a58fdb94afe06a5bdb5030c3
			: ALRANOR_d3f1e34801328433a58fdb94afe06a5bdb5030c3 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24684],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22118],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4128],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[143]
			});
	}
	/// <summary>
	/// Joins ten table entries. Each method in this file pairs with a field named like it minus the
	/// trailing f, and that field appears three times in the body. A rename must touch the test,
	/// the cached branch and the assignment together.
	/// </summary>
	public static string ALRANOR_c11262d92b2479bdc5ae7ff4b7a440619f4a43a7f ()
	{
		// On a cached call the field is read twice, once for the comparison and once for the
		// result. Setting the field back to string.Empty makes the next call rebuild it from the
		// table.
		return ALRANOR_c11262d92b2479bdc5ae7ff4b7a440619f4a43a7 != string.Empty
			? ALRANOR_c11262d92b2479bdc5ae7ff4b7a440619f4a43a7
			: ALRANOR_c11262d92b2479bdc5ae7ff4b7a440619f4a43a7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16092],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1949],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34247],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7200],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4285],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20569],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12351],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30198],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3604],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17723]
			});
	}
	/// <summary>
	/// This is the shortest join here, with two table entries, 30999 then 22893. The result is the
	/// text of the first entry followed directly by the text of the second.
	/// </summary>
	public static string ALRANOR_17992ab36dfec6fc87f4fb50f6ac00373cb31cb8f ()
	{
		return ALRANOR_17992ab36dfec6fc87f4fb50f6ac00373cb31cb8 != string.Empty
			? ALRANOR_17992ab36dfec6fc87f4fb50f6ac00373cb31cb8
			: ALRANOR_17992ab36dfec6fc87f4fb50f6ac00373cb31cb8 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30999],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22893]
			});
	}
	/// <summary>
	/// Uses nine table entries. The first call allocates a nine-element array plus the joined
	/// string. Each later call only compares the cached field with string.Empty and returns it.
	/// </summary>
	public static string ALRANOR_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48f ()
	{
		return ALRANOR_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48 != string.Empty
			? ALRANOR_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48
			: ALRANOR_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24184],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21664],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10258],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22830],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12383],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10469],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15374],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33476],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12549]
			});
	}
	/// <summary>
	/// Uses thirteen table entries, one of the two longest lists in this file. The table is only
	/// read here and never written, so sharing it with the other methods does not change what this
	/// one builds.
	/// </summary>
	public static string ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f ()
	{
		return ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2 != string.Empty
			? ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2
			: ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24130],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26559],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3100],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5054],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33960],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6396],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26210],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1042],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8067],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16159],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1687],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16937],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[692]
			});
	}
	/// <summary>
	/// Joins nine entries in order. The method takes no arguments, so its result depends only on
	/// the table contents at the moment of the first non-empty join.
	/// </summary>
	public static string ALRANOR_7677f7fc38f8b32a1195ae9fd22b7bc5896db048f ()
	{
		// For example, if the field holds string.Empty, the comparison is false and the nine
		// pieces are joined and stored. On the next call the field holds that text, the comparison
		// is true and the stored text is returned directly.
		return ALRANOR_7677f7fc38f8b32a1195ae9fd22b7bc5896db048 != string.Empty
			? ALRANOR_7677f7fc38f8b32a1195ae9fd22b7bc5896db048
			: ALRANOR_7677f7fc38f8b32a1195ae9fd22b7bc5896db048 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[851],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11139],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21658],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3003],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24048],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17335],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27523],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19728],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22480]
			});
	}
	/// <summary>
	/// Joins seven table entries, starting at 20751 and ending at 33995, in the listed order. The
	/// result is cached in its own field and never in one used by another method.
	/// </summary>
	public static string ALRANOR_2d7e39c0c514b4dca1ecd4fb909621400c817ae8f ()
	{
		return ALRANOR_2d7e39c0c514b4dca1ecd4fb909621400c817ae8 != string.Empty
			? ALRANOR_2d7e39c0c514b4dca1ecd4fb909621400c817ae8
			: ALRANOR_2d7e39c0c514b4dca1ecd4fb909621400c817ae8 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20751],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5393],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9078],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12711],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33998],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3827],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33995]
			});
	}
	/// <summary>
	/// Uses three entries: 21369, 21176 and 29139. With an empty separator, string.Join gives the
	/// same text as concatenating the three pieces with plus, in the same order.
	/// </summary>
	public static string ALRANOR_1283343645141f488f914a832fd3e2031bea457bf ()
	{
		return ALRANOR_1283343645141f488f914a832fd3e2031bea457b != string.Empty
			? ALRANOR_1283343645141f488f914a832fd3e2031bea457b
			: ALRANOR_1283343645141f488f914a832fd3e2031bea457b = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21369],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21176],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29139]
			});
	}
	/// <summary>
	/// Joins four entries. Like every method in this file it is public and static, so callers reach
	/// the cached value without needing an instance of this MonoBehaviour.
	/// </summary>
	public static string ALRANOR_0f60e5f3d260b6ba53ba70c91ac7313bbb73047ff ()
	{
		return ALRANOR_0f60e5f3d260b6ba53ba70c91ac7313bbb73047f != string.Empty
			? ALRANOR_0f60e5f3d260b6ba53ba70c91ac7313bbb73047f
			: ALRANOR_0f60e5f3d260b6ba53ba70c91ac7313bbb73047f = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16441],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4809],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33463],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8849]
			});
	}
	/// <summary>
	/// Joins three entries and caches them in a field of its own. No method in this file shares a
	/// cache field with another, so building one value never fills or clears a different one.
	/// </summary>
	public static string ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915df ()
	{
		return ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915d != string.Empty
			? ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915d
			: ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915d = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20836],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2489],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27764]
			});
	}
	/// <summary>
	/// Uses twelve entries. If any entry were null, string.Join would treat it as empty text, so
	/// the result would be shorter and the call would not fail.
	/// </summary>
	public static string ALRANOR_d3aab4ce7638bbffaa5fe69387b911a902466dd4f ()
	{
		return ALRANOR_d3aab4ce7638bbffaa5fe69387b911a902466dd4 != string.Empty
			? ALRANOR_d3aab4ce7638bbffaa5fe69387b911a902466dd4
			: ALRANOR_d3aab4ce7638bbffaa5fe69387b911a902466dd4 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18074],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29720],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10724],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32552],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19387],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10544],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13536],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[849],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8152],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13524],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14785],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23795]
			});
	}
	/// <summary>
	/// Joins six entries. Once a non-empty value is stored, it is returned for every later call
	/// until the field is set back to string.Empty.
	/// </summary>
	public static string ALRANOR_10b6813f506db120123c835024a35e84aa636e22f ()
	{
		return ALRANOR_10b6813f506db120123c835024a35e84aa636e22 != string.Empty
			? ALRANOR_10b6813f506db120123c835024a35e84aa636e22
			: ALRANOR_10b6813f506db120123c835024a35e84aa636e22 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13283],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12300],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4239],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20267],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26452],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23946]
			});
	}
	/// <summary>
	/// Joins three table entries, 17245, 12174 and 7990, in that order, and stores the result on
	/// the first call.
	/// </summary>
	public static string ALRANOR_db00a26a189a933772f516183283699ba52f195bf ()
	{
		return ALRANOR_db00a26a189a933772f516183283699ba52f195b != string.Empty
			? ALRANOR_db00a26a189a933772f516183283699ba52f195b
			: ALRANOR_db00a26a189a933772f516183283699ba52f195b = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17245],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12174],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7990]
			});
	}
	/// <summary>
	/// Joins four entries. The comparison is by value, so any non-empty text already in the field
	/// is returned without a join, however it got there.
	/// </summary>
	public static string ALRANOR_d1aa877425aa0461b6103c279e30c112e542ed21f ()
	{
		return ALRANOR_d1aa877425aa0461b6103c279e30c112e542ed21 != string.Empty
			? ALRANOR_d1aa877425aa0461b6103c279e30c112e542ed21
			: ALRANOR_d1aa877425aa0461b6103c279e30c112e542ed21 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34197],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18831],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11223],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20737]
			});
	}
	/// <summary>
	/// Uses ten entries. There is no exception handling here, so a failure during the table lookup
	/// reaches the caller of this method and the field stays as it was.
	/// </summary>
	public static string ALRANOR_2b730bf2205daec3c4eff7147cac3d5157beae16f ()
	{
		return ALRANOR_2b730bf2205daec3c4eff7147cac3d5157beae16 != string.Empty
			? ALRANOR_2b730bf2205daec3c4eff7147cac3d5157beae16
			: ALRANOR_2b730bf2205daec3c4eff7147cac3d5157beae16 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25193],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32824],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33293],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6508],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28040],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18678],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23724],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27146],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23262],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24566]
			});
	}
	/// <summary>
	/// Joins six entries, 11682 through 1739 in the listed order, and caches the result in the
	/// matching field.
	/// </summary>
	public static string ALRANOR_f4396e6ffbd3b9e08f0bbba16c3859d72f915b9ff ()
	{
		return ALRANOR_f4396e6ffbd3b9e08f0bbba16c3859d72f915b9f != string.Empty
			? ALRANOR_f4396e6ffbd3b9e08f0bbba16c3859d72f915b9f
			: ALRANOR_f4396e6ffbd3b9e08f0bbba16c3859d72f915b9f = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11682],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6000],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34713],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8616],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5679],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1739]
			});
	}
	/// <summary>
	/// Joins six entries. As with the others, an empty joined result is never distinguishable from
	/// "not yet built", so it is recomputed on every call.
	/// </summary>
	public static string ALRANOR_1c494199955556a0f070623b010060073c16ded7f ()
	{
		return ALRANOR_1c494199955556a0f070623b010060073c16ded7 != string.Empty
			? ALRANOR_1c494199955556a0f070623b010060073c16ded7
			: ALRANOR_1c494199955556a0f070623b010060073c16ded7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9831],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16260],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19751],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2330],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22786],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16179]
			});
	}
	/// <summary>
	/// Joins nine entries in the order given and keeps the result in the matching field for later
	/// calls.
	/// </summary>
	public static string ALRANOR_3540ca248a40934557198dc4fbd1769a7b751e39f ()
	{
		return ALRANOR_3540ca248a40934557198dc4fbd1769a7b751e39 != string.Empty
			? ALRANOR_3540ca248a40934557198dc4fbd1769a7b751e39
			: ALRANOR_3540ca248a40934557198dc4fbd1769a7b751e39 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11939],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6559],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5123],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17965],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13242],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31667],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31139],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[271],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17174]
			});
	}
	/// <summary>
	/// Joins six entries, beginning with 910 and ending with 9470. It follows the same empty-string
	/// cache check as the rest of the file.
	/// </summary>
	public static string ALRANOR_5baa7303aa8c47fe3bff4b8b8dd05b99cee1c862f ()
	{
		return ALRANOR_5baa7303aa8c47fe3bff4b8b8dd05b99cee1c862 != string.Empty
			? ALRANOR_5baa7303aa8c47fe3bff4b8b8dd05b99cee1c862
			: ALRANOR_5baa7303aa8c47fe3bff4b8b8dd05b99cee1c862 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[910],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21008],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26863],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5358],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29671],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9470]
			});
	}
	/// <summary>
	/// Joins nine entries. The array of pieces is created only on a call that finds the field
	/// empty, never on a cached call.
	/// </summary>
	public static string ALRANOR_194f16d4069152b4dea458b2b07b71af930f5da0f ()
	{
		return ALRANOR_194f16d4069152b4dea458b2b07b71af930f5da0 != string.Empty
			? ALRANOR_194f16d4069152b4dea458b2b07b71af930f5da0
			: ALRANOR_194f16d4069152b4dea458b2b07b71af930f5da0 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31434],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16445],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28252],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24565],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16620],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24803],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6408],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[502],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20204]
			});
	}
	/// <summary>
	/// Joins five entries, 6507, 13909, 23085, 20388 and 32258, into one cached string.
	/// </summary>
	public static string ALRANOR_c5bf198876b7f1615f10277dbb6e1dbc98aeb74ef ()
	{
		return ALRANOR_c5bf198876b7f1615f10277dbb6e1dbc98aeb74e != string.Empty
			? ALRANOR_c5bf198876b7f1615f10277dbb6e1dbc98aeb74e
			: ALRANOR_c5bf198876b7f1615f10277dbb6e1dbc98aeb74e = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6507],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13909],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23085],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20388],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32258]
			});
	}
	/// <summary>
	/// Uses thirteen entries, the same count as the method that joins from 24130 onward. Each index
	/// still has to lie within the table for the join to succeed.
	/// </summary>
	public static string ALRANOR_1018948b3bae9aabb5e609450af57e121c6bef50f ()
	{
		return ALRANOR_1018948b3bae9aabb5e609450af57e121c6bef50 != string.Empty
			? ALRANOR_1018948b3bae9aabb5e609450af57e121c6bef50
			: ALRANOR_1018948b3bae9aabb5e609450af57e121c6bef50 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13613],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24796],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8735],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[983],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25040],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33478],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30036],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17394],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3474],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11109],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28347],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11836],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21312]
			});
	}
	/// <summary>
	/// Joins three entries, 361, 9022 and 33745, and caches the result in the same way as the
	/// methods above.
	/// </summary>
	public static string ALRANOR_7909668073dda24312cbceecc8f3d8deec47c048f ()
	{
		return ALRANOR_7909668073dda24312cbceecc8f3d8deec47c048 != string.Empty
			? ALRANOR_7909668073dda24312cbceecc8f3d8deec47c048
			: ALRANOR_7909668073dda24312cbceecc8f3d8deec47c048 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[361],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9022],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33745]
			});
	}
	/// <summary>
	/// Joins eleven entries and stores the result in the matching field. A later call returns that
	/// field directly unless its value is string.Empty.
	/// </summary>
	public static string ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6df ()
	{
		return ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d != string.Empty
			? ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d
			: ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22791],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10164],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34840],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25277],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30126],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22576],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[795],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23386],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4114],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18687],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28090]
			});
	}
}
