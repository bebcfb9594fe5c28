/*
 * Each accessor returns a fixed piece of text built from entries of the shared Fragments table,
 * concatenated in a hard-coded index order with no separator. The first call builds the string and
 * stores it in that accessor's own static cache field. Later calls return the stored string
 * without reading Fragments again. A cached value equal to string.Empty counts as not yet built,
 * so a result that joins to empty is rebuilt on every call. The accessors share no state except
 * Fragments and need no call order, but Fragments must already hold every index they read.
 */
using System;
using UnityEngine;

[Serializable]
public partial class StringTable : MonoBehaviour
{
    /// <summary>
    /// The cache field is checked first, and the join below runs only while that field is empty.
    /// </summary>
    public static string GetText11701()
    {
        string text;
        if (text11701 != string.Empty)
            text = text11701;
        else
        {
            // The order of the pieces matters, since Join with string.Empty simply abuts them and
            // swapping two indexes changes the text.
            text11701 = string.Join(string.Empty, new string[] { Fragments[32041], Fragments[26629], Fragments[26089], Fragments[7307] });
            text = text11701;
        }
        return text;
    }

    public static string GetText11702()
    {
        string text;
        if (text11702 != string.Empty)
            text = text11702;
        else
        {
            // Seven fragments are concatenated, and a null entry adds nothing because string.Join
            // treats null elements as empty strings.
            text11702 = string.Join(string.Empty, new string[] { Fragments[17437], Fragments[6583], Fragments[3357], Fragments[10287], Fragments[29442], Fragments[14230], Fragments[33248] });
            text = text11702;
        }
        return text;
    }

    public static string GetText11703()
    {
        string text;
        // Once this field holds a non-empty string, Fragments is not read again, so later changes
        // to Fragments do not reach this text.
        if (text11703 != string.Empty)
            text = text11703;
        else
        {
            text11703 = string.Join(string.Empty, new string[] { Fragments[5134], Fragments[29933], Fragments[17331], Fragments[1126], Fragments[14056], Fragments[2333] });
            text = text11703;
        }
        return text;
    }

    public static string GetText11704()
    {
        string text;
        if (text11704 != string.Empty)
            text = text11704;
        else
        {
            // With two pieces, the result is Fragments[21001] directly followed by
            // Fragments[14499], with no space or delimiter between them.
            text11704 = string.Join(string.Empty, new string[] { Fragments[21001], Fragments[14499] });
            text = text11704;
        }
        return text;
    }

    public static string GetText11705()
    {
        string text;
        if (text11705 != string.Empty)
            text = text11705;
        else
        {
            // The field is assigned before text is set, so the cache is filled even though the
            // method returns the local.
            text11705 = string.Join(string.Empty, new string[] { Fragments[27851], Fragments[13786], Fragments[11566], Fragments[18565], Fragments[9408] });
            text = text11705;
        }
        return text;
    }

    public static string GetText11706()
    {
        string text;
        if (text11706 != string.Empty)
            text = text11706;
        else
        {
            // An index past the end of Fragments throws here before the field is assigned, so the
            // cache stays empty and the next call tries the join again.
            text11706 = string.Join(string.Empty, new string[] { Fragments[18392], Fragments[7356], Fragments[28377], Fragments[13203] });
            text = text11706;
        }
        return text;
    }

    public static string GetText11707()
    {
        string text;
        // Concurrent first calls may both see an empty cache and each run the join; the last write
        // wins, and both write the same text if Fragments is unchanged.
        if (text11707 != string.Empty)
            text = text11707;
        else
        {
            text11707 = string.Join(string.Empty, new string[] { Fragments[10860], Fragments[4108], Fragments[3060], Fragments[5489], Fragments[9934] });
            text = text11707;
        }
        return text;
    }

    public static string GetText11708()
    {
        string text;
        if (text11708 != string.Empty)
            text = text11708;
        else
        {
            // The four fragments are read in the listed order, not by ascending index.
            text11708 = string.Join(string.Empty, new string[] { Fragments[12167], Fragments[6406], Fragments[27433], Fragments[26290] });
            text = text11708;
        }
        return text;
    }

    public static string GetText11709()
    {
        string text;
        if (text11709 != string.Empty)
            text = text11709;
        else
        {
            // If all six fragments are empty, the result is string.Empty, and the empty-cache
            // check then makes this join repeat on every call.
            text11709 = string.Join(string.Empty, new string[] { Fragments[18422], Fragments[24511], Fragments[12621], Fragments[3885], Fragments[2738], Fragments[2836] });
            text = text11709;
        }
        return text;
    }

