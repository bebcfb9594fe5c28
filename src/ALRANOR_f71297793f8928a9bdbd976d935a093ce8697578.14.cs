public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns a string built once from ten entries of the shared static table and then kept in a
    /// static field, so later calls skip the lookups. The field doubles as the "not built yet"
    /// marker: only string.Empty counts as unbuilt, and any other value, null included, is returned
    /// as it stands.
    /// </summary>
    public static string ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5aef()
    {
        // Both branches assign this local before the single return, so the method has one exit
        // whether it hits the cache or builds the value.
        string retVal;
        // Ordinary string equality against the empty string: a field already holding text returns
        // at once, which is what makes every call after the first cheap.
        if (ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae != string.Empty)
            retVal = ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae;
        else
        {
            // Entries are joined with no separator in the listed order, so reordering the indices
            // changes the result. string.Join turns a null entry into nothing rather than
            // throwing, and if every entry is empty the field stays empty and this join repeats on
            // each call.
            ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14894],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23632],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34645],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5322],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28174],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2732],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4604],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4894],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4374],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22341]
            }); ;
            // Reads back the field just written; it holds the same reference the join produced.
            retVal = ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae;
        }

        return retVal;
    }

    /// <summary>
    /// Uses the same cache-on-first-use scheme with seven table entries. The check and the store
    /// carry no lock, so two simultaneous first calls may each perform the join before either sees
    /// the stored value.
    /// </summary>
    public static string ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853f()
    {
        string retVal;
        if (ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 != string.Empty)
            retVal = ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853;
        else
        {
            // Seven entries are concatenated left to right; for example, pieces "a", "b" and "c"
            // would give "abc". An index the table does not cover makes the indexer throw before
            // the assignment, so the field stays empty and the next call tries again.
            ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19921],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30724],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25556],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6979],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10964],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1830],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17173]
            }); ;
            retVal = ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853;
        }

        return retVal;
    }

    /// <summary>
    /// Returns the cached value when one exists, otherwise builds it from seven table entries,
    /// stores it and returns it, so every caller after the first gets the same stored reference.
    /// </summary>
    public static string ALRANOR_aaffad5446f1d02f26f4231d5e7ac23a80782826f()
    {
        string retVal;
        // Only an exact match with string.Empty sends control into the build branch; whitespace or
        // any other text counts as already built.
        if (ALRANOR_aaffad5446f1d02f26f4231d5e7ac23a80782826 != string.Empty)
            retVal = ALRANOR_aaffad5446f1d02f26f4231d5e7ac23a80782826;
        else
        {
            // The static field is written only here, so once a non-empty value lands it is never
            // rebuilt by this method.
            ALRANOR_aaffad5446f1d02f26f4231d5e7ac23a80782826 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12460],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31925],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30394],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20795],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28167],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29916],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5817]
            }); ;
            retVal = ALRANOR_aaffad5446f1d02f26f4231d5e7ac23a80782826;
        }

        return retVal;
    }

    /// <summary>
    /// Builds and caches a five-entry string, and like its siblings in this class it needs no
    /// instance state, reading only the shared table and its own static field.
    /// </summary>
    public static string ALRANOR_7ab90c02b5500e05e24c63f08112c8bd3baa4e2af()
    {
        string retVal;
        // This test decides between the cached value and a fresh join; the cached path touches the
        // table not at all.
        if (ALRANOR_7ab90c02b5500e05e24c63f08112c8bd3baa4e2a != string.Empty)
            retVal = ALRANOR_7ab90c02b5500e05e24c63f08112c8bd3baa4e2a;
        else
        {
            // The five pieces are glued with an empty separator, so the result's length equals the
            // sum of the five entry lengths; entries of lengths 2, 3, 1, 4 and 2 would give 12
            // characters.
            ALRANOR_7ab90c02b5500e05e24c63f08112c8bd3baa4e2a = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30290],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6074],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17061],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32054],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11731]
            }); ;
            retVal = ALRANOR_7ab90c02b5500e05e24c63f08112c8bd3baa4e2a;
        }

        return retVal;
    }

    /// <summary>
    /// Holds a four-entry string in its static field after first use; assigning string.Empty to
    /// that field elsewhere would make the next call rebuild it from the table.
    /// </summary>
    public static string ALRANOR_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85f()
    {
        string retVal;
        if (ALRANOR_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85 != string.Empty)
            retVal = ALRANOR_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85;
        else
        {
            // Four lookups run in the listed order and are joined without a delimiter; the array
            // passed to Join is allocated only on this build path.
            ALRANOR_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24243],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1217],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11996],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26011]
            }); ;
            retVal = ALRANOR_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85;
        }

        return retVal;
    }

    /// <summary>
    /// The shortest multi-entry builder here, joining just two table entries; the caching rule is
    /// identical, so the pair is read from the table only while the field is empty.
    /// </summary>
    public static string ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97f()
    {
        string retVal;
        if (ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97 != string.Empty)
            retVal = ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97;
        else
        {
            // With two pieces the result is simply the first entry followed by the second; "ab"
            // and "cd" would yield "abcd".
            ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33925],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13122]
            }); ;
            retVal = ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97;
        }

        return retVal;
    }

    /// <summary>
    /// Builds an eleven-entry string on the first call that finds its field empty, then serves the
    /// stored copy; the cost of the eleven lookups is paid only on that call.
    /// </summary>
    public static string ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3f()
    {
        string retVal;
        if (ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 != string.Empty)
            retVal = ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3;
        else
        {
            // Eleven lookups feed one Join; because the pieces are order-sensitive, the sequence
            // of indices below fixes the exact text the method returns.
            ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27236],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27118],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32235],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17052],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10630],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24934],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28307],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25847],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28173],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32449],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29004]
            }); ;
            // The method returns whatever the field now holds, so a build that yields an empty
            // string leaves the method in its unbuilt state.
            retVal = ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3;
        }

        return retVal;
    }

    /// <summary>
    /// Lazily assembles ten table entries into one string and keeps it in its static field for
    /// every later call.
    /// </summary>
    public static string ALRANOR_2f5f02e5396c50795098c236c33b788ae8c639f2f()
    {
        string retVal;
        if (ALRANOR_2f5f02e5396c50795098c236c33b788ae8c639f2 != string.Empty)
            retVal = ALRANOR_2f5f02e5396c50795098c236c33b788ae8c639f2;
        else
        {
            // Ten entries are concatenated in sequence; a null entry anywhere contributes nothing,
            // so the remaining pieces close up around it.
            ALRANOR_2f5f02e5396c50795098c236c33b788ae8c639f2 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10622],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28742],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2749],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17967],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4156],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11083],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4761],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27185],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33906]
            }); ;
            retVal = ALRANOR_2f5f02e5396c50795098c236c33b788ae8c639f2;
        }

        return retVal;
    }

    /// <summary>
    /// Returns its cached seven-entry string, building it first when the field still equals
    /// string.Empty.
    /// </summary>
    public static string ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9f()
    {
        string retVal;
        if (ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9 != string.Empty)
            retVal = ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9;
        else
        {
            // Table reads happen in the order written, and the first one to fail stops the whole
            // build, leaving the field untouched.
            ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23565],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5756],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21214],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2168],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8421],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20584],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18541]
            }); ;
            retVal = ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9;
        }

        return retVal;
    }

    /// <summary>
    /// Caches a value drawn from a single table entry, so it behaves like a memoised read of that
    /// one slot.
    /// </summary>
    public static string ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712f()
    {
        string retVal;
        if (ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712 != string.Empty)
            retVal = ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712;
        else
        {
            // Joining one element returns that element's text, or an empty string when the slot is
            // null; in the empty case the field stays empty and the slot is reread on every call.
            ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26598]
            }); ;
            retVal = ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712;
        }

        return retVal;
    }

    /// <summary>
    /// Produces a twelve-entry string on first demand and hands back the stored field afterwards.
    /// </summary>
    public static string ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78cf()
    {
        string retVal;
        if (ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78c != string.Empty)
            retVal = ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78c;
        else
        {
            // Twelve pieces joined with an empty separator; if each were one character long the
            // result would be exactly twelve characters.
            ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78c = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12761],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7468],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23714],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5568],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16132],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27307],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16802],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23380],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6946],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10428],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15008],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10538]
            }); ;
            retVal = ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78c;
        }

        return retVal;
    }

    /// <summary>
    /// Builds its value from eight table entries only while the field is empty and returns the
    /// field in both branches.
    /// </summary>
    public static string ALRANOR_d73b95d3f6645675e9859274ef900755672df55bf()
    {
        string retVal;
        // A field left null by its declaration would fail this test and be returned as null, since
        // null is not equal to string.Empty.
        if (ALRANOR_d73b95d3f6645675e9859274ef900755672df55b != string.Empty)
            retVal = ALRANOR_d73b95d3f6645675e9859274ef900755672df55b;
        else
        {
            // The eight entries are concatenated in listed order, and the combined string replaces
            // the empty marker in the field.
            ALRANOR_d73b95d3f6645675e9859274ef900755672df55b = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20261],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6268],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24595],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21220],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11774],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2633],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33361],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15734]
            }); ;
            retVal = ALRANOR_d73b95d3f6645675e9859274ef900755672df55b;
        }

        return retVal;
    }

    /// <summary>
    /// Lazily builds a twelve-entry string and afterwards returns it straight from its static
    /// field.
    /// </summary>
    public static string ALRANOR_b078849013394110c77a34c15a463f200fc9e046f()
    {
        string retVal;
        if (ALRANOR_b078849013394110c77a34c15a463f200fc9e046 != string.Empty)
            retVal = ALRANOR_b078849013394110c77a34c15a463f200fc9e046;
        else
        {
            // Twelve lookups, joined without separators; the order of the indices, not their
            // numeric order, sets the order of the text.
            ALRANOR_b078849013394110c77a34c15a463f200fc9e046 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13031],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28051],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25423],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16997],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33901],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33640],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25134],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13176],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18836],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5249],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17427],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5634]
            }); ;
            retVal = ALRANOR_b078849013394110c77a34c15a463f200fc9e046;
        }

        return retVal;
    }

    /// <summary>
    /// Returns a seven-entry string, computing it only on the first call that finds the field
    /// empty.
    /// </summary>
    public static string ALRANOR_f343e6de9b5f1f730e487294b924008ed946c612f()
    {
        string retVal;
        if (ALRANOR_f343e6de9b5f1f730e487294b924008ed946c612 != string.Empty)
            retVal = ALRANOR_f343e6de9b5f1f730e487294b924008ed946c612;
        else
        {
            // Seven entries are read and concatenated; the table itself is never modified here,
            // only read.
            ALRANOR_f343e6de9b5f1f730e487294b924008ed946c612 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17742],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12265],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27076],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28242],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21187],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13166],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15551]
            }); ;
            retVal = ALRANOR_f343e6de9b5f1f730e487294b924008ed946c612;
        }

        return retVal;
    }

    /// <summary>
    /// Caches a four-entry concatenation in its static field; a repeated call simply returns that
    /// field.
    /// </summary>
    public static string ALRANOR_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf()
    {
        string retVal;
        if (ALRANOR_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b != string.Empty)
            retVal = ALRANOR_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b;
        else
        {
            // Four pieces joined end to end; entries of lengths 3, 0, 5 and 1 would give a
            // 9-character result, the empty one adding nothing.
            ALRANOR_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33649],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17846],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32555],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25590]
            }); ;
            retVal = ALRANOR_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b;
        }

        return retVal;
    }

    /// <summary>
    /// Builds an eleven-entry string once and serves the stored field on every later call whose
    /// field is no longer empty.
    /// </summary>
    public static string ALRANOR_b0a5c7a3c2e77e467c8fd42b8bc024934dfd435df()
    {
        string retVal;
        if (ALRANOR_b0a5c7a3c2e77e467c8fd42b8bc024934dfd435d != string.Empty)
            retVal = ALRANOR_b0a5c7a3c2e77e467c8fd42b8bc024934dfd435d;
        else
        {
            // Eleven table reads feed one Join call; any out-of-range index raises before the
            // field is assigned.
            ALRANOR_b0a5c7a3c2e77e467c8fd42b8bc024934dfd435d = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21447],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4165],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19434],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26735],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7478],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18297],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25924],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14666],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4959],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31685],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24190]
            }); ;
            retVal = ALRANOR_b0a5c7a3c2e77e467c8fd42b8bc024934dfd435d;
        }

        return retVal;
    }

    /// <summary>
    /// Returns a five-entry string from its static cache, building it from the table the first time
    /// round.
    /// </summary>
    public static string ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f()
    {
        string retVal;
        if (ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 != string.Empty)
            retVal = ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6;
        else
        {
            // Five entries concatenated in listed order, with string.Empty as separator so nothing
            // is inserted between them.
            ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19049],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16416],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20399],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15004]
            }); ;
            retVal = ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6;
        }

        return retVal;
    }

    /// <summary>
    /// Same lazy build with five table entries, kept in a separate static field from the previous
    /// method so the two cache independently.
    /// </summary>
    public static string ALRANOR_84978e58b7fbf9905e592590f66748bf704b388df()
    {
        string retVal;
        if (ALRANOR_84978e58b7fbf9905e592590f66748bf704b388d != string.Empty)
            retVal = ALRANOR_84978e58b7fbf9905e592590f66748bf704b388d;
        else
        {
            // The five pieces are joined in one pass; the resulting string is what every later
            // call returns.
            ALRANOR_84978e58b7fbf9905e592590f66748bf704b388d = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24999],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20766],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2602],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8249],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33968]
            }); ;
            retVal = ALRANOR_84978e58b7fbf9905e592590f66748bf704b388d;
        }

        return retVal;
    }

    /// <summary>
    /// Caches a three-entry concatenation; the first call does three lookups and each later call
    /// none.
    /// </summary>
    public static string ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccbf()
    {
        string retVal;
        if (ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb != string.Empty)
            retVal = ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb;
        else
        {
            // Three pieces in order, e.g. "x", "y", "z" giving "xyz"; a null middle entry would
            // give "xz".
            ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3119],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29783],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5180]
            }); ;
            retVal = ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb;
        }

        return retVal;
    }

    /// <summary>
    /// Builds a two-entry string once and returns it from its field thereafter.
    /// </summary>
    public static string ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbbf()
    {
        string retVal;
        if (ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb != string.Empty)
            retVal = ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb;
        else
        {
            // The first entry is followed directly by the second, with nothing between them.
            ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24010],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34607]
            }); ;
            retVal = ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb;
        }

        return retVal;
    }

    /// <summary>
    /// Lazily joins three table entries and keeps the result in its static field for later calls.
    /// </summary>
    public static string ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f()
    {
        string retVal;
        if (ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2 != string.Empty)
            retVal = ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2;
        else
        {
            // Three lookups joined without a delimiter; the order written here is the order of the
            // output.
            ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26897],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3978],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3646]
            }); ;
            retVal = ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2;
        }

        return retVal;
    }

    /// <summary>
    /// Returns a six-entry string, assembling it only while its cache field still equals
    /// string.Empty.
    /// </summary>
    public static string ALRANOR_eedd3fe07ab41c86218ff919120ccb6840be5c03f()
    {
        string retVal;
        if (ALRANOR_eedd3fe07ab41c86218ff919120ccb6840be5c03 != string.Empty)
            retVal = ALRANOR_eedd3fe07ab41c86218ff919120ccb6840be5c03;
        else
        {
            // Six entries concatenated left to right; all six must be readable for the field to be
            // set.
            ALRANOR_eedd3fe07ab41c86218ff919120ccb6840be5c03 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10443],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10367],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34485],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14052],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17944],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29706]
            }); ;
            retVal = ALRANOR_eedd3fe07ab41c86218ff919120ccb6840be5c03;
        }

        return retVal;
    }

    /// <summary>
    /// Caches an eight-entry concatenation so repeated calls return the same stored string.
    /// </summary>
    public static string ALRANOR_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2ef()
    {
        string retVal;
        if (ALRANOR_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e != string.Empty)
            retVal = ALRANOR_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e;
        else
        {
            // Eight pieces joined with an empty separator; their total length is the result's
            // length.
            ALRANOR_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2620],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31676],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23983],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32292],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8887],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11370],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10612],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21892]
            }); ;
            retVal = ALRANOR_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e;
        }

        return retVal;
    }

    /// <summary>
    /// Holds a two-entry string after first use; until then each call that finds the field empty
    /// performs the two lookups.
    /// </summary>
    public static string ALRANOR_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4f()
    {
        string retVal;
        if (ALRANOR_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4 != string.Empty)
            retVal = ALRANOR_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4;
        else
        {
            // The two entries are simply appended one after the other.
            ALRANOR_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23646],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22944]
            }); ;
            retVal = ALRANOR_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4;
        }

        return retVal;
    }

    /// <summary>
    /// Builds a ten-entry string on first use and returns the cached field afterwards.
    /// </summary>
    public static string ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4f()
    {
        string retVal;
        if (ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4 != string.Empty)
            retVal = ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4;
        else
        {
            // Ten table reads in the listed order, concatenated without separators into the value
            // stored in the field.
            ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15580],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16977],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16597],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20609],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24583],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29050],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31275],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9350],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30701]
            }); ;
            retVal = ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4;
        }

        return retVal;
    }

    /// <summary>
    /// The largest builder here, joining nineteen table entries into one cached string; the caching
    /// makes that cost a one-time one per non-empty result.
    /// </summary>
    public static string ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606f()
    {
        string retVal;
        if (ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606 != string.Empty)
            retVal = ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606;
        else
        {
            // Nineteen pieces are joined in listed order; with single-character entries the result
            // would be nineteen characters, and any null entry simply drops out.
            ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606 = string.Join(string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6639],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17931],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13224],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7718],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25435],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26751],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24344],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20496],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1014],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31067],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3499],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16920],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27715],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4490],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7858],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25111],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22511],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7835],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12089]
            }); ;
            // Returns through the field so every caller, first or later, receives the stored
            // reference.
            retVal = ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606;
        }

        return retVal;
    }
}
