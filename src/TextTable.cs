/*
 * Builds text values on demand by joining entries of the shared textPool in a fixed index order
 * with no separator, and caches each result in its own static text60_ field. Every getter compares
 * its field with string.Empty and returns a non-empty field as is; otherwise it joins the pieces,
 * stores the result and returns it, so later calls skip the join. Because the check is against
 * string.Empty, a join that yields an empty string is redone on every call. The getters are
 * static, so callers need no component instance, and none of them depends on another.
 */
using UnityEngine;

public partial class TextTable: MonoBehaviour {public static string GetText60_01(){string result;if(text60_01!=string.Empty)result=text60_01;else
{text60_01=string.Join(string.Empty,new[]{textPool[22829],textPool[23367],textPool[11596],textPool[16516],textPool[13184],textPool[10745],textPool[4808],textPool[28751],textPool[13884],textPool[23875],textPool[10376]});result=text60_01;}return result;}

/// <summary>
/// Joins eight pool entries in the listed order, so reordering the indices changes the resulting
/// text.
/// </summary>
public static string GetText60_02(){string result;if(text60_02!=string.Empty)result=text60_02;else
{text60_02=string.Join(string.Empty,new[]{textPool[27232],textPool[11349],textPool[7651],textPool[2563],textPool[854],textPool[14770],textPool[11169],textPool[23324]});result=text60_02;}return result;}

/// <summary>
/// Joins thirteen entries, the longest list among these getters; after the first call, none of
/// these entries is read again.
/// </summary>
public static string GetText60_03(){string result;if(text60_03!=string.Empty)result=text60_03;else
{text60_03=string.Join(string.Empty,new[]{textPool[15712],textPool[26153],textPool[32664],textPool[25153],textPool[4117],textPool[11204],textPool[5964],textPool[26531],textPool[16469],textPool[26473],textPool[4000],textPool[28127],textPool[19137]});result=text60_03;}return result;}

/// <summary>
/// Joins nine entries; text60_04 is written only when it still held string.Empty.
/// </summary>
public static string GetText60_04(){string result;if(text60_04!=string.Empty)result=text60_04;else
{text60_04=string.Join(string.Empty,new[]{textPool[10462],textPool[27137],textPool[1771],textPool[24534],textPool[11089],textPool[6359],textPool[517],textPool[5036],textPool[33526]});result=text60_04;}return result;}

/// <summary>
/// Joins only two entries, so the result is those two strings placed end to end.
/// </summary>
public static string GetText60_05(){string result;if(text60_05!=string.Empty)result=text60_05;else
{text60_05=string.Join(string.Empty,new[]{textPool[11077],textPool[29504]});result=text60_05;}return result;}

/// <summary>
/// Joins eight entries; the field is written before the return, so the next call takes the cached
/// branch.
/// </summary>
public static string GetText60_06(){string result;if(text60_06!=string.Empty)result=text60_06;else
{text60_06=string.Join(string.Empty,new[]{textPool[13818],textPool[14468],textPool[9289],textPool[15943],textPool[10688],textPool[9751],textPool[29938],textPool[25911]});result=text60_06;}return result;}

/// <summary>
/// Joins ten entries, starting at index 4; indices are used exactly as given, with no offset.
/// </summary>
public static string GetText60_07(){string result;if(text60_07!=string.Empty)result=text60_07;else
{text60_07=string.Join(string.Empty,new[]{textPool[4],textPool[329],textPool[34535],textPool[33980],textPool[11761],textPool[9661],textPool[14901],textPool[14019],textPool[23893],textPool[31541]});result=text60_07;}return result;}

/// <summary>
/// Joins seven entries; the local result only mirrors the field, so both branches return the same
/// value.
/// </summary>
public static string GetText60_08(){string result;if(text60_08!=string.Empty)result=text60_08;else
{text60_08=string.Join(string.Empty,new[]{textPool[19299],textPool[22230],textPool[5246],textPool[6203],textPool[22386],textPool[28849],textPool[2378]});result=text60_08;}return result;}

/// <summary>
/// Joins three entries with no separator; for example, pieces "a", "b" and "c" would give "abc".
/// </summary>
public static string GetText60_09(){string result;if(text60_09!=string.Empty)result=text60_09;else
{text60_09=string.Join(string.Empty,new[]{textPool[9966],textPool[1528],textPool[5990]});result=text60_09;}return result;}

/// <summary>
/// Joins eight entries; an index past the end of textPool would throw on the first uncached call.
/// </summary>
public static string GetText60_10(){string result;if(text60_10!=string.Empty)result=text60_10;else
{text60_10=string.Join(string.Empty,new[]{textPool[30952],textPool[6852],textPool[29789],textPool[15871],textPool[34236],textPool[5894],textPool[11755],textPool[11852]});result=text60_10;}return result;}

/// <summary>
/// Joins six entries, cached in text60_11 after the first call.
/// </summary>
public static string GetText60_11(){string result;if(text60_11!=string.Empty)result=text60_11;else
{text60_11=string.Join(string.Empty,new[]{textPool[24525],textPool[26659],textPool[24925],textPool[22812],textPool[30674],textPool[31034]});result=text60_11;}return result;}

/// <summary>
/// Joins six entries; the field serves both as the cache and as the not-yet-built flag.
/// </summary>
public static string GetText60_12(){string result;if(text60_12!=string.Empty)result=text60_12;else
{text60_12=string.Join(string.Empty,new[]{textPool[11505],textPool[18939],textPool[841],textPool[15473],textPool[26306],textPool[11936]});result=text60_12;}return result;}

/// <summary>
/// A single entry still goes through string.Join, which returns that entry's text unchanged.
/// </summary>
public static string GetText60_13(){string result;if(text60_13!=string.Empty)result=text60_13;else
{text60_13=string.Join(string.Empty,new[]{textPool[17395]});result=text60_13;}return result;}

/// <summary>
/// Joins eleven entries, ending with index 222.
/// </summary>
public static string GetText60_14(){string result;if(text60_14!=string.Empty)result=text60_14;else
{text60_14=string.Join(string.Empty,new[]{textPool[3483],textPool[3851],textPool[27710],textPool[14884],textPool[14339],textPool[1859],textPool[6450],textPool[24422],textPool[11238],textPool[32431],textPool[222]});result=text60_14;}return result;}

/// <summary>
/// Joins eight entries in the listed order.
/// </summary>
public static string GetText60_15(){string result;if(text60_15!=string.Empty)result=text60_15;else
{text60_15=string.Join(string.Empty,new[]{textPool[20787],textPool[20719],textPool[25164],textPool[17827],textPool[18632],textPool[2936],textPool[29268],textPool[10186]});result=text60_15;}return result;}

/// <summary>
/// Joins two entries, placed end to end.
/// </summary>
public static string GetText60_16(){string result;if(text60_16!=string.Empty)result=text60_16;else
{text60_16=string.Join(string.Empty,new[]{textPool[13879],textPool[32651]});result=text60_16;}return result;}

/// <summary>
/// Joins five entries in the listed order.
/// </summary>
public static string GetText60_17(){string result;if(text60_17!=string.Empty)result=text60_17;else
{text60_17=string.Join(string.Empty,new[]{textPool[6032],textPool[17344],textPool[25577],textPool[10781],textPool[16910]});result=text60_17;}return result;}

/// <summary>
/// Joins five entries; if all five are empty, the result stays empty and the join repeats on every
/// call.
/// </summary>
public static string GetText60_18(){string result;if(text60_18!=string.Empty)result=text60_18;else
{text60_18=string.Join(string.Empty,new[]{textPool[2089],textPool[22763],textPool[2173],textPool[22257],textPool[29585]});result=text60_18;}return result;}

/// <summary>
/// Joins eight entries in the listed order.
/// </summary>
public static string GetText60_19(){string result;if(text60_19!=string.Empty)result=text60_19;else
{text60_19=string.Join(string.Empty,new[]{textPool[9219],textPool[8909],textPool[19447],textPool[22026],textPool[7870],textPool[9394],textPool[12294],textPool[8029]});result=text60_19;}return result;}

/// <summary>
/// Joins eleven entries in the listed order.
/// </summary>
public static string GetText60_20(){string result;if(text60_20!=string.Empty)result=text60_20;else
{text60_20=string.Join(string.Empty,new[]{textPool[17619],textPool[28592],textPool[8744],textPool[5540],textPool[5576],textPool[18894],textPool[26156],textPool[20642],textPool[13749],textPool[21511],textPool[2437]});result=text60_20;}return result;}

/// <summary>
/// Joins five entries in the listed order.
/// </summary>
public static string GetText60_21(){string result;if(text60_21!=string.Empty)result=text60_21;else
{text60_21=string.Join(string.Empty,new[]{textPool[17526],textPool[5698],textPool[20426],textPool[10339],textPool[32576]});result=text60_21;}return result;}

/// <summary>
/// Joins nine entries in the listed order.
/// </summary>
public static string GetText60_22(){string result;if(text60_22!=string.Empty)result=text60_22;else
{text60_22=string.Join(string.Empty,new[]{textPool[17153],textPool[299],textPool[7435],textPool[6349],textPool[34449],textPool[27500],textPool[27004],textPool[4572],textPool[16315]});result=text60_22;}return result;}

/// <summary>
/// Joins ten entries, including the low index 60; order in the array, not index size, sets their
/// position in the text.
/// </summary>
public static string GetText60_23(){string result;if(text60_23!=string.Empty)result=text60_23;else
{text60_23=string.Join(string.Empty,new[]{textPool[14983],textPool[32685],textPool[22782],textPool[60],textPool[21254],textPool[26501],textPool[15880],textPool[11900],textPool[21293],textPool[4858]});result=text60_23;}return result;}

/// <summary>
/// Joins two entries, placed end to end.
/// </summary>
public static string GetText60_24(){string result;if(text60_24!=string.Empty)result=text60_24;else
{text60_24=string.Join(string.Empty,new[]{textPool[1795],textPool[13229]});result=text60_24;}return result;}

/// <summary>
/// Joins three entries with no separator.
/// </summary>
public static string GetText60_25(){string result;if(text60_25!=string.Empty)result=text60_25;else
{text60_25=string.Join(string.Empty,new[]{textPool[31348],textPool[15009],textPool[18764]});result=text60_25;}return result;}

/// <summary>
/// Joins twelve entries, the second-longest list among these getters.
/// </summary>
public static string GetText60_26(){string result;if(text60_26!=string.Empty)result=text60_26;else
{text60_26=string.Join(string.Empty,new[]{textPool[24146],textPool[3806],textPool[4713],textPool[34310],textPool[493],textPool[4658],textPool[9062],textPool[25773],textPool[1369],textPool[5184],textPool[7774],textPool[18877]});result=text60_26;}return result;}

/// <summary>
/// Joins four entries, using the same check, join, store and return order as the other getters.
/// </summary>
public static string GetText60_27(){string result;if(text60_27!=string.Empty)result=text60_27;else
{text60_27=string.Join(string.Empty,new[]{textPool[3482],textPool[29833],textPool[17659],textPool[4927]});result=text60_27;}return result;}

}
