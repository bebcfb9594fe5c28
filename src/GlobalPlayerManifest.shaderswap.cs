using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// Keeps a shader whose name contains any of the three known names. A missing material gets the
    /// fallback shader. Any other material gets the unlit transparent shader or its dye version,
    /// with no runtime flag involved.
    /// </summary>
    public static Shader ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(Material material)
    {
        // The casts to Object make these null checks use Unity's equality, so destroyed materials
        // and shaders count as missing too. Name tests use string.Contains, which is a
        // case-sensitive substring match.
        return ((material != null
                    && material.shader != null
                    && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()))
                ? material.shader
                : ((material != null
                            && material.shader != null
                            && material.shader.name.Contains(
                                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94ef()
                            ))
                        ? material.shader
                        : ((material != null
                                    && material.shader != null
                                    && material.shader.name.Contains(
                                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2f()
                                    ))
                                ? material.shader
                                : (material != null
                                    ? (!ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(material.shader)
                                            ? shader_unlitTransparent
                                            : shader_unlitTransparentDye)
                                    : ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c))));
    }

    /// <summary>
    /// Same three name rules as the unlit lookup, but when no name matches, the runtime flag picks
    /// a variant.
    /// </summary>
    public static Shader ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(Material material)
    {
        bool expected = true;
        Shader shader;
        // The bool conversion is Unity's existence check, so a destroyed material takes the same
        // fallback path as a null one.
        if (!((bool)material))
            shader = ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        else if (material != null
            && material.shader != null
            && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()))
            shader = material.shader;
        else if (material != null
            && material.shader != null
            && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94ef()))
            shader = material.shader;
        else if (material != null
            && material.shader != null
            && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2f()))
            shader = material.shader;
        else
        {
            // Both conditions must hold. If the first call returns false, the field is never read.
            bool useVariant = (ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c() && (ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected));
            // A shader that fails the dye check keeps no shader of its own. Without the variant it
            // ends on the same fallback shader as a missing material.
            if (ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(material.shader))
            {
                shader = useVariant
                    ? ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64
                    : ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e;
            }
            else
            {
                shader = useVariant
                    ? ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963
                    : ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
            }
        }

        return shader;
    }

    /// <summary>
    /// Mirrors GetReplacementShader but returns a different shader set. Like it, a missing material
    /// takes a separate fallback branch before the name tests.
    /// </summary>
    public static Shader ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(Material material)
    {
        bool expected = true;
        Shader shader;
        if (!((bool)material))
            shader = ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        else if (material != null
            && material.shader != null
            && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df()))
            shader = material.shader;
        else if (material != null
            && material.shader != null
            && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94ef()))
            shader = material.shader;
        else if (material != null
            && material.shader != null
            && material.shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2f()))
            shader = material.shader;
        else
        {
            // This rule matches line 54. Change both together so the two lookups pick variants
            // under the same conditions.
            bool useVariant = (ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c() && (ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected));
            if (ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(material.shader))
            {
                shader = useVariant
                    ? ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a
                    : ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
            }
            else
            {
                shader = useVariant
                    ? ALRANOR_b5261c9ef027d48d787d705511c384e93462e870
                    : ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
            }
        }

        return shader;
    }
}
