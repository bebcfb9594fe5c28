/*
 * Builds strings on demand from entries of a shared static string table and caches each result in
 * its own static field. Every static method here follows the same lazy pattern. It checks a
 * backing field whose name is the method name without the trailing f. If that field holds a
 * non-empty string, the method returns it. Otherwise it concatenates a fixed, ordered list of
 * table entries with no separator, stores the result in the field and returns it. The cache fields
 * are static, so every instance of this MonoBehaviour shares them, and no method needs another to
 * have been called first.
 */
using UnityEngine;

using UnityEngine.UI;


public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{


	#region static methods


	/// <summary>
	/// Joins eight table entries in the order listed, so the result is entry 18546 followed by
	/// entry 9146 and so on through entry 17611. Only the first call that yields a non-empty string
	/// does the join; later calls just read the field.
	/// </summary>
	public static string ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701df ()
	{
		// The cache test compares against string.Empty. If the join yields an empty string, the
		// field stays empty and every later call repeats the join instead of returning early.
		if (ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d != string.Empty) {
			return ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d;
		} else {
			// String.Join with an empty separator is plain concatenation in array order, and a
			// null element is joined as an empty piece rather than causing an error.
			ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d = System.String.Join (string.Empty, new string[] { 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18546],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9146],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32278],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22574],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10279],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24761],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15770],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17611]
			});
			// Returning the field, not the join expression, gives the first caller the same string
			// reference that later cached calls hand out.
			return ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d;
		}
	}


	/// <summary>
	/// Concatenates three entries: 21267, then 18545, then 31310. Each method's index list is
	/// independent, so neighbouring or repeated indices across methods imply nothing about each
	/// other.
	/// </summary>
	public static string ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6f ()
	{
		if (ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6 != string.Empty) {
			return ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6;
		} else {
			// Once this assignment stores a non-empty value, later edits to the shared table are
			// not reflected here, because the early return above skips the rebuild.
			ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6 = System.String.Join (string.Empty, new string[] { 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21267],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18545],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31310]
			});
			return ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6;
		}
	}


	/// <summary>
	/// Joins six entries, starting at 21211 and ending at 23140, and caches the result with the
	/// same empty-means-unbuilt rule as the other methods.
	/// </summary>
	public static string ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193f ()
	{
		if (ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193 != string.Empty) {
			return ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193;
		} else {
			// The array is created fresh on each rebuild. Reordering its elements changes the
			// returned string, because the join keeps element order.
			ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193 = System.String.Join (string.Empty, new string[] { 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21211],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20235],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31050],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19259],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19301],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23140]
			});
			return ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193;
		}
	}


	/// <summary>
	/// Concatenates two entries, 5372 then 26484, and keeps the result in its static field for
	/// every later call.
	/// </summary>
	public static string ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31bf ()
	{
		if (ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b != string.Empty) {
			return ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b;
		} else {
			// With only two pieces, the result is exactly entry 5372 immediately followed by entry
			// 26484, with nothing inserted between them.
			ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5372],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26484]
			});
			return ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b;
		}
	}


	/// <summary>
	/// Joins thirteen entries. The list includes index 122, the smallest used in this file, and
	/// 33060, so the table must hold more than 33060 entries for the first call to succeed.
	/// </summary>
	public static string ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbff ()
	{
		if (ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf != string.Empty) {
			return ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf;
		} else {
			// The order runs 21843, 1341, 9862 and onward to 5431. Swapping any two indices
			// changes the text the caller receives.
			ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf = System.String.Join (string.Empty, new string[] { 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21843],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1341],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9862],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33060],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24074],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20191],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [122],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23314],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7610],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4471],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31822],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5988],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5431]
			});
			return ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf;
		}
	}


	/// <summary>
	/// Concatenates entries 4047 and 11777 and caches them. Like every method here, it takes no
	/// arguments, so its result depends only on the shared table at the time of the first non-empty
	/// build.
	/// </summary>
	public static string ALRANOR_b5d71e8efd0fb6c6cb332c268a875bfe3940c07ff ()
	{
		if (ALRANOR_b5d71e8efd0fb6c6cb332c268a875bfe3940c07f != string.Empty) {
			return ALRANOR_b5d71e8efd0fb6c6cb332c268a875bfe3940c07f;
		} else {
			// Rebuilding happens only while the field compares equal to string.Empty, so clearing
			// the field back to string.Empty forces the next call to rejoin.
			ALRANOR_b5d71e8efd0fb6c6cb332c268a875bfe3940c07f = System.String.Join (string.Empty, new string[] { 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4047],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11777]
			});
			return ALRANOR_b5d71e8efd0fb6c6cb332c268a875bfe3940c07f;
		}
	}


	/// <summary>
	/// Joins five entries, 17133 through 4391 in listed order, into one cached string.
	/// </summary>
	public static string ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59cf ()
	{
		if (ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c != string.Empty) {
			return ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c;
		} else {
			// Entries 7545 and 7333 are joined in that order, even though the second index is
			// lower. Position in the array, not index value, decides placement.
			ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17133],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20186],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7545],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7333],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4391]
            });
			return ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c;
		}
	}


	/// <summary>
	/// Concatenates five entries beginning with 19850 and ending with 26179, and stores the result
	/// for reuse.
	/// </summary>
	public static string ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400f ()
	{
		if (ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400 != string.Empty) {
			return ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400;
		} else {
			// Index 32602 is the highest read here, so a table of 32603 entries or more is needed
			// for this build.
			ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19850],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8424],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32602],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18809],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26179]
            });
			return ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400;
		}
	}


	/// <summary>
	/// Joins eleven entries, from 8817 through 5818, and caches the result so the eleven lookups
	/// happen only while the field is still empty.
	/// </summary>
	public static string ALRANOR_02f0e2e5741b1dae079df72891cddb70c1ca053df ()
	{
		if (ALRANOR_02f0e2e5741b1dae079df72891cddb70c1ca053d != string.Empty) {
			return ALRANOR_02f0e2e5741b1dae079df72891cddb70c1ca053d;
		} else {
			// Indices 573 and 1205 are small ones mixed among larger ones. The method reads the
			// table by position only, with no range or sorting step.
			ALRANOR_02f0e2e5741b1dae079df72891cddb70c1ca053d = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8817],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7594],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30471],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4323],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [573],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26052],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3654],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2263],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21446],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1205],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5818]
            });
			return ALRANOR_02f0e2e5741b1dae079df72891cddb70c1ca053d;
		}
	}


	/// <summary>
	/// Concatenates seven entries, 28314 first and 7148 last, and keeps the string in its static
	/// backing field.
	/// </summary>
	public static string ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27aff ()
	{
		if (ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af != string.Empty) {
			return ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af;
		} else {
			// Both 5994 and 5487 appear here. Each lookup is independent, so nearby indices are
			// not assumed to share anything.
			ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28314],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5994],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5487],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31345],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6886],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13481],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7148]
            });
			return ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af;
		}
	}


	/// <summary>
	/// Joins ten entries, starting at 3099 and ending at 16664, into one cached value.
	/// </summary>
	public static string ALRANOR_de5e9daf66f507a02c90a52876cbfca1b89fd170f ()
	{
		if (ALRANOR_de5e9daf66f507a02c90a52876cbfca1b89fd170 != string.Empty) {
			return ALRANOR_de5e9daf66f507a02c90a52876cbfca1b89fd170;
		} else {
			// Every element comes from the same shared table. No literal text is mixed into the
			// join, so the output is entirely determined by those ten entries.
			ALRANOR_de5e9daf66f507a02c90a52876cbfca1b89fd170 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3099],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25357],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7674],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18599],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2799],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28645],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11646],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13775],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16664]
            });
			return ALRANOR_de5e9daf66f507a02c90a52876cbfca1b89fd170;
		}
	}


	/// <summary>
	/// Concatenates six entries, 17566 through 579, and caches the result after the first non-empty
	/// build.
	/// </summary>
	public static string ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f ()
	{
		if (ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 != string.Empty) {
			return ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89;
		} else {
			// Index 579 here and 573 in another method are separate lookups. Reuse of the cache in
			// one method has no effect on any other method's field.
			ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17566],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27977],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22482],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18618],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1181],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [579]
            });
			return ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89;
		}
	}


	/// <summary>
	/// Joins ten entries, including 34819, the largest index in this file. Every caller of this
	/// method therefore needs the table to hold at least 34820 entries.
	/// </summary>
	public static string ALRANOR_2b8e6b3440c907f3601c1adff5aacdb0a22fd46cf ()
	{
		if (ALRANOR_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c != string.Empty) {
			return ALRANOR_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c;
		} else {
			// Index 33059 also sits next to 33060 used by another method. Adjacent indices in
			// separate methods are read independently.
			ALRANOR_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16066],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34819],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19398],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3136],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8343],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9310],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6324],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1482],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33059],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24847]
            });
			return ALRANOR_2b8e6b3440c907f3601c1adff5aacdb0a22fd46c;
		}
	}


	/// <summary>
	/// Concatenates five entries, 23356 first and 19963 last, and caches the string in its static
	/// field.
	/// </summary>
	public static string ALRANOR_3cb68286f10fa080e918a99d7ac1697d4e0a0a81f ()
	{
		if (ALRANOR_3cb68286f10fa080e918a99d7ac1697d4e0a0a81 != string.Empty) {
			return ALRANOR_3cb68286f10fa080e918a99d7ac1697d4e0a0a81;
		} else {
			// The rebuild runs only while the field equals string.Empty, so the five lookups
			// normally happen at most once per run.
			ALRANOR_3cb68286f10fa080e918a99d7ac1697d4e0a0a81 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23356],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8819],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32786],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2874],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19963]
            });
			return ALRANOR_3cb68286f10fa080e918a99d7ac1697d4e0a0a81;
		}
	}


	/// <summary>
	/// Joins seventeen entries, the longest list in this file, from 6383 through 27571. The cache
	/// matters most here, because each uncached call repeats all seventeen lookups.
	/// </summary>
	public static string ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1f ()
	{
		if (ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1 != string.Empty) {
			return ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1;
		} else {
			// The join walks the array left to right, so entry 6383 is first in the output and
			// entry 27571 is last.
			ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6383],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14323],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18645],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2352],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3269],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18672],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30320],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32111],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32456],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11081],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1117],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1935],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10352],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25172],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15238],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6683],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27571]
            });
			return ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1;
		}
	}


	/// <summary>
	/// Concatenates thirteen entries, beginning with 14449 and ending with 23633, and stores the
	/// result for later calls.
	/// </summary>
	public static string ALRANOR_8c2c4a3a6d8e4e8f07ab638b92c246ad26b46084f ()
	{
		if (ALRANOR_8c2c4a3a6d8e4e8f07ab638b92c246ad26b46084 != string.Empty) {
			return ALRANOR_8c2c4a3a6d8e4e8f07ab638b92c246ad26b46084;
		} else {
			// The list contains no repeated index, so each entry contributes once to the output.
			ALRANOR_8c2c4a3a6d8e4e8f07ab638b92c246ad26b46084 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14449],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2528],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19365],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25082],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28867],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10200],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20392],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11964],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16544],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20734],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31287],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30738],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23633]
            });
			return ALRANOR_8c2c4a3a6d8e4e8f07ab638b92c246ad26b46084;
		}
	}


	/// <summary>
	/// Joins seven entries, 1706 through 4522, into one cached string.
	/// </summary>
	public static string ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2f ()
	{
		if (ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2 != string.Empty) {
			return ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2;
		} else {
			// Entry 32929 comes second even though it is the largest index in this list, because
			// the join keeps array order.
			ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1706],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32929],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6388],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2314],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12238],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22884],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4522]
            });
			return ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2;
		}
	}


	/// <summary>
	/// Concatenates four entries, 33617, 9316, 9472 and 16650, and caches the result.
	/// </summary>
	public static string ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2f ()
	{
		if (ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2 != string.Empty) {
			return ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2;
		} else {
			// A changed index list takes effect only when the field is empty at the time of the
			// call, since a filled field is returned before this line runs.
			ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33617],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9316],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9472],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16650]
            });
			return ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2;
		}
	}


	/// <summary>
	/// Reads a single table entry, 30081, so the result equals that entry's text. A null entry
	/// yields an empty string, which is never cached and is rebuilt on every call.
	/// </summary>
	public static string ALRANOR_9df08e983357317930184466f041a43526f67383f ()
	{
		if (ALRANOR_9df08e983357317930184466f041a43526f67383 != string.Empty) {
			return ALRANOR_9df08e983357317930184466f041a43526f67383;
		} else {
			// Join over a one-element array adds no separator, so wrapping the single entry
			// changes nothing but keeps this method in the same shape as the others.
			ALRANOR_9df08e983357317930184466f041a43526f67383 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30081]
            });
			return ALRANOR_9df08e983357317930184466f041a43526f67383;
		}
	}


	/// <summary>
	/// Joins five entries, 11110 first and 27942 last. 11110 and 11112 are both read, while 11111
	/// is skipped.
	/// </summary>
	public static string ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992ff ()
	{
		if (ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992f != string.Empty) {
			return ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992f;
		} else {
			// Caching stores only the final string, not the array, so the five-element array
			// becomes garbage right after the join.
			ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992f = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11110],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8081],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23428],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27942]
            });
			return ALRANOR_4ce6ab8c2ad05cbe52b7936b2047aca39939992f;
		}
	}


	/// <summary>
	/// Concatenates eleven entries, from 33587 down through 7617 in listed order, and keeps the
	/// result in its field.
	/// </summary>
	public static string ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3f ()
	{
		if (ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3 != string.Empty) {
			return ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3;
		} else {
			// 14962 and 14664 are distinct entries. Mistyping one index silently changes the
			// output rather than failing, provided it is still inside the table.
			ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33587],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11867],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14962],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3215],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14664],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21384],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32490],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17210],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16857],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14224],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7617]
            });
			return ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3;
		}
	}


	/// <summary>
	/// Joins twelve entries, 5930 first and 19584 last. Several of them, such as 34556 and 33860,
	/// are near the top of the index range used here.
	/// </summary>
	public static string ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7f ()
	{
		if (ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7 != string.Empty) {
			return ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7;
		} else {
			// All twelve lookups run on the first non-empty build, then never again while the
			// field holds that value.
			ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5930],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26440],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19523],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15703],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33164],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34556],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33860],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4221],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23023],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22040],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30801],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19584]
            });
			return ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7;
		}
	}


	/// <summary>
	/// Concatenates four entries, 28253, 9425, 28842 and 20223, and caches the string.
	/// </summary>
	public static string ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4eaf ()
	{
		if (ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea != string.Empty) {
			return ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea;
		} else {
			// The cache check reads the field before any table access, so a filled field means the
			// table is not touched on that call.
			ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28253],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9425],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28842],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20223]
            });
			return ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea;
		}
	}


	/// <summary>
	/// Joins two entries, 21344 then 17584, and caches the pair.
	/// </summary>
	public static string ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41f ()
	{
		if (ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41 != string.Empty) {
			return ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41;
		} else {
			ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21344],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17584]
            });
			return ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41;
		}
	}


	/// <summary>
	/// Concatenates five entries from 24527 to 33603. It reads 34624, two below the 34626 used by
	/// the next method.
	/// </summary>
	public static string ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34f ()
	{
		if (ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34 != string.Empty) {
			return ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34;
		} else {
			// Like the others, this build writes the field before returning, so a second call
			// within the same run normally takes the early return.
			ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24527],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20010],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23486],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34624],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33603]
            });
			return ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34;
		}
	}


	/// <summary>
	/// Joins nine entries, 24087 first and 15942 last, into one cached string.
	/// </summary>
	public static string ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033f ()
	{
		if (ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033 != string.Empty) {
			return ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033;
		} else {
			// Index 34626 is the second largest in this file, after 34819, so this method has
			// nearly the same table-size requirement.
			ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24087],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19619],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17058],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3154],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18343],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16404],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12493],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34626],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15942]
            });
			return ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033;
		}
	}


	/// <summary>
	/// Concatenates two entries, 29887 then 30652, and caches the result with the same rule as
	/// every method above: an empty result is not treated as cached.
	/// </summary>
	public static string ALRANOR_ff81be62155e52103c836fe70fa05e791ef54538f ()
	{
		if (ALRANOR_ff81be62155e52103c836fe70fa05e791ef54538 != string.Empty) {
			return ALRANOR_ff81be62155e52103c836fe70fa05e791ef54538;
		} else {
			// The two-element join yields entry 29887 immediately followed by entry 30652.
			ALRANOR_ff81be62155e52103c836fe70fa05e791ef54538 = System.String.Join (string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29887],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30652]
            });
			return ALRANOR_ff81be62155e52103c836fe70fa05e791ef54538;
		}
	}
	#endregion
}
