/*
 * Builds fixed strings on demand by joining entries of the shared Fragments table, then keeps each
 * result in a matching static field. Every GetTextNNNN method follows the same steps. It first
 * checks its own textNNNN field. If that field is empty, it concatenates a fixed, ordered list of
 * fragment indices, stores the result and returns it. Later calls return the stored value without
 * rebuilding it. Fragments must already be populated with every index used here before the first
 * call to any getter.
 */
using UnityEngine;

public partial class StringTable : MonoBehaviour
{
	
	/// <summary>
	/// The field is treated as "not yet built" only when it equals string.Empty, so the first call
	/// pays for the join and later calls are a plain field read.
	/// </summary>
	public static string GetText6401()
	{
		// If a build ever produces an empty string, the field stays equal to string.Empty, so
		// every call repeats the join and returns empty again.
		if(text6401 != string.Empty)
		{
			return text6401;
		}
		else
		{
			// string.Join with an empty separator places the pieces directly end to end in array
			// order, so this result is the nine fragments 30314, 3434, … 31204 with nothing
			// between them.
			text6401 = string.Join(string.Empty, new string[] {Fragments[30314], Fragments[3434], Fragments[25918], Fragments[20038], Fragments[5494], Fragments[14063], Fragments[31943], Fragments[15451], Fragments[31204]});
			return text6401;
		}
	}
	
	public static string GetText6402()
	{
		if(text6402 != string.Empty)
		{
			return text6402;
		}
		else
		{
			// The shortest case here joins only two pieces. The result is Fragments[11765]
			// immediately followed by Fragments[15711], and if either is empty the other alone is
			// returned.
			text6402 = string.Join(string.Empty, new string[] {Fragments[11765], Fragments[15711]});
			return text6402;
		}
	}
	
	public static string GetText6403()
	{
		if(text6403 != string.Empty)
		{
			return text6403;
		}
		else
		{
			// The order of indices sets the order of text in the result, and the indices need not
			// be ascending. Swapping two entries changes the string that callers get.
			text6403 = string.Join(string.Empty, new string[] {Fragments[20643], Fragments[33800], Fragments[8582], Fragments[33097], Fragments[16297], Fragments[10728]});
			return text6403;
		}
	}
	
	public static string GetText6404()
	{
		if(text6404 != string.Empty)
		{
			return text6404;
		}
		else
		{
			// Twelve pieces are joined here. Each index must lie within the bounds of Fragments,
			// or the lookup fails on first use, before anything is stored.
			text6404 = string.Join(string.Empty, new string[] {Fragments[639], Fragments[18750], Fragments[22327], Fragments[24389], Fragments[3664], Fragments[20441], Fragments[18935], Fragments[33666], Fragments[8149], Fragments[20151], Fragments[22543], Fragments[17999]});
			return text6404;
		}
	}
	
	public static string GetText6405()
	{
		if(text6405 != string.Empty)
		{
			return text6405;
		}
		else
		{
			// Once this assignment runs, the cached field holds the joined text, and the check
			// above short-circuits on all later calls.
			text6405 = string.Join(string.Empty, new string[] {Fragments[22194], Fragments[6703], Fragments[4693], Fragments[29752], Fragments[5471], Fragments[15174], Fragments[20556]});
			return text6405;
		}
	}
	
	public static string GetText6406()
	{
		if(text6406 != string.Empty)
		{
			return text6406;
		}
		else
		{
			// The same build-then-cache pattern applies here, joining four fragments.
			text6406 = string.Join(string.Empty, new string[] {Fragments[17520], Fragments[34725], Fragments[2372], Fragments[5456]});
			return text6406;
		}
	}
	
	public static string GetText6407()
	{
		if(text6407 != string.Empty)
		{
			return text6407;
		}
		else
		{
			text6407 = string.Join(string.Empty, new string[] {Fragments[28410], Fragments[520], Fragments[14463], Fragments[10099]});
			return text6407;
		}
	}
	
	public static string GetText6408()
	{
		if(text6408 != string.Empty)
		{
			return text6408;
		}
		else
		{
			// The field is written before it is returned, so the value handed back on the first
			// call is the same one returned by later calls.
			text6408 = string.Join(string.Empty, new string[] {Fragments[19830], Fragments[16218], Fragments[20268], Fragments[2210], Fragments[29630], Fragments[13618], Fragments[30174], Fragments[1710], Fragments[17925]});
			return text6408;
		}
	}
	
	public static string GetText6409()
	{
		if(text6409 != string.Empty)
		{
			return text6409;
		}
		else
		{
			text6409 = string.Join(string.Empty, new string[] {Fragments[9482], Fragments[32928], Fragments[27504], Fragments[14681], Fragments[32008]});
			return text6409;
		}
	}
	
	public static string GetText6410()
	{
		if(text6410 != string.Empty)
		{
			return text6410;
		}
		else
		{
			text6410 = string.Join(string.Empty, new string[] {Fragments[5254], Fragments[27617], Fragments[12428], Fragments[6012], Fragments[29278], Fragments[30646], Fragments[26474], Fragments[32544]});
			return text6410;
		}
	}
	
	public static string GetText6411()
	{
		if(text6411 != string.Empty)
		{
			return text6411;
		}
		else
		{
			// The ten indices here are joined in the listed order.
			text6411 = string.Join(string.Empty, new string[] {Fragments[17025], Fragments[9704], Fragments[3377], Fragments[13627], Fragments[33359], Fragments[22188], Fragments[31182], Fragments[3679], Fragments[24707], Fragments[22214]});
			return text6411;
		}
	}
	
