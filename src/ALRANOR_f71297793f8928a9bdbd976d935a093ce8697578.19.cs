/*
 * Builds text values on demand by concatenating fragments taken from the shared static string
 * array ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 at fixed positions, and keeps each result
 * in a matching static field. Every method follows the same pattern: if its field differs from
 * string.Empty it returns the field, otherwise it joins its listed fragments with no separator,
 * stores the result in the field and returns it. The fields therefore act as a lazy cache, so the
 * array must be filled before the first call to any of these methods, and later changes to the
 * array do not reach values already cached. The methods are static, so callers need no instance of
 * the component to use them.
 */
using UnityEngine;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns the cached value when its field is not empty, and on the first call builds it from
    /// seven fragments at positions 2471, 31534, 12748, 26466, 15458, 2052 and 5535, in that order.
    /// The build only runs if the field starts as string.Empty: a null field compares unequal to
    /// string.Empty, so the method would return null without ever joining the fragments.
    /// </summary>
    public static string ALRANOR_1749743b7571e16a12f37722a5907a4b8fc6eb02f()
    {
        string text;
        // string.Empty is the marker for a value that has not been built yet. If the joined
        // fragments themselves come out empty, the field stays empty, so every later call repeats
        // the join and returns the same empty text instead of reading the cache.
        if (ALRANOR_1749743b7571e16a12f37722a5907a4b8fc6eb02 != string.Empty)
            text = ALRANOR_1749743b7571e16a12f37722a5907a4b8fc6eb02;
        else
        {
            // string.Join with an empty separator concatenates the elements in array order and
            // treats a null element as empty text. For example, fragments "ab", null and "c" would
            // give "abc". The array order is therefore part of the value.
            ALRANOR_1749743b7571e16a12f37722a5907a4b8fc6eb02 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2471],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31534],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12748],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26466],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15458],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2052],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5535]
                }
            );
            // Reading back from the field rather than keeping the Join result in a local makes the
            // first call return exactly what later calls will read from the cache.
            text = ALRANOR_1749743b7571e16a12f37722a5907a4b8fc6eb02;
        }
        return text;
    }

    /// <summary>
    /// Same lazy pattern with five fragments at 7190, 3339, 1058, 32454 and 13704. Each index must
    /// lie inside the shared array, or the first call throws IndexOutOfRangeException before
    /// anything is cached, and every later call retries the build and throws again.
    /// </summary>
    public static string ALRANOR_2f0f913f1d2ea3c82ff227b91f09e5dfc457e12bf()
    {
        string text;
        if (ALRANOR_2f0f913f1d2ea3c82ff227b91f09e5dfc457e12b != string.Empty)
            text = ALRANOR_2f0f913f1d2ea3c82ff227b91f09e5dfc457e12b;
        else
        {
            // The field is assigned only after Join has finished, so a failure while reading
            // fragments leaves the field empty rather than half built, and the next call starts
            // the build from scratch.
            ALRANOR_2f0f913f1d2ea3c82ff227b91f09e5dfc457e12b = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7190],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3339],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1058],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32454],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13704]
                }
            );
            text = ALRANOR_2f0f913f1d2ea3c82ff227b91f09e5dfc457e12b;
        }
        return text;
    }

    /// <summary>
    /// Builds its value from twelve fragments. Swapping two of the index lines below still compiles
    /// but changes the resulting text, so both the order and the positions define what this method
    /// returns.
    /// </summary>
    public static string ALRANOR_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()
    {
        string text;
        if (ALRANOR_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d != string.Empty)
            text = ALRANOR_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d;
        else
        {
            // There is no lock around the check and the assignment. If two threads reach this
            // point together, both build the string and both assign it, and each returns text
            // joined from the same positions of the shared array.
            ALRANOR_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32006],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29531],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8348],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5893],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5095],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9478],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33979],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14117],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23737],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3160],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21062],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15193]
                }
            );
            text = ALRANOR_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d;
        }
        return text;
    }

    /// <summary>
    /// Uses the same check-then-build path with twelve fragments. Its cache field is separate from
    /// the fields of the other methods, so building or rebuilding this value leaves every other
    /// cached value untouched.
    /// </summary>
    public static string ALRANOR_5685f5d9e7e7ed706165d5a06177ca95839aa6c0f()
    {
        string text;
        if (ALRANOR_5685f5d9e7e7ed706165d5a06177ca95839aa6c0 != string.Empty)
            text = ALRANOR_5685f5d9e7e7ed706165d5a06177ca95839aa6c0;
        else
        {
            ALRANOR_5685f5d9e7e7ed706165d5a06177ca95839aa6c0 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19746],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1871],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25290],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3651],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1570],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23434],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24489],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26970],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8814],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25698],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28719],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3285]
                }
            );
            text = ALRANOR_5685f5d9e7e7ed706165d5a06177ca95839aa6c0;
        }
        return text;
    }

    /// <summary>
    /// Reads position 34666, the highest index used by any method here. The shared array therefore
    /// needs at least 34667 entries for this method, and for the file as a whole, to build without
    /// an exception.
    /// </summary>
    public static string ALRANOR_c53f14f083da6bcdeaf561ee9731903442a52c90f()
    {
        string text;
        if (ALRANOR_c53f14f083da6bcdeaf561ee9731903442a52c90 != string.Empty)
            text = ALRANOR_c53f14f083da6bcdeaf561ee9731903442a52c90;
        else
        {
            ALRANOR_c53f14f083da6bcdeaf561ee9731903442a52c90 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10131],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22721],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23432],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34666],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26188],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33139],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15245]
                }
            );
            text = ALRANOR_c53f14f083da6bcdeaf561ee9731903442a52c90;
        }
        return text;
    }

    /// <summary>
    /// Joins five fragments, at positions 22717, 32522, 33477, 6045 and 14864, on first use and
    /// serves the cached field afterwards. Once the field holds a non-empty value, the array is not
    /// read again by this method.
    /// </summary>
    public static string ALRANOR_5dafcb510ad9f4b5029c0b92b1225edf1789e833f()
    {
        string text;
        if (ALRANOR_5dafcb510ad9f4b5029c0b92b1225edf1789e833 != string.Empty)
            text = ALRANOR_5dafcb510ad9f4b5029c0b92b1225edf1789e833;
        else
        {
            ALRANOR_5dafcb510ad9f4b5029c0b92b1225edf1789e833 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22717],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32522],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33477],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6045],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14864]
                }
            );
            text = ALRANOR_5dafcb510ad9f4b5029c0b92b1225edf1789e833;
        }
        return text;
    }

    /// <summary>
    /// Builds from six fragments. As with the other methods, a value cached here keeps its text
    /// even if the array entries at 23347, 19967, 12735, 28494, 17287 or 19509 are later replaced.
    /// </summary>
    public static string ALRANOR_f65c954c9108356b52fda812c22579a6b3f01c10f()
    {
        string text;
        if (ALRANOR_f65c954c9108356b52fda812c22579a6b3f01c10 != string.Empty)
            text = ALRANOR_f65c954c9108356b52fda812c22579a6b3f01c10;
        else
        {
            ALRANOR_f65c954c9108356b52fda812c22579a6b3f01c10 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23347],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19967],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12735],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28494],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17287],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19509]
                }
            );
            text = ALRANOR_f65c954c9108356b52fda812c22579a6b3f01c10;
        }
        return text;
    }

    /// <summary>
    /// With a single fragment at 28434, Join returns that element's text, or an empty string if the
    /// element is null. In the empty case the field stays empty and the method rebuilds on every
    /// call.
    /// </summary>
    public static string ALRANOR_e2d08cf60707302d7ca1ca958febc42f64dacb90f()
    {
        string text;
        if (ALRANOR_e2d08cf60707302d7ca1ca958febc42f64dacb90 != string.Empty)
            text = ALRANOR_e2d08cf60707302d7ca1ca958febc42f64dacb90;
        else
        {
            ALRANOR_e2d08cf60707302d7ca1ca958febc42f64dacb90 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28434]
                }
            );
            text = ALRANOR_e2d08cf60707302d7ca1ca958febc42f64dacb90;
        }
        return text;
    }

    /// <summary>
    /// Traced through: when the field is empty, the result is the text at position 26418 followed
    /// directly by the text at 16291, with nothing between them, and that pair is what every later
    /// call returns from the field.
    /// </summary>
    public static string ALRANOR_c59c135486fb0d18b90b1c3936a7e86a5406e986f()
    {
        string text;
        if (ALRANOR_c59c135486fb0d18b90b1c3936a7e86a5406e986 != string.Empty)
            text = ALRANOR_c59c135486fb0d18b90b1c3936a7e86a5406e986;
        else
        {
            ALRANOR_c59c135486fb0d18b90b1c3936a7e86a5406e986 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26418],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16291]
                }
            );
            text = ALRANOR_c59c135486fb0d18b90b1c3936a7e86a5406e986;
        }
        return text;
    }

    /// <summary>
    /// Joins nine fragments on first use. The cost of building grows with the number of fragments,
    /// but it is paid only on the call that finds the field empty.
    /// </summary>
    public static string ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1cef()
    {
        string text;
        if (ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce != string.Empty)
            text = ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce;
        else
        {
            ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23369],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31163],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16305],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14919],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34142],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6957],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18467],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17739],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4697]
                }
            );
            text = ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce;
        }
        return text;
    }

    /// <summary>
    /// Seven fragments, the highest at 31836. Like every method here it writes only its own field
    /// and reads only the shared array, so calling the methods in any order gives the same results.
    /// </summary>
    public static string ALRANOR_6aef1d3ad4bd353c155c9c6824da0752bf97fd1ef()
    {
        string text;
        if (ALRANOR_6aef1d3ad4bd353c155c9c6824da0752bf97fd1e != string.Empty)
            text = ALRANOR_6aef1d3ad4bd353c155c9c6824da0752bf97fd1e;
        else
        {
            ALRANOR_6aef1d3ad4bd353c155c9c6824da0752bf97fd1e = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31790],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16532],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30057],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27847],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31836],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27905],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21430]
                }
            );
            text = ALRANOR_6aef1d3ad4bd353c155c9c6824da0752bf97fd1e;
        }
        return text;
    }

    /// <summary>
    /// Builds from nine fragments, starting with position 25931. A value is fixed at the moment of
    /// its first successful build, so the array has to hold its final contents before this method
    /// is first called.
    /// </summary>
    public static string ALRANOR_5105c2226328dddb87166b07672a4b0ad0c4bb16f()
    {
        string text;
        if (ALRANOR_5105c2226328dddb87166b07672a4b0ad0c4bb16 != string.Empty)
            text = ALRANOR_5105c2226328dddb87166b07672a4b0ad0c4bb16;
        else
        {
            ALRANOR_5105c2226328dddb87166b07672a4b0ad0c4bb16 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25931],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22379],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22030],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25265],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33938],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12208],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6659],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5426],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1283]
                }
            );
            text = ALRANOR_5105c2226328dddb87166b07672a4b0ad0c4bb16;
        }
        return text;
    }

    /// <summary>
    /// Three fragments at 9515, 16500 and 28541 make up this value. The result is their plain
    /// concatenation, so its length is the sum of the three fragment lengths.
    /// </summary>
    public static string ALRANOR_eb39294384decfea12baeebc03fcda2743f8a87ff()
    {
        string text;
        if (ALRANOR_eb39294384decfea12baeebc03fcda2743f8a87f != string.Empty)
            text = ALRANOR_eb39294384decfea12baeebc03fcda2743f8a87f;
        else
        {
            ALRANOR_eb39294384decfea12baeebc03fcda2743f8a87f = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9515],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16500],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28541]
                }
            );
            text = ALRANOR_eb39294384decfea12baeebc03fcda2743f8a87f;
        }
        return text;
    }

    /// <summary>
    /// A two-fragment value: the text at 13849 followed by the text at 10608. An empty result from
    /// these two entries would leave the field at its empty marker and cause a rebuild on each
    /// call.
    /// </summary>
    public static string ALRANOR_51cd8a035dd2e5fca8082ae4ab9d565aa8892e26f()
    {
        string text;
        if (ALRANOR_51cd8a035dd2e5fca8082ae4ab9d565aa8892e26 != string.Empty)
            text = ALRANOR_51cd8a035dd2e5fca8082ae4ab9d565aa8892e26;
        else
        {
            ALRANOR_51cd8a035dd2e5fca8082ae4ab9d565aa8892e26 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13849],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10608]
                }
            );
            text = ALRANOR_51cd8a035dd2e5fca8082ae4ab9d565aa8892e26;
        }
        return text;
    }

    /// <summary>
    /// Holds a single fragment at 3876. The Join over one element still goes through the same path
    /// as the longer methods, and the cache field ensures the array entry is read only once when
    /// the result is non-empty.
    /// </summary>
    public static string ALRANOR_92b62f3d323805bd2877d0b0d87644a8f5badc15f()
    {
        string text;
        if (ALRANOR_92b62f3d323805bd2877d0b0d87644a8f5badc15 != string.Empty)
            text = ALRANOR_92b62f3d323805bd2877d0b0d87644a8f5badc15;
        else
        {
            ALRANOR_92b62f3d323805bd2877d0b0d87644a8f5badc15 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3876]
                }
            );
            text = ALRANOR_92b62f3d323805bd2877d0b0d87644a8f5badc15;
        }
        return text;
    }

    /// <summary>
    /// One of the two longest builds here, with fourteen fragments. A missing or out-of-range index
    /// in this list stops the whole value from being cached, not just that one piece.
    /// </summary>
    public static string ALRANOR_e6e18600d96d49de5108343ddea7de26dd87fb9bf()
    {
        string text;
        if (ALRANOR_e6e18600d96d49de5108343ddea7de26dd87fb9b != string.Empty)
            text = ALRANOR_e6e18600d96d49de5108343ddea7de26dd87fb9b;
        else
        {
            ALRANOR_e6e18600d96d49de5108343ddea7de26dd87fb9b = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20943],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30906],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11030],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19148],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28827],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22730],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26533],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32991],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1268],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18170],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34352],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11840],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19128],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20593]
                }
            );
            text = ALRANOR_e6e18600d96d49de5108343ddea7de26dd87fb9b;
        }
        return text;
    }

    /// <summary>
    /// Four fragments, ending with 34661, one of the highest positions read in this file, so this
    /// method also depends on the shared array being nearly as large as the 34667 entries noted
    /// above.
    /// </summary>
    public static string ALRANOR_f49ba0dd0a20f6ca70860027b8e3112ae2aae6a6f()
    {
        string text;
        if (ALRANOR_f49ba0dd0a20f6ca70860027b8e3112ae2aae6a6 != string.Empty)
            text = ALRANOR_f49ba0dd0a20f6ca70860027b8e3112ae2aae6a6;
        else
        {
            ALRANOR_f49ba0dd0a20f6ca70860027b8e3112ae2aae6a6 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12764],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8526],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6368],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34661]
                }
            );
            text = ALRANOR_f49ba0dd0a20f6ca70860027b8e3112ae2aae6a6;
        }
        return text;
    }

    /// <summary>
    /// Joins the text at 7086 with the text at 24066, in that order, and caches the pair in its own
    /// field for later calls.
    /// </summary>
    public static string ALRANOR_3fe656f3310baeea0b58ecba682517a5ded9936bf()
    {
        string text;
        if (ALRANOR_3fe656f3310baeea0b58ecba682517a5ded9936b != string.Empty)
            text = ALRANOR_3fe656f3310baeea0b58ecba682517a5ded9936b;
        else
        {
            ALRANOR_3fe656f3310baeea0b58ecba682517a5ded9936b = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7086],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24066]
                }
            );
            text = ALRANOR_3fe656f3310baeea0b58ecba682517a5ded9936b;
        }
        return text;
    }

    /// <summary>
    /// Builds from ten fragments. The cache check and the build both use the same field, so a
    /// caller that clears the field to string.Empty forces the next call to rebuild from the
    /// current array contents.
    /// </summary>
    public static string ALRANOR_036f0e92ccb8639310bbaae5eac61a1f053bdb2bf()
    {
        string text;
        if (ALRANOR_036f0e92ccb8639310bbaae5eac61a1f053bdb2b != string.Empty)
            text = ALRANOR_036f0e92ccb8639310bbaae5eac61a1f053bdb2b;
        else
        {
            ALRANOR_036f0e92ccb8639310bbaae5eac61a1f053bdb2b = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10087],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14067],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3942],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28639],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26760],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17795],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5215],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27132],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10120],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5746]
                }
            );
            text = ALRANOR_036f0e92ccb8639310bbaae5eac61a1f053bdb2b;
        }
        return text;
    }

    /// <summary>
    /// Four fragments at 4834, 4521, 1626 and 24196 are concatenated with no separator on the first
    /// call that finds the field empty.
    /// </summary>
    public static string ALRANOR_1998cb29adeed16cce44d069b5afd8e3f418bbdef()
    {
        string text;
        if (ALRANOR_1998cb29adeed16cce44d069b5afd8e3f418bbde != string.Empty)
            text = ALRANOR_1998cb29adeed16cce44d069b5afd8e3f418bbde;
        else
        {
            ALRANOR_1998cb29adeed16cce44d069b5afd8e3f418bbde = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4834],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4521],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1626],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24196]
                }
            );
            text = ALRANOR_1998cb29adeed16cce44d069b5afd8e3f418bbde;
        }
        return text;
    }

    /// <summary>
    /// Three fragments at 9636, 20376 and 19828. Assigning any non-empty text to the field by other
    /// code would make this method return that text without consulting the array.
    /// </summary>
    public static string ALRANOR_58034720309de0824d620dd76ac311a5dc224620f()
    {
        string text;
        if (ALRANOR_58034720309de0824d620dd76ac311a5dc224620 != string.Empty)
            text = ALRANOR_58034720309de0824d620dd76ac311a5dc224620;
        else
        {
            ALRANOR_58034720309de0824d620dd76ac311a5dc224620 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9636],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20376],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19828]
                }
            );
            text = ALRANOR_58034720309de0824d620dd76ac311a5dc224620;
        }
        return text;
    }

    /// <summary>
    /// Builds from nine fragments. As elsewhere, the result is cached only after every fragment has
    /// been read and joined successfully.
    /// </summary>
    public static string ALRANOR_836b9c9212042baa5c87a0833a666942e0c36e20f()
    {
        string text;
        if (ALRANOR_836b9c9212042baa5c87a0833a666942e0c36e20 != string.Empty)
            text = ALRANOR_836b9c9212042baa5c87a0833a666942e0c36e20;
        else
        {
            ALRANOR_836b9c9212042baa5c87a0833a666942e0c36e20 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22152],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15644],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29459],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13518],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19235],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5606],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17086],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28284],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22531]
                }
            );
            text = ALRANOR_836b9c9212042baa5c87a0833a666942e0c36e20;
        }
        return text;
    }

    /// <summary>
    /// The other fourteen-fragment build; it also reads position 702, the lowest index used in this
    /// file. Each listed position is read once on the first successful call and not again while the
    /// field is non-empty.
    /// </summary>
    public static string ALRANOR_9a06c14a5b06870303c59bb3b8b84021e824acdaf()
    {
        string text;
        if (ALRANOR_9a06c14a5b06870303c59bb3b8b84021e824acda != string.Empty)
            text = ALRANOR_9a06c14a5b06870303c59bb3b8b84021e824acda;
        else
        {
            ALRANOR_9a06c14a5b06870303c59bb3b8b84021e824acda = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7267],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17532],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2456],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23271],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10524],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[702],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16512],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13718],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1501],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34493],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33082],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20702],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6707],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8895]
                }
            );
            text = ALRANOR_9a06c14a5b06870303c59bb3b8b84021e824acda;
        }
        return text;
    }

    /// <summary>
    /// Six fragments beginning at 29815. The returned text and the cached field refer to the same
    /// string after the first call, so later calls return that string and do not join the fragments
    /// again.
    /// </summary>
    public static string ALRANOR_d979c104bfdd60280168cb46bb087cea00f65807f()
    {
        string text;
        if (ALRANOR_d979c104bfdd60280168cb46bb087cea00f65807 != string.Empty)
            text = ALRANOR_d979c104bfdd60280168cb46bb087cea00f65807;
        else
        {
            ALRANOR_d979c104bfdd60280168cb46bb087cea00f65807 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29815],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21134],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31015],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29845],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20877],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5299]
                }
            );
            text = ALRANOR_d979c104bfdd60280168cb46bb087cea00f65807;
        }
        return text;
    }

    /// <summary>
    /// Seven fragments, from 1134 to 4055. Because the build happens inside the accessor, the first
    /// caller bears the cost of joining, and every caller after it reads the field.
    /// </summary>
    public static string ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f()
    {
        string text;
        if (ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782 != string.Empty)
            text = ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782;
        else
        {
            ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1134],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7842],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5003],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23448],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1826],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12060],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4055]
                }
            );
            text = ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782;
        }
        return text;
    }

    /// <summary>
    /// Joins six fragments, starting with 34283, which again requires a large shared array. The
    /// result is stored in this method's own field before it is returned.
    /// </summary>
    public static string ALRANOR_01c08a02b3918036c0a45e8b24ac62ee26f7d63ff()
    {
        string text;
        if (ALRANOR_01c08a02b3918036c0a45e8b24ac62ee26f7d63f != string.Empty)
            text = ALRANOR_01c08a02b3918036c0a45e8b24ac62ee26f7d63f;
        else
        {
            ALRANOR_01c08a02b3918036c0a45e8b24ac62ee26f7d63f = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34283],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21566],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15070],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22729],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31734],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8016]
                }
            );
            text = ALRANOR_01c08a02b3918036c0a45e8b24ac62ee26f7d63f;
        }
        return text;
    }

    /// <summary>
    /// The last accessor here follows the same pattern with five fragments at 24528, 21756, 1729,
    /// 31788 and 14493, returning the cached field whenever it is not string.Empty.
    /// </summary>
    public static string ALRANOR_5c3eb413b17f648888c7b400a92359cbed848887f()
    {
        string text;
        if (ALRANOR_5c3eb413b17f648888c7b400a92359cbed848887 != string.Empty)
            text = ALRANOR_5c3eb413b17f648888c7b400a92359cbed848887;
        else
        {
            ALRANOR_5c3eb413b17f648888c7b400a92359cbed848887 = string.Join(
                string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24528],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21756],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1729],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31788],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14493]
                }
            );
            text = ALRANOR_5c3eb413b17f648888c7b400a92359cbed848887;
        }
        return text;
    }
}
