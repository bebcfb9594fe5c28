/*
 * Builds text values on demand from a shared table of string fragments and caches each one in a
 * static field. Every method follows the same three steps: if its paired static field differs from
 * string.Empty, that stored value is returned immediately. Otherwise the method reads a fixed list
 * of table positions, concatenates those fragments in the listed order with no separator, stores
 * the result in the field, and returns it. The table itself is only read here, so its contents
 * must be in place before any method's first successful build. Because the fields are static, one
 * cached value serves every caller and every instance of the class.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 618 

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns the nine-fragment value, building it only when its cache field still equals
	/// string.Empty. A caller needs no instance of this MonoBehaviour, since both the method and
	/// its cache are static.
	/// </summary>
	public static string ALRANOR_194328c4a801fbc401f8de90424d26266aaf102ef ()
	{
		// The cache test compares with string.Empty alone, so any other stored value is handed
		// back without touching the table. If the joined fragments ever produce an empty string,
		// nothing is cached in effect, and each later call repeats the lookup and join.
		if (ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e != string.Empty)
			return ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e;
		// The positions are read left to right and joined with string.Empty, so the output is the
		// fragments back to back in this exact order. With nine pieces p1 through p9, the result
		// is p1p2p3p4p5p6p7p8p9, and reordering any two indices changes the text. Every index has
		// to be valid for the table, or the lookup fails before anything is stored.
		ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20965], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34280], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34270],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1307], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22231], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21193],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34596], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [117]
		});
		// The field, not a temporary, is returned, so the first call and every later call hand
		// back the same stored string.
		return ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e;
	}
	/// <summary>
	/// Joins six fragments the same way as the method above. After the first non-empty build,
	/// repeated calls cost one comparison and no table access.
	/// </summary>
	public static string ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995f ()
	{
		if (ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 != string.Empty)
			return ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995;
		// The six positions are read in the listed order, so the stored value starts with the
		// fragment at 9056 and ends with the one at 15244.
		ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9056], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30569], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15825],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2070], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10931], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15244]
		});
		return ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995;
	}
	/// <summary>
	/// Six fragments, cached in its own field, so building this value does not fill or reset any
	/// other method's cache.
	/// </summary>
	public static string ALRANOR_4ff192bf726afb12443ad50452d80d79ec075f93f ()
	{
		if (ALRANOR_4ff192bf726afb12443ad50452d80d79ec075f93 != string.Empty)
			return ALRANOR_4ff192bf726afb12443ad50452d80d79ec075f93;
		ALRANOR_4ff192bf726afb12443ad50452d80d79ec075f93 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20069], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28746], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21697],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7501], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10809], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16786]
		});
		return ALRANOR_4ff192bf726afb12443ad50452d80d79ec075f93;
	}
	/// <summary>
	/// Five fragments. The stored value reflects the table as it stood at the first successful
	/// build; later changes to those table entries do not show up here once the field holds a
	/// non-empty string.
	/// </summary>
	public static string ALRANOR_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21af ()
	{
		if (ALRANOR_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a != string.Empty)
			return ALRANOR_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a;
		ALRANOR_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3316], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33701], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6307],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13767], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32411]
		});
		return ALRANOR_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a;
	}
	/// <summary>
	/// Four fragments, starting at table position 270 and ending at 21288. The join order matches
	/// the order written here, not the numeric order of the indices.
	/// </summary>
	public static string ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04f ()
	{
		if (ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04 != string.Empty)
			return ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04;
		ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [270], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26468], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34340],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21288]
		});
		return ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04;
	}
	/// <summary>
	/// Six fragments joined into a single cached string, returned unchanged on every call after the
	/// first non-empty build.
	/// </summary>
	public static string ALRANOR_d3022a23401e932b2ba3e552ddaed08c098ae38ef ()
	{
		if (ALRANOR_d3022a23401e932b2ba3e552ddaed08c098ae38e != string.Empty)
			return ALRANOR_d3022a23401e932b2ba3e552ddaed08c098ae38e;
		ALRANOR_d3022a23401e932b2ba3e552ddaed08c098ae38e = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12407], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2557], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6237],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16163], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10654], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5280]
		});
		return ALRANOR_d3022a23401e932b2ba3e552ddaed08c098ae38e;
	}
	/// <summary>
	/// Six fragments. Like the others, this method writes its own field only on the build path, so
	/// the value never changes once it is non-empty.
	/// </summary>
	public static string ALRANOR_5613ca77e51cfe385af4ed3f00551328c0f2134bf ()
	{
		if (ALRANOR_5613ca77e51cfe385af4ed3f00551328c0f2134b != string.Empty)
			return ALRANOR_5613ca77e51cfe385af4ed3f00551328c0f2134b;
		ALRANOR_5613ca77e51cfe385af4ed3f00551328c0f2134b = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17125], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2986], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31789],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1397], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1079], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11099]
		});
		return ALRANOR_5613ca77e51cfe385af4ed3f00551328c0f2134b;
	}
	/// <summary>
	/// Four fragments, cached after the first non-empty build and reused from then on.
	/// </summary>
	public static string ALRANOR_35e384a91c2440e3c5c98acc1699d0ae096c9deff ()
	{
		if (ALRANOR_35e384a91c2440e3c5c98acc1699d0ae096c9def != string.Empty)
			return ALRANOR_35e384a91c2440e3c5c98acc1699d0ae096c9def;
		ALRANOR_35e384a91c2440e3c5c98acc1699d0ae096c9def = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8580], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31252], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15459],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2871]
		});
		return ALRANOR_35e384a91c2440e3c5c98acc1699d0ae096c9def;
	}
	/// <summary>
	/// Six fragments. A single out-of-range index in this list would stop every call from
	/// succeeding, because the field is assigned only after all six lookups finish.
	/// </summary>
	public static string ALRANOR_d9b3d4f7fe5643ceae1715ad9effe611400bcf38f ()
	{
		if (ALRANOR_d9b3d4f7fe5643ceae1715ad9effe611400bcf38 != string.Empty)
			return ALRANOR_d9b3d4f7fe5643ceae1715ad9effe611400bcf38;
		ALRANOR_d9b3d4f7fe5643ceae1715ad9effe611400bcf38 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1368], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10987], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7231],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [873], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4214], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34462]
		});
		return ALRANOR_d9b3d4f7fe5643ceae1715ad9effe611400bcf38;
	}
	/// <summary>
	/// Four fragments, cached after the first build that yields a non-empty string.
	/// </summary>
	public static string ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03f ()
	{
		if (ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 != string.Empty)
			return ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03;
		ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12328], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30141], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31376],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16901]
		});
		return ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03;
	}
	/// <summary>
	/// Four fragments. Positions 33195 and 31835 come first even though they are larger than the
	/// last two, which confirms that the listed order, not index size, sets the output.
	/// </summary>
	public static string ALRANOR_6f1c6a8f6c4702d6773c5714c376bc72a89dd302f ()
	{
		if (ALRANOR_6f1c6a8f6c4702d6773c5714c376bc72a89dd302 != string.Empty)
			return ALRANOR_6f1c6a8f6c4702d6773c5714c376bc72a89dd302;
		ALRANOR_6f1c6a8f6c4702d6773c5714c376bc72a89dd302 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33195], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31835], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5689],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4351]
		});
		return ALRANOR_6f1c6a8f6c4702d6773c5714c376bc72a89dd302;
	}
	/// <summary>
	/// Three fragments, joined as p1p2p3 with no separator and stored for later calls.
	/// </summary>
	public static string ALRANOR_9980676e9e8ddb9f47bafb9fb3265c5af86d749df ()
	{
		if (ALRANOR_9980676e9e8ddb9f47bafb9fb3265c5af86d749d != string.Empty)
			return ALRANOR_9980676e9e8ddb9f47bafb9fb3265c5af86d749d;
		ALRANOR_9980676e9e8ddb9f47bafb9fb3265c5af86d749d = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2898], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1154], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11352]
		});
		return ALRANOR_9980676e9e8ddb9f47bafb9fb3265c5af86d749d;
	}
	/// <summary>
	/// Seven fragments, one of the longer lists, still built only once, when the field first
	/// differs from string.Empty after the join.
	/// </summary>
	public static string ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7f ()
	{
		if (ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7 != string.Empty)
			return ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7;
		ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13291], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28948], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13103],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34512], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6280], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4783],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11147]
		});
		return ALRANOR_28fe126029940cccf127ab507125cb3c7b5dcbc7;
	}
	/// <summary>
	/// Seven fragments. Callers receive the same cached reference each time after the first build,
	/// so comparing two results by reference also works.
	/// </summary>
	public static string ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0f ()
	{
		if (ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0 != string.Empty)
			return ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0;
		ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13514], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33952], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17327],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7013], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2669], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12103],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19037]
		});
		return ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0;
	}
	/// <summary>
	/// Five fragments, built from the table on first use and returned from the field afterwards.
	/// </summary>
	public static string ALRANOR_80b6d883caa487b9cc23e040b3cafe5a31c0ed3af ()
	{
		if (ALRANOR_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a != string.Empty)
			return ALRANOR_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a;
		ALRANOR_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1102], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28006], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7280],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21659]
		});
		return ALRANOR_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a;
	}
	/// <summary>
	/// Five fragments. Nothing in this method reads any other method's field, so the methods can be
	/// called in any order.
	/// </summary>
	public static string ALRANOR_76f50f9049a7f4c85a586f30aa85927708860a10f ()
	{
		if (ALRANOR_76f50f9049a7f4c85a586f30aa85927708860a10 != string.Empty)
			return ALRANOR_76f50f9049a7f4c85a586f30aa85927708860a10;
		ALRANOR_76f50f9049a7f4c85a586f30aa85927708860a10 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2564], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24179], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22262],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11230], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25999]
		});
		return ALRANOR_76f50f9049a7f4c85a586f30aa85927708860a10;
	}
	/// <summary>
	/// Four fragments, stored in this method's own static field after the first non-empty join.
	/// </summary>
	public static string ALRANOR_e2e18966dc4d42fef91aa1c02c76db15c9fc4730f ()
	{
		if (ALRANOR_e2e18966dc4d42fef91aa1c02c76db15c9fc4730 != string.Empty)
			return ALRANOR_e2e18966dc4d42fef91aa1c02c76db15c9fc4730;
		ALRANOR_e2e18966dc4d42fef91aa1c02c76db15c9fc4730 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23373], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21362], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32206],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8659]
		});
		return ALRANOR_e2e18966dc4d42fef91aa1c02c76db15c9fc4730;
	}
	/// <summary>
	/// Five fragments. string.Join treats a null element as empty, so a null table entry adds
	/// nothing to the text rather than throwing during the join.
	/// </summary>
	public static string ALRANOR_036bcba6b685699fdfb576240ab21b04376ea40ef ()
	{
		if (ALRANOR_036bcba6b685699fdfb576240ab21b04376ea40e != string.Empty)
			return ALRANOR_036bcba6b685699fdfb576240ab21b04376ea40e;
		ALRANOR_036bcba6b685699fdfb576240ab21b04376ea40e = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34163], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17422], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30110],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2046], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6421]
		});
		return ALRANOR_036bcba6b685699fdfb576240ab21b04376ea40e;
	}
	/// <summary>
	/// Four fragments, returned from cache on every call after the first build that yields a
	/// non-empty value.
	/// </summary>
	public static string ALRANOR_5bfc3d0676776548cee303a2fea35973be1b51b1f ()
	{
		if (ALRANOR_5bfc3d0676776548cee303a2fea35973be1b51b1 != string.Empty)
			return ALRANOR_5bfc3d0676776548cee303a2fea35973be1b51b1;
		ALRANOR_5bfc3d0676776548cee303a2fea35973be1b51b1 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27453], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1179], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3843],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18251]
		});
		return ALRANOR_5bfc3d0676776548cee303a2fea35973be1b51b1;
	}
	/// <summary>
	/// Seven fragments, concatenated in the listed order and kept in the static field for every
	/// later call.
	/// </summary>
	public static string ALRANOR_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93f ()
	{
		if (ALRANOR_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93 != string.Empty)
			return ALRANOR_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93;
		ALRANOR_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5977], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27862], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13120],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7833], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6627], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15932],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3975]
		});
		return ALRANOR_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93;
	}
	/// <summary>
	/// Six fragments. The early return makes all calls after the first build independent of the
	/// table.
	/// </summary>
	public static string ALRANOR_e1cb21cfa88f4d600061844438d0f8a0a2be1ca3f ()
	{
		if (ALRANOR_e1cb21cfa88f4d600061844438d0f8a0a2be1ca3 != string.Empty)
			return ALRANOR_e1cb21cfa88f4d600061844438d0f8a0a2be1ca3;
		ALRANOR_e1cb21cfa88f4d600061844438d0f8a0a2be1ca3 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10510], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17942],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6832], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26803], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6360]
		});
		return ALRANOR_e1cb21cfa88f4d600061844438d0f8a0a2be1ca3;
	}
	/// <summary>
	/// Only two fragments, so the join here amounts to placing the fragment at 14421 directly
	/// before the one at 8762.
	/// </summary>
	public static string ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff ()
	{
		if (ALRANOR_d0c6b348099ccf28194d50878dc31799d324806f != string.Empty)
			return ALRANOR_d0c6b348099ccf28194d50878dc31799d324806f;
		ALRANOR_d0c6b348099ccf28194d50878dc31799d324806f = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14421], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8762]
		});
		return ALRANOR_d0c6b348099ccf28194d50878dc31799d324806f;
	}
	/// <summary>
	/// Eleven fragments, the longest list in this set. They are joined in one pass into a single
	/// string, so the cached value is as long as all eleven pieces combined.
	/// </summary>
	public static string ALRANOR_711d47eeae1f033617300ec511fb5bdd761d3de9f ()
	{
		if (ALRANOR_711d47eeae1f033617300ec511fb5bdd761d3de9 != string.Empty)
			return ALRANOR_711d47eeae1f033617300ec511fb5bdd761d3de9;
		ALRANOR_711d47eeae1f033617300ec511fb5bdd761d3de9 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7509], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20226], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23765],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9839], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [598], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7284],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21452], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3467], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28522],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3380], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10086]
		});
		return ALRANOR_711d47eeae1f033617300ec511fb5bdd761d3de9;
	}
	/// <summary>
	/// Eight fragments, built once and then served from the field.
	/// </summary>
	public static string ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f ()
	{
		if (ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9 != string.Empty)
			return ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9;
		ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16419], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31232], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19187],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14258], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27368], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19739],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6230], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22588]
		});
		return ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9;
	}
	/// <summary>
	/// Three fragments, joined in the written order and cached like the rest.
	/// </summary>
	public static string ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5f ()
	{
		if (ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5 != string.Empty)
			return ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5;
		ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25592], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4608], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28549]
		});
		return ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5;
	}
	/// <summary>
	/// Seven fragments. The build path runs again only while the field equals string.Empty, so a
	/// non-empty result is computed once.
	/// </summary>
	public static string ALRANOR_b65c49a9ff902eeb97ccdb157584757e00f4aa51f ()
	{
		if (ALRANOR_b65c49a9ff902eeb97ccdb157584757e00f4aa51 != string.Empty)
			return ALRANOR_b65c49a9ff902eeb97ccdb157584757e00f4aa51;
		ALRANOR_b65c49a9ff902eeb97ccdb157584757e00f4aa51 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19203], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1563], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2307],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24062], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7939], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16393],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13270]
		});
		return ALRANOR_b65c49a9ff902eeb97ccdb157584757e00f4aa51;
	}
	/// <summary>
	/// Two fragments: the piece at 23906 followed directly by the piece at 18059.
	/// </summary>
	public static string ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641ef ()
	{
		if (ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641e != string.Empty)
			return ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641e;
		ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641e = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23906], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18059]
		});
		return ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641e;
	}
	/// <summary>
	/// Five fragments, looked up and joined on first use, then returned from the static field.
	/// </summary>
	public static string ALRANOR_bc2c18f36970432b12d1a9ede0f985e189bbb1b7f ()
	{
		if (ALRANOR_bc2c18f36970432b12d1a9ede0f985e189bbb1b7 != string.Empty)
			return ALRANOR_bc2c18f36970432b12d1a9ede0f985e189bbb1b7;
		ALRANOR_bc2c18f36970432b12d1a9ede0f985e189bbb1b7 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9549], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24037], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30163],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26950], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9643]
		});
		return ALRANOR_bc2c18f36970432b12d1a9ede0f985e189bbb1b7;
	}
	/// <summary>
	/// Four fragments. This method shares the table with all the other methods but keeps its cached
	/// result separate from theirs.
	/// </summary>
	public static string ALRANOR_8b7c78ced167c35b476c9e2aa31705bcca2a0555f ()
	{
		if (ALRANOR_8b7c78ced167c35b476c9e2aa31705bcca2a0555 != string.Empty)
			return ALRANOR_8b7c78ced167c35b476c9e2aa31705bcca2a0555;
		ALRANOR_8b7c78ced167c35b476c9e2aa31705bcca2a0555 = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10387], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7150], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18688],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34024]
		});
		return ALRANOR_8b7c78ced167c35b476c9e2aa31705bcca2a0555;
	}
	/// <summary>
	/// Four fragments, the final member of the set, following the same check, join, store and
	/// return sequence as every method above it.
	/// </summary>
	public static string ALRANOR_2ccba17e4bf16a485ac1cbd2583dcd5a326147fdf ()
	{
		if (ALRANOR_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd != string.Empty)
			return ALRANOR_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd;
		ALRANOR_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd = string.Join (string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10226], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15687], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10755],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29444]
		});
		return ALRANOR_2ccba17e4bf16a485ac1cbd2583dcd5a326147fd;
	}
}