	public static string GetText6412()
	{
		if(text6412 != string.Empty)
		{
			return text6412;
		}
		else
		{
			text6412 = string.Join(string.Empty, new string[] {Fragments[4731], Fragments[31136], Fragments[26321], Fragments[18805], Fragments[420], Fragments[14199], Fragments[24789], Fragments[25853]});
			return text6412;
		}
	}
	
	public static string GetText6413()
	{
		if(text6413 != string.Empty)
		{
			return text6413;
		}
		else
		{
			text6413 = string.Join(string.Empty, new string[] {Fragments[24114], Fragments[20506], Fragments[20378], Fragments[34080], Fragments[30785], Fragments[7471], Fragments[15574], Fragments[19878]});
			return text6413;
		}
	}
	
	public static string GetText6414()
	{
		if(text6414 != string.Empty)
		{
			return text6414;
		}
		else
		{
			// Six pieces are joined and cached in text6414.
			text6414 = string.Join(string.Empty, new string[] {Fragments[27143], Fragments[18777], Fragments[8361], Fragments[18820], Fragments[19448], Fragments[20810]});
			return text6414;
		}
	}
	
	public static string GetText6415()
	{
		if(text6415 != string.Empty)
		{
			return text6415;
		}
		else
		{
			text6415 = string.Join(string.Empty, new string[] {Fragments[9732], Fragments[979], Fragments[27344], Fragments[3948], Fragments[16467], Fragments[13747], Fragments[24306], Fragments[407], Fragments[6628], Fragments[21762], Fragments[3288]});
			return text6415;
		}
	}
	
	public static string GetText6416()
	{
		if(text6416 != string.Empty)
		{
			return text6416;
		}
		else
		{
			// This builds text6416 from six fragments, with the first call doing the work.
			text6416 = string.Join(string.Empty, new string[] {Fragments[29555], Fragments[19266], Fragments[19682], Fragments[6612], Fragments[17603], Fragments[3275]});
			return text6416;
		}
	}
	
	public static string GetText6417()
	{
		if(text6417 != string.Empty)
		{
			return text6417;
		}
		else
		{
			text6417 = string.Join(string.Empty, new string[] {Fragments[785], Fragments[10092], Fragments[10864], Fragments[31023], Fragments[20845]});
			return text6417;
		}
	}
	
	public static string GetText6418()
	{
		if(text6418 != string.Empty)
		{
			return text6418;
		}
		else
		{
			// Twelve fragments are joined and cached in text6418.
			text6418 = string.Join(string.Empty, new string[] {Fragments[26536], Fragments[12101], Fragments[31905], Fragments[4237], Fragments[31546], Fragments[20173], Fragments[3172], Fragments[9781], Fragments[3861], Fragments[2894], Fragments[22833], Fragments[12680]});
			return text6418;
		}
	}
	
	public static string GetText6419()
	{
		if(text6419 != string.Empty)
		{
			return text6419;
		}
		else
		{
			text6419 = string.Join(string.Empty, new string[] {Fragments[23797], Fragments[18028], Fragments[6694], Fragments[30079], Fragments[1342], Fragments[28697], Fragments[13974], Fragments[7845], Fragments[1580], Fragments[8109]});
			return text6419;
		}
	}
	
	public static string GetText6420()
	{
		if(text6420 != string.Empty)
		{
			return text6420;
		}
		else
		{
			// Five pieces are joined, and the separator string.Empty adds no characters between
			// them.
			text6420 = string.Join(string.Empty, new string[] {Fragments[19400], Fragments[14818], Fragments[10246], Fragments[31188], Fragments[9185]});
			return text6420;
		}
	}
	
	public static string GetText6421()
	{
		if(text6421 != string.Empty)
		{
			return text6421;
		}
		else
		{
			text6421 = string.Join(string.Empty, new string[] {Fragments[12442], Fragments[13215], Fragments[10916], Fragments[32351], Fragments[25659]});
			return text6421;
		}
	}
	
	public static string GetText6422()
	{
		if(text6422 != string.Empty)
		{
			return text6422;
		}
		else
		{
			// Fourteen indices are joined here, the most of any getter in this part, so this is
			// the costliest first call here. Cached calls cost the same as any other getter.
			text6422 = string.Join(string.Empty, new string[] {Fragments[28851], Fragments[24209], Fragments[15672], Fragments[5843], Fragments[16264], Fragments[28225], Fragments[31132], Fragments[31945], Fragments[11466], Fragments[5052], Fragments[21330], Fragments[10568], Fragments[28834], Fragments[20230]});
			return text6422;
		}
	}
	
	public static string GetText6423()
	{
		if(text6423 != string.Empty)
		{
			return text6423;
		}
		else
		{
			// Eleven fragments are joined and cached in text6423.
			text6423 = string.Join(string.Empty, new string[] {Fragments[26808], Fragments[1100], Fragments[7619], Fragments[28019], Fragments[20959], Fragments[4692], Fragments[14974], Fragments[34290], Fragments[32170], Fragments[18589], Fragments[29820]});
			return text6423;
		}
	}
	
	public static string GetText6424()
	{
		if(text6424 != string.Empty)
		{
			return text6424;
		}
		else
		{
			// Six pieces are joined, and the result is stored for reuse.
			text6424 = string.Join(string.Empty, new string[] {Fragments[32894], Fragments[3452], Fragments[12935], Fragments[33353], Fragments[11503], Fragments[18496]});
			return text6424;
		}
	}
	
	public static string GetText6425()
	{
		if(text6425 != string.Empty)
		{
			return text6425;
		}
		else
		{
			// This is the last getter in this part. Three fragments are joined: 5198, then 23696,
			// then 16334. The result is then cached like every getter above.
			text6425 = string.Join(string.Empty, new string[] {Fragments[5198], Fragments[23696], Fragments[16334]});
			return text6425;
		}
	}
}
