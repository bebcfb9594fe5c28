/*
 * Builds strings on demand and keeps them in static fields. Each public static function reads its
 * own backing field and returns it if it is not empty. Otherwise it concatenates a fixed, ordered
 * set of entries from the shared str table, stores the result in that field, and returns it. The
 * functions share only the read-only use of str and never touch each other's fields, so they can
 * be called in any order. Each function pays the join cost only on the first call that finds its
 * field empty.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Cookbook2 : MonoBehaviour
{
    /// <summary>
    /// Returns the text held in _string1, building it from five entries of str if the field is
    /// still empty. Every later call returns the stored reference without indexing str again.
    /// </summary>
    public static string function1()
    {
        string string1;
        // The check is an ordinal comparison against string.Empty, so only the empty string
        // triggers a rebuild. A null field is not equal to string.Empty and would be returned
        // unchanged.
        if (_string1 != string.Empty) string1 = _string1; else
        {
            // string.Join with an empty separator concatenates the pieces in array order with
            // nothing between them, so pieces "ab" and "c" give "abc". Reordering the indices
            // changes the result. If every piece is empty, the stored result is empty and the next
            // call joins again.
            _string1 = string.Join(string.Empty, new string[] { str[30137], str[28955], str[1106], str[3322], str[15786] });
            string1 = _string1;
        }
        // Returns the local copy, so the caller gets the same reference that was just cached or
        // already present.
        return string1;
    }
    /// <summary>
    /// Follows the same pattern as function1, with its own field _string2 and six str entries. A
    /// change to the index list only takes effect while _string2 is still empty, because a filled
    /// field is returned as is.
    /// </summary>
    public static string function2()
    {
        string string2;
        if (_string2 != string.Empty) string2 = _string2; else
        {
            // The six lookups run in the order written before Join starts. Any index that str
            // cannot serve throws before _string2 is assigned, so the field stays empty and the
            // next call tries again.
            _string2 = string.Join(string.Empty, new string[] { str[20560], str[275], str[5238], str[26622], str[18995], str[22199] });
            string2 = _string2;
        }
        return string2;
    }
    public static string function3()
    {
        string string3;
        if (_string3 != string.Empty) string3 = _string3; else
        {
            _string3 = string.Join(string.Empty, new string[] { str[25946], str[8804], str[27233], str[14640], str[5802] });
            string3 = _string3;
        }
        return string3;
    }
    public static string function4()
    {
        string string4;
        if (_string4 != string.Empty) string4 = _string4; else
        {
            _string4 = string.Join(string.Empty, new string[] { str[28662], str[5806], str[7008], str[32823], str[16258], str[8391] });
            string4 = _string4;
        }
        return string4;
    }
    public static string function5()
    {
        string string5;
        if (_string5 != string.Empty) string5 = _string5; else
        {
            // Only two pieces are used here. The result is their direct concatenation, for example
            // "x" and "yz" give "xyz".
            _string5 = string.Join(string.Empty, new string[] { str[22549], str[490] });
            string5 = _string5;
        }
        return string5;
    }
    public static string function6()
    {
        string string6;
        if (_string6 != string.Empty) string6 = _string6; else
        {
            _string6 = string.Join(string.Empty, new string[] { str[28792], str[21895], str[5837] });
            string6 = _string6;
        }
        return string6;
    }
    public static string function7()
    {
        string string7;
        if (_string7 != string.Empty) string7 = _string7; else
        {
            // Nine entries are joined. Their order is the character order of the cached result.
            _string7 = string.Join(string.Empty, new string[] { str[29686], str[28603], str[19297], str[30244], str[3194], str[24560], str[28831], str[18152], str[13225] });
            string7 = _string7;
        }
        return string7;
    }
    public static string function8()
    {
        string string8;
        if (_string8 != string.Empty) string8 = _string8; else
        {
            // Ten pieces are concatenated. The result is stored in _string8 and returned unchanged
            // on every later call, as long as the field is not emptied elsewhere.
            _string8 = string.Join(string.Empty, new string[] { str[18321], str[31875], str[22014], str[1779], str[15412], str[29573], str[5840], str[33375], str[12170], str[433] });
            string8 = _string8;
        }
        return string8;
    }
    public static string function9()
    {
        string string9;
        if (_string9 != string.Empty) string9 = _string9; else
        {
            _string9 = string.Join(string.Empty, new string[] { str[741], str[7362], str[1414], str[7037] });
            string9 = _string9;
        }
        return string9;
    }
    public static string function10()
    {
        string string10;
        if (_string10 != string.Empty) string10 = _string10; else
        {
            _string10 = string.Join(string.Empty, new string[] { str[29500], str[30645], str[34660], str[26495], str[5906], str[17885] });
            string10 = _string10;
        }
        return string10;
    }
    /// <summary>
    /// Returns the value cached in _stringB. The local and field names differ from the function's
    /// number, so look up the backing field by the name used here, not by the number.
    /// </summary>
    public static string function11()
    {
        string stringB;
        if (_stringB != string.Empty) stringB = _stringB; else
        {
            // Three entries are joined into _stringB. Clearing _stringB back to string.Empty is
            // the only path shown that makes this line run again.
            _stringB = string.Join(string.Empty, new string[] { str[12668], str[22068], str[26910] });
            stringB = _stringB;
        }
        return stringB;
    }
    public static string function12()
    {
        string stringC;
        if (_stringC != string.Empty) stringC = _stringC; else
        {
            _stringC = string.Join(string.Empty, new string[] { str[522], str[8087], str[25022], str[30855], str[29473], str[268] });
            stringC = _stringC;
        }
        return stringC;
    }
    public static string function13()
    {
        string stringD;
        if (_stringD != string.Empty) stringD = _stringD; else
        {
            // Eleven pieces are joined, the longest list before function18. Join sizes the result
            // from all the pieces before copying them in order.
            _stringD = string.Join(string.Empty, new string[] { str[31770], str[28375], str[33048], str[34343], str[5237], str[3522], str[855], str[13737], str[8405], str[8484], str[1509] });
            stringD = _stringD;
        }
        return stringD;
    }
    public static string function14()
    {
        string stringE;
        if (_stringE != string.Empty) stringE = _stringE; else
        {
            _stringE = string.Join(string.Empty, new string[] { str[24828], str[6650] });
            stringE = _stringE;
        }
        return stringE;
    }
    public static string function15()
    {
        string stringF;
        if (_stringF != string.Empty) stringF = _stringF; else
        {
            _stringF = string.Join(string.Empty, new string[] { str[16309], str[10407], str[9327], str[11011] });
            stringF = _stringF;
        }
        return stringF;
    }
    public static string function16()
    {
        string stringG;
        if (_stringG != string.Empty) stringG = _stringG; else
        {
            _stringG = string.Join(string.Empty, new string[] { str[18310], str[22228], str[11817] });
            stringG = _stringG;
        }
        return stringG;
    }
    public static string function17()
    {
        string stringH;
        if (_stringH != string.Empty) stringH = _stringH; else
        {
            // With a single element, Join returns that element's text, so _stringH ends up with
            // exactly the content of that one str entry.
            _stringH = string.Join(string.Empty, new string[] { str[23306] });
            stringH = _stringH;
        }
        return stringH;
    }
    public static string function18()
    {
        string stringT;
        if (_stringT != string.Empty) stringT = _stringT; else
        {
            // Fourteen entries are joined, the most of any function here. The order of the indices
            // is significant in the same way as in the shorter lists.
            _stringT = string.Join(string.Empty, new string[] { str[114], str[31590], str[9333], str[26224], str[11060], str[26180], str[7751], str[25136], str[13977], str[34599], str[25296], str[15814], str[23878], str[6161] });
            stringT = _stringT;
        }
        return stringT;
    }
    public static string function19()
    {
        string stringU;
        if (_stringU != string.Empty) stringU = _stringU; else
        {
            _stringU = string.Join(string.Empty, new string[] { str[32947], str[31133], str[25035], str[17126], str[14250], str[25882], str[8505], str[7794], str[18185], str[16229] });
            stringU = _stringU;
        }
        return stringU;
    }
    public static string function20()
    {
        string stringI;
        if (_stringI != string.Empty) stringI = _stringI; else
        {
            // Ten lookups are joined into _stringI. Like the others, this runs only while the
            // field is empty, and a failed lookup leaves the field untouched.
            _stringI = string.Join(string.Empty, new string[] { str[27152], str[21406], str[23513], str[4602], str[948], str[9723], str[15813], str[24701], str[17959], str[31190] });
            stringI = _stringI;
        }
        return stringI;
    }
    public static string function21()
    {
        string stringJ;
        if (_stringJ != string.Empty) stringJ = _stringJ; else
        {
            _stringJ = string.Join(string.Empty, new string[] { str[8198], str[9214], str[6426], str[12929] });
            stringJ = _stringJ;
        }
        return stringJ;
    }
    public static string function22()
    {
        string stringK;
        if (_stringK != string.Empty) stringK = _stringK; else
        {
            _stringK = string.Join(string.Empty, new string[] { str[12459], str[21394], str[29264], str[27017], str[21238], str[6231], str[12825] });
            stringK = _stringK;
        }
        return stringK;
    }
    public static string function23()
    {
        string stringL;
        if (_stringL != string.Empty) stringL = _stringL; else
        {
            // Two entries are joined into _stringL, giving their plain concatenation in the order
            // listed.
            _stringL = string.Join(string.Empty, new string[] { str[4853], str[8815] });
            stringL = _stringL;
        }
        return stringL;
    }
    public static string function24()
    {
        string stringM;
        if (_stringM != string.Empty) stringM = _stringM; else
        {
            _stringM = string.Join(string.Empty, new string[] { str[22832], str[25718], str[12826], str[31035], str[13308], str[26223] });
            stringM = _stringM;
        }
        return stringM;
    }
    public static string function25()
    {
        string stringN;
        if (_stringN != string.Empty) stringN = _stringN; else
        {
            // Five entries are concatenated and stored in _stringN. The same index can appear in
            // more than one function, because each function reads str without changing it.
            _stringN = string.Join(string.Empty, new string[] { str[17276], str[10645], str[16705], str[33560], str[13104] });
            stringN = _stringN;
        }
        return stringN;
    }
    public static string function26()
    {
        string stringO;
        if (_stringO != string.Empty) stringO = _stringO; else
        {
            _stringO = string.Join(string.Empty, new string[] { str[20623], str[34608], str[6859] });
            stringO = _stringO;
        }
        return stringO;
    }
    public static string function27()
    {
        string stringP;
        if (_stringP != string.Empty) stringP = _stringP; else
        {
            _stringP = string.Join(string.Empty, new string[] { str[24728], str[13002], str[5859], str[6911], str[31051], str[34040] });
            stringP = _stringP;
        }
        return stringP;
    }
    public static string function28()
    {
        string stringQ;
        if (_stringQ != string.Empty) stringQ = _stringQ; else
        {
            // Two pieces are joined into _stringQ. Once it is non-empty, this branch is skipped on
            // every later call.
            _stringQ = string.Join(string.Empty, new string[] { str[16401], str[27315] });
            stringQ = _stringQ;
        }
        return stringQ;
    }
    public static string function29()
    {
        string stringR;
        if (_stringR != string.Empty) stringR = _stringR; else
        {
            _stringR = string.Join(string.Empty, new string[] { str[7236], str[24539] });
            stringR = _stringR;
        }
        return stringR;
    }
    public static string function30()
    {
        string stringS;
        if (_stringS != string.Empty) stringS = _stringS; else
        {
            // Thirteen entries are joined into _stringS. This is the last cached value in the
            // class and follows the same check-build-store-return sequence as every function
            // above.
            _stringS = string.Join(string.Empty, new string[] { str[25014], str[645], str[5060], str[25478], str[23730], str[3259], str[9434], str[2720], str[18899], str[25566], str[34319], str[15156], str[5208] });
            stringS = _stringS;
        }
        return stringS;
    }
}
