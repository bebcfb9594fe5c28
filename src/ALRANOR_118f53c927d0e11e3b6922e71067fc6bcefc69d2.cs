/*
 * A Unity MonoBehaviour whose constructor sets aRad and vRad to 1 and creates an empty objectVars
 * dictionary keyed by string. It also holds a block of static numeric fields that UpdatePadding
 * recomputes from one another. Because those fields are static, one call to UpdatePadding changes
 * them for every instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 : MonoBehaviour
{
    /// <summary>
    /// objectVars is built here, so code reading it gets an empty dictionary rather than null.
    /// </summary>
    public ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2()
        {
            this.aRad = 1f;
            this.vRad = 1f;
            this.objectVars = new Dictionary<String, GameObject>();

        }
    /// <summary>
    /// These fields are shared by all instances. UpdatePadding derives several of them from the
    /// starting values of others, so changing a value here changes its results.
    /// </summary>
    [NonSerialized]
    private static float paddingFloat1 = 53.75f;
    [NonSerialized]
    private static int paddingInt1 = 15;
    [NonSerialized]
    private static float paddingFloat2 = 23.5f;
    [NonSerialized]
    private static int paddingInt2 = 25;
    [NonSerialized]
    private static float paddingFloat3 = 79.5f;
    [NonSerialized]
    private static float paddingFloat4 = 21.5f;
    [NonSerialized]
    private static float paddingFloat5 = 62f;
    [NonSerialized]
    private static int paddingInt3 = 82;
    [NonSerialized]
    private static int paddingInt4 = 45;
    [NonSerialized]
    private static float paddingFloat6 = 80.5f;
    [NonSerialized]
    private static float paddingFloat7 = 47.25f;
    [NonSerialized]
    private static int paddingInt5 = 13;
    [NonSerialized]
    private static int paddingInt6 = 31;
    [NonSerialized]
    private static int paddingInt7 = 78;
    [NonSerialized]
    private static float paddingFloat8 = 7f;
    [NonSerialized]
    private static int paddingInt8 = 99;
    [NonSerialized]
    private static int paddingInt9 = 60;
    [NonSerialized]
    private static float paddingFloat9 = 82f;
    [NonSerialized]
    private static int paddingInt10 = 15;
    [NonSerialized]
    private static float paddingFloat10 = 33.75f;
    [NonSerialized]
    private static int paddingInt11 = 52;
    [NonSerialized]
    private static float paddingFloat11 = 17.25f;
    [NonSerialized]
    private static int paddingInt12 = 24;
    [NonSerialized]
    private static int paddingInt13 = 65;
    [NonSerialized]
    private static int paddingInt14 = 3;
    [NonSerialized]
    private static float paddingFloat12 = 2.5f;
    [NonSerialized]
    private static int paddingInt15 = 42;
    [NonSerialized]
    private static float paddingFloat13 = 38f;
    [NonSerialized]
    private static float paddingFloat14 = 45.25f;
    [NonSerialized]
    private static int paddingInt16 = 24;
    [NonSerialized]
    private static int paddingInt17 = 34;
    [NonSerialized]
    private static float paddingFloat15 = 74.25f;
    [NonSerialized]
    private static float paddingFloat16 = 70.75f;
    [NonSerialized]
    private static float paddingFloat17 = 19.5f;
    [NonSerialized]
    private static int paddingInt18 = 12;
    [NonSerialized]
    private static int paddingInt19 = 5;
    [NonSerialized]
    private static int paddingInt20 = 29;
    [NonSerialized]
    private static int paddingInt21 = 1;
    [NonSerialized]
    private static int paddingInt22 = 75;
    [NonSerialized]
    private static float paddingFloat18 = 82f;
    [NonSerialized]
    private static float paddingFloat19 = 7f;
    [NonSerialized]
    private static int paddingInt23 = 42;
    [NonSerialized]
    private static float paddingFloat20 = 38f;
    [NonSerialized]
    private static int paddingInt24 = 66;
    [NonSerialized]
    private static int paddingInt25 = 26;
    [NonSerialized]
    private static int paddingInt26 = 32;
    [NonSerialized]
    private static float paddingFloat21 = 47.5f;
    private static void UpdatePadding(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float seed = 42.75f;
        // With paddingFloat15 at its starting 74.25, this gives 99 - 74.25 = 24.75.
        paddingFloat10 = 99 - paddingFloat15;
        // With the starting values this is 34 - 26 = 8.
        paddingInt12 = (34 - paddingInt25);
        // The int is widened to float for the comparison. With the starting values, 32 > 38 is
        // false, so this block is skipped.
        if (paddingInt26 > paddingFloat20)
        {
            // The cast drops the fraction, storing 42 from 42.75.
            paddingInt11 = (int) (seed);
            paddingFloat18 = 6.5f;
        }

        // 3 + 45.25 = 48.25, and the cast truncates it to 48.
        paddingInt24 = (int) ((3 + paddingFloat14));
        // With the starting values, 31 < 80.5 holds, so this block runs.
        if (paddingInt6 < paddingFloat6)
        {
            // 2.5 + 74.25 gives 76.75.
            paddingFloat7 = paddingFloat12 + paddingFloat15;
            // paddingInt23 is widened to float, so 51.5 + 42 gives 93.5.
            paddingFloat21 = 51.5f + paddingInt23;
        }

    }
}
