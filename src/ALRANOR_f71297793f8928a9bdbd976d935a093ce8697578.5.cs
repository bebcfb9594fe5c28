using System;
using UnityEngine;
public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{

    /// <summary>
    /// Returns a piece of text built from two entries of the shared piece table, in the order
    /// listed. The result is cached in a static field, so every instance and caller shares one copy
    /// once it has been built.
    /// </summary>
    public static string ALRANOR_f348d324c2bbc89e0ee7281a2f186c505e45bd22f()
    {
        // The cache counts as filled when it holds anything other than the empty string. A null
        // field also passes this test and is returned as null without building. A built result
        // that is itself empty never sticks and is rebuilt on every call.
        if (ALRANOR_f348d324c2bbc89e0ee7281a2f186c505e45bd22 != string.Empty)
        {
            return ALRANOR_f348d324c2bbc89e0ee7281a2f186c505e45bd22;
        }
        else
        {
            // Joining with an empty separator puts the pieces end to end with nothing between
            // them. Pieces 17832 then 33440 give their concatenation in exactly that order, so
            // reordering the indices changes the text. A null entry in the table joins as nothing
            // rather than failing.
            ALRANOR_f348d324c2bbc89e0ee7281a2f186c505e45bd22 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17832],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33440]});
            // Returning the field rather than a local keeps the cached copy and the first result
            // the same string.
            return ALRANOR_f348d324c2bbc89e0ee7281a2f186c505e45bd22;
        }
    }

    /// <summary>
    /// Same cache-then-build rule as above, here over nine pieces. Both the number of indices and
    /// their order define the text.
    /// </summary>
    public static string ALRANOR_9a70b0bcfbf04db2dbc75afab62e2673f1f20977f()
    {
        if (ALRANOR_9a70b0bcfbf04db2dbc75afab62e2673f1f20977 != string.Empty)
        {
            return ALRANOR_9a70b0bcfbf04db2dbc75afab62e2673f1f20977;
        }
        else
        {
            // Every index must fall inside the shared table. One past its end throws on first use,
            // and nothing is cached in that case, so the next call tries again and throws again.
            ALRANOR_9a70b0bcfbf04db2dbc75afab62e2673f1f20977 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19180],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24710],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1020],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20337],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21968],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32274],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27822],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17464],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1974]});
            return ALRANOR_9a70b0bcfbf04db2dbc75afab62e2673f1f20977;
        }
    }

    /// <summary>
    /// Six-piece text; built once, then served from its static field.
    /// </summary>
    public static string ALRANOR_fefe97f5fa38429c81afba72731a234121b6967df()
    {
        if (ALRANOR_fefe97f5fa38429c81afba72731a234121b6967d != string.Empty)
        {
            return ALRANOR_fefe97f5fa38429c81afba72731a234121b6967d;
        }
        else
        {
            // The indices are positions in the shared table, not character codes. Editing that
            // table's order changes this text and every other accessor that reads the same
            // positions.
            ALRANOR_fefe97f5fa38429c81afba72731a234121b6967d = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30514],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3565],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7600],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32142],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10858]});
            return ALRANOR_fefe97f5fa38429c81afba72731a234121b6967d;
        }
    }

    /// <summary>
    /// Nine-piece text, built on first use. The empty-string check is the only thing that decides
    /// whether the build runs.
    /// </summary>
    public static string ALRANOR_7133a85820080d5e47983b1efc9ac924a43d240ef()
    {
        if (ALRANOR_7133a85820080d5e47983b1efc9ac924a43d240e != string.Empty)
        {
            return ALRANOR_7133a85820080d5e47983b1efc9ac924a43d240e;
        }
        else
        {
            // Assignment happens before the return. If the join throws, the field keeps its
            // previous value.
            ALRANOR_7133a85820080d5e47983b1efc9ac924a43d240e = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11206],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2756],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1207],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12664],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29036],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13062],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21183],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33778],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1723]});
            return ALRANOR_7133a85820080d5e47983b1efc9ac924a43d240e;
        }
    }

    /// <summary>
    /// Four-piece text, cached after the first call.
    /// </summary>
    public static string ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()
    {
        if (ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965 != string.Empty)
        {
            return ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965;
        }
        else
        {
            // Pieces 28213, 1502, 20358 and 16742 are joined in that order with no separator.
            ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28213],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1502],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20358],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16742]});
            return ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965;
        }
    }

    /// <summary>
    /// Text made of a single table entry. It still goes through the join, so a null entry comes
    /// back as an empty string and is rebuilt on later calls.
    /// </summary>
    public static string ALRANOR_bc01745505f90ce2050da666f61e989074f643d2f()
    {
        if (ALRANOR_bc01745505f90ce2050da666f61e989074f643d2 != string.Empty)
        {
            return ALRANOR_bc01745505f90ce2050da666f61e989074f643d2;
        }
        else
        {
            // With only one piece, the join yields that piece's text unchanged.
            ALRANOR_bc01745505f90ce2050da666f61e989074f643d2 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33898]});
            return ALRANOR_bc01745505f90ce2050da666f61e989074f643d2;
        }
    }

    /// <summary>
    /// Five-piece text cached in its own static field. Fields are never shared between accessors,
    /// so clearing one does not affect the others.
    /// </summary>
    public static string ALRANOR_f9949292971d690c170550fcb420087c754ea0bff()
    {
        if (ALRANOR_f9949292971d690c170550fcb420087c754ea0bf != string.Empty)
        {
            return ALRANOR_f9949292971d690c170550fcb420087c754ea0bf;
        }
        else
        {
            // Order of the five indices is the order of the text.
            ALRANOR_f9949292971d690c170550fcb420087c754ea0bf = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28759],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15139],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5856],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10199],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28704]});
            return ALRANOR_f9949292971d690c170550fcb420087c754ea0bf;
        }
    }

    /// <summary>
    /// Nine-piece text built from widely spread table positions. All positions must exist in the
    /// table.
    /// </summary>
    public static string ALRANOR_bb0a4490fe501191bf0bccbcc37b029aae33f4c0f()
    {
        if (ALRANOR_bb0a4490fe501191bf0bccbcc37b029aae33f4c0 != string.Empty)
        {
            return ALRANOR_bb0a4490fe501191bf0bccbcc37b029aae33f4c0;
        }
        else
        {
            // Index 65 sits near the start of the table. A shorter table can still satisfy this
            // entry while failing on the larger ones.
            ALRANOR_bb0a4490fe501191bf0bccbcc37b029aae33f4c0 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17113],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24550],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[837],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22206],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26544],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10602],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[65],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11068],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3621]});
            return ALRANOR_bb0a4490fe501191bf0bccbcc37b029aae33f4c0;
        }
    }

    /// <summary>
    /// Six-piece text, lazily built and then reused.
    /// </summary>
    public static string ALRANOR_8128736dcd33f05369e4c3e0d4b9bff607f0fcd7f()
    {
        if (ALRANOR_8128736dcd33f05369e4c3e0d4b9bff607f0fcd7 != string.Empty)
        {
            return ALRANOR_8128736dcd33f05369e4c3e0d4b9bff607f0fcd7;
        }
        else
        {
            // The joined result replaces the empty marker, so later calls take the fast branch.
            ALRANOR_8128736dcd33f05369e4c3e0d4b9bff607f0fcd7 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19120],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12804],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14508],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18264],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9835],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29995]});
            return ALRANOR_8128736dcd33f05369e4c3e0d4b9bff607f0fcd7;
        }
    }

    /// <summary>
    /// Eight-piece text, cached after the first build.
    /// </summary>
    public static string ALRANOR_772308545682705a2e072201ce0a1f7950006e6cf()
    {
        if (ALRANOR_772308545682705a2e072201ce0a1f7950006e6c != string.Empty)
        {
            return ALRANOR_772308545682705a2e072201ce0a1f7950006e6c;
        }
        else
        {
            // Pieces are read at build time only. Changes to the table after this point do not
            // reach the cached text.
            ALRANOR_772308545682705a2e072201ce0a1f7950006e6c = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26503],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14741],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20351],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23195],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21332],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27332],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15364],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16599]});
            return ALRANOR_772308545682705a2e072201ce0a1f7950006e6c;
        }
    }

    /// <summary>
    /// Nine-piece text, same caching rule.
    /// </summary>
    public static string ALRANOR_6bb15d69a1562265f6cb9a191969b57c72193174f()
    {
        if (ALRANOR_6bb15d69a1562265f6cb9a191969b57c72193174 != string.Empty)
        {
            return ALRANOR_6bb15d69a1562265f6cb9a191969b57c72193174;
        }
        else
        {
            // The largest index here is 34794, so the table must hold at least 34795 entries for
            // this accessor to work.
            ALRANOR_6bb15d69a1562265f6cb9a191969b57c72193174 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19295],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22923],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18676],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[629],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16215],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11087],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29865],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34794],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27601]});
            return ALRANOR_6bb15d69a1562265f6cb9a191969b57c72193174;
        }
    }

    /// <summary>
    /// Eight-piece text, cached in a static field.
    /// </summary>
    public static string ALRANOR_b4c038c4aded98ba26b1d3481c08bc77d88ae4fcf()
    {
        if (ALRANOR_b4c038c4aded98ba26b1d3481c08bc77d88ae4fc != string.Empty)
        {
            return ALRANOR_b4c038c4aded98ba26b1d3481c08bc77d88ae4fc;
        }
        else
        {
            // Joined in listed order with no separator between pieces.
            ALRANOR_b4c038c4aded98ba26b1d3481c08bc77d88ae4fc = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14806],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20788],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26972],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5403],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27872],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2473],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25883],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[801]});
            return ALRANOR_b4c038c4aded98ba26b1d3481c08bc77d88ae4fc;
        }
    }

    /// <summary>
    /// Eight-piece text; built once per field reset.
    /// </summary>
    public static string ALRANOR_0f75f5683b7882314fdaf6182e9e934e5003c289f()
    {
        if (ALRANOR_0f75f5683b7882314fdaf6182e9e934e5003c289 != string.Empty)
        {
            return ALRANOR_0f75f5683b7882314fdaf6182e9e934e5003c289;
        }
        else
        {
            // Resetting the field to the empty string forces a rebuild from the current table on
            // the next call.
            ALRANOR_0f75f5683b7882314fdaf6182e9e934e5003c289 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13358],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23247],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24871],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33442],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27040],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10249],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[451],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8767]});
            return ALRANOR_0f75f5683b7882314fdaf6182e9e934e5003c289;
        }
    }

    /// <summary>
    /// Five-piece text, lazily cached.
    /// </summary>
    public static string ALRANOR_6578661af20202158f01bcb73db848c14e46f190f()
    {
        if (ALRANOR_6578661af20202158f01bcb73db848c14e46f190 != string.Empty)
        {
            return ALRANOR_6578661af20202158f01bcb73db848c14e46f190;
        }
        else
        {
            // All five indices must be valid table positions, or the first call throws.
            ALRANOR_6578661af20202158f01bcb73db848c14e46f190 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4989],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32321],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7099],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3501],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4856]});
            return ALRANOR_6578661af20202158f01bcb73db848c14e46f190;
        }
    }

    /// <summary>
    /// Ten-piece text, cached after first use.
    /// </summary>
    public static string ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f()
    {
        if (ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480 != string.Empty)
        {
            return ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480;
        }
        else
        {
            // The order of the ten indices fixes the text. Duplicate indices would repeat that
            // piece.
            ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25960],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3761],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[281],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22790],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23813],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18846],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22285],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17836],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31095],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29057]});
            return ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480;
        }
    }

    /// <summary>
    /// Fifteen-piece text, the longest in this group. It is built once and then shared.
    /// </summary>
    public static string ALRANOR_448fc29df32542a3893c93541a73bef81b168b29f()
    {
        if (ALRANOR_448fc29df32542a3893c93541a73bef81b168b29 != string.Empty)
        {
            return ALRANOR_448fc29df32542a3893c93541a73bef81b168b29;
        }
        else
        {
            // Fifteen lookups happen only on the first call; later calls cost one comparison.
            ALRANOR_448fc29df32542a3893c93541a73bef81b168b29 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14378],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23153],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5691],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12495],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33695],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12241],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22301],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17408],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15534],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24584],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4619],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32949],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26932],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12522],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3115]});
            return ALRANOR_448fc29df32542a3893c93541a73bef81b168b29;
        }
    }

    /// <summary>
    /// Single-entry text passed through the join, like the other one-piece accessors.
    /// </summary>
    public static string ALRANOR_fb2fdfb08b522118e2b63a4e906bdef60ec7140ff()
    {
        if (ALRANOR_fb2fdfb08b522118e2b63a4e906bdef60ec7140f != string.Empty)
        {
            return ALRANOR_fb2fdfb08b522118e2b63a4e906bdef60ec7140f;
        }
        else
        {
            // One piece, so the result equals table entry 24269, with null turned into an empty
            // string.
            ALRANOR_fb2fdfb08b522118e2b63a4e906bdef60ec7140f = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24269]});
            return ALRANOR_fb2fdfb08b522118e2b63a4e906bdef60ec7140f;
        }
    }

    /// <summary>
    /// Eleven-piece text, cached in its static field.
    /// </summary>
    public static string ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f()
    {
        if (ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3 != string.Empty)
        {
            return ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3;
        }
        else
        {
            // Index 34552 is among the highest used, so the table's length bounds this accessor.
            ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14279],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20944],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26220],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14491],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34552],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1560],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17663],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15435],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19537],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11332],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4061]});
            return ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3;
        }
    }

    /// <summary>
    /// Two-piece text, cached after the first call.
    /// </summary>
    public static string ALRANOR_40b77c6e6d180c4c7ca070809d615240a0b1eec8f()
    {
        if (ALRANOR_40b77c6e6d180c4c7ca070809d615240a0b1eec8 != string.Empty)
        {
            return ALRANOR_40b77c6e6d180c4c7ca070809d615240a0b1eec8;
        }
        else
        {
            // Entry 3417 comes first, then entry 7496, with nothing between them.
            ALRANOR_40b77c6e6d180c4c7ca070809d615240a0b1eec8 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3417],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7496]});
            return ALRANOR_40b77c6e6d180c4c7ca070809d615240a0b1eec8;
        }
    }

    /// <summary>
    /// Single-entry text with the same caching rule.
    /// </summary>
    public static string ALRANOR_b1929e7a2df2f6d996d32788ed25f53710e9a595f()
    {
        if (ALRANOR_b1929e7a2df2f6d996d32788ed25f53710e9a595 != string.Empty)
        {
            return ALRANOR_b1929e7a2df2f6d996d32788ed25f53710e9a595;
        }
        else
        {
            // An empty table entry here leaves the cache empty, so each call repeats the lookup.
            ALRANOR_b1929e7a2df2f6d996d32788ed25f53710e9a595 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3133]});
            return ALRANOR_b1929e7a2df2f6d996d32788ed25f53710e9a595;
        }
    }

    /// <summary>
    /// Three-piece text, built once.
    /// </summary>
    public static string ALRANOR_eb2c7e19b5c290473beb563efd556a2981e547f2f()
    {
        if (ALRANOR_eb2c7e19b5c290473beb563efd556a2981e547f2 != string.Empty)
        {
            return ALRANOR_eb2c7e19b5c290473beb563efd556a2981e547f2;
        }
        else
        {
            // Pieces are joined in the order 4482, 3686, 17820.
            ALRANOR_eb2c7e19b5c290473beb563efd556a2981e547f2 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4482],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3686],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17820]});
            return ALRANOR_eb2c7e19b5c290473beb563efd556a2981e547f2;
        }
    }

    /// <summary>
    /// Four-piece text, lazily cached.
    /// </summary>
    public static string ALRANOR_54c0d74a3a76ea48b0ea7e18929f9a620bcd7676f()
    {
        if (ALRANOR_54c0d74a3a76ea48b0ea7e18929f9a620bcd7676 != string.Empty)
        {
            return ALRANOR_54c0d74a3a76ea48b0ea7e18929f9a620bcd7676;
        }
        else
        {
            // All four indices must exist in the shared table.
            ALRANOR_54c0d74a3a76ea48b0ea7e18929f9a620bcd7676 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1719],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16379],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21514],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24784]});
            return ALRANOR_54c0d74a3a76ea48b0ea7e18929f9a620bcd7676;
        }
    }

    /// <summary>
    /// Five-piece text; the cache field is static and shared.
    /// </summary>
    public static string ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff()
    {
        if (ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581f != string.Empty)
        {
            return ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581f;
        }
        else
        {
            // Low indices 85 and 133 bracket the larger ones, and the order must be kept as
            // listed.
            ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581f = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[85],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28741],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13724],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27840],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[133]});
            return ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581f;
        }
    }

    /// <summary>
    /// Two-piece text, cached after first use.
    /// </summary>
    public static string ALRANOR_2694e491b7e9fc67c9b78b76a3c1879baa681fbaf()
    {
        if (ALRANOR_2694e491b7e9fc67c9b78b76a3c1879baa681fba != string.Empty)
        {
            return ALRANOR_2694e491b7e9fc67c9b78b76a3c1879baa681fba;
        }
        else
        {
            // Entry 25685 then entry 11479, joined without a separator.
            ALRANOR_2694e491b7e9fc67c9b78b76a3c1879baa681fba = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25685],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11479]});
            return ALRANOR_2694e491b7e9fc67c9b78b76a3c1879baa681fba;
        }
    }

    /// <summary>
    /// Four-piece text, built on demand.
    /// </summary>
    public static string ALRANOR_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f()
    {
        if (ALRANOR_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668 != string.Empty)
        {
            return ALRANOR_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668;
        }
        else
        {
            // The result is stored before it is returned, so the next call skips the join.
            ALRANOR_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16192],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4893],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20916],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28474]});
            return ALRANOR_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668;
        }
    }

    /// <summary>
    /// Nine-piece text, cached.
    /// </summary>
    public static string ALRANOR_acfa8c3304133eb940aa4908a8c3e9ed9c0de766f()
    {
        if (ALRANOR_acfa8c3304133eb940aa4908a8c3e9ed9c0de766 != string.Empty)
        {
            return ALRANOR_acfa8c3304133eb940aa4908a8c3e9ed9c0de766;
        }
        else
        {
            // Indices 2503 and 2507 are separate pieces, each read on its own.
            ALRANOR_acfa8c3304133eb940aa4908a8c3e9ed9c0de766 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[616],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15900],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2503],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26708],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14417],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20444],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2507],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23300],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25390]});
            return ALRANOR_acfa8c3304133eb940aa4908a8c3e9ed9c0de766;
        }
    }

    /// <summary>
    /// Eleven-piece text, lazily built.
    /// </summary>
    public static string ALRANOR_9ada047aa7500b030a0973337c4d5535407a56f0f()
    {
        if (ALRANOR_9ada047aa7500b030a0973337c4d5535407a56f0 != string.Empty)
        {
            return ALRANOR_9ada047aa7500b030a0973337c4d5535407a56f0;
        }
        else
        {
            // Eleven lookups on the first call only; the text is then fixed until the field is
            // reset.
            ALRANOR_9ada047aa7500b030a0973337c4d5535407a56f0 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12677],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9052],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32185],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15497],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1540],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19005],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14410],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4913],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26064],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27899],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32202]});
            return ALRANOR_9ada047aa7500b030a0973337c4d5535407a56f0;
        }
    }

    /// <summary>
    /// Five-piece text, the last accessor in this group, following the same rule.
    /// </summary>
    public static string ALRANOR_3bca88e4604808e9fab2e695a5461c53789440cdf()
    {
        if (ALRANOR_3bca88e4604808e9fab2e695a5461c53789440cd != string.Empty)
        {
            return ALRANOR_3bca88e4604808e9fab2e695a5461c53789440cd;
        }
        else
        {
            // Pieces 20333, 8738, 8918, 11127 and 9617 are joined in that order.
            ALRANOR_3bca88e4604808e9fab2e695a5461c53789440cd = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20333],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8738],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8918],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11127],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9617]});
            return ALRANOR_3bca88e4604808e9fab2e695a5461c53789440cd;
        }
    }
}