    public static string GetText11710()
    {
        string text;
        if (text11710 != string.Empty)
            text = text11710;
        else
        {
            // This twelve-fragment join is the longest so far in the group, and its cost is paid
            // only until a non-empty result is cached.
            text11710 = string.Join(string.Empty, new string[] { Fragments[30452], Fragments[9795], Fragments[10151], Fragments[13441], Fragments[559], Fragments[21848], Fragments[31596], Fragments[19917], Fragments[6866], Fragments[9817], Fragments[11625], Fragments[9147] });
            text = text11710;
        }
        return text;
    }

    public static string GetText11711()
    {
        string text;
        if (text11711 != string.Empty)
            text = text11711;
        else
        {
            // The three fragments are concatenated in the order 21626, 12971, 2383.
            text11711 = string.Join(string.Empty, new string[] { Fragments[21626], Fragments[12971], Fragments[2383] });
            text = text11711;
        }
        return text;
    }

    public static string GetText11712()
    {
        string text;
        if (text11712 != string.Empty)
            text = text11712;
        else
        {
            // The temporary array exists only for this Join call and is discarded afterwards.
            text11712 = string.Join(string.Empty, new string[] { Fragments[28134], Fragments[7954], Fragments[29151], Fragments[11366], Fragments[12393], Fragments[12446] });
            text = text11712;
        }
        return text;
    }

    public static string GetText11713()
    {
        string text;
        // The != comparison on strings is by value, so any non-empty cached text skips the
        // rebuild, whatever instance it is.
        if (text11713 != string.Empty)
            text = text11713;
        else
        {
            text11713 = string.Join(string.Empty, new string[] { Fragments[19519], Fragments[20317], Fragments[32856], Fragments[29161], Fragments[23575], Fragments[21877] });
            text = text11713;
        }
        return text;
    }

    public static string GetText11714()
    {
        string text;
        if (text11714 != string.Empty)
            text = text11714;
        else
        {
            // The local text only carries the field's value to the return statement in either
            // branch.
            text11714 = string.Join(string.Empty, new string[] { Fragments[7027], Fragments[9553], Fragments[25110] });
            text = text11714;
        }
        return text;
    }

    public static string GetText11715()
    {
        string text;
        if (text11715 != string.Empty)
            text = text11715;
        else
        {
            // The field is the only lasting storage, and text mirrors it in both branches.
            text11715 = string.Join(string.Empty, new string[] { Fragments[23397], Fragments[10431], Fragments[24426] });
            text = text11715;
        }
        return text;
    }

    public static string GetText11716()
    {
        string text;
        if (text11716 != string.Empty)
            text = text11716;
        else
        {
            // Six fragments are joined in a fixed order.
            text11716 = string.Join(string.Empty, new string[] { Fragments[12745], Fragments[11439], Fragments[14454], Fragments[6689], Fragments[22163], Fragments[29495] });
            text = text11716;
        }
        return text;
    }

    public static string GetText11717()
    {
        string text;
        if (text11717 != string.Empty)
            text = text11717;
        else
        {
            // The count of ten comes from this array literal, and adding or removing an index
            // changes the returned text for every caller.
            text11717 = string.Join(string.Empty, new string[] { Fragments[9794], Fragments[15724], Fragments[20634], Fragments[15468], Fragments[14206], Fragments[31209], Fragments[18729], Fragments[3949], Fragments[22663], Fragments[18604] });
            text = text11717;
        }
        return text;
    }

    public static string GetText11718()
    {
        string text;
        if (text11718 != string.Empty)
            text = text11718;
        else
        {
            // This join also uses twelve fragments, like GetText11710, but with a different index
            // list.
            text11718 = string.Join(string.Empty, new string[] { Fragments[27223], Fragments[3448], Fragments[10262], Fragments[30616], Fragments[32954], Fragments[33675], Fragments[6002], Fragments[27461], Fragments[26843], Fragments[3033], Fragments[25579], Fragments[9158] });
            text = text11718;
        }
        return text;
    }

    public static string GetText11719()
    {
        string text;
        if (text11719 != string.Empty)
            text = text11719;
        else
        {
            // The two fragments are joined in the order 20882, 20135.
            text11719 = string.Join(string.Empty, new string[] { Fragments[20882], Fragments[20135] });
            text = text11719;
        }
        return text;
    }

