/*
 * Builds strings on demand from fixed positions in the shared table
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and keeps each result in a static field named
 * like its accessor minus the trailing f. Every accessor compares its field with string.Empty. Any
 * other value, null included, is returned as is, while an empty field leads to string.Join with an
 * empty separator over the listed entries, in the listed order. One assignment expression both
 * stores and returns the joined result, so only a call that finds the field empty reads the table.
 * The accessors take no arguments, share no state besides the table, and can be called in any
 * order once the table is filled.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Security.Cryptography;


public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Four-piece accessor. Once the field holds a non-empty result, each later call costs one
	/// string comparison and allocates nothing.
	/// </summary>
	public static string ALRANOR_3439b4d127d0383b88cc3f802dc1e1021dde117ff()
	{
		// Example with an empty field: Join reads entries 21299, 19954, 29241 and 14872,
		// concatenates them in that order with no separator, writes the result into the field and
		// returns that same instance.
		return ALRANOR_3439b4d127d0383b88cc3f802dc1e1021dde117f != string.Empty ? ALRANOR_3439b4d127d0383b88cc3f802dc1e1021dde117f : ALRANOR_3439b4d127d0383b88cc3f802dc1e1021dde117f = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21299], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19954], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29241], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14872]
		});
	}
	/// <summary>
	/// Nine pieces feed this string. Their order in the array is their order in the output, so
	/// swapping two indices changes the text itself.
	/// </summary>
	public static string ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00f()
	{
		// If every listed entry is empty, Join returns string.Empty and the field stays equal to
		// the sentinel. Each later call then rebuilds rather than hitting the cache.
		return ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00 != string.Empty ? ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00 : ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21946], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26313], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1122], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22950], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5160], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27087], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21587], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2232], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12619]
		});
	}
	/// <summary>
	/// Seven pieces. The indices need be neither ascending nor adjacent, since each one is read
	/// directly by position.
	/// </summary>
	public static string ALRANOR_09b199bfd1754d7a2962cebf93e0efc0a9257d43f()
	{
		// A null field differs from string.Empty, so the comparison returns that null and no build
		// takes place. The field has to start out as string.Empty for the first call to build
		// anything.
		return ALRANOR_09b199bfd1754d7a2962cebf93e0efc0a9257d43 != string.Empty ? ALRANOR_09b199bfd1754d7a2962cebf93e0efc0a9257d43 : ALRANOR_09b199bfd1754d7a2962cebf93e0efc0a9257d43 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13208], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[797], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25929], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25759], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23629], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20888], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27279]
		});
	}
	/// <summary>
	/// Single-piece accessor whose result has the same text as entry 17134.
	/// </summary>
	public static string ALRANOR_cfe86b123899ca9b8d6e30f80c88fb007a100949f()
	{
		// String.Join over one element returns that element's text, or string.Empty when it is
		// null. In the null case the cache never takes hold, and the entry is read again on every
		// call.
		return ALRANOR_cfe86b123899ca9b8d6e30f80c88fb007a100949 != string.Empty ? ALRANOR_cfe86b123899ca9b8d6e30f80c88fb007a100949 : ALRANOR_cfe86b123899ca9b8d6e30f80c88fb007a100949 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17134] });
	}
	/// <summary>
	/// Four pieces, read again only while the field is still empty.
	/// </summary>
	public static string ALRANOR_d0a25bece39db0177f531a19fae3c24a70f6218ef()
	{
		// No lock guards the check and the assignment, so two threads that both find the field
		// empty may both build and both write. With an unchanged table, the second write replaces
		// the first with equal text.
		return ALRANOR_d0a25bece39db0177f531a19fae3c24a70f6218e != string.Empty ? ALRANOR_d0a25bece39db0177f531a19fae3c24a70f6218e : ALRANOR_d0a25bece39db0177f531a19fae3c24a70f6218e = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[256], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26127], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13196], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1527]
		});
	}
	/// <summary>
	/// Index 34831 here is the largest in the class, so the table needs at least 34832 entries for
	/// every accessor to succeed. A shorter table fails only when this accessor first builds.
	/// </summary>
	public static string ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7eef()
	{
		// The field is assigned only after the array and Join complete, so an out-of-range read
		// leaves it empty and the next call retries the whole build.
		return ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7ee != string.Empty ? ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7ee : ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7ee = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23028], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22925], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19023], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8778], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7876], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34831]
		});
	}
	/// <summary>
	/// Five pieces.
	/// </summary>
	public static string ALRANOR_0f2c8092a561ec638a065493598b0e72edd26061f()
	{
		// Once cached, the string no longer depends on the table. Changing any of entries 32869,
		// 2265, 15310, 21961 or 27184 afterwards does not alter what this returns.
		return ALRANOR_0f2c8092a561ec638a065493598b0e72edd26061 != string.Empty ? ALRANOR_0f2c8092a561ec638a065493598b0e72edd26061 : ALRANOR_0f2c8092a561ec638a065493598b0e72edd26061 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32869], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2265], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15310], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21961], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27184]
		});
	}
	/// <summary>
	/// Two pieces. The temporary array is created only on a building call, since a cached call
	/// returns before the false branch is evaluated.
	/// </summary>
	public static string ALRANOR_6efba3d9400be428509ef11fecc4c299e8bcfd15f()
	{
		// The result is entry 19061 followed directly by entry 22006.
		return ALRANOR_6efba3d9400be428509ef11fecc4c299e8bcfd15 != string.Empty ? ALRANOR_6efba3d9400be428509ef11fecc4c299e8bcfd15 : ALRANOR_6efba3d9400be428509ef11fecc4c299e8bcfd15 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19061], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22006]
		});
	}
	/// <summary>
	/// Ten pieces, among the longest lists in the class.
	/// </summary>
	public static string ALRANOR_a8ad25f6285a241513c4c31b934a05eff8fa1a09f()
	{
		// Entries 3007 and 3008 are neighbours in the table but land in first and eighth place,
		// with six other pieces between them in the output.
		return ALRANOR_a8ad25f6285a241513c4c31b934a05eff8fa1a09 != string.Empty ? ALRANOR_a8ad25f6285a241513c4c31b934a05eff8fa1a09 : ALRANOR_a8ad25f6285a241513c4c31b934a05eff8fa1a09 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3007], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10580], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2593], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15752], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24312], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22919], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31820], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3008], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17694], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15321]
		});
	}
	/// <summary>
	/// Ten pieces drawn from positions unrelated to those of the previous accessor.
	/// </summary>
	public static string ALRANOR_b5782aa5b81835e272a731bce77da6fba39a6aa3f()
	{
		// The array initializer is evaluated left to right, so entry 22778 opens the string and
		// entry 24591 closes it.
		return ALRANOR_b5782aa5b81835e272a731bce77da6fba39a6aa3 != string.Empty ? ALRANOR_b5782aa5b81835e272a731bce77da6fba39a6aa3 : ALRANOR_b5782aa5b81835e272a731bce77da6fba39a6aa3 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22778], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15415], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28366], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32924], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5527], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16126], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22402], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4344], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18262], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24591]
		});
	}
	/// <summary>
	/// Eight pieces. Entries 10203 and 10213 are separate reads ten positions apart.
	/// </summary>
	public static string ALRANOR_4bc7e5036a6623bf4ee5104dc9dbe04b1e5a5472f()
	{
		// Nothing forces the indices to be distinct; a repeated index would simply repeat that
		// entry's text in the output.
		return ALRANOR_4bc7e5036a6623bf4ee5104dc9dbe04b1e5a5472 != string.Empty ? ALRANOR_4bc7e5036a6623bf4ee5104dc9dbe04b1e5a5472 : ALRANOR_4bc7e5036a6623bf4ee5104dc9dbe04b1e5a5472 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[96], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10203], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10213], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21757], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30003], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32643], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10023], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2878]
		});
	}
	/// <summary>
	/// Two pieces listed in descending index order, so entry 29679 comes before 27056 in the
	/// result.
	/// </summary>
	public static string ALRANOR_050e7c9c869e59fd093d2ac172eeef8564ce0be2f()
	{
		return ALRANOR_050e7c9c869e59fd093d2ac172eeef8564ce0be2 != string.Empty ? ALRANOR_050e7c9c869e59fd093d2ac172eeef8564ce0be2 : ALRANOR_050e7c9c869e59fd093d2ac172eeef8564ce0be2 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29679], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27056]
		});
	}
	public static string ALRANOR_23193dc0788453866dfd3be57c7392916f236278f()
	{
		// A non-empty result stays for the life of the process, since nothing in these accessors
		// resets the field to string.Empty.
		return ALRANOR_23193dc0788453866dfd3be57c7392916f236278 != string.Empty ? ALRANOR_23193dc0788453866dfd3be57c7392916f236278 : ALRANOR_23193dc0788453866dfd3be57c7392916f236278 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25318], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8024], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26955], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5935]
		});
	}
	/// <summary>
	/// Five pieces, starting at entry 2543.
	/// </summary>
	public static string ALRANOR_16fb345a229fc904d3030b68d814f5d612eb868df()
	{
		// A null table reference makes the first index read throw and leaves the field empty, so
		// the failure repeats on every call until the table is assigned.
		return ALRANOR_16fb345a229fc904d3030b68d814f5d612eb868d != string.Empty ? ALRANOR_16fb345a229fc904d3030b68d814f5d612eb868d : ALRANOR_16fb345a229fc904d3030b68d814f5d612eb868d = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2543], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16061], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34145], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5539], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19691]
		});
	}
	/// <summary>
	/// Eight pieces. Entry 29 is the lowest index any accessor in the class reads.
	/// </summary>
	public static string ALRANOR_007b5d5ba6e983cdb9bef9b06829983bb8f2d9b6f()
	{
		// The indices are fixed numbers, so the table's layout has to stay in step with them.
		// Inserting an entry early in the table shifts every later position and changes the text
		// built here.
		return ALRANOR_007b5d5ba6e983cdb9bef9b06829983bb8f2d9b6 != string.Empty ? ALRANOR_007b5d5ba6e983cdb9bef9b06829983bb8f2d9b6 : ALRANOR_007b5d5ba6e983cdb9bef9b06829983bb8f2d9b6 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26802], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31155], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9023], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30055], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12814], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19274], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16136]
		});
	}
	/// <summary>
	/// Twelve pieces, the most of any accessor, matched by one other further down.
	/// </summary>
	public static string ALRANOR_63d34d09b254e99bdde2bafa08e107d77f1b41c1f()
	{
		// Twelve elements cost one array allocation plus one joined string on the first call;
		// later calls allocate neither.
		return ALRANOR_63d34d09b254e99bdde2bafa08e107d77f1b41c1 != string.Empty ? ALRANOR_63d34d09b254e99bdde2bafa08e107d77f1b41c1 : ALRANOR_63d34d09b254e99bdde2bafa08e107d77f1b41c1 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9292], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8850], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6891], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3011], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16687], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12055], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34198], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5874], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2670], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5304], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33303], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9250]
		});
	}
	/// <summary>
	/// Three pieces.
	/// </summary>
	public static string ALRANOR_4338fa0775e183a6c839663f9a2bcc3335375472f()
	{
		// The result is entries 14404, 28698 and 9187 placed back to back.
		return ALRANOR_4338fa0775e183a6c839663f9a2bcc3335375472 != string.Empty ? ALRANOR_4338fa0775e183a6c839663f9a2bcc3335375472 : ALRANOR_4338fa0775e183a6c839663f9a2bcc3335375472 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14404], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28698], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9187]
		});
	}
	/// <summary>
	/// Eight pieces, including entry 34707 near the top of the index range used here.
	/// </summary>
	public static string ALRANOR_7542045e6568b9c99b4cbefd78269008a4913099f()
	{
		return ALRANOR_7542045e6568b9c99b4cbefd78269008a4913099 != string.Empty ? ALRANOR_7542045e6568b9c99b4cbefd78269008a4913099 : ALRANOR_7542045e6568b9c99b4cbefd78269008a4913099 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30995], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28963], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7069], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34707], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23263], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4181], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25426], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18338]
		});
	}
	/// <summary>
	/// Three pieces.
	/// </summary>
	public static string ALRANOR_90703d611dd55765fa8f85fde1c2ba98230a006df()
	{
		// Join adds no separator, so the result does not record where one piece ends and the next
		// begins.
		return ALRANOR_90703d611dd55765fa8f85fde1c2ba98230a006d != string.Empty ? ALRANOR_90703d611dd55765fa8f85fde1c2ba98230a006d : ALRANOR_90703d611dd55765fa8f85fde1c2ba98230a006d = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6907], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23150], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2854]
		});
	}
	/// <summary>
	/// Seven pieces.
	/// </summary>
	public static string ALRANOR_e04f9805401f0d64d15011fcdab13c951840d237f()
	{
		return ALRANOR_e04f9805401f0d64d15011fcdab13c951840d237 != string.Empty ? ALRANOR_e04f9805401f0d64d15011fcdab13c951840d237 : ALRANOR_e04f9805401f0d64d15011fcdab13c951840d237 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9793], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2604], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24793], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17686], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5592], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5030], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6608]
		});
	}
	/// <summary>
	/// Nine pieces, including entry 34673.
	/// </summary>
	public static string ALRANOR_84f773f9f663c104b8bf290efd7df37595f18029f()
	{
		// Entries 28618 and 28631 are only thirteen positions apart in the table but are read in
		// fourth and ninth place.
		return ALRANOR_84f773f9f663c104b8bf290efd7df37595f18029 != string.Empty ? ALRANOR_84f773f9f663c104b8bf290efd7df37595f18029 : ALRANOR_84f773f9f663c104b8bf290efd7df37595f18029 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26499], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[747], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1371], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28618], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9089], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13204], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2032], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34673], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28631]
		});
	}
	/// <summary>
	/// Two pieces.
	/// </summary>
	public static string ALRANOR_f62398dde5d09e7b24773603362e2fb557395ddcf()
	{
		// The result is entry 736 followed directly by entry 33041.
		return ALRANOR_f62398dde5d09e7b24773603362e2fb557395ddc != string.Empty ? ALRANOR_f62398dde5d09e7b24773603362e2fb557395ddc : ALRANOR_f62398dde5d09e7b24773603362e2fb557395ddc = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[736], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33041]
		});
	}
	/// <summary>
	/// Ten pieces.
	/// </summary>
	public static string ALRANOR_fc40f9900cf356798f34784d0d5933724422e4b2f()
	{
		return ALRANOR_fc40f9900cf356798f34784d0d5933724422e4b2 != string.Empty ? ALRANOR_fc40f9900cf356798f34784d0d5933724422e4b2 : ALRANOR_fc40f9900cf356798f34784d0d5933724422e4b2 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[371], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21072], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20849], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2241], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9828], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27358], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30370], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28584], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10940], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33156]
		});
	}
	/// <summary>
	/// Three pieces.
	/// </summary>
	public static string ALRANOR_0ea1feb079b18e85b1b9f256fd763a46099d38e0f()
	{
		return ALRANOR_0ea1feb079b18e85b1b9f256fd763a46099d38e0 != string.Empty ? ALRANOR_0ea1feb079b18e85b1b9f256fd763a46099d38e0 : ALRANOR_0ea1feb079b18e85b1b9f256fd763a46099d38e0 = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9329], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6920], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29070]
		});
	}
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string ALRANOR_89fc6e8639e878146bbaa4fb0e0a2bc414c1de4ef()
	{
		return ALRANOR_89fc6e8639e878146bbaa4fb0e0a2bc414c1de4e != string.Empty ? ALRANOR_89fc6e8639e878146bbaa4fb0e0a2bc414c1de4e : ALRANOR_89fc6e8639e878146bbaa4fb0e0a2bc414c1de4e = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11645], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6331], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32960], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5476]
		});
	}
	/// <summary>
	/// Twelve pieces, matching the longest list earlier in the class.
	/// </summary>
	public static string ALRANOR_861dc4a829a5c92fff2f05deef7634f8e7b71cdef()
	{
		// As with the other accessors, an empty result from all twelve entries would leave the
		// field at the sentinel and keep this accessor rebuilding on every call.
		return ALRANOR_861dc4a829a5c92fff2f05deef7634f8e7b71cde != string.Empty ? ALRANOR_861dc4a829a5c92fff2f05deef7634f8e7b71cde : ALRANOR_861dc4a829a5c92fff2f05deef7634f8e7b71cde = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33519], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8820], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21472], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19730], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32264], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22672], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23768], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26509], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11621], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8682], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8270], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19550]
		});
	}
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af()
	{
		return ALRANOR_3c5168e4849691de672d760e7558188e799a6e3a != string.Empty ? ALRANOR_3c5168e4849691de672d760e7558188e799a6e3a : ALRANOR_3c5168e4849691de672d760e7558188e799a6e3a = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23064], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13980], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9161], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15557]
		});
	}
	/// <summary>
	/// Six pieces; this is the last accessor in the class.
	/// </summary>
	public static string ALRANOR_afb019639b0876eca9ede2eab1e03e7161e9aecef()
	{
		// Entries 3609 and 3607 are two positions apart in the table but appear second and sixth
		// in the output.
		return ALRANOR_afb019639b0876eca9ede2eab1e03e7161e9aece != string.Empty ? ALRANOR_afb019639b0876eca9ede2eab1e03e7161e9aece : ALRANOR_afb019639b0876eca9ede2eab1e03e7161e9aece = string.Join(string.Empty, new string[] { 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5141], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3609], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19800], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10547], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5919], 
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3607]
		});
	}
}
