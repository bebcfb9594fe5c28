/*
 * Builds a fixed set of text values on demand, each from an ordered list of entries in the shared
 * Fragments table, and keeps each result in its own static cache field. Every Text70 method
 * follows the same path: compare its cache with string.Empty, return the cached value when it
 * differs, and otherwise concatenate the listed fragments with no separator, store the result and
 * return it. The methods are static, so each cache belongs to the class as a whole, not to any
 * component instance. No call order among the methods is needed.
 */
using UnityEngine;

public partial class Str : MonoBehaviour
{
  public static string Text70_01()
  {
    // The assignment inside the conditional both fills the cache and yields the new value, so the
    // first call pays for the join and later calls return the stored string. With an empty
    // separator the fragments are simply glued together: fragments "ab", "c" and "de" would give
    // "abcde".
    return cache70_01 != string.Empty ? cache70_01 : (cache70_01 = string.Join(string.Empty, new string[9]
    {
      Fragments[32204],
      Fragments[33719],
      Fragments[10045],
      Fragments[32165],
      Fragments[11628],
      Fragments[16797],
      Fragments[18903],
      Fragments[21459],
      Fragments[14604]
    }));
  }

  public static string Text70_02()
  {
    // Fragment order is output order: swapping two indices here changes the resulting text. The
    // indices need not be ascending or adjacent; each one only selects an entry in Fragments.
    return cache70_02 != string.Empty ? cache70_02 : (cache70_02 = string.Join(string.Empty, new string[8]
    {
      Fragments[21324],
      Fragments[27417],
      Fragments[30564],
      Fragments[16571],
      Fragments[20283],
      Fragments[14427],
      Fragments[18593],
      Fragments[24540]
    }));
  }

  public static string Text70_03()
  {
    // If every listed fragment is empty, the join yields string.Empty, the cache stays equal to
    // string.Empty, and each later call repeats the join instead of returning a stored value.
    return cache70_03 != string.Empty ? cache70_03 : (cache70_03 = string.Join(string.Empty, new string[7]
    {
      Fragments[867],
      Fragments[1910],
      Fragments[20891],
      Fragments[26281],
      Fragments[28596],
      Fragments[2323],
      Fragments[11157]
    }));
  }

  public static string Text70_04()
  {
    // Indices such as 12153 and 17457 sit near others used elsewhere (12152, 17460), but each call
    // reads only the exact entries listed, so neighbouring indices are unrelated to this result.
    return cache70_04 != string.Empty ? cache70_04 : (cache70_04 = string.Join(string.Empty, new string[5]
    {
      Fragments[12271],
      Fragments[17457],
      Fragments[12153],
      Fragments[30522],
      Fragments[17460]
    }));
  }

  public static string Text70_05()
  {
    // With two fragments the join equals concatenating them in order. The array form keeps the
    // same check, build and store path as the longer methods.
    return cache70_05 != string.Empty ? cache70_05 : (cache70_05 = string.Join(string.Empty, new string[2]
    {
      Fragments[26059],
      Fragments[26448]
    }));
  }

  public static string Text70_06()
  {
    return cache70_06 != string.Empty ? cache70_06 : (cache70_06 = string.Join(string.Empty, new string[10]
    {
      Fragments[2957],
      Fragments[1110],
      Fragments[8686],
      Fragments[22165],
      Fragments[22620],
      Fragments[29174],
      Fragments[19059],
      Fragments[12152],
      Fragments[28511],
      Fragments[26645]
    }));
  }

  public static string Text70_07()
  {
    // The cache test compares string contents with string.Empty, not references, so any non-empty
    // value already stored, however it got there, is returned without rebuilding.
    return cache70_07 != string.Empty ? cache70_07 : (cache70_07 = string.Join(string.Empty, new string[6]
    {
      Fragments[33163],
      Fragments[4120],
      Fragments[34224],
      Fragments[28321],
      Fragments[7914],
      Fragments[24166]
    }));
  }