    public static string GetText11720()
    {
        string text;
        if (text11720 != string.Empty)
            text = text11720;
        else
        {
            // Fragments must be populated before the first call to this accessor, because it is
            // read here.
            text11720 = string.Join(string.Empty, new string[] { Fragments[13227], Fragments[6739], Fragments[826] });
            text = text11720;
        }
        return text;
    }

    public static string GetText11721()
    {
        string text;
        if (text11721 != string.Empty)
            text = text11721;
        else
        {
            // Four fragments are concatenated with no separators.
            text11721 = string.Join(string.Empty, new string[] { Fragments[746], Fragments[28262], Fragments[17459], Fragments[7512] });
            text = text11721;
        }
        return text;
    }

    public static string GetText11722()
    {
        string text;
        if (text11722 != string.Empty)
            text = text11722;
        else
        {
            // These twelve fragments are built once and then served from the cache.
            text11722 = string.Join(string.Empty, new string[] { Fragments[34262], Fragments[31242], Fragments[25272], Fragments[20951], Fragments[31953], Fragments[18223], Fragments[19220], Fragments[30671], Fragments[19410], Fragments[10216], Fragments[29977], Fragments[27913] });
            text = text11722;
        }
        return text;
    }

    public static string GetText11723()
    {
        string text;
        if (text11723 != string.Empty)
            text = text11723;
        else
        {
            // A missing index throws before the field is assigned, which leaves the cache empty.
            text11723 = string.Join(string.Empty, new string[] { Fragments[34706], Fragments[24940] });
            text = text11723;
        }
        return text;
    }

    public static string GetText11724()
    {
        string text;
        if (text11724 != string.Empty)
            text = text11724;
        else
        {
            // This join uses seventeen fragments, the longest list in the group, and concatenates
            // them all in one Join call.
            text11724 = string.Join(string.Empty, new string[] { Fragments[13388], Fragments[24665], Fragments[33069], Fragments[15929], Fragments[18505], Fragments[16166], Fragments[26699], Fragments[21375], Fragments[27857], Fragments[27339], Fragments[5175], Fragments[25422], Fragments[32448], Fragments[25582], Fragments[4972], Fragments[21861], Fragments[2153] });
            text = text11724;
        }
        return text;
    }

    public static string GetText11725()
    {
        string text;
        if (text11725 != string.Empty)
            text = text11725;
        else
        {
            // Five fragments are joined in the listed order.
            text11725 = string.Join(string.Empty, new string[] { Fragments[2768], Fragments[32989], Fragments[23100], Fragments[9004], Fragments[14617] });
            text = text11725;
        }
        return text;
    }

    public static string GetText11726()
    {
        string text;
        if (text11726 != string.Empty)
            text = text11726;
        else
        {
            // The first non-empty join fixes this text for all later calls, since nothing here
            // resets the field.
            text11726 = string.Join(string.Empty, new string[] { Fragments[8630], Fragments[31090], Fragments[17639], Fragments[28234], Fragments[8254], Fragments[19705], Fragments[14435] });
            text = text11726;
        }
        return text;
    }

    public static string GetText11727()
    {
        string text;
        if (text11727 != string.Empty)
            text = text11727;
        else
        {
            // The two fragments, 20667 and then 6561, are abutted.
            text11727 = string.Join(string.Empty, new string[] { Fragments[20667], Fragments[6561] });
            text = text11727;
        }
        return text;
    }

    public static string GetText11728()
    {
        string text;
        if (text11728 != string.Empty)
            text = text11728;
        else
        {
            // Four fragments are joined without separators.
            text11728 = string.Join(string.Empty, new string[] { Fragments[24754], Fragments[20386], Fragments[21191], Fragments[11006] });
            text = text11728;
        }
        return text;
    }

    public static string GetText11729()
    {
        string text;
        if (text11729 != string.Empty)
            text = text11729;
        else
        {
            // Like every accessor here, this one returns the cached field on all calls after the
            // first non-empty build.
            text11729 = string.Join(string.Empty, new string[] { Fragments[17298], Fragments[28905], Fragments[4699], Fragments[27304], Fragments[2194], Fragments[643], Fragments[24255] });
            text = text11729;
        }
        return text;
    }
}
