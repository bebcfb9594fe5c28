/*
 * Builds twenty-four text values on demand from a shared pool of string pieces and caches each
 * one. Every EntryNN field starts empty. On its first call, the matching GetEntryNN method reads a
 * fixed list of indexes from the Fragments array. It concatenates those pieces in the listed order
 * with no separator, stores the result in the field and returns it. Later calls return the stored
 * field without touching Fragments again.
 */
using UnityEngine;
using System;
public partial class StringTable : MonoBehaviour
{
	/// <summary>
	/// Cache for GetEntry01, where string.Empty means not built yet. The field is public and
	/// writable, so any non-empty value assigned from outside is returned by the getter as it is,
	/// and no fragments are read for it.
	/// </summary>
	[NonSerialized]
	public static string Entry01 = string.Empty;
	public static string GetEntry01()
	{
		// The cache test compares against the empty string, so an empty result is never kept. If
		// every selected fragment is empty or null, each call repeats the lookups and the join.
		if (Entry01 != "")
			return Entry01;
		// Joins Fragments[20445], Fragments[3045], Fragments[34802] and Fragments[15553] in that
		// order. string.Join treats null elements as empty, so a null piece simply drops out. An
		// index at or beyond Fragments.Length throws IndexOutOfRangeException before the
		// assignment, which leaves Entry01 empty, so the next call tries again.
		Entry01 = string.Join("", new string[]{Fragments[20445],Fragments[3045],Fragments[34802],Fragments[15553]}); ;
		return Entry01;
	}
	[NonSerialized]
	public static string Entry02 = string.Empty;
	public static string GetEntry02()
	{
		if (Entry02 != "")
			return Entry02;
		// Same pattern with five pieces. The text depends on both which indexes are listed and
		// their order, so reordering the same indexes yields different text.
		Entry02 = string.Join("", new string[]{Fragments[14723],Fragments[3509],Fragments[26202],Fragments[9490],Fragments[1375]}); ;
		return Entry02;
	}
	[NonSerialized]
	public static string Entry03 = string.Empty;
	public static string GetEntry03()
	{
		if (Entry03 != "")
			return Entry03;
		Entry03 = string.Join("", new string[]{Fragments[9477],Fragments[30589],Fragments[23630],Fragments[19876],Fragments[8108],Fragments[25708],Fragments[24573],Fragments[25681],Fragments[24260],Fragments[33010],Fragments[9157]}); ;
		return Entry03;
	}
	[NonSerialized]
	public static string Entry04 = string.Empty;
	public static string GetEntry04()
	{
		if (Entry04 != "")
			return Entry04;
		Entry04 = string.Join("", new string[]{Fragments[8874],Fragments[1985],Fragments[15723],Fragments[25954],Fragments[20205],Fragments[11548],Fragments[1596],Fragments[18487],Fragments[18308],Fragments[10818],Fragments[29100]}); ;
		return Entry04;
	}
	[NonSerialized]
	public static string Entry05 = string.Empty;
	public static string GetEntry05()
	{
		if (Entry05 != "")
			return Entry05;
		// Index 34848 here is the highest used by any getter in this table. Fragments therefore
		// needs at least 34849 elements for every entry to build without throwing.
		Entry05 = string.Join("", new string[]{Fragments[28322],Fragments[34227],Fragments[471],Fragments[9846],Fragments[22265],Fragments[11059],Fragments[16098],Fragments[34848],Fragments[18754],Fragments[14142],Fragments[23005],Fragments[29420]}); ;
		return Entry05;
	}
	[NonSerialized]
	public static string Entry06 = string.Empty;
	public static string GetEntry06()
	{
		if (Entry06 != "")
			return Entry06;
		Entry06 = string.Join("", new string[]{Fragments[21204],Fragments[11093],Fragments[10881],Fragments[30139],Fragments[23122],Fragments[2953],Fragments[4996]}); ;
		return Entry06;
	}
	[NonSerialized]
	public static string Entry07 = string.Empty;
	public static string GetEntry07()
	{
		if (Entry07 != "")
			return Entry07;
		Entry07 = string.Join("", new string[]{Fragments[31535],Fragments[7962],Fragments[31702],Fragments[27987]}); ;
		return Entry07;
	}
	[NonSerialized]
	public static string Entry08 = string.Empty;
	public static string GetEntry08()
	{
		if (Entry08 != "")
			return Entry08;
		Entry08 = string.Join("", new string[]{Fragments[23495],Fragments[3709],Fragments[7866],Fragments[28348],Fragments[25716],Fragments[2719],Fragments[24388]}); ;
		return Entry08;
	}
	[NonSerialized]
	public static string Entry09 = string.Empty;
	public static string GetEntry09()
	{
		if (Entry09 != "")
			return Entry09;
		Entry09 = string.Join("", new string[]{Fragments[18051],Fragments[28580],Fragments[6990]}); ;
		return Entry09;
	}
	[NonSerialized]
	public static string Entry10 = string.Empty;
	public static string GetEntry10()
	{
		if (Entry10 != "")
			return Entry10;
		Entry10 = string.Join("", new string[]{Fragments[29262],Fragments[18482],Fragments[1684],Fragments[7222],Fragments[9407]}); ;
		return Entry10;
	}
	[NonSerialized]
	public static string Entry11 = string.Empty;
	public static string GetEntry11()
	{
		if (Entry11 != "")
			return Entry11;
		Entry11 = string.Join("", new string[]{Fragments[11426],Fragments[1052],Fragments[3163],Fragments[11911],Fragments[8075],Fragments[13881],Fragments[33897],Fragments[22166],Fragments[12124],Fragments[18743],Fragments[25460]}); ;
		return Entry11;
	}
	[NonSerialized]
	public static string Entry12 = string.Empty;
	public static string GetEntry12()
	{
		if (Entry12 != "")
			return Entry12;
		Entry12 = string.Join("", new string[]{Fragments[27560],Fragments[18776],Fragments[30478],Fragments[1141],Fragments[16265],Fragments[24286],Fragments[22607],Fragments[2277],Fragments[9632],Fragments[6151]}); ;
		return Entry12;
	}
	[NonSerialized]
	public static string Entry13 = string.Empty;
	public static string GetEntry13()
	{
		if (Entry13 != "")
			return Entry13;
		Entry13 = string.Join("", new string[]{Fragments[1007],Fragments[4073],Fragments[20471],Fragments[28074],Fragments[11182],Fragments[32359],Fragments[22236],Fragments[11200],Fragments[5908],Fragments[27628],Fragments[31301],Fragments[24283]}); ;
		return Entry13;
	}
	[NonSerialized]
	public static string Entry14 = string.Empty;
	public static string GetEntry14()
	{
		if (Entry14 != "")
			return Entry14;
		Entry14 = string.Join("", new string[]{Fragments[20234],Fragments[11436],Fragments[16104],Fragments[3090],Fragments[4803]}); ;
		return Entry14;
	}
	[NonSerialized]
	public static string Entry15 = string.Empty;
	public static string GetEntry15()
	{
		if (Entry15 != "")
			return Entry15;
		Entry15 = string.Join("", new string[]{Fragments[31506],Fragments[3453],Fragments[19889],Fragments[24169],Fragments[16383],Fragments[4423],Fragments[27036],Fragments[16270],Fragments[17926]}); ;
		return Entry15;
	}
	[NonSerialized]
	public static string Entry16 = string.Empty;
	public static string GetEntry16()
	{
		if (Entry16 != "")
			return Entry16;
		Entry16 = string.Join("", new string[]{Fragments[31710],Fragments[12919],Fragments[15114],Fragments[22438]}); ;
		return Entry16;
	}
	[NonSerialized]
	public static string Entry17 = string.Empty;
	public static string GetEntry17()
	{
		if (Entry17 != "")
			return Entry17;
		Entry17 = string.Join("", new string[]{Fragments[13174],Fragments[11872],Fragments[34114],Fragments[8499],Fragments[11767],Fragments[21504],Fragments[33383],Fragments[33483],Fragments[4634],Fragments[28681]}); ;
		return Entry17;
	}
	[NonSerialized]
	public static string Entry18 = string.Empty;
	public static string GetEntry18()
	{
		if (Entry18 != "")
			return Entry18;
		Entry18 = string.Join("", new string[]{Fragments[24465],Fragments[16782],Fragments[15294],Fragments[31668],Fragments[21373],Fragments[10456],Fragments[30753],Fragments[13454]}); ;
		return Entry18;
	}
	[NonSerialized]
	public static string Entry19 = string.Empty;
	public static string GetEntry19()
	{
		if (Entry19 != "")
			return Entry19;
		Entry19 = string.Join("", new string[]{Fragments[15234],Fragments[33889],Fragments[24945],Fragments[14295],Fragments[24781],Fragments[23352],Fragments[31178]}); ;
		return Entry19;
	}
	[NonSerialized]
	public static string Entry20 = string.Empty;
	public static string GetEntry20()
	{
		if (Entry20 != "")
			return Entry20;
		Entry20 = string.Join("", new string[]{Fragments[7319],Fragments[22209],Fragments[29620],Fragments[10056],Fragments[7598],Fragments[10002],Fragments[21065]}); ;
		return Entry20;
	}
	[NonSerialized]
	public static string Entry21 = string.Empty;
	public static string GetEntry21()
	{
		if (Entry21 != "")
			return Entry21;
		Entry21 = string.Join("", new string[]{Fragments[20805],Fragments[24376],Fragments[29359],Fragments[11994],Fragments[14437],Fragments[10137],Fragments[26738],Fragments[20627],Fragments[24194]}); ;
		return Entry21;
	}
	[NonSerialized]
	public static string Entry22 = string.Empty;
	public static string GetEntry22()
	{
		if (Entry22 != "")
			return Entry22;
		Entry22 = string.Join("", new string[]{Fragments[27009],Fragments[16897],Fragments[7572],Fragments[10535],Fragments[27721],Fragments[708],Fragments[2229],Fragments[19336],Fragments[12204],Fragments[19144],Fragments[29590]}); ;
		return Entry22;
	}
	[NonSerialized]
	public static string Entry23 = string.Empty;
	public static string GetEntry23()
	{
		if (Entry23 != "")
			return Entry23;
		Entry23 = string.Join("", new string[]{Fragments[1866],Fragments[14668],Fragments[18721],Fragments[9946],Fragments[3442],Fragments[6273],Fragments[18710],Fragments[29879],Fragments[23516]}); ;
		return Entry23;
	}
	[NonSerialized]
	public static string Entry24 = string.Empty;
	public static string GetEntry24()
	{
		if (Entry24 != "")
			return Entry24;
		// The getters take no lock. Two threads calling before the cache is set may both build the
		// string, and the later assignment wins. While Fragments is unchanged, both results are
		// equal, so callers see the same text.
		Entry24 = string.Join("", new string[]{Fragments[23073],Fragments[28995],Fragments[6491],Fragments[8508]}); ;
		return Entry24;
	}
	/// <summary>
	/// Pool shared by all getters, assigned from another type's static member when StringTable's
	/// static fields are initialized, before any getter can run. Entries already cached keep their
	/// text if this field is later reassigned or its elements change. Only entries that are still
	/// empty pick up the new pieces.
	/// </summary>
	[NonSerialized]
	public static string[] Fragments = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
}
