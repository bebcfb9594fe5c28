/*
 * Twenty-five static accessors each build one string on first use by joining an ordered run of
 * entries from the shared table ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, then keep it in
 * a static field so later calls skip the table. Every accessor follows the same path: compare its
 * field with string.Empty, return the field when it differs, otherwise join the listed entries
 * with no separator, store the joined value in the field and return it. The table and the fields
 * are shared class state. The table must be filled before the first call. A field must hold
 * string.Empty for its build step to run.
 */
using System;
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Static, so callable without an instance of this MonoBehaviour; on the first call with an
	/// empty field it joins 11 table entries and stores them, and on every later call it returns
	/// the stored string without reading the table again.
	/// </summary>
	public static string ALRANOR_f5909fca6c5db15448d496d68336eb1d370b1771f()
	{
		string result;
		// The != operator on strings compares contents, so any empty string, not just the
		// string.Empty instance, sends control to the build branch; a null field differs from
		// string.Empty and is returned as null with no build.
		if (ALRANOR_f5909fca6c5db15448d496d68336eb1d370b1771 != string.Empty)
		{
			result = ALRANOR_f5909fca6c5db15448d496d68336eb1d370b1771;
		}
		else
		{
			// Entries are concatenated in the listed order with an empty separator, so the result
			// is fragment 18605 followed directly by 14228 and so on; the largest index here,
			// 29940, needs a table of at least 29941 entries.
			ALRANOR_f5909fca6c5db15448d496d68336eb1d370b1771 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18605],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14228],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6304],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25680],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29940],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18022],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22088],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12707],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4766],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18923],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2693]
			});
			// The returned value is read back from the field just written, so the first call and
			// every later call hand out the same stored string.
			result = ALRANOR_f5909fca6c5db15448d496d68336eb1d370b1771;
		}
		return result;
	}

	public static string ALRANOR_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()
	{
		string result;
		// Writing any non-empty string into this field from elsewhere makes the accessor return
		// that string unchanged; resetting it to string.Empty forces a fresh join from whatever
		// the table holds at that moment.
		if (ALRANOR_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03 != string.Empty)
		{
			result = ALRANOR_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03;
		}
		else
		{
			// Eleven entries are joined here; index 34704 is the highest, so the table needs at
			// least 34705 entries or the lookup fails before the field is assigned.
			ALRANOR_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7743],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33223],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27048],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14967],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5217],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21940],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34704],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[738],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15714],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7599],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2617]
			});
			result = ALRANOR_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03;
		}
		return result;
	}

	public static string ALRANOR_24589f2e0d44c573f127746f85b3827c328af5a7f()
	{
		string result;
		if (ALRANOR_24589f2e0d44c573f127746f85b3827c328af5a7 != string.Empty)
		{
			result = ALRANOR_24589f2e0d44c573f127746f85b3827c328af5a7;
		}
		else
		{
			// Fourteen entries form this string; swapping two lines of the list, say 3783 and
			// 31198, changes which fragment comes first, because order in the array, not index
			// size, fixes the result.
			ALRANOR_24589f2e0d44c573f127746f85b3827c328af5a7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3783],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31198],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25741],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16490],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26285],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27124],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17660],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26246],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25392],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7493],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30171],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20853],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24983],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17788]
			});
			result = ALRANOR_24589f2e0d44c573f127746f85b3827c328af5a7;
		}
		return result;
	}

	public static string ALRANOR_b5d958dab4248144c00add69b168e6f75beb28dff()
	{
		string result;
		if (ALRANOR_b5d958dab4248144c00add69b168e6f75beb28df != string.Empty)
		{
			result = ALRANOR_b5d958dab4248144c00add69b168e6f75beb28df;
		}
		else
		{
			// string.Join treats a null element as an empty string, so a null table slot among
			// these eight adds nothing to the result rather than throwing.
			ALRANOR_b5d958dab4248144c00add69b168e6f75beb28df = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3124],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3989],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20978],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14281],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17899],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[970],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13092],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24930]
			});
			result = ALRANOR_b5d958dab4248144c00add69b168e6f75beb28df;
		}
		return result;
	}

	public static string ALRANOR_fc1d8205af03c1de3799ab39480b22ba57e769edf()
	{
		string result;
		if (ALRANOR_fc1d8205af03c1de3799ab39480b22ba57e769ed != string.Empty)
		{
			result = ALRANOR_fc1d8205af03c1de3799ab39480b22ba57e769ed;
		}
		else
		{
			// If any of these seven lookups throws, the assignment never happens, the field keeps
			// its empty value and the next call retries the whole join.
			ALRANOR_fc1d8205af03c1de3799ab39480b22ba57e769ed = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25797],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9046],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17143],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33216],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6710],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10696],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19779]
			});
			result = ALRANOR_fc1d8205af03c1de3799ab39480b22ba57e769ed;
		}
		return result;
	}

	public static string ALRANOR_b2b864c50d696d7149c866d12a185ee99f5c4aebf()
	{
		string result;
		if (ALRANOR_b2b864c50d696d7149c866d12a185ee99f5c4aeb != string.Empty)
		{
			result = ALRANOR_b2b864c50d696d7149c866d12a185ee99f5c4aeb;
		}
		else
		{
			// Only four entries are joined; index 142 is the smallest used in this accessor, so a
			// table shorter than 30484 entries fails on the 30483 lookup.
			ALRANOR_b2b864c50d696d7149c866d12a185ee99f5c4aeb = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3560],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8366],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30483],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[142]
			});
			result = ALRANOR_b2b864c50d696d7149c866d12a185ee99f5c4aeb;
		}
		return result;
	}

	public static string ALRANOR_be962628efebc6593b717c4ac9d934ae94008538f()
	{
		string result;
		if (ALRANOR_be962628efebc6593b717c4ac9d934ae94008538 != string.Empty)
		{
			result = ALRANOR_be962628efebc6593b717c4ac9d934ae94008538;
		}
		else
		{
			// When all eleven fragments are empty the joined result is empty too, the field stays
			// equal to string.Empty and every call repeats the join instead of returning a cached
			// value.
			ALRANOR_be962628efebc6593b717c4ac9d934ae94008538 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1961],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32607],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33976],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31192],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31750],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3276],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20983],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5377],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9213],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23115],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17462]
			});
			result = ALRANOR_be962628efebc6593b717c4ac9d934ae94008538;
		}
		return result;
	}

	public static string ALRANOR_d2ce1f5fa858efd1b8f96b3571174fda001a8000f()
	{
		string result;
		// There is no locking around the check and the write, so two threads making the first call
		// together can both run the join and both assign the field.
		if (ALRANOR_d2ce1f5fa858efd1b8f96b3571174fda001a8000 != string.Empty)
		{
			result = ALRANOR_d2ce1f5fa858efd1b8f96b3571174fda001a8000;
		}
		else
		{
			// Nine fragments are joined; the result length is the sum of their lengths, so for
			// example nine fragments of three characters each give a 27-character string.
			ALRANOR_d2ce1f5fa858efd1b8f96b3571174fda001a8000 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3660],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31127],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31627],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27805],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21231],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21460],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11511],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15333],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23855]
			});
			result = ALRANOR_d2ce1f5fa858efd1b8f96b3571174fda001a8000;
		}
		return result;
	}

	public static string ALRANOR_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()
	{
		string result;
		if (ALRANOR_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b != string.Empty)
		{
			result = ALRANOR_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b;
		}
		else
		{
			// Seven entries form this string; as in the other accessors, the joined value replaces
			// the empty field exactly once per successful build.
			ALRANOR_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3824],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25938],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27867],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19466],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15604],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29101],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30910]
			});
			result = ALRANOR_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b;
		}
		return result;
	}

	public static string ALRANOR_6666d4ad8df90adba5ecc8d882037f803b283939f()
	{
		string result;
		if (ALRANOR_6666d4ad8df90adba5ecc8d882037f803b283939 != string.Empty)
		{
			result = ALRANOR_6666d4ad8df90adba5ecc8d882037f803b283939;
		}
		else
		{
			// The indices are not sorted, 26908 comes before 11188, and the list order decides the
			// character order of the result; sorting the list would produce a different string.
			ALRANOR_6666d4ad8df90adba5ecc8d882037f803b283939 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26908],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11188],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30525],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8344],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14717],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8255],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14825],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19307],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14305]
			});
			result = ALRANOR_6666d4ad8df90adba5ecc8d882037f803b283939;
		}
		return result;
	}

	public static string ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338ef()
	{
		string result;
		if (ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338e != string.Empty)
		{
			result = ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338e;
		}
		else
		{
			// Four entries, starting at index 33147, so this accessor needs a table of at least
			// 33148 entries before its first call.
			ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338e = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33147],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29363],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24368],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13436]
			});
			result = ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338e;
		}
		return result;
	}

	public static string ALRANOR_84fe4f6567dcc56c3bd8bc9dd47b8122bdfc067bf()
	{
		string result;
		if (ALRANOR_84fe4f6567dcc56c3bd8bc9dd47b8122bdfc067b != string.Empty)
		{
			result = ALRANOR_84fe4f6567dcc56c3bd8bc9dd47b8122bdfc067b;
		}
		else
		{
			// Three entries make up this string, the second-shortest list in this group after the
			// two-entry build below.
			ALRANOR_84fe4f6567dcc56c3bd8bc9dd47b8122bdfc067b = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7436],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3147],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19183]
			});
			result = ALRANOR_84fe4f6567dcc56c3bd8bc9dd47b8122bdfc067b;
		}
		return result;
	}

	public static string ALRANOR_f0c242cc9037911931702ae5144560072406961ef()
	{
		string result;
		if (ALRANOR_f0c242cc9037911931702ae5144560072406961e != string.Empty)
		{
			result = ALRANOR_f0c242cc9037911931702ae5144560072406961e;
		}
		else
		{
			// Fifteen entries, the longest list in this group, spanning indices from 157 up to
			// 33415; a failed lookup anywhere in it leaves the field empty.
			ALRANOR_f0c242cc9037911931702ae5144560072406961e = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17118],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20730],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[157],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[679],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17345],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26838],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29283],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29299],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19081],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2897],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33141],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33415],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15749],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2816],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9599]
			});
			result = ALRANOR_f0c242cc9037911931702ae5144560072406961e;
		}
		return result;
	}

	public static string ALRANOR_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f()
	{
		string result;
		if (ALRANOR_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 != string.Empty)
		{
			result = ALRANOR_b9a125c2cef8fe9d77e573d9f67bc7628ee05590;
		}
		else
		{
			// Six fragments are joined here; once stored, later calls return the field directly,
			// so edits to these table slots after the first successful call have no effect until
			// the field is reset.
			ALRANOR_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12839],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26132],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28633],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[914],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[835],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20485]
			});
			result = ALRANOR_b9a125c2cef8fe9d77e573d9f67bc7628ee05590;
		}
		return result;
	}

	public static string ALRANOR_a55a2eb52ef5543ecd96f076f7bb57c16b762f06f()
	{
		string result;
		if (ALRANOR_a55a2eb52ef5543ecd96f076f7bb57c16b762f06 != string.Empty)
		{
			result = ALRANOR_a55a2eb52ef5543ecd96f076f7bb57c16b762f06;
		}
		else
		{
			// Index 34811 is the largest used by any accessor here, so this one sets the lower
			// bound on table size: at least 34812 entries.
			ALRANOR_a55a2eb52ef5543ecd96f076f7bb57c16b762f06 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10656],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24419],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29265],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33496],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23036],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23503],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8302],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8037],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34811],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14643],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31424]
			});
			result = ALRANOR_a55a2eb52ef5543ecd96f076f7bb57c16b762f06;
		}
		return result;
	}

	public static string ALRANOR_bd656517bb982b5015af0732334aa26303bb71a4f()
	{
		string result;
		if (ALRANOR_bd656517bb982b5015af0732334aa26303bb71a4 != string.Empty)
		{
			result = ALRANOR_bd656517bb982b5015af0732334aa26303bb71a4;
		}
		else
		{
			// Ten entries are concatenated in the listed order, from 24735 first to 8121 last,
			// with nothing inserted between them.
			ALRANOR_bd656517bb982b5015af0732334aa26303bb71a4 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24735],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17332],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4536],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9170],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12972],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5841],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2033],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9570],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23594],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8121]
			});
			result = ALRANOR_bd656517bb982b5015af0732334aa26303bb71a4;
		}
		return result;
	}

	public static string ALRANOR_c2be5dfc3bc3889a1bc3ad018ed7d60c1d57ffbcf()
	{
		string result;
		if (ALRANOR_c2be5dfc3bc3889a1bc3ad018ed7d60c1d57ffbc != string.Empty)
		{
			result = ALRANOR_c2be5dfc3bc3889a1bc3ad018ed7d60c1d57ffbc;
		}
		else
		{
			// Seven fragments build this string; the empty separator means adjacent fragments run
			// straight together, so any spacing must come from the fragments themselves.
			ALRANOR_c2be5dfc3bc3889a1bc3ad018ed7d60c1d57ffbc = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22439],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8112],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19446],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24173],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5623],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19293],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18829]
			});
			result = ALRANOR_c2be5dfc3bc3889a1bc3ad018ed7d60c1d57ffbc;
		}
		return result;
	}

	public static string ALRANOR_874f2080c457b38f6919f5e05f793bf83b677d51f()
	{
		string result;
		if (ALRANOR_874f2080c457b38f6919f5e05f793bf83b677d51 != string.Empty)
		{
			result = ALRANOR_874f2080c457b38f6919f5e05f793bf83b677d51;
		}
		else
		{
			// Twelve entries are joined; the result is stored before being returned, so later
			// callers receive the same string.
			ALRANOR_874f2080c457b38f6919f5e05f793bf83b677d51 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23660],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4446],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23475],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34166],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33445],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12523],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3755],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32266],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1607],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2875],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[698],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14735]
			});
			result = ALRANOR_874f2080c457b38f6919f5e05f793bf83b677d51;
		}
		return result;
	}

	public static string ALRANOR_831398aacc558da65d0d6b51b6ffd7e9c3a46f54f()
	{
		string result;
		if (ALRANOR_831398aacc558da65d0d6b51b6ffd7e9c3a46f54 != string.Empty)
		{
			result = ALRANOR_831398aacc558da65d0d6b51b6ffd7e9c3a46f54;
		}
		else
		{
			// Seven lookups feed this join; the highest, 34297, requires a table of at least 34298
			// entries.
			ALRANOR_831398aacc558da65d0d6b51b6ffd7e9c3a46f54 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33185],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7947],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10146],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28156],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16567],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34297],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6199]
			});
			result = ALRANOR_831398aacc558da65d0d6b51b6ffd7e9c3a46f54;
		}
		return result;
	}

	public static string ALRANOR_d9c12e3f13e2a79219f57faba3a77d486c49b3e2f()
	{
		string result;
		if (ALRANOR_d9c12e3f13e2a79219f57faba3a77d486c49b3e2 != string.Empty)
		{
			result = ALRANOR_d9c12e3f13e2a79219f57faba3a77d486c49b3e2;
		}
		else
		{
			// Ten fragments, from 34371 down to 23213 in list order, are concatenated into the
			// cached value.
			ALRANOR_d9c12e3f13e2a79219f57faba3a77d486c49b3e2 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34371],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22813],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27089],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1306],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16790],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1244],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20293],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[980],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26422],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23213]
			});
			result = ALRANOR_d9c12e3f13e2a79219f57faba3a77d486c49b3e2;
		}
		return result;
	}

	public static string ALRANOR_0ea8c52c597ea36803a8dff33551b8adc5727cc7f()
	{
		string result;
		if (ALRANOR_0ea8c52c597ea36803a8dff33551b8adc5727cc7 != string.Empty)
		{
			result = ALRANOR_0ea8c52c597ea36803a8dff33551b8adc5727cc7;
		}
		else
		{
			// A four-entry join; the same empty-field rule applies, so an empty joined result is
			// rebuilt on each call.
			ALRANOR_0ea8c52c597ea36803a8dff33551b8adc5727cc7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25863],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22546],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9551],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11892]
			});
			result = ALRANOR_0ea8c52c597ea36803a8dff33551b8adc5727cc7;
		}
		return result;
	}

	public static string ALRANOR_cf1979aee6038d755546f125ed791966779e5b08f()
	{
		string result;
		if (ALRANOR_cf1979aee6038d755546f125ed791966779e5b08 != string.Empty)
		{
			result = ALRANOR_cf1979aee6038d755546f125ed791966779e5b08;
		}
		else
		{
			// Five entries are joined here, with 16630 supplying the leading fragment of the
			// result.
			ALRANOR_cf1979aee6038d755546f125ed791966779e5b08 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16630],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12945],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7030],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12741],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16027]
			});
			result = ALRANOR_cf1979aee6038d755546f125ed791966779e5b08;
		}
		return result;
	}

	public static string ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698f()
	{
		string result;
		if (ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698 != string.Empty)
		{
			result = ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698;
		}
		else
		{
			// With only two entries, the join amounts to fragment 24795 immediately followed by
			// fragment 32314.
			ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24795],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32314]
			});
			result = ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698;
		}
		return result;
	}

	public static string ALRANOR_3625157e900426b826405859092cab804e1eb9cdf()
	{
		string result;
		if (ALRANOR_3625157e900426b826405859092cab804e1eb9cd != string.Empty)
		{
			result = ALRANOR_3625157e900426b826405859092cab804e1eb9cd;
		}
		else
		{
			// Five fragments are concatenated; a throw on any lookup skips the assignment and
			// leaves the field ready for a retry.
			ALRANOR_3625157e900426b826405859092cab804e1eb9cd = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10690],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25906],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32003],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13165],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18387]
			});
			result = ALRANOR_3625157e900426b826405859092cab804e1eb9cd;
		}
		return result;
	}

	public static string ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482f()
	{
		string result;
		if (ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482 != string.Empty)
		{
			result = ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482;
		}
		else
		{
			// Four entries, the last of them 4231, form the final string of this group, cached in
			// its field on the first successful call.
			ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29238],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22388],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14039],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4231]
			});
			result = ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482;
		}
		return result;
	}
}
