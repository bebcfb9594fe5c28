[System.Serializable]
public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
    public static string ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f()
    {
        // Whenever the static field ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5 differs from
        // string.Empty, that field is returned as it is; otherwise three table entries are joined,
        // stored there and returned. The assignment inside the conditional yields the stored
        // value, so the call that builds the string also returns it. If the three entries join to
        // an empty result, the field still equals string.Empty and the join runs again on the next
        // call.
        return ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5 != string.Empty ? ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5 : ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29376],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16489],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12177]
        }
        );
    }

    /// <summary>
    /// Pairs with the static field ALRANOR_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2, whose name is
    /// this method's name without the final letter. Every method in this class follows that pairing
    /// of one method with one cache field.
    /// </summary>
    public static string ALRANOR_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2f()
    {
        // The seven indices are read in the listed order, and string.Join with string.Empty as
        // separator places the pieces end to end with nothing between them. The result length is
        // therefore the sum of the seven entry lengths: entries of lengths 2, 1, 3, 1, 2, 2 and 1
        // would give 12 characters.
        return ALRANOR_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2 != string.Empty ? ALRANOR_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2 : ALRANOR_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10487],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30104],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20164],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18329],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24510],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21097],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20236]
        }
        );
    }

    /// <summary>
    /// Builds its value from three entries of ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and
    /// caches it in ALRANOR_08b2a2454ccf640336aec1062bb220f966d92b21.
    /// </summary>
    public static string ALRANOR_08b2a2454ccf640336aec1062bb220f966d92b21f()
    {
        // If the table has 20757 entries or fewer, reading index 20757 throws
        // IndexOutOfRangeException before the assignment happens. The field then keeps its old
        // value, and the next call attempts the join again.
        return ALRANOR_08b2a2454ccf640336aec1062bb220f966d92b21 != string.Empty ? ALRANOR_08b2a2454ccf640336aec1062bb220f966d92b21 : ALRANOR_08b2a2454ccf640336aec1062bb220f966d92b21 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2039],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20757],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14175]
        }
        );
    }

    /// <summary>
    /// Joins twelve pieces, the longest list in this class, and caches them in
    /// ALRANOR_07d21b862191596d9948380a5777a606dab78e25.
    /// </summary>
    public static string ALRANOR_07d21b862191596d9948380a5777a606dab78e25f()
    {
        // Index 34564 is the largest index used in this class. Every method here can succeed only
        // if the shared table has at least 34565 entries.
        return ALRANOR_07d21b862191596d9948380a5777a606dab78e25 != string.Empty ? ALRANOR_07d21b862191596d9948380a5777a606dab78e25 : ALRANOR_07d21b862191596d9948380a5777a606dab78e25 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14719],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34564],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13183],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15755],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30447],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16016],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14549],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9366],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25541],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31992],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32704],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[799]
        }
        );
    }

    /// <summary>
    /// Joins only two pieces: entry 23453 followed directly by entry 818. If those entries held
    /// "ab" and "cd", this method would return and store "abcd".
    /// </summary>
    public static string ALRANOR_59f2c0e756873aaea44335a3a714719ca4dea193f()
    {
        // Piece order matters: swapping the two indices would store "cdab" instead for the same
        // entries, and the cached value would keep that order for every later call.
        return ALRANOR_59f2c0e756873aaea44335a3a714719ca4dea193 != string.Empty ? ALRANOR_59f2c0e756873aaea44335a3a714719ca4dea193 : ALRANOR_59f2c0e756873aaea44335a3a714719ca4dea193 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23453],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[818]
        }
        );
    }

    /// <summary>
    /// Caches five joined pieces in ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30.
    /// </summary>
    public static string ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30f()
    {
        // Index 32768 is larger than short.MaxValue, so the table must be indexed with int values.
        // Narrowing these indices to a 16-bit type would break this method.
        return ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30 != string.Empty ? ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30 : ALRANOR_9034785617ee77b87eda9d5994d29abd39f7bd30 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2183],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12750],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32768],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14335],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5915]
        }
        );
    }

    /// <summary>
    /// Joins seven pieces. Because the cache field is static, the first call builds the string
    /// once, and every instance of the component and every static caller then shares it.
    /// </summary>
    public static string ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f()
    {
        // Later calls skip the array allocation and the join entirely, so after the first
        // non-empty result each call costs one comparison and one field read.
        return ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0 != string.Empty ? ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0 : ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15925],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[115],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27025],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22309],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30512],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30269],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28104]
        }
        );
    }

    /// <summary>
    /// Joins four pieces, starting at index 17410, and caches the result in
    /// ALRANOR_bf84cf60b04d77bdc6e2d097553fa419f6cf081c.
    /// </summary>
    public static string ALRANOR_bf84cf60b04d77bdc6e2d097553fa419f6cf081cf()
    {
        return ALRANOR_bf84cf60b04d77bdc6e2d097553fa419f6cf081c != string.Empty ? ALRANOR_bf84cf60b04d77bdc6e2d097553fa419f6cf081c : ALRANOR_bf84cf60b04d77bdc6e2d097553fa419f6cf081c = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17410],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30053],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34359],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29408]
        }
        );
    }

    /// <summary>
    /// Joins three pieces into ALRANOR_bfeeaaabaaf23e6ad9e362e149f3e4896fdce951, using the same
    /// compare, join and assign sequence as the methods above.
    /// </summary>
    public static string ALRANOR_bfeeaaabaaf23e6ad9e362e149f3e4896fdce951f()
    {
        return ALRANOR_bfeeaaabaaf23e6ad9e362e149f3e4896fdce951 != string.Empty ? ALRANOR_bfeeaaabaaf23e6ad9e362e149f3e4896fdce951 : ALRANOR_bfeeaaabaaf23e6ad9e362e149f3e4896fdce951 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23291],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20611],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34187]
        }
        );
    }

    /// <summary>
    /// Joins seven pieces read from indices 33882 down through 7036, in the order listed rather
    /// than in index order.
    /// </summary>
    public static string ALRANOR_2ac39fbe144a6969b700d4fff9e2998da05f775df()
    {
        return ALRANOR_2ac39fbe144a6969b700d4fff9e2998da05f775d != string.Empty ? ALRANOR_2ac39fbe144a6969b700d4fff9e2998da05f775d : ALRANOR_2ac39fbe144a6969b700d4fff9e2998da05f775d = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33882],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18492],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21170],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28874],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27626],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33804],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7036]
        }
        );
    }

    /// <summary>
    /// Joins eight pieces. As a worked example, eight entries of three characters each would give a
    /// 24-character string that is stored on the first call.
    /// </summary>
    public static string ALRANOR_1b254190d926da78b8ae3e4979cd599ecce4d109f()
    {
        // Only the conditional checks the cache, so a value placed directly in
        // ALRANOR_1b254190d926da78b8ae3e4979cd599ecce4d109 that is not string.Empty is returned as
        // it is, and the table is never read.
        return ALRANOR_1b254190d926da78b8ae3e4979cd599ecce4d109 != string.Empty ? ALRANOR_1b254190d926da78b8ae3e4979cd599ecce4d109 : ALRANOR_1b254190d926da78b8ae3e4979cd599ecce4d109 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15990],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4942],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29648],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3458],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27994],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18859],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10583],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27177]
        }
        );
    }

    /// <summary>
    /// Joins five pieces and caches them in ALRANOR_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5.
    /// </summary>
    public static string ALRANOR_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5f()
    {
        return ALRANOR_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5 != string.Empty ? ALRANOR_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5 : ALRANOR_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31137],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12237],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14690],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14553],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23703]
        }
        );
    }

    /// <summary>
    /// Joins six pieces, with indices ranging from 1265 up to 22777, and caches the result in
    /// ALRANOR_605a0b671d9feb379ef531c62c8f88ece1de4f16.
    /// </summary>
    public static string ALRANOR_605a0b671d9feb379ef531c62c8f88ece1de4f16f()
    {
        return ALRANOR_605a0b671d9feb379ef531c62c8f88ece1de4f16 != string.Empty ? ALRANOR_605a0b671d9feb379ef531c62c8f88ece1de4f16 : ALRANOR_605a0b671d9feb379ef531c62c8f88ece1de4f16 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8448],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22777],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3475],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10311],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13060],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1265]
        }
        );
    }

    /// <summary>
    /// Joins two pieces, entry 2697 followed by entry 15316, and stores them in
    /// ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930f.
    /// </summary>
    public static string ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff()
    {
        return ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930f != string.Empty ? ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930f : ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930f = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2697],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15316]
        }
        );
    }

    /// <summary>
    /// Joins five pieces. The two neighboring indices 12157 and 12358 are separate entries and are
    /// concatenated in the order listed.
    /// </summary>
    public static string ALRANOR_41f8ce7972316487a34f448d839c3897a53cb5b3f()
    {
        return ALRANOR_41f8ce7972316487a34f448d839c3897a53cb5b3 != string.Empty ? ALRANOR_41f8ce7972316487a34f448d839c3897a53cb5b3 : ALRANOR_41f8ce7972316487a34f448d839c3897a53cb5b3 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26600],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28817],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12157],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12358],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10977]
        }
        );
    }

    /// <summary>
    /// Joins five pieces and caches them in ALRANOR_8cedae4c9d36ba8cfa58eea29570fc0188456ad2.
    /// </summary>
    public static string ALRANOR_8cedae4c9d36ba8cfa58eea29570fc0188456ad2f()
    {
        return ALRANOR_8cedae4c9d36ba8cfa58eea29570fc0188456ad2 != string.Empty ? ALRANOR_8cedae4c9d36ba8cfa58eea29570fc0188456ad2 : ALRANOR_8cedae4c9d36ba8cfa58eea29570fc0188456ad2 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33613],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7125],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32731],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28832],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16772]
        }
        );
    }

    /// <summary>
    /// Joins five pieces, beginning with indices 9763 and 9119, and stores them in
    /// ALRANOR_0d155c1e0c8157740eaf6ab95409d5962faf20ce.
    /// </summary>
    public static string ALRANOR_0d155c1e0c8157740eaf6ab95409d5962faf20cef()
    {
        return ALRANOR_0d155c1e0c8157740eaf6ab95409d5962faf20ce != string.Empty ? ALRANOR_0d155c1e0c8157740eaf6ab95409d5962faf20ce : ALRANOR_0d155c1e0c8157740eaf6ab95409d5962faf20ce = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9763],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9119],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2576],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12937],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13932]
        }
        );
    }

    /// <summary>
    /// Joins five pieces and caches them in ALRANOR_63f772955fabaf5646129455f5d29846b0c1cf3b.
    /// </summary>
    public static string ALRANOR_63f772955fabaf5646129455f5d29846b0c1cf3bf()
    {
        return ALRANOR_63f772955fabaf5646129455f5d29846b0c1cf3b != string.Empty ? ALRANOR_63f772955fabaf5646129455f5d29846b0c1cf3b : ALRANOR_63f772955fabaf5646129455f5d29846b0c1cf3b = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11019],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11811],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25244],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20901],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17291]
        }
        );
    }

    /// <summary>
    /// Joins four pieces and caches them in ALRANOR_f099114f2ebdc1bd592c6176cf14fad357af5b10.
    /// </summary>
    public static string ALRANOR_f099114f2ebdc1bd592c6176cf14fad357af5b10f()
    {
        return ALRANOR_f099114f2ebdc1bd592c6176cf14fad357af5b10 != string.Empty ? ALRANOR_f099114f2ebdc1bd592c6176cf14fad357af5b10 : ALRANOR_f099114f2ebdc1bd592c6176cf14fad357af5b10 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15834],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3307],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31881],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23018]
        }
        );
    }

    /// <summary>
    /// Joins eight pieces and caches them in ALRANOR_772b5cf5baea6349930c09888545e52f0e7dfef8.
    /// </summary>
    public static string ALRANOR_772b5cf5baea6349930c09888545e52f0e7dfef8f()
    {
        // The eight-element array is allocated only on a call that finds the field equal to
        // string.Empty; the cached path allocates nothing.
        return ALRANOR_772b5cf5baea6349930c09888545e52f0e7dfef8 != string.Empty ? ALRANOR_772b5cf5baea6349930c09888545e52f0e7dfef8 : ALRANOR_772b5cf5baea6349930c09888545e52f0e7dfef8 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[349],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9944],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11968],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1425],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31573],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28093],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20462],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1777]
        }
        );
    }

    /// <summary>
    /// Joins seven pieces, from index 19302 to index 12281 in listed order, and stores them in
    /// ALRANOR_c24571ae86def052e5b46e7bbb6bb325d1e968f0.
    /// </summary>
    public static string ALRANOR_c24571ae86def052e5b46e7bbb6bb325d1e968f0f()
    {
        return ALRANOR_c24571ae86def052e5b46e7bbb6bb325d1e968f0 != string.Empty ? ALRANOR_c24571ae86def052e5b46e7bbb6bb325d1e968f0 : ALRANOR_c24571ae86def052e5b46e7bbb6bb325d1e968f0 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19302],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3881],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25890],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27632],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12902],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1234],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12281]
        }
        );
    }

    /// <summary>
    /// Joins seven pieces and caches them in ALRANOR_a8b10645aa8c46d753617847e9341d09348881aa.
    /// </summary>
    public static string ALRANOR_a8b10645aa8c46d753617847e9341d09348881aaf()
    {
        return ALRANOR_a8b10645aa8c46d753617847e9341d09348881aa != string.Empty ? ALRANOR_a8b10645aa8c46d753617847e9341d09348881aa : ALRANOR_a8b10645aa8c46d753617847e9341d09348881aa = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28920],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2283],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25268],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12372],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3964],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7839],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29753]
        }
        );
    }

    /// <summary>
    /// Joins four pieces, starting with the low index 634, and caches them in
    /// ALRANOR_6b50abeb257d6ba41d295fd04c0a909148e681b8.
    /// </summary>
    public static string ALRANOR_6b50abeb257d6ba41d295fd04c0a909148e681b8f()
    {
        return ALRANOR_6b50abeb257d6ba41d295fd04c0a909148e681b8 != string.Empty ? ALRANOR_6b50abeb257d6ba41d295fd04c0a909148e681b8 : ALRANOR_6b50abeb257d6ba41d295fd04c0a909148e681b8 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[634],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23095],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18522],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30275]
        }
        );
    }

    /// <summary>
    /// Joins ten pieces and caches them in ALRANOR_489aaf0dff1a97227d228314960ecc9b514c0780.
    /// </summary>
    public static string ALRANOR_489aaf0dff1a97227d228314960ecc9b514c0780f()
    {
        return ALRANOR_489aaf0dff1a97227d228314960ecc9b514c0780 != string.Empty ? ALRANOR_489aaf0dff1a97227d228314960ecc9b514c0780 : ALRANOR_489aaf0dff1a97227d228314960ecc9b514c0780 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7515],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1602],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5645],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5617],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3868],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24908],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2373],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19121],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23705],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[803]
        }
        );
    }

    /// <summary>
    /// Joins seven pieces and caches them in ALRANOR_54576b4a4a0f59d3766d507d57d92bd9a255946c.
    /// </summary>
    public static string ALRANOR_54576b4a4a0f59d3766d507d57d92bd9a255946cf()
    {
        return ALRANOR_54576b4a4a0f59d3766d507d57d92bd9a255946c != string.Empty ? ALRANOR_54576b4a4a0f59d3766d507d57d92bd9a255946c : ALRANOR_54576b4a4a0f59d3766d507d57d92bd9a255946c = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18876],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6624],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16950],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27322],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20716],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23523],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19684]
        }
        );
    }

    /// <summary>
    /// Joins thirteen pieces and caches them in ALRANOR_62c89c257c5ff17cfeda86aa1148fef4b9585ba3.
    /// </summary>
    public static string ALRANOR_62c89c257c5ff17cfeda86aa1148fef4b9585ba3f()
    {
        // With thirteen elements, an edit that adds, removes or reorders one index changes the
        // cached result for every later caller. This is because the value is built once and then
        // reused.
        return ALRANOR_62c89c257c5ff17cfeda86aa1148fef4b9585ba3 != string.Empty ? ALRANOR_62c89c257c5ff17cfeda86aa1148fef4b9585ba3 : ALRANOR_62c89c257c5ff17cfeda86aa1148fef4b9585ba3 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12096],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14375],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28238],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12792],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6084],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27407],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13278],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23454],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6363],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28189],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12960],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25760],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33117]
        }
        );
    }

    /// <summary>
    /// Joins nine pieces and caches them in ALRANOR_e29b27a660febf643c3828ef514ec1a612c51321.
    /// </summary>
    public static string ALRANOR_e29b27a660febf643c3828ef514ec1a612c51321f()
    {
        return ALRANOR_e29b27a660febf643c3828ef514ec1a612c51321 != string.Empty ? ALRANOR_e29b27a660febf643c3828ef514ec1a612c51321 : ALRANOR_e29b27a660febf643c3828ef514ec1a612c51321 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33858],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30549],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4999],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7782],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20420],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7719],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30451],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11629],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8807]
        }
        );
    }

    /// <summary>
    /// Joins three pieces, entries 30246, 26540 and 33025, and stores them in
    /// ALRANOR_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade.
    /// </summary>
    public static string ALRANOR_96686bdf06b40ab2f8d1e55a854e9ef080ba8adef()
    {
        return ALRANOR_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade != string.Empty ? ALRANOR_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade : ALRANOR_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30246],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26540],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33025]
        }
        );
    }

    /// <summary>
    /// Joins three pieces, entries 16438, 28281 and 34300, and caches them in
    /// ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0.
    /// </summary>
    public static string ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0f()
    {
        // Like every other method in the class, this one touches only its own cache field and the
        // shared table. The methods do not call one another, so they can be called in any order.
        return ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0 != string.Empty ? ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0 : ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16438],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28281],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34300]
        }
        );
    }
}
