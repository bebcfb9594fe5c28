/*
 * Builds each numbered text on first request by joining a fixed list of entries from the shared
 * Fragments table, then stores it in that method's own static cache field so later calls skip the
 * join. Every method follows the same steps: compare its cache with string.Empty, return the cache
 * if it differs, otherwise concatenate, store and return. The methods read Fragments but never
 * write to it, and each one touches only its own cache field. They can therefore be called in any
 * order, but Fragments must hold every index used here before any of them runs.
 */
using UnityEngine;

public partial class StringTable : MonoBehaviour
{
    /// <summary>
    /// Joins seven fragments. The left-to-right order of the indices is the order of the pieces in
    /// the result, so reordering them changes the text.
    /// </summary>
    public static string Text501()
    {
        // string.Empty marks a text that has not been built yet, and any other value is returned
        // unchanged. If a text's fragments join to an empty string, it never leaves that state and
        // is rebuilt on every call.
        if (cache501 != string.Empty)
            return cache501;
        else
        {
            // C# string concatenation treats a null operand as empty, so a null fragment simply
            // drops out. An index that Fragments lacks throws here, before the cache is written,
            // so the cache stays empty and the next call tries again.
            cache501 = Fragments[1632] + Fragments[20693] + Fragments[31176] + Fragments[33258] + Fragments[13021] + Fragments[15531] + Fragments[8984];
            // Returning the field just stored means the first call and every later call hand back
            // the same string object.
            return cache501;
        }
    }
    public static string Text502()
    {
        // Same check as in Text501. Text502 keeps its own cache, so building one text never fills
        // another's.
        if (cache502 != string.Empty)
            return cache502;
        else
        {
            cache502 = Fragments[28018] + Fragments[25832] + Fragments[10156] + Fragments[9885] + Fragments[25057] + Fragments[6853] + Fragments[12512];
            return cache502;
        }
    }
    public static string Text503()
    {
        if (cache503 != string.Empty)
            return cache503;
        else
        {
            // Five fragments are joined here. The indices are not in ascending order, and the
            // result depends only on the order written.
            cache503 = Fragments[31337] + Fragments[17811] + Fragments[4278] + Fragments[4213] + Fragments[21359];
            return cache503;
        }
    }
    public static string Text504()
    {
        if (cache504 != string.Empty)
            return cache504;
        else
        {
            // A four-part join. Changing any index changes only this text, because each method
            // keeps its own list.
            cache504 = Fragments[26532] + Fragments[9421] + Fragments[16767] + Fragments[4312];
            return cache504;
        }
    }
    public static string Text505()
    {
        if (cache505 != string.Empty)
            return cache505;
        else
        {
            cache505 = Fragments[4529] + Fragments[29529] + Fragments[16798] + Fragments[31107] + Fragments[1170] + Fragments[6370];
            return cache505;
        }
    }
    public static string Text506()
    {
        if (cache506 != string.Empty)
            return cache506;
        else
        {
            // Ten fragments are joined left to right into a single string, which is stored once.
            cache506 = Fragments[27462] + Fragments[5615] + Fragments[3938] + Fragments[34456] + Fragments[14325] + Fragments[19350] + Fragments[15003] + Fragments[3584] + Fragments[26587] + Fragments[15575];
            return cache506;
        }
    }
    public static string Text507()
    {
        if (cache507 != string.Empty)
            return cache507;
        else
        {
            cache507 = Fragments[25881] + Fragments[12721] + Fragments[9206] + Fragments[14414] + Fragments[5651] + Fragments[18630] + Fragments[6152] + Fragments[27261] + Fragments[3579];
            return cache507;
        }
    }
    public static string Text508()
    {
        if (cache508 != string.Empty)
            return cache508;
        else
        {
            cache508 = Fragments[29578] + Fragments[3036] + Fragments[15826] + Fragments[19411] + Fragments[12900] + Fragments[3373] + Fragments[17574] + Fragments[14087] + Fragments[6083];
            return cache508;
        }
    }
    public static string Text509()
    {
        if (cache509 != string.Empty)
            return cache509;
        else
        {
            // This is the shortest join here. If the two fragments were "ab" and "cd", the cache
            // would become "abcd", and the next call would return "abcd" at the check above
            // without touching Fragments.
            cache509 = Fragments[29927] + Fragments[30283];
            return cache509;
        }
    }
    public static string Text510()
    {
        if (cache510 != string.Empty)
            return cache510;
        else
        {
            cache510 = Fragments[32493] + Fragments[25477] + Fragments[73] + Fragments[29251] + Fragments[18472] + Fragments[16023] + Fragments[30382];
            return cache510;
        }
    }
    public static string Text511()
    {
        if (cache511 != string.Empty)
            return cache511;
        else
        {
            // A three-part join. Indices 12181 and 2937 appear only in this method within this
            // part of the class.
            cache511 = Fragments[12181] + Fragments[2937] + Fragments[22241];
            return cache511;
        }
    }
    public static string Text512()
    {
        if (cache512 != string.Empty)
            return cache512;
        else
        {
            cache512 = Fragments[26295] + Fragments[14351] + Fragments[10495] + Fragments[25004] + Fragments[11684];
            return cache512;
        }
    }
    public static string Text513()
    {
        if (cache513 != string.Empty)
            return cache513;
        else
        {
            cache513 = Fragments[15018] + Fragments[5740] + Fragments[2938] + Fragments[28098] + Fragments[14366] + Fragments[1672] + Fragments[29925];
            return cache513;
        }
    }
    public static string Text514()
    {
        if (cache514 != string.Empty)
            return cache514;
        else
        {
            // This is the longest list here, at fourteen entries. All fourteen are looked up on
            // the first call, so any one missing index stops the whole text from being cached.
            cache514 = Fragments[28785] + Fragments[12415] + Fragments[28965] + Fragments[17948] + Fragments[31456] + Fragments[20150] + Fragments[29224] + Fragments[17720] + Fragments[9853] + Fragments[25981] + Fragments[28730] + Fragments[20044] + Fragments[6788] + Fragments[2921];
            return cache514;
        }
    }
    public static string Text515()
    {
        if (cache515 != string.Empty)
            return cache515;
        else
        {
            cache515 = Fragments[12876] + Fragments[25449] + Fragments[15010] + Fragments[14654] + Fragments[29342] + Fragments[20157] + Fragments[19481] + Fragments[33083] + Fragments[16658] + Fragments[8658];
            return cache515;
        }
    }
    public static string Text516()
    {
        if (cache516 != string.Empty)
            return cache516;
        else
        {
            cache516 = Fragments[20094] + Fragments[28644] + Fragments[23060] + Fragments[27920] + Fragments[12533] + Fragments[2707] + Fragments[4728] + Fragments[20129] + Fragments[23890] + Fragments[11131];
            return cache516;
        }
    }
    public static string Text517()
    {
        if (cache517 != string.Empty)
            return cache517;
        else
        {
            cache517 = Fragments[27924] + Fragments[31720] + Fragments[1147] + Fragments[34648] + Fragments[27159] + Fragments[7705] + Fragments[2686];
            return cache517;
        }
    }
    public static string Text518()
    {
        if (cache518 != string.Empty)
            return cache518;
        else
        {
            // Thirteen fragments. The highest index used, 34068, sets a lower bound on how many
            // entries Fragments must contain for this call to succeed.
            cache518 = Fragments[20416] + Fragments[26960] + Fragments[10053] + Fragments[32881] + Fragments[12200] + Fragments[34068] + Fragments[3741] + Fragments[19004] + Fragments[29034] + Fragments[13515] + Fragments[23057] + Fragments[19218] + Fragments[23924];
            return cache518;
        }
    }
    public static string Text519()
    {
        if (cache519 != string.Empty)
            return cache519;
        else
        {
            cache519 = Fragments[8103] + Fragments[17789] + Fragments[7931] + Fragments[3626] + Fragments[32667] + Fragments[24195] + Fragments[2479];
            return cache519;
        }
    }
    public static string Text520()
    {
        if (cache520 != string.Empty)
            return cache520;
        else
        {
            cache520 = Fragments[411] + Fragments[22181] + Fragments[15000] + Fragments[21156] + Fragments[2056] + Fragments[30954] + Fragments[23183];
            return cache520;
        }
    }
    public static string Text521()
    {
        if (cache521 != string.Empty)
            return cache521;
        else
        {
            // Thirteen fragments, including index 171, which is among the lowest used here. Low
            // and high indices are mixed freely because the result depends only on the order
            // written.
            cache521 = Fragments[3803] + Fragments[29060] + Fragments[5663] + Fragments[26405] + Fragments[9954] + Fragments[171] + Fragments[27770] + Fragments[31143] + Fragments[26874] + Fragments[20265] + Fragments[16656] + Fragments[1633] + Fragments[31696];
            return cache521;
        }
    }
    public static string Text522()
    {
        if (cache522 != string.Empty)
            return cache522;
        else
        {
            cache522 = Fragments[20604] + Fragments[6403] + Fragments[3754] + Fragments[14383] + Fragments[16917];
            return cache522;
        }
    }
    public static string Text523()
    {
        if (cache523 != string.Empty)
            return cache523;
        else
        {
            cache523 = Fragments[21632] + Fragments[14344] + Fragments[4669] + Fragments[12878] + Fragments[31373] + Fragments[1647] + Fragments[2209] + Fragments[19464] + Fragments[15233] + Fragments[12846] + Fragments[15537] + Fragments[5395];
            return cache523;
        }
    }
    public static string Text524()
    {
        if (cache524 != string.Empty)
            return cache524;
        else
        {
            // Three fragments are joined. The entry 3065 must exist just as the larger indices
            // must.
            cache524 = Fragments[24285] + Fragments[19076] + Fragments[3065];
            return cache524;
        }
    }
    public static string Text525()
    {
        if (cache525 != string.Empty)
            return cache525;
        else
        {
            // Like Text524, this is a three-part join, but it keeps its own cache, so building one
            // text does not build the other.
            cache525 = Fragments[31014] + Fragments[2321] + Fragments[19143];
            return cache525;
        }
    }
    public static string Text526()
    {
        if (cache526 != string.Empty)
            return cache526;
        else
        {
            // The last text here is four fragments long. It follows the same build-once rule and
            // the same empty-string marker as every method above.
            cache526 = Fragments[19339] + Fragments[9651] + Fragments[32410] + Fragments[6714];
            return cache526;
        }
    }
}