  public static string Text70_08()
  {
    return cache70_08 != string.Empty ? cache70_08 : (cache70_08 = string.Join(string.Empty, new string[6]
    {
      Fragments[11153],
      Fragments[2856],
      Fragments[3900],
      Fragments[25174],
      Fragments[33265],
      Fragments[25486]
    }));
  }

  public static string Text70_09()
  {
    return cache70_09 != string.Empty ? cache70_09 : (cache70_09 = string.Join(string.Empty, new string[7]
    {
      Fragments[32569],
      Fragments[34779],
      Fragments[29350],
      Fragments[20107],
      Fragments[21832],
      Fragments[1297],
      Fragments[32183]
    }));
  }

  public static string Text70_10()
  {
    // The size in new string[12] must match the number of initializer entries or the code will not
    // compile. Adding or removing a fragment therefore means changing both.
    return cache70_10 != string.Empty ? cache70_10 : (cache70_10 = string.Join(string.Empty, new string[12]
    {
      Fragments[25633],
      Fragments[30298],
      Fragments[15260],
      Fragments[25503],
      Fragments[31361],
      Fragments[4475],
      Fragments[17322],
      Fragments[6803],
      Fragments[11103],
      Fragments[19596],
      Fragments[16947],
      Fragments[24081]
    }));
  }

  public static string Text70_11()
  {
    return cache70_11 != string.Empty ? cache70_11 : (cache70_11 = string.Join(string.Empty, new string[9]
    {
      Fragments[283],
      Fragments[12340],
      Fragments[19540],
      Fragments[28555],
      Fragments[28989],
      Fragments[27774],
      Fragments[1546],
      Fragments[14804],
      Fragments[9343]
    }));
  }

  public static string Text70_12()
  {
    // Each method reads and writes only its own cache field. Pointing one method at another's
    // field would make the two share whichever text was built first.
    return cache70_12 != string.Empty ? cache70_12 : (cache70_12 = string.Join(string.Empty, new string[2]
    {
      Fragments[22551],
      Fragments[8547]
    }));
  }

  public static string Text70_13()
  {
    return cache70_13 != string.Empty ? cache70_13 : (cache70_13 = string.Join(string.Empty, new string[13]
    {
      Fragments[22057],
      Fragments[29294],
      Fragments[23949],
      Fragments[10659],
      Fragments[15855],
      Fragments[19552],
      Fragments[23997],
      Fragments[2745],
      Fragments[14420],
      Fragments[1183],
      Fragments[32622],
      Fragments[5243],
      Fragments[27527]
    }));
  }

  public static string Text70_14()
  {
    return cache70_14 != string.Empty ? cache70_14 : (cache70_14 = string.Join(string.Empty, new string[7]
    {
      Fragments[17962],
      Fragments[9393],
      Fragments[25848],
      Fragments[9610],
      Fragments[25961],
      Fragments[11794],
      Fragments[26761]
    }));
  }

  public static string Text70_15()
  {
    // Changing an index here after the cache has been filled has no effect within the same run,
    // because later calls return the stored string without reading Fragments again.
    return cache70_15 != string.Empty ? cache70_15 : (cache70_15 = string.Join(string.Empty, new string[11]
    {
      Fragments[17567],
      Fragments[19661],
      Fragments[31901],
      Fragments[27941],
      Fragments[31507],
      Fragments[23688],
      Fragments[29666],
      Fragments[9082],
      Fragments[12666],
      Fragments[21255],
      Fragments[27264]
    }));
  }

  public static string Text70_16()
  {
    return cache70_16 != string.Empty ? cache70_16 : (cache70_16 = string.Join(string.Empty, new string[6]
    {
      Fragments[16617],
      Fragments[22158],
      Fragments[28606],
      Fragments[24745],
      Fragments[34346],
      Fragments[33871]
    }));
  }

