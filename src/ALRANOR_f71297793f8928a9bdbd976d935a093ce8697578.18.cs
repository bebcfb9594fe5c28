/*
 * Supplies twenty-eight static string accessors for this MonoBehaviour partial class, each one
 * assembling its value from entries of the shared table
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42. When a method is called, it checks its own
 * static cache field. If that field equals string.Empty, the method joins a fixed list of table
 * entries with no separator, stores the result in the field and returns it; otherwise it returns
 * the stored value. The table and the cache fields are the only state involved, so the table must
 * be filled before any accessor's first call. No accessor calls another, so they can be called in
 * any order.
 */
using System;
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Every accessor below follows this pattern. Its cache field has the method's name without the
	/// final f, and the string is built only on a call that finds that field empty.
	/// </summary>
	public static string ALRANOR_b3cbf2a9267b438423312534a3d435956521e155f()
	{
		// The eight entries are joined in the listed order, so entry 27422 comes first and 2685
		// last. If every entry is itself empty, the result is still string.Empty and the join runs
		// again on each later call.
		return (!(ALRANOR_b3cbf2a9267b438423312534a3d435956521e155 != string.Empty)) ? (ALRANOR_b3cbf2a9267b438423312534a3d435956521e155 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27422],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27678],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23376],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9381],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18841],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22994],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2186],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2685]
		})) : ALRANOR_b3cbf2a9267b438423312534a3d435956521e155;
	}

	public static string ALRANOR_963753c8b32417f7ea2680afe8f4900c26ded5f5f()
	{
		// Because the separator is string.Empty, the result's length is exactly the sum of the
		// lengths of entries 21136, 810, 4301 and 19051.
		return (!(ALRANOR_963753c8b32417f7ea2680afe8f4900c26ded5f5 != string.Empty)) ? (ALRANOR_963753c8b32417f7ea2680afe8f4900c26ded5f5 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21136],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[810],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4301],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19051]
		})) : ALRANOR_963753c8b32417f7ea2680afe8f4900c26ded5f5;
	}

	public static string ALRANOR_6c7dad961b99cc1faf461904ba0f20e2fc946560f()
	{
		// The assignment inside the conditional both fills the cache and supplies the return
		// value. The first call and every later call therefore return the same string for these
		// six entries.
		return (!(ALRANOR_6c7dad961b99cc1faf461904ba0f20e2fc946560 != string.Empty)) ? (ALRANOR_6c7dad961b99cc1faf461904ba0f20e2fc946560 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25485],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11975],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29682],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4286],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22234],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33570]
		})) : ALRANOR_6c7dad961b99cc1faf461904ba0f20e2fc946560;
	}

	public static string ALRANOR_035ea2df16579d25be7246f8a984eb2c435b252df()
	{
		// An index beyond the table's bounds throws only while this join runs, which happens on a
		// call that finds the cache empty. After a successful build, the cached string is returned
		// without reading the table.
		return (!(ALRANOR_035ea2df16579d25be7246f8a984eb2c435b252d != string.Empty)) ? (ALRANOR_035ea2df16579d25be7246f8a984eb2c435b252d = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19975],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31568],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32334],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20155],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25601]
		})) : ALRANOR_035ea2df16579d25be7246f8a984eb2c435b252d;
	}

	public static string ALRANOR_4d326db257437ad16ad066abeeba5a4d4e4c4ad6f()
	{
		// Join keeps the array's order, so swapping any two of these eight indices changes the
		// returned text even though the same pieces are used.
		return (!(ALRANOR_4d326db257437ad16ad066abeeba5a4d4e4c4ad6 != string.Empty)) ? (ALRANOR_4d326db257437ad16ad066abeeba5a4d4e4c4ad6 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8700],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18746],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34225],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25970],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33784],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33431],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20148],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1461]
		})) : ALRANOR_4d326db257437ad16ad066abeeba5a4d4e4c4ad6;
	}

	public static string ALRANOR_3676c3a22f0cb2bbb6cd7901bbba0a866c9893d2f()
	{
		// The expression !(x != string.Empty) is just a test that the cache currently equals
		// string.Empty; only then are these five entries joined.
		return (!(ALRANOR_3676c3a22f0cb2bbb6cd7901bbba0a866c9893d2 != string.Empty)) ? (ALRANOR_3676c3a22f0cb2bbb6cd7901bbba0a866c9893d2 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10047],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22154],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23157],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2772],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28064]
		})) : ALRANOR_3676c3a22f0cb2bbb6cd7901bbba0a866c9893d2;
	}

	public static string ALRANOR_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2f()
	{
		// With three pieces, the result is entry 31965, then 28484, then 33329, placed directly
		// against each other.
		return (!(ALRANOR_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2 != string.Empty)) ? (ALRANOR_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31965],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28484],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33329]
		})) : ALRANOR_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2;
	}

	public static string ALRANOR_1c3e0b6735f9948f4470d32d8a81f2030aabed2ff()
	{
		// Each of these eleven entries is read once per build. Changing the table after the cache
		// is filled has no effect on what this accessor returns.
		return (!(ALRANOR_1c3e0b6735f9948f4470d32d8a81f2030aabed2f != string.Empty)) ? (ALRANOR_1c3e0b6735f9948f4470d32d8a81f2030aabed2f = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5647],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16716],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21850],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7390],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[636],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21903],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14655],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34308],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31480],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4264],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34451]
		})) : ALRANOR_1c3e0b6735f9948f4470d32d8a81f2030aabed2f;
	}

	public static string ALRANOR_e392c49ecba8ceb711764de49640f00ac3a24958f()
	{
		// If two threads make the first call at the same time, both may build and assign the
		// value. They produce the same string as long as these ten table entries do not change in
		// between.
		return (!(ALRANOR_e392c49ecba8ceb711764de49640f00ac3a24958 != string.Empty)) ? (ALRANOR_e392c49ecba8ceb711764de49640f00ac3a24958 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9877],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15618],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17561],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31923],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29866],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12027],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29918],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25780],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16249],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15750]
		})) : ALRANOR_e392c49ecba8ceb711764de49640f00ac3a24958;
	}

	public static string ALRANOR_80722650a1891fea78763c293e799fc7ceee891df()
	{
		// Six entries are joined, from 23381 through 27096, and the cache field is written before
		// the value is returned.
		return (!(ALRANOR_80722650a1891fea78763c293e799fc7ceee891d != string.Empty)) ? (ALRANOR_80722650a1891fea78763c293e799fc7ceee891d = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23381],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10620],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21547],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8715],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7636],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27096]
		})) : ALRANOR_80722650a1891fea78763c293e799fc7ceee891d;
	}

	public static string ALRANOR_fc3a99b573fb5684a447e9a0caa2f92b35455aa2f()
	{
		// The cache is tested on each call. Only a string.Empty value in the field leads to
		// reading entries 33037, 29340, 19969 and 4350.
		return (!(ALRANOR_fc3a99b573fb5684a447e9a0caa2f92b35455aa2 != string.Empty)) ? (ALRANOR_fc3a99b573fb5684a447e9a0caa2f92b35455aa2 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33037],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29340],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19969],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4350]
		})) : ALRANOR_fc3a99b573fb5684a447e9a0caa2f92b35455aa2;
	}

	public static string ALRANOR_d8690bf49af9ec638ab6c4d88fc73d629705603bf()
	{
		// The six entries start with 9788 and end with 25528. A failure while indexing leaves the
		// cache field empty, so the next call tries the build again.
		return (!(ALRANOR_d8690bf49af9ec638ab6c4d88fc73d629705603b != string.Empty)) ? (ALRANOR_d8690bf49af9ec638ab6c4d88fc73d629705603b = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9788],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32035],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19431],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30252],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15646],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25528]
		})) : ALRANOR_d8690bf49af9ec638ab6c4d88fc73d629705603b;
	}

	/// <summary>
	/// Only one entry is used, so Join returns entry 8297's text unchanged. The array wrapper keeps
	/// the same form as the other accessors.
	/// </summary>
	public static string ALRANOR_7fa43f7b07a37519b6a29d36e15287a4a844c076f()
	{
		return (!(ALRANOR_7fa43f7b07a37519b6a29d36e15287a4a844c076 != string.Empty)) ? (ALRANOR_7fa43f7b07a37519b6a29d36e15287a4a844c076 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8297]
		})) : ALRANOR_7fa43f7b07a37519b6a29d36e15287a4a844c076;
	}

	public static string ALRANOR_27bb2ec4c326cf591afc70b7a24b3e54ad987866f()
	{
		// As with the accessor above, the single entry 23787 becomes the whole value, and it is
		// cached unless that entry is empty.
		return (!(ALRANOR_27bb2ec4c326cf591afc70b7a24b3e54ad987866 != string.Empty)) ? (ALRANOR_27bb2ec4c326cf591afc70b7a24b3e54ad987866 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23787]
		})) : ALRANOR_27bb2ec4c326cf591afc70b7a24b3e54ad987866;
	}

	public static string ALRANOR_7026afab7cc79ade4607d1c3d6182e4df5dd7f48f()
	{
		// The five entries, 23558 through 2717, are concatenated in order, and the result is kept
		// in the field for all later calls.
		return (!(ALRANOR_7026afab7cc79ade4607d1c3d6182e4df5dd7f48 != string.Empty)) ? (ALRANOR_7026afab7cc79ade4607d1c3d6182e4df5dd7f48 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23558],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4851],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27254],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24006],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2717]
		})) : ALRANOR_7026afab7cc79ade4607d1c3d6182e4df5dd7f48;
	}

	public static string ALRANOR_387723eaff459da4dd3f163d88e69a4388437c46f()
	{
		// These fourteen entries make the longest join in this part of the class. For example, the
		// result begins with entry 8960's text followed immediately by entry 2542's.
		return (!(ALRANOR_387723eaff459da4dd3f163d88e69a4388437c46 != string.Empty)) ? (ALRANOR_387723eaff459da4dd3f163d88e69a4388437c46 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8960],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2542],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9397],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22232],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24107],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15885],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26274],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31264],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17821],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20007],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10672],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16466],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3490],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10081]
		})) : ALRANOR_387723eaff459da4dd3f163d88e69a4388437c46;
	}

	public static string ALRANOR_504dbb07475031d190b38ec4c2468e92876f93e5f()
	{
		// Nine pieces are joined. Since string.Join copies them into one new string, the cached
		// value does not depend on later changes to the array literal.
		return (!(ALRANOR_504dbb07475031d190b38ec4c2468e92876f93e5 != string.Empty)) ? (ALRANOR_504dbb07475031d190b38ec4c2468e92876f93e5 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32554],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9812],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30115],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23898],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13193],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29266],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27463],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16146],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2347]
		})) : ALRANOR_504dbb07475031d190b38ec4c2468e92876f93e5;
	}

	public static string ALRANOR_8df5ec706dacc6f66e9608ea35281b594994746ef()
	{
		// Eight entries are read here only on the building call. Later calls return the field
		// directly and do no table lookups at all.
		return (!(ALRANOR_8df5ec706dacc6f66e9608ea35281b594994746e != string.Empty)) ? (ALRANOR_8df5ec706dacc6f66e9608ea35281b594994746e = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9357],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9823],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5778],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29229],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32401],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17070],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15541],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8340]
		})) : ALRANOR_8df5ec706dacc6f66e9608ea35281b594994746e;
	}

	public static string ALRANOR_e26e44a86d63166463248d3bfdd93fed106d1da6f()
	{
		// The five entries, starting at 2151 and ending at 28666, form the value. An empty joined
		// result keeps the accessor rebuilding on every call.
		return (!(ALRANOR_e26e44a86d63166463248d3bfdd93fed106d1da6 != string.Empty)) ? (ALRANOR_e26e44a86d63166463248d3bfdd93fed106d1da6 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2151],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9369],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29903],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17231],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28666]
		})) : ALRANOR_e26e44a86d63166463248d3bfdd93fed106d1da6;
	}

	public static string ALRANOR_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45f()
	{
		// Eight pieces are joined in order, 21206 first and 24257 last, and the field is assigned
		// inside the same expression that returns it.
		return (!(ALRANOR_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45 != string.Empty)) ? (ALRANOR_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21206],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30096],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5920],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18795],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22941],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33444],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27837],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24257]
		})) : ALRANOR_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45;
	}

	public static string ALRANOR_3ec809010c95bcaf00922e0bcdec9612babcb9c2f()
	{
		// Four entries make up this value. Once it is non-empty, the field short-circuits every
		// later call.
		return (!(ALRANOR_3ec809010c95bcaf00922e0bcdec9612babcb9c2 != string.Empty)) ? (ALRANOR_3ec809010c95bcaf00922e0bcdec9612babcb9c2 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23171],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29358],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21036],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29964]
		})) : ALRANOR_3ec809010c95bcaf00922e0bcdec9612babcb9c2;
	}

	public static string ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf()
	{
		// Eleven entries are joined. For instance, the result ends with entry 26614's text placed
		// directly after entry 18121's.
		return (!(ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c != string.Empty)) ? (ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29181],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21117],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16880],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4384],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28706],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27708],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2332],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32528],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29140],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18121],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26614]
		})) : ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c;
	}

	public static string ALRANOR_3d5bd4a384ca48c79a3eb383984ca20e8924ddbbf()
	{
		// Three pieces, 33539, 1094 and 9013, form the string. The cache makes the cost of this
		// join a one-time cost.
		return (!(ALRANOR_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb != string.Empty)) ? (ALRANOR_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33539],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1094],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9013]
		})) : ALRANOR_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb;
	}

	public static string ALRANOR_c33b0ac121a8a1b82ae1bb84ca2e942946985026f()
	{
		// Eight entries are joined, beginning with 15909 and ending with 12737. Like the others,
		// the build depends on the table already holding these indices.
		return (!(ALRANOR_c33b0ac121a8a1b82ae1bb84ca2e942946985026 != string.Empty)) ? (ALRANOR_c33b0ac121a8a1b82ae1bb84ca2e942946985026 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15909],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7711],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6527],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9367],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5643],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5221],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21897],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12737]
		})) : ALRANOR_c33b0ac121a8a1b82ae1bb84ca2e942946985026;
	}

	public static string ALRANOR_7d2b835608a0eaf762c9afe2ed3a9fa2b528385ff()
	{
		// Index 74 is the smallest used in this part of the class, and it supplies the last of
		// these four pieces.
		return (!(ALRANOR_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f != string.Empty)) ? (ALRANOR_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14503],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22149],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18248],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[74]
		})) : ALRANOR_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f;
	}

	public static string ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bdf()
	{
		// Eight entries are concatenated in order, and the field is written before the value is
		// returned.
		return (!(ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bd != string.Empty)) ? (ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bd = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9493],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15613],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6295],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8258],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30546],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14807],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26476],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15688]
		})) : ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bd;
	}

	public static string ALRANOR_de76d509e017867933a1b421a3860b0d4bfd57f8f()
	{
		// The four entries 13545, 10967, 28356 and 14789 are joined exactly once while the result
		// is non-empty.
		return (!(ALRANOR_de76d509e017867933a1b421a3860b0d4bfd57f8 != string.Empty)) ? (ALRANOR_de76d509e017867933a1b421a3860b0d4bfd57f8 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13545],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10967],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28356],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14789]
		})) : ALRANOR_de76d509e017867933a1b421a3860b0d4bfd57f8;
	}

	public static string ALRANOR_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810f()
	{
		// Five entries, from 26199 to 17664, form this value, which is then stored in the field
		// and returned as the others are.
		return (!(ALRANOR_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810 != string.Empty)) ? (ALRANOR_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26199],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28690],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15055],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15608],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17664]
		})) : ALRANOR_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810;
	}
}
