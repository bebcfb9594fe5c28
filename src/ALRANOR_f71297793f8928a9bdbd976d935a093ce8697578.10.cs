public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns a cached static string and builds it on first use. The backing field without the
    /// trailing "f" is compared with string.Empty. If the field holds anything else, it is returned
    /// as it is. If it is empty, nine entries are read from the shared array
    /// ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 at fixed indices. They are joined with no
    /// separator, stored back in the field and returned. Later calls then skip the lookups.
    /// </summary>
    public static string ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f() {
        string value;
        // The build runs only when the field equals string.Empty exactly. A field holding null
        // compares unequal to string.Empty, so null would be returned without any build.
        if (ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566 != string.Empty)
            value = ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566;
        else {
            // string.Join treats null entries as empty, so only the non-null pieces appear in the
            // result. Any index past the end of the shared array throws IndexOutOfRangeException
            // before the field is written, so the field stays empty and the next call tries again.
            ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32078],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28108],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26454],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14809],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3309],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11021],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28998],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18023]
            });
            // The return value is read back from the field that was just assigned, so the cache
            // and the result always match. If all nine pieces are empty, the field stays
            // string.Empty and every call repeats the join.
            value = ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566;
        }
        // Both branches meet here with the text now held in the static field.
        return value;
    }
    /// <summary>
    /// Uses the same cache-or-build pattern as the accessor above, with its own backing field and
    /// ten indices into the shared array. Only the index list and the field differ.
    /// </summary>
    public static string ALRANOR_5e9ddc2900c0b13078201a4c41fe7703c5c9583bf() {
        string value;
        // A non-empty field short-circuits the build, so the ten array reads happen at most once
        // while the joined text is non-empty.
        if (ALRANOR_5e9ddc2900c0b13078201a4c41fe7703c5c9583b != string.Empty)
            value = ALRANOR_5e9ddc2900c0b13078201a4c41fe7703c5c9583b;
        else {
            // The pieces are joined in the order listed with an empty separator. For example,
            // entries "x", "y" and "z" would give "xyz". Changing the order of the indices changes
            // the result.
            ALRANOR_5e9ddc2900c0b13078201a4c41fe7703c5c9583b = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19111],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2899],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15845],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10100],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26987],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8497],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7456],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33166],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3642],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19641]
            });
            // Storing before returning makes later calls take the first branch.
            value = ALRANOR_5e9ddc2900c0b13078201a4c41fe7703c5c9583b;
        }
        return value;
    }
    /// <summary>
    /// Lazily builds and caches a string from eight entries of the shared array. The result lives
    /// in the matching static field, which is shared by all callers because both the method and the
    /// field are static.
    /// </summary>
    public static string ALRANOR_6c38a7a4985b2d04221a53f0349f13b90759066ef() {
        string value;
        if (ALRANOR_6c38a7a4985b2d04221a53f0349f13b90759066e != string.Empty)
            value = ALRANOR_6c38a7a4985b2d04221a53f0349f13b90759066e;
        else {
            // Concurrent first calls may each run this join and store the same text. The last
            // write wins and the value is unchanged.
            ALRANOR_6c38a7a4985b2d04221a53f0349f13b90759066e = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24455],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21536],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23228],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24517],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22723],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3184],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9390],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11804]
            });
            // After this assignment the field holds the joined text, unless that text is empty.
            value = ALRANOR_6c38a7a4985b2d04221a53f0349f13b90759066e;
        }
        return value;
    }
    /// <summary>
    /// Cache-or-build accessor joining six entries of the shared array into its backing field. The
    /// first call pays for the lookups and later calls return the stored string.
    /// </summary>
    public static string ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef() {
        string value;
        // The string.Empty comparison is the only sign that the cache is unfilled, so nothing else
        // should set this field to empty.
        if (ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee != string.Empty)
            value = ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee;
        else {
            // Six array reads are concatenated left to right with no separator between them.
            ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24993],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28308],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18725],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13858],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24721],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25125]
            });
            // Caches the joined text so the else branch is skipped from now on.
            value = ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee;
        }
        return value;
    }
    /// <summary>
    /// Builds its cached string from twelve entries, more than any other accessor here except one
    /// other twelve-piece accessor below. The rest of the logic matches the other accessors.
    /// </summary>
    public static string ALRANOR_aac14b25248bde422bd10cf4a7277b89bb4f0a12f() {
        string value;
        if (ALRANOR_aac14b25248bde422bd10cf4a7277b89bb4f0a12 != string.Empty)
            value = ALRANOR_aac14b25248bde422bd10cf4a7277b89bb4f0a12;
        else {
            // Each index must be within the bounds of the shared array. An out-of-range index
            // throws here, before the field is assigned, and nothing is cached.
            ALRANOR_aac14b25248bde422bd10cf4a7277b89bb4f0a12 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34782],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5917],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11492],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18531],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6634],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31077],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14354],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1396],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32979],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30148],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15578],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5998]
            });
            // The joined text is kept in the static field for the life of the domain unless other
            // code resets it.
            value = ALRANOR_aac14b25248bde422bd10cf4a7277b89bb4f0a12;
        }
        return value;
    }
    /// <summary>
    /// Returns the cached string, joining seven entries of the shared array on the first call that
    /// finds the backing field empty.
    /// </summary>
    public static string ALRANOR_1474990e1608437ab1449636f29d1013e1674efaf() {
        string value;
        if (ALRANOR_1474990e1608437ab1449636f29d1013e1674efa != string.Empty)
            value = ALRANOR_1474990e1608437ab1449636f29d1013e1674efa;
        else {
            // The seven pieces are taken in the listed order. The indices are not sorted, so the
            // array order does not set the output order.
            ALRANOR_1474990e1608437ab1449636f29d1013e1674efa = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1113],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26451],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1817],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32833],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29909],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27033],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20777]
            });
            // Assigns the cache before reading it back as the return value.
            value = ALRANOR_1474990e1608437ab1449636f29d1013e1674efa;
        }
        return value;
    }
    /// <summary>
    /// Short accessor joining just four array entries into its cached string. It has the same
    /// empty-field check and store-then-return steps as the rest.
    /// </summary>
    public static string ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680f() {
        string value;
        // When the field has already been filled, the four lookups are skipped entirely.
        if (ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680 != string.Empty)
            value = ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680;
        else {
            // Four entries concatenated with string.Empty as the separator.
            ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17499],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15641],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14749],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17816]
            });
            value = ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680;
        }
        return value;
    }
    /// <summary>
    /// Another four-entry cache-or-build accessor. It differs from the previous one only in its
    /// backing field and indices.
    /// </summary>
    public static string ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393f() {
        string value;
        if (ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393 != string.Empty)
            value = ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393;
        else {
            // The separator is empty, so piece boundaries are not recoverable from the result.
            ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [891],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32567],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [838],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7412]
            });
            // Fills the cache; an all-empty result leaves it unfilled.
            value = ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393;
        }
        return value;
    }
    /// <summary>
    /// Lazily joins seven shared-array entries into its backing field and returns the field's
    /// contents.
    /// </summary>
    public static string ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15f() {
        string value;
        // The fast path returns the stored reference without copying or rebuilding the text.
        if (ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15 != string.Empty)
            value = ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15;
        else {
            // Seven lookups, joined in sequence with nothing between them.
            ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [886],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10175],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27831],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33469],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20042],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5548],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26450]
            });
            value = ALRANOR_fbda17f66668caa4f3afce997b071c500c8b7e15;
        }
        return value;
    }
    /// <summary>
    /// Cache-or-build accessor over six entries of the shared array, with its own backing field.
    /// </summary>
    public static string ALRANOR_3dfa4873a777e56ee7cba510e077d7a1b0bcbba8f() {
        string value;
        if (ALRANOR_3dfa4873a777e56ee7cba510e077d7a1b0bcbba8 != string.Empty)
            value = ALRANOR_3dfa4873a777e56ee7cba510e077d7a1b0bcbba8;
        else {
            // The shared array must already be populated when this runs, or the indexer fails.
            ALRANOR_3dfa4873a777e56ee7cba510e077d7a1b0bcbba8 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8634],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31250],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26945],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34376],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28077],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6819]
            });
            // Later calls see a non-empty field and return it directly.
            value = ALRANOR_3dfa4873a777e56ee7cba510e077d7a1b0bcbba8;
        }
        return value;
    }
    /// <summary>
    /// Builds and caches a string from seven indexed entries on first use.
    /// </summary>
    public static string ALRANOR_0debf11762788d486fafe47ad04ed3179b56c576f() {
        string value;
        if (ALRANOR_0debf11762788d486fafe47ad04ed3179b56c576 != string.Empty)
            value = ALRANOR_0debf11762788d486fafe47ad04ed3179b56c576;
        else {
            // Seven pieces are concatenated in list order with an empty separator.
            ALRANOR_0debf11762788d486fafe47ad04ed3179b56c576 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1823],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23289],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24829],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7830],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27596],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16713],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12275]
            });
            value = ALRANOR_0debf11762788d486fafe47ad04ed3179b56c576;
        }
        return value;
    }
    /// <summary>
    /// Returns its cached six-piece string, building it once from the shared array if the backing
    /// field is empty.
    /// </summary>
    public static string ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518ff() {
        string value;
        if (ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518f != string.Empty)
            value = ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518f;
        else {
            // Any of the six indices out of range aborts the build with an exception and leaves
            // the field empty.
            ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518f = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34544],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26840],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25692],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [563],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8667],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26334]
            });
            value = ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518f;
        }
        return value;
    }
    /// <summary>
    /// Eight-entry cache-or-build accessor that follows the same field check, join, store and
    /// return sequence.
    /// </summary>
    public static string ALRANOR_dca36c94daf598b1a74f0ccef3f1d151be1fe324f() {
        string value;
        if (ALRANOR_dca36c94daf598b1a74f0ccef3f1d151be1fe324 != string.Empty)
            value = ALRANOR_dca36c94daf598b1a74f0ccef3f1d151be1fe324;
        else {
            // The eight pieces are joined with no separator into a single string.
            ALRANOR_dca36c94daf598b1a74f0ccef3f1d151be1fe324 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3919],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27189],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34687],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4397],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18627],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15716],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17380],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18654]
            });
            value = ALRANOR_dca36c94daf598b1a74f0ccef3f1d151be1fe324;
        }
        return value;
    }
    /// <summary>
    /// Lazily joins five entries of the shared array and keeps the result in its static field.
    /// </summary>
    public static string ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8f() {
        string value;
        if (ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8 != string.Empty)
            value = ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8;
        else {
            // Five array reads, concatenated in the listed order.
            ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30735],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9702],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13489],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24864],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4717]
            });
            value = ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8;
        }
        return value;
    }
    /// <summary>
    /// Accessor caching a nine-piece join from the shared array, like the first method in this
    /// class but with different indices.
    /// </summary>
    public static string ALRANOR_be45fcf1c7e5c731da35cc62d506c16e4ad488b8f() {
        string value;
        if (ALRANOR_be45fcf1c7e5c731da35cc62d506c16e4ad488b8 != string.Empty)
            value = ALRANOR_be45fcf1c7e5c731da35cc62d506c16e4ad488b8;
        else {
            // Nine entries are joined with string.Empty, so the result length is the sum of the
            // piece lengths.
            ALRANOR_be45fcf1c7e5c731da35cc62d506c16e4ad488b8 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24549],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4966],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32479],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34846],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21240],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7355],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8006],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22741],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23859]
            });
            value = ALRANOR_be45fcf1c7e5c731da35cc62d506c16e4ad488b8;
        }
        return value;
    }
    /// <summary>
    /// Builds its cached string from eleven shared-array entries on the first call that finds the
    /// field empty.
    /// </summary>
    public static string ALRANOR_1712c88b3ff8664140c84aca31df4d5c4f5f13e9f() {
        string value;
        if (ALRANOR_1712c88b3ff8664140c84aca31df4d5c4f5f13e9 != string.Empty)
            value = ALRANOR_1712c88b3ff8664140c84aca31df4d5c4f5f13e9;
        else {
            // Eleven lookups are joined left to right; reordering them would alter the cached
            // text.
            ALRANOR_1712c88b3ff8664140c84aca31df4d5c4f5f13e9 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10015],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28772],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29364],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5233],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25322],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27015],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30933],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13571],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13594],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25315],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4223]
            });
            value = ALRANOR_1712c88b3ff8664140c84aca31df4d5c4f5f13e9;
        }
        return value;
    }
    /// <summary>
    /// Cache-or-build accessor over eight entries, with its own static backing field.
    /// </summary>
    public static string ALRANOR_6c74f5afc632e4f22ba3345b8bc9c810965673f7f() {
        string value;
        if (ALRANOR_6c74f5afc632e4f22ba3345b8bc9c810965673f7 != string.Empty)
            value = ALRANOR_6c74f5afc632e4f22ba3345b8bc9c810965673f7;
        else {
            // The eight pieces are concatenated with no delimiter.
            ALRANOR_6c74f5afc632e4f22ba3345b8bc9c810965673f7 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17774],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18600],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30321],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25522],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31632],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11162],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30834],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1440]
            });
            value = ALRANOR_6c74f5afc632e4f22ba3345b8bc9c810965673f7;
        }
        return value;
    }
    /// <summary>
    /// Joins twelve entries, the largest count in this class, shared with one earlier accessor,
    /// into its cached string on first use.
    /// </summary>
    public static string ALRANOR_f850d523105408f0bb0ab4e0e7aa93d360a75985f() {
        string value;
        if (ALRANOR_f850d523105408f0bb0ab4e0e7aa93d360a75985 != string.Empty)
            value = ALRANOR_f850d523105408f0bb0ab4e0e7aa93d360a75985;
        else {
            // All twelve indices are read before the join, so one failing index prevents any
            // caching.
            ALRANOR_f850d523105408f0bb0ab4e0e7aa93d360a75985 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26098],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16976],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12363],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [400],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5193],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12655],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28782],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29132],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12634],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10775],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29971],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22115]
            });
            value = ALRANOR_f850d523105408f0bb0ab4e0e7aa93d360a75985;
        }
        return value;
    }
    /// <summary>
    /// Four-entry accessor following the same lazy cache pattern.
    /// </summary>
    public static string ALRANOR_49aa0d9e12de6af5d162d9eb46110c21d7092025f() {
        string value;
        if (ALRANOR_49aa0d9e12de6af5d162d9eb46110c21d7092025 != string.Empty)
            value = ALRANOR_49aa0d9e12de6af5d162d9eb46110c21d7092025;
        else {
            // Four pieces joined with an empty separator.
            ALRANOR_49aa0d9e12de6af5d162d9eb46110c21d7092025 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22867],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22594],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13490],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31869]
            });
            value = ALRANOR_49aa0d9e12de6af5d162d9eb46110c21d7092025;
        }
        return value;
    }
    /// <summary>
    /// Lazily builds and caches a ten-piece string from the shared array.
    /// </summary>
    public static string ALRANOR_bfc1a021576ea2ab602b5f77af8d2924195367b3f() {
        string value;
        if (ALRANOR_bfc1a021576ea2ab602b5f77af8d2924195367b3 != string.Empty)
            value = ALRANOR_bfc1a021576ea2ab602b5f77af8d2924195367b3;
        else {
            // Ten lookups in list order, concatenated without separators.
            ALRANOR_bfc1a021576ea2ab602b5f77af8d2924195367b3 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22808],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30048],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32466],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1617],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19418],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14044],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33021],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18536],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32316],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16091]
            });
            value = ALRANOR_bfc1a021576ea2ab602b5f77af8d2924195367b3;
        }
        return value;
    }
    /// <summary>
    /// Returns its cached string, built once from eleven shared-array entries when the field is
    /// empty.
    /// </summary>
    public static string ALRANOR_86ac92d5cecc31ea037074781fb7e79cdadc125df() {
        string value;
        if (ALRANOR_86ac92d5cecc31ea037074781fb7e79cdadc125d != string.Empty)
            value = ALRANOR_86ac92d5cecc31ea037074781fb7e79cdadc125d;
        else {
            // Eleven pieces are joined; as elsewhere, null pieces contribute nothing.
            ALRANOR_86ac92d5cecc31ea037074781fb7e79cdadc125d = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20491],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17961],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22004],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9656],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4768],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26169],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14187],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7900],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11603],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24316],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13803]
            });
            value = ALRANOR_86ac92d5cecc31ea037074781fb7e79cdadc125d;
        }
        return value;
    }
    /// <summary>
    /// Six-entry cache-or-build accessor with its own backing field.
    /// </summary>
    public static string ALRANOR_5a4ef584d1cfe1bac236fd305397fe96a4f40187f() {
        string value;
        if (ALRANOR_5a4ef584d1cfe1bac236fd305397fe96a4f40187 != string.Empty)
            value = ALRANOR_5a4ef584d1cfe1bac236fd305397fe96a4f40187;
        else {
            // Six lookups concatenated in order with an empty separator.
            ALRANOR_5a4ef584d1cfe1bac236fd305397fe96a4f40187 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24102],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17593],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16766],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21162],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29536],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23107]
            });
            value = ALRANOR_5a4ef584d1cfe1bac236fd305397fe96a4f40187;
        }
        return value;
    }
    /// <summary>
    /// Builds its cached string from nine entries on first use and returns the stored value
    /// afterward.
    /// </summary>
    public static string ALRANOR_6cec9e25963b292dd19fe8cfd3d68ee48eb5e30bf() {
        string value;
        if (ALRANOR_6cec9e25963b292dd19fe8cfd3d68ee48eb5e30b != string.Empty)
            value = ALRANOR_6cec9e25963b292dd19fe8cfd3d68ee48eb5e30b;
        else {
            // Nine pieces are joined in the listed order with nothing between them.
            ALRANOR_6cec9e25963b292dd19fe8cfd3d68ee48eb5e30b = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4178],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4030],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28141],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16672],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31800],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24911],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22726],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26031],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28825]
            });
            value = ALRANOR_6cec9e25963b292dd19fe8cfd3d68ee48eb5e30b;
        }
        return value;
    }
    /// <summary>
    /// Five-entry accessor using the same empty-check, join, store and return steps.
    /// </summary>
    public static string ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4ff() {
        string value;
        if (ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4f != string.Empty)
            value = ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4f;
        else {
            // Five lookups concatenated; an out-of-range index throws before the store.
            ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4f = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17892],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7538],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10634],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25782],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1931]
            });
            value = ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4f;
        }
        return value;
    }
    /// <summary>
    /// Last accessor here. It lazily joins five shared-array entries into its static field and
    /// returns the cached text on later calls.
    /// </summary>
    public static string ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637f() {
        string value;
        if (ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637 != string.Empty)
            value = ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637;
        else {
            // The five pieces are joined without separators, in the order shown.
            ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637 = string.Join (string.Empty, new string[] {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19373],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18186],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15728],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14647],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26464]
            });
            // Stores the result so later calls take the fast path.
            value = ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637;
        }
        return value;
    }
}