  public static string Text70_17()
  {
    return cache70_17 != string.Empty ? cache70_17 : (cache70_17 = string.Join(string.Empty, new string[4]
    {
      Fragments[17130],
      Fragments[3406],
      Fragments[431],
      Fragments[3592]
    }));
  }

  public static string Text70_18()
  {
    // Nine entries are joined. As with every method here, an empty fragment adds nothing and does
    // not shift the position of the others in the output.
    return cache70_18 != string.Empty ? cache70_18 : (cache70_18 = string.Join(string.Empty, new string[9]
    {
      Fragments[18950],
      Fragments[21923],
      Fragments[17667],
      Fragments[26936],
      Fragments[18954],
      Fragments[2260],
      Fragments[22557],
      Fragments[18504],
      Fragments[17957]
    }));
  }

  public static string Text70_19()
  {
    return cache70_19 != string.Empty ? cache70_19 : (cache70_19 = string.Join(string.Empty, new string[2]
    {
      Fragments[12327],
      Fragments[33370]
    }));
  }

  public static string Text70_20()
  {
    return cache70_20 != string.Empty ? cache70_20 : (cache70_20 = string.Join(string.Empty, new string[11]
    {
      Fragments[27893],
      Fragments[13760],
      Fragments[15370],
      Fragments[4310],
      Fragments[32655],
      Fragments[27931],
      Fragments[5258],
      Fragments[11557],
      Fragments[6902],
      Fragments[28373],
      Fragments[34460]
    }));
  }

  public static string Text70_21()
  {
    // The result depends only on the current contents of the listed Fragments entries when the
    // first non-empty build happens. Later changes to those entries are not reflected once the
    // cache holds text.
    return cache70_21 != string.Empty ? cache70_21 : (cache70_21 = string.Join(string.Empty, new string[11]
    {
      Fragments[4688],
      Fragments[27031],
      Fragments[5171],
      Fragments[32817],
      Fragments[18658],
      Fragments[20324],
      Fragments[31725],
      Fragments[31846],
      Fragments[34594],
      Fragments[26056],
      Fragments[17014]
    }));
  }

  public static string Text70_22()
  {
    return cache70_22 != string.Empty ? cache70_22 : (cache70_22 = string.Join(string.Empty, new string[7]
    {
      Fragments[590],
      Fragments[17017],
      Fragments[27256],
      Fragments[8834],
      Fragments[21873],
      Fragments[2831],
      Fragments[15299]
    }));
  }

  public static string Text70_23()
  {
    return cache70_23 != string.Empty ? cache70_23 : (cache70_23 = string.Join(string.Empty, new string[7]
    {
      Fragments[34425],
      Fragments[5656],
      Fragments[2568],
      Fragments[17167],
      Fragments[15448],
      Fragments[17053],
      Fragments[10434]
    }));
  }

  public static string Text70_24()
  {
    // This is the longest list, seventeen entries. string.Join sizes the output once from all
    // parts, which avoids the intermediate strings that chained concatenation would create.
    return cache70_24 != string.Empty ? cache70_24 : (cache70_24 = string.Join(string.Empty, new string[17]
    {
      Fragments[8627],
      Fragments[6155],
      Fragments[24277],
      Fragments[6157],
      Fragments[29848],
      Fragments[10525],
      Fragments[2903],
      Fragments[24059],
      Fragments[4515],
      Fragments[10028],
      Fragments[32421],
      Fragments[11958],
      Fragments[20736],
      Fragments[2416],
      Fragments[34507],
      Fragments[23427],
      Fragments[15136]
    }));
  }

  public static string Text70_25()
  {
    // The last method keeps the same pattern with five fragments, and its result is cached in its
    // own field like every method before it.
    return cache70_25 != string.Empty ? cache70_25 : (cache70_25 = string.Join(string.Empty, new string[5]
    {
      Fragments[19196],
      Fragments[31153],
      Fragments[15739],
      Fragments[11462],
      Fragments[9115]
    }));
  }
}
