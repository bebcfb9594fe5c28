using UnityEngine;
public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns the text built from table entries 24590, 2710 and 8756, joined in that order with
    /// nothing between them. The backing field starting as string.Empty means "not built yet". The
    /// first call joins the fragments and stores the result, and later calls return the stored
    /// string without reading the table again.
    /// </summary>
    public static string ALRANOR_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375ef()
    {
        string result;
        // Empty is the only value that means "not built", so a field that starts as null skips the
        // build and returns null. If the joined fragments are themselves empty, the field stays
        // empty and every call rebuilds it.
        if (ALRANOR_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e != string.Empty)
        {
            result = ALRANOR_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e;
        }
        else
        {
            // The fragment order is the text order. Reordering, adding or dropping an index
            // changes the returned text. The table is read only here, so a table change after the
            // first call does not reach callers.
            ALRANOR_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24590], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2710], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8756] });
            result = ALRANOR_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e;
        }
        return result;
    }

    /// <summary>
    /// Same build-once rule as the accessor above, over eleven fragments starting at index 29455
    /// and ending at 16071.
    /// </summary>
    public static string ALRANOR_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45f()
    {
        string result;
        if (ALRANOR_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45 != string.Empty)
        {
            result = ALRANOR_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45;
        }
        else
        {
            // The array lists fragments in output order. With three fragments "a", "b", "c", the
            // separator string.Empty gives "abc".
            ALRANOR_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45 = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29455], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34408], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8628], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31166], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5472], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7518], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6666], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29542], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24826], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19175], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16071] });
            result = ALRANOR_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45;
        }
        return result;
    }

    /// <summary>
    /// Two-fragment text, entries 12006 then 21933, built once and then returned from the field.
    /// </summary>
    public static string ALRANOR_c72b979792496f2978f3c7fa78d6fe480240ed31f()
    {
        string result;
        if (ALRANOR_c72b979792496f2978f3c7fa78d6fe480240ed31 != string.Empty)
        {
            result = ALRANOR_c72b979792496f2978f3c7fa78d6fe480240ed31;
        }
        else
        {
            // The join runs only while the field is empty, so the table must already hold these
            // entries on the first call.
            ALRANOR_c72b979792496f2978f3c7fa78d6fe480240ed31 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12006], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21933] });
            result = ALRANOR_c72b979792496f2978f3c7fa78d6fe480240ed31;
        }
        return result;
    }

    /// <summary>
    /// Ten-fragment text, from 12679 through 4567, kept after the first call.
    /// </summary>
    public static string ALRANOR_073677711c8191cbf1a78c7ff1e6f6fad7ecb8f7f()
    {
        string result;
        if (ALRANOR_073677711c8191cbf1a78c7ff1e6f6fad7ecb8f7 != string.Empty)
        {
            result = ALRANOR_073677711c8191cbf1a78c7ff1e6f6fad7ecb8f7;
        }
        else
        {
            // There is no lock between the emptiness check and this store. Two threads reaching it
            // together would both join the same entries and store equal strings.
            ALRANOR_073677711c8191cbf1a78c7ff1e6f6fad7ecb8f7 = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12679], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7234], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34097], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9317], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27147], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15311], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24050], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15629], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19353], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4567] });
            result = ALRANOR_073677711c8191cbf1a78c7ff1e6f6fad7ecb8f7;
        }
        return result;
    }

    /// <summary>
    /// Nine-fragment text, from 5943 through 27773, under the same empty-means-unbuilt rule.
    /// </summary>
    public static string ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()
    {
        string result;
        if (ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 != string.Empty)
        {
            result = ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5;
        }
        else
        {
            ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5943], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[635], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13024], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26363], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5966], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1043], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23948], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10861], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27773] });
            result = ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5;
        }
        return result;
    }

    /// <summary>
    /// Six-fragment text, from 33367 through 11661, built on first use.
    /// </summary>
    public static string ALRANOR_460a136478659387cc9296cda9fac2031195479bf()
    {
        string result;
        if (ALRANOR_460a136478659387cc9296cda9fac2031195479b != string.Empty)
        {
            result = ALRANOR_460a136478659387cc9296cda9fac2031195479b;
        }
        else
        {
            ALRANOR_460a136478659387cc9296cda9fac2031195479b = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33367], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24084], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22660], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28929], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15602], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11661] });
            result = ALRANOR_460a136478659387cc9296cda9fac2031195479b;
        }
        return result;
    }

    /// <summary>
    /// Five-fragment text, from 30225 through 19233, built on first use.
    /// </summary>
    public static string ALRANOR_69291e23083fd292bd717878d9c88fb7ca43299ef()
    {
        string result;
        if (ALRANOR_69291e23083fd292bd717878d9c88fb7ca43299e != string.Empty)
        {
            result = ALRANOR_69291e23083fd292bd717878d9c88fb7ca43299e;
        }
        else
        {
            ALRANOR_69291e23083fd292bd717878d9c88fb7ca43299e = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30225], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20061], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24711], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2833], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19233] });
            result = ALRANOR_69291e23083fd292bd717878d9c88fb7ca43299e;
        }
        return result;
    }

    /// <summary>
    /// Single-fragment text. The join over one element yields that element's text, and it is then
    /// kept like the others.
    /// </summary>
    public static string ALRANOR_035c30271740266c74e931629f01d209187b56e3f()
    {
        string result;
        if (ALRANOR_035c30271740266c74e931629f01d209187b56e3 != string.Empty)
        {
            result = ALRANOR_035c30271740266c74e931629f01d209187b56e3;
        }
        else
        {
            // With one element, the joiner adds no separator, so the result holds the same
            // characters as entry 16034.
            ALRANOR_035c30271740266c74e931629f01d209187b56e3 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16034] });
            result = ALRANOR_035c30271740266c74e931629f01d209187b56e3;
        }
        return result;
    }

    /// <summary>
    /// Two-fragment text, entries 19587 then 18216, kept after the first call.
    /// </summary>
    public static string ALRANOR_36384f1541d054d000c9c11f0d55932e11d090b7f()
    {
        string result;
        if (ALRANOR_36384f1541d054d000c9c11f0d55932e11d090b7 != string.Empty)
        {
            result = ALRANOR_36384f1541d054d000c9c11f0d55932e11d090b7;
        }
        else
        {
            ALRANOR_36384f1541d054d000c9c11f0d55932e11d090b7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19587], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18216] });
            result = ALRANOR_36384f1541d054d000c9c11f0d55932e11d090b7;
        }
        return result;
    }

    /// <summary>
    /// Ten-fragment text, from 3712 through 21929, built once.
    /// </summary>
    public static string ALRANOR_15a43aba4cee874ed6c33fcdeb34726eb581a6b7f()
    {
        string result;
        if (ALRANOR_15a43aba4cee874ed6c33fcdeb34726eb581a6b7 != string.Empty)
        {
            result = ALRANOR_15a43aba4cee874ed6c33fcdeb34726eb581a6b7;
        }
        else
        {
            ALRANOR_15a43aba4cee874ed6c33fcdeb34726eb581a6b7 = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3712], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21313], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29503], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19073], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1599], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19457], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13090], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13620], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21929] });
            result = ALRANOR_15a43aba4cee874ed6c33fcdeb34726eb581a6b7;
        }
        return result;
    }

    /// <summary>
    /// Six-fragment text, from 20495 through 20763, built once.
    /// </summary>
    public static string ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15af()
    {
        string result;
        if (ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15a != string.Empty)
        {
            result = ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15a;
        }
        else
        {
            ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15a = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20495], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23125], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19772], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27287], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17951], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20763] });
            result = ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15a;
        }
        return result;
    }

    /// <summary>
    /// Six-fragment text, from 7301 through 834, built once.
    /// </summary>
    public static string ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886df()
    {
        string result;
        if (ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886d != string.Empty)
        {
            result = ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886d;
        }
        else
        {
            ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7301], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27403], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24212], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10391], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12648], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[834] });
            result = ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886d;
        }
        return result;
    }

    /// <summary>
    /// Four-fragment text, from 34415 through 14236, built once.
    /// </summary>
    public static string ALRANOR_ddf68a24019fd586ec827c5827dd2d8ce69a296df()
    {
        string result;
        if (ALRANOR_ddf68a24019fd586ec827c5827dd2d8ce69a296d != string.Empty)
        {
            result = ALRANOR_ddf68a24019fd586ec827c5827dd2d8ce69a296d;
        }
        else
        {
            ALRANOR_ddf68a24019fd586ec827c5827dd2d8ce69a296d = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34415], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24437], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14236] });
            result = ALRANOR_ddf68a24019fd586ec827c5827dd2d8ce69a296d;
        }
        return result;
    }

    /// <summary>
    /// Four-fragment text, from 31552 through 16224, built once.
    /// </summary>
    public static string ALRANOR_2fffd07757420782e25b5d51d24beeb5b48cb2aaf()
    {
        string result;
        if (ALRANOR_2fffd07757420782e25b5d51d24beeb5b48cb2aa != string.Empty)
        {
            result = ALRANOR_2fffd07757420782e25b5d51d24beeb5b48cb2aa;
        }
        else
        {
            ALRANOR_2fffd07757420782e25b5d51d24beeb5b48cb2aa = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31552], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32255], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6215], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16224] });
            result = ALRANOR_2fffd07757420782e25b5d51d24beeb5b48cb2aa;
        }
        return result;
    }

    /// <summary>
    /// Single-fragment text, entry 31909. The join and cache rules match the other one-element
    /// accessor.
    /// </summary>
    public static string ALRANOR_79600ccd60e7325909f854ecbf5ad8347be8f644f()
    {
        string result;
        if (ALRANOR_79600ccd60e7325909f854ecbf5ad8347be8f644 != string.Empty)
        {
            result = ALRANOR_79600ccd60e7325909f854ecbf5ad8347be8f644;
        }
        else
        {
            ALRANOR_79600ccd60e7325909f854ecbf5ad8347be8f644 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31909] });
            result = ALRANOR_79600ccd60e7325909f854ecbf5ad8347be8f644;
        }
        return result;
    }

    /// <summary>
    /// Five-fragment text, from 10491 through 31694, built once.
    /// </summary>
    public static string ALRANOR_7663f11e9a267889ef7bae7be7dcfa83c93e7f5cf()
    {
        string result;
        if (ALRANOR_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c != string.Empty)
        {
            result = ALRANOR_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c;
        }
        else
        {
            ALRANOR_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10491], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13267], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6433], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18431], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31694] });
            result = ALRANOR_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c;
        }
        return result;
    }

    /// <summary>
    /// Five-fragment text, from 26550 through 1737, built once.
    /// </summary>
    public static string ALRANOR_ff34d4be42fced2dec2baf7175d9bd31ebb42db5f()
    {
        string result;
        if (ALRANOR_ff34d4be42fced2dec2baf7175d9bd31ebb42db5 != string.Empty)
        {
            result = ALRANOR_ff34d4be42fced2dec2baf7175d9bd31ebb42db5;
        }
        else
        {
            ALRANOR_ff34d4be42fced2dec2baf7175d9bd31ebb42db5 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26550], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12584], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6588], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18346], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1737] });
            result = ALRANOR_ff34d4be42fced2dec2baf7175d9bd31ebb42db5;
        }
        return result;
    }

    /// <summary>
    /// Three-fragment text, entries 15334, 1933 and 31367 in that order.
    /// </summary>
    public static string ALRANOR_1e4522fbf8706a1a70d34fa1fe3820c735300fd7f()
    {
        string result;
        if (ALRANOR_1e4522fbf8706a1a70d34fa1fe3820c735300fd7 != string.Empty)
        {
            result = ALRANOR_1e4522fbf8706a1a70d34fa1fe3820c735300fd7;
        }
        else
        {
            ALRANOR_1e4522fbf8706a1a70d34fa1fe3820c735300fd7 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15334], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1933], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31367] });
            result = ALRANOR_1e4522fbf8706a1a70d34fa1fe3820c735300fd7;
        }
        return result;
    }

    /// <summary>
    /// Eight-fragment text, from 15790 through 732, built once.
    /// </summary>
    public static string ALRANOR_4667ed9363a335aa7a6ead6aa38917951a770102f()
    {
        string result;
        if (ALRANOR_4667ed9363a335aa7a6ead6aa38917951a770102 != string.Empty)
        {
            result = ALRANOR_4667ed9363a335aa7a6ead6aa38917951a770102;
        }
        else
        {
            ALRANOR_4667ed9363a335aa7a6ead6aa38917951a770102 = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15790], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11512], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18267], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7838], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11520], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29487], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1972], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[732] });
            result = ALRANOR_4667ed9363a335aa7a6ead6aa38917951a770102;
        }
        return result;
    }

    /// <summary>
    /// Three-fragment text, entries 17647, 4770 and 16164 in that order.
    /// </summary>
    public static string ALRANOR_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fecf()
    {
        string result;
        if (ALRANOR_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec != string.Empty)
        {
            result = ALRANOR_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec;
        }
        else
        {
            ALRANOR_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17647], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4770], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16164] });
            result = ALRANOR_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec;
        }
        return result;
    }

    /// <summary>
    /// Two-fragment text, entries 23054 then 7194.
    /// </summary>
    public static string ALRANOR_b564e0a704b4b24d4d7051147610e4623b5a1f48f()
    {
        string result;
        if (ALRANOR_b564e0a704b4b24d4d7051147610e4623b5a1f48 != string.Empty)
        {
            result = ALRANOR_b564e0a704b4b24d4d7051147610e4623b5a1f48;
        }
        else
        {
            ALRANOR_b564e0a704b4b24d4d7051147610e4623b5a1f48 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23054], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7194] });
            result = ALRANOR_b564e0a704b4b24d4d7051147610e4623b5a1f48;
        }
        return result;
    }

    /// <summary>
    /// Twelve-fragment text, the longest list here, from 14547 through 21775. It is built once and
    /// then served from the field.
    /// </summary>
    public static string ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3bf()
    {
        string result;
        if (ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3b != string.Empty)
        {
            result = ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3b;
        }
        else
        {
            // Every listed index must exist in the table when the first call arrives. The lookup
            // happens only then, so a bad index surfaces on first use, not at load.
            ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3b = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14547], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34696], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16339], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11891], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25798], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32974], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31071], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1818], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22559], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18961], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27823], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21775] });
            result = ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3b;
        }
        return result;
    }

    /// <summary>
    /// Ten-fragment text, from 8404 through 14813, built once.
    /// </summary>
    public static string ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011f()
    {
        string result;
        if (ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011 != string.Empty)
        {
            result = ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011;
        }
        else
        {
            ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011 = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14159], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1423], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23384], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24782], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1281], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3216], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12591], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34149], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14813] });
            result = ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011;
        }
        return result;
    }

    /// <summary>
    /// Five-fragment text, from 2099 through 22505, built once.
    /// </summary>
    public static string ALRANOR_63dfef6184b7288ac1c88170ff067cc4b6685b4df()
    {
        string result;
        if (ALRANOR_63dfef6184b7288ac1c88170ff067cc4b6685b4d != string.Empty)
        {
            result = ALRANOR_63dfef6184b7288ac1c88170ff067cc4b6685b4d;
        }
        else
        {
            ALRANOR_63dfef6184b7288ac1c88170ff067cc4b6685b4d = string.Join(string.Empty, new string[] { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2099], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19736], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34287], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20389], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22505] });
            result = ALRANOR_63dfef6184b7288ac1c88170ff067cc4b6685b4d;
        }
        return result;
    }

    /// <summary>
    /// Four-fragment text, from 31409 through 31914, built once.
    /// </summary>
    public static string ALRANOR_93b5ddf898733858bc156aba17a7dd407fd5e651f()
    {
        string result;
        if (ALRANOR_93b5ddf898733858bc156aba17a7dd407fd5e651 != string.Empty)
        {
            result = ALRANOR_93b5ddf898733858bc156aba17a7dd407fd5e651;
        }
        else
        {
            ALRANOR_93b5ddf898733858bc156aba17a7dd407fd5e651 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31409], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19805], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26396], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31914] });
            result = ALRANOR_93b5ddf898733858bc156aba17a7dd407fd5e651;
        }
        return result;
    }

    /// <summary>
    /// Three-fragment text, entries 31964, 9321 and 17441 in that order.
    /// </summary>
    public static string ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787ff()
    {
        string result;
        if (ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f != string.Empty)
        {
            result = ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f;
        }
        else
        {
            ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31964], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9321], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17441] });
            result = ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f;
        }
        return result;
    }

    /// <summary>
    /// Three-fragment text, entries 5347, 22580 and 20743 in that order.
    /// </summary>
    public static string ALRANOR_1803a52d3ae55aef68e45d2acd44a8b10a02d89cf()
    {
        string result;
        if (ALRANOR_1803a52d3ae55aef68e45d2acd44a8b10a02d89c != string.Empty)
        {
            result = ALRANOR_1803a52d3ae55aef68e45d2acd44a8b10a02d89c;
        }
        else
        {
            ALRANOR_1803a52d3ae55aef68e45d2acd44a8b10a02d89c = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5347], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22580], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20743] });
            result = ALRANOR_1803a52d3ae55aef68e45d2acd44a8b10a02d89c;
        }
        return result;
    }

    /// <summary>
    /// Four-fragment text, from 3802 through 25010, built once.
    /// </summary>
    public static string ALRANOR_9a07f076c53ddc714203280614cff3d80b8c127bf()
    {
        string result;
        if (ALRANOR_9a07f076c53ddc714203280614cff3d80b8c127b != string.Empty)
        {
            result = ALRANOR_9a07f076c53ddc714203280614cff3d80b8c127b;
        }
        else
        {
            ALRANOR_9a07f076c53ddc714203280614cff3d80b8c127b = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3802], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18178], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5220], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25010] });
            result = ALRANOR_9a07f076c53ddc714203280614cff3d80b8c127b;
        }
        return result;
    }

    /// <summary>
    /// Three-fragment text, entries 26362, 17176 and 3072 in that order.
    /// </summary>
    public static string ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82f()
    {
        string result;
        if (ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82 != string.Empty)
        {
            result = ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82;
        }
        else
        {
            ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26362], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17176], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3072] });
            result = ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82;
        }
        return result;
    }

    /// <summary>
    /// Six-fragment text, from 14133 through 4826. It is built once, then the stored string is
    /// returned.
    /// </summary>
    public static string ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0f()
    {
        string result;
        if (ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0 != string.Empty)
        {
            result = ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0;
        }
        else
        {
            ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0 = string.Join(string.Empty, new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14133], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9953], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8791], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30816], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7647], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4826] });
            result = ALRANOR_8ea37787cbd30e9abc7440e15beb0568afa523f0;
        }
        return result;
    }
}
