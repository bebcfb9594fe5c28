/*
 * Builds and caches text values for this class. Each public static method returns a string kept in
 * its own static field, and builds that string on first use by joining entries of the shared table
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 at fixed positions. The field doubles as the
 * cache marker: string.Empty means not yet built, and any other value is returned directly. Every
 * method follows the same check, join, assign and return path. The methods share only that table,
 * so they can be called in any order. Whatever the table holds at the first successful build is
 * what gets cached.
 */
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    public static string ALRANOR_d409317f60d9f2b825e06dbe05fca895e70be1b8f()
    {
        // On the first call the field equals string.Empty, so the join reads indices 16514, 22074,
        // 26312, 24582, 33488, 20218, 12855 and 2949 in that order. The assignment both stores and
        // returns the joined text, and later calls find a non-empty field and skip the table. If
        // all eight entries are empty, the join yields string.Empty, the field never changes and
        // the table is read again on every call.
        return ALRANOR_d409317f60d9f2b825e06dbe05fca895e70be1b8 != string.Empty ? ALRANOR_d409317f60d9f2b825e06dbe05fca895e70be1b8 : ALRANOR_d409317f60d9f2b825e06dbe05fca895e70be1b8 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16514],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22074],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26312],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24582],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33488],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20218],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12855],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2949],
                });
    }

    public static string ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92cf()
    {
        // The test compares with string.Empty, not null, so a field holding null counts as built
        // and null is returned without reading the table. Otherwise nine entries, from index 23097
        // through 4544, are concatenated in listed order, so reordering the list changes the
        // cached text.
        return ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92c != string.Empty ? ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92c : ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92c = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23097],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3772],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16197],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24472],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34813],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8509],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1992],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[963],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4544],
                });
    }

    public static string ALRANOR_820374855d8a2ecd3ee7d81f47f913659ede5329f()
    {
        // Only three entries, 26660, 30017 and 18506, are joined with an empty separator. The
        // result's length is therefore the sum of their lengths: entries of lengths 2, 3 and 1
        // give a six-character cached value.
        return ALRANOR_820374855d8a2ecd3ee7d81f47f913659ede5329 != string.Empty ? ALRANOR_820374855d8a2ecd3ee7d81f47f913659ede5329 : ALRANOR_820374855d8a2ecd3ee7d81f47f913659ede5329 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26660],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30017],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18506],
                });
    }

    public static string ALRANOR_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741f()
    {
        // string.Join treats a null entry as empty, so a null slot among these four positions
        // drops out of the result instead of failing the join.
        return ALRANOR_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741 != string.Empty ? ALRANOR_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741 : ALRANOR_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[312],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22653],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12121],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21378],
                });
    }

    public static string ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56f()
    {
        // Eight positions feed this value. Because the join result is written back into the field
        // in the same expression, the table is not read again by this method once the field holds
        // a non-empty value, and every later call is a single comparison.
        return ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 != string.Empty ? ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 : ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25144],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31955],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15846],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6011],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24613],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33520],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5695],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29622],
                });
    }

    public static string ALRANOR_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403f()
    {
        // Ten entries are concatenated. Their positions are spread across the table, from 4919 up
        // to 31106, and only their order in this list, not their numeric order, decides the order
        // of the text.
        return ALRANOR_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403 != string.Empty ? ALRANOR_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403 : ALRANOR_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26728],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14679],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31106],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19677],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29180],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19493],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4919],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5639],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22631],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23985],
                });
    }

    public static string ALRANOR_b4595814432f6983d50b307c02c1b61339e1aa18f()
    {
        // Positions 1693 and 1694 sit next to each other in the table but are still looked up
        // separately. The four entries are joined in the order 18275, 1693, 1694, 498.
        return ALRANOR_b4595814432f6983d50b307c02c1b61339e1aa18 != string.Empty ? ALRANOR_b4595814432f6983d50b307c02c1b61339e1aa18 : ALRANOR_b4595814432f6983d50b307c02c1b61339e1aa18 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18275],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1693],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1694],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[498],
                });
    }

    public static string ALRANOR_86f5d23e52506a46754fb026806c35cf4710cb6df()
    {
        // This is a three-entry join. The cached field and this method differ in name only by the
        // trailing f, which is how each method in this class is paired with its backing field.
        return ALRANOR_86f5d23e52506a46754fb026806c35cf4710cb6d != string.Empty ? ALRANOR_86f5d23e52506a46754fb026806c35cf4710cb6d : ALRANOR_86f5d23e52506a46754fb026806c35cf4710cb6d = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33732],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31530],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29416],
                });
    }

    public static string ALRANOR_55a1784470e813803af8a905496b4b1afdcccdd1f()
    {
        // Eleven entries are joined here, the most of any method in this class, matching
        // ALRANOR_8afc04d9c6c6760a920487e9a6a6044560fcfd5cf. The first non-empty build does all
        // eleven lookups and every later call does none, so the cost of building falls on that
        // first caller.
        return ALRANOR_55a1784470e813803af8a905496b4b1afdcccdd1 != string.Empty ? ALRANOR_55a1784470e813803af8a905496b4b1afdcccdd1 : ALRANOR_55a1784470e813803af8a905496b4b1afdcccdd1 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[666],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3223],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31299],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16741],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24909],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6160],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34528],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24325],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19723],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32510],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9932],
                });
    }

    public static string ALRANOR_12bf2add4ccacf06411c56f65255b444119768b1f()
    {
        // Four entries, 9978, 16138, 5520 and 8944, form this value. Because the field is read
        // before any lookup, a field already holding a non-empty value is returned as is and the
        // table is not consulted.
        return ALRANOR_12bf2add4ccacf06411c56f65255b444119768b1 != string.Empty ? ALRANOR_12bf2add4ccacf06411c56f65255b444119768b1 : ALRANOR_12bf2add4ccacf06411c56f65255b444119768b1 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9978],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16138],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5520],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8944],
                });
    }

    public static string ALRANOR_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0f()
    {
        // Three entries build this value. An empty join result leaves the field at string.Empty,
        // so the method keeps rebuilding until at least one of 31616, 3513 or 12163 holds text.
        return ALRANOR_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0 != string.Empty ? ALRANOR_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0 : ALRANOR_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31616],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3513],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12163],
                });
    }

    public static string ALRANOR_5188e6f9ae355d72134edf47452d38f3315bb3cdf()
    {
        // This has the same three-entry shape as the method above, over positions 5081, 16529 and
        // 19085. The two methods keep separate fields, so building one never fills the other.
        return ALRANOR_5188e6f9ae355d72134edf47452d38f3315bb3cd != string.Empty ? ALRANOR_5188e6f9ae355d72134edf47452d38f3315bb3cd : ALRANOR_5188e6f9ae355d72134edf47452d38f3315bb3cd = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5081],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16529],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19085],
                });
    }

    public static string ALRANOR_a50b29e1fd467aaa72131316e1b8ebcad8a03d90f()
    {
        // Six entries are joined. The conditional expression evaluates only one branch, so on a
        // cache hit none of the six indexer calls runs.
        return ALRANOR_a50b29e1fd467aaa72131316e1b8ebcad8a03d90 != string.Empty ? ALRANOR_a50b29e1fd467aaa72131316e1b8ebcad8a03d90 : ALRANOR_a50b29e1fd467aaa72131316e1b8ebcad8a03d90 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6793],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6540],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4831],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12205],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8202],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9064],
                });
    }

    public static string ALRANOR_45814e0f199e8fa255b4136c1ef9cb2ce1662118f()
    {
        // Nine entries, from 31460 to 18731, are concatenated in listed order into the field this
        // method owns. Changes to those table slots after the first non-empty build are not seen
        // here while the field keeps its value.
        return ALRANOR_45814e0f199e8fa255b4136c1ef9cb2ce1662118 != string.Empty ? ALRANOR_45814e0f199e8fa255b4136c1ef9cb2ce1662118 : ALRANOR_45814e0f199e8fa255b4136c1ef9cb2ce1662118 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31460],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13037],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10694],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6952],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16693],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11437],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7658],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13682],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18731],
                });
    }

    public static string ALRANOR_fdd063a8f4987bff8f07fd67a8dabce5bc797826f()
    {
        // Four entries build this value. The returned reference is the one stored in the field, so
        // repeated calls hand back the same string instance rather than a new join each time.
        return ALRANOR_fdd063a8f4987bff8f07fd67a8dabce5bc797826 != string.Empty ? ALRANOR_fdd063a8f4987bff8f07fd67a8dabce5bc797826 : ALRANOR_fdd063a8f4987bff8f07fd67a8dabce5bc797826 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17669],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28962],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31528],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33623],
                });
    }

    public static string ALRANOR_da561d4d27b79e09cc1aa88085ac90248bd5a0f4f()
    {
        // Five positions, 4329, 29621, 2773, 21989 and 4166, are joined with string.Empty as the
        // separator, so no characters are inserted between the pieces.
        return ALRANOR_da561d4d27b79e09cc1aa88085ac90248bd5a0f4 != string.Empty ? ALRANOR_da561d4d27b79e09cc1aa88085ac90248bd5a0f4 : ALRANOR_da561d4d27b79e09cc1aa88085ac90248bd5a0f4 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4329],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29621],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2773],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21989],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4166],
                });
    }

    public static string ALRANOR_3611ad7870c3652d836bf9af61c56fce9ed3dc36f()
    {
        // Seven entries are joined. With pieces of one character each, the cached value would be
        // seven characters long, and each empty piece makes it one shorter.
        return ALRANOR_3611ad7870c3652d836bf9af61c56fce9ed3dc36 != string.Empty ? ALRANOR_3611ad7870c3652d836bf9af61c56fce9ed3dc36 : ALRANOR_3611ad7870c3652d836bf9af61c56fce9ed3dc36 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21720],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21119],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9868],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28191],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27197],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32330],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29375],
                });
    }

    public static string ALRANOR_8def572d79e538d877dd1308e3e2c981da2d0e7ef()
    {
        // Five entries are joined. The whole check, build and store sits in one return expression,
        // so there is no path where the field is written without the same value being returned.
        return ALRANOR_8def572d79e538d877dd1308e3e2c981da2d0e7e != string.Empty ? ALRANOR_8def572d79e538d877dd1308e3e2c981da2d0e7e : ALRANOR_8def572d79e538d877dd1308e3e2c981da2d0e7e = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28176],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34781],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17635],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23159],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7669],
                });
    }

    public static string ALRANOR_fc05e2793c333d2b12027e841ddb5ad357d357c6f()
    {
        // Seven entries are joined, starting at 12369 and ending at 22434. The array built by
        // new[] exists only for the join on a cache miss and is not kept afterward.
        return ALRANOR_fc05e2793c333d2b12027e841ddb5ad357d357c6 != string.Empty ? ALRANOR_fc05e2793c333d2b12027e841ddb5ad357d357c6 : ALRANOR_fc05e2793c333d2b12027e841ddb5ad357d357c6 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12369],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26547],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15504],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23676],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28735],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20338],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22434],
                });
    }

    public static string ALRANOR_c9b9080dc6f7fb3673075a8a4878188c8c3129a0f()
    {
        // Five entries build this value. Like every method here it takes no arguments, so the
        // result depends only on the table contents at the first non-empty build.
        return ALRANOR_c9b9080dc6f7fb3673075a8a4878188c8c3129a0 != string.Empty ? ALRANOR_c9b9080dc6f7fb3673075a8a4878188c8c3129a0 : ALRANOR_c9b9080dc6f7fb3673075a8a4878188c8c3129a0 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11483],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33661],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9422],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28726],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13898],
                });
    }

    public static string ALRANOR_3a8760078f134e247bf9767e6ac264afe2574ce1f()
    {
        // Five entries are joined: 17302, 4037, 12293, 1936 and 16336. A cache hit returns the
        // field before any of these positions is read, so their contents are not checked again.
        return ALRANOR_3a8760078f134e247bf9767e6ac264afe2574ce1 != string.Empty ? ALRANOR_3a8760078f134e247bf9767e6ac264afe2574ce1 : ALRANOR_3a8760078f134e247bf9767e6ac264afe2574ce1 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17302],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4037],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12293],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1936],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16336],
                });
    }

    public static string ALRANOR_65ed9daacc673efad34a7726071e91af033bfc65f()
    {
        // Seven entries are joined in listed order. Swapping two of these lines would change the
        // cached text even though the same table slots are read.
        return ALRANOR_65ed9daacc673efad34a7726071e91af033bfc65 != string.Empty ? ALRANOR_65ed9daacc673efad34a7726071e91af033bfc65 : ALRANOR_65ed9daacc673efad34a7726071e91af033bfc65 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18906],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17150],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22596],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22958],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2216],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30185],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4985],
                });
    }

    public static string ALRANOR_8afc04d9c6c6760a920487e9a6a6044560fcfd5cf()
    {
        // Eleven entries make this one of the two longest joins in the class. The positions run
        // from 24214 to 30879 in listed order, and the lookups happen only while the field still
        // equals string.Empty.
        return ALRANOR_8afc04d9c6c6760a920487e9a6a6044560fcfd5c != string.Empty ? ALRANOR_8afc04d9c6c6760a920487e9a6a6044560fcfd5c : ALRANOR_8afc04d9c6c6760a920487e9a6a6044560fcfd5c = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24214],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31436],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28672],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7825],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15694],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1221],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11945],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4497],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12801],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2578],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30879],
                });
    }

    public static string ALRANOR_a8b30d8a0a305aa879c7ab202e5ab078713a01c2f()
    {
        // A single entry, position 17341, goes through string.Join. With one element the join
        // returns that entry's text, or string.Empty if the entry is null or empty, in which case
        // the field stays unset.
        return ALRANOR_a8b30d8a0a305aa879c7ab202e5ab078713a01c2 != string.Empty ? ALRANOR_a8b30d8a0a305aa879c7ab202e5ab078713a01c2 : ALRANOR_a8b30d8a0a305aa879c7ab202e5ab078713a01c2 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17341],
                });
    }

    public static string ALRANOR_e40410eb3c432f1f2537cd2e0f6b246ea50a8adff()
    {
        // Five entries are joined. Because the field is static, the cached value is shared by all
        // instances of this MonoBehaviour and is built once for the class, not once per component.
        return ALRANOR_e40410eb3c432f1f2537cd2e0f6b246ea50a8adf != string.Empty ? ALRANOR_e40410eb3c432f1f2537cd2e0f6b246ea50a8adf : ALRANOR_e40410eb3c432f1f2537cd2e0f6b246ea50a8adf = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20938],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6263],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23783],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27638],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15194],
                });
    }

    public static string ALRANOR_ee2f966bd7df7e874334fc37288dff631e132e66f()
    {
        // Five entries, from 28355 to 4776, are joined with no separator and stored in this
        // method's own field before being returned.
        return ALRANOR_ee2f966bd7df7e874334fc37288dff631e132e66 != string.Empty ? ALRANOR_ee2f966bd7df7e874334fc37288dff631e132e66 : ALRANOR_ee2f966bd7df7e874334fc37288dff631e132e66 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28355],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13079],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14775],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21818],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4776],
                });
    }

    public static string ALRANOR_f8936ae28eb83ece9c825cd0f41d67181cb86e57f()
    {
        // Six entries are joined. The method reads only static state, so it needs no instance and
        // works even if no component of this class exists yet.
        return ALRANOR_f8936ae28eb83ece9c825cd0f41d67181cb86e57 != string.Empty ? ALRANOR_f8936ae28eb83ece9c825cd0f41d67181cb86e57 : ALRANOR_f8936ae28eb83ece9c825cd0f41d67181cb86e57 = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9124],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32177],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10079],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5976],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27943],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10093],
                });
    }

    public static string ALRANOR_dd68f300bdf4279249dd494b33c518c0f72c07edf()
    {
        // Six entries are joined. Position 34573, the last one listed, supplies the final piece of
        // the cached text because the join preserves list order.
        return ALRANOR_dd68f300bdf4279249dd494b33c518c0f72c07ed != string.Empty ? ALRANOR_dd68f300bdf4279249dd494b33c518c0f72c07ed : ALRANOR_dd68f300bdf4279249dd494b33c518c0f72c07ed = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23368],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[549],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23483],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10592],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9225],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34573],
                });
    }

    public static string ALRANOR_f6a7389dfe61520cf8a23b571c48012295f60f3ff()
    {
        // Six entries build the last value in the class. As with every method above, the field is
        // written only while it still equals string.Empty, so once this value is non-empty, later
        // calls do not replace it.
        return ALRANOR_f6a7389dfe61520cf8a23b571c48012295f60f3f != string.Empty ? ALRANOR_f6a7389dfe61520cf8a23b571c48012295f60f3f : ALRANOR_f6a7389dfe61520cf8a23b571c48012295f60f3f = string.Join(
                string.Empty, new[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[134],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32967],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6251],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3293],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16374],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17581],
                });
    }
}
