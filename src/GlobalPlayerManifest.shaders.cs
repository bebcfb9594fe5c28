/*
 * Classifies Unity shaders by comparing them against a fixed set of static shader references and
 * uses those groupings to pick a replacement shader. GetReplacementShader leaves a shader alone
 * when its name contains any of three marker substrings. Otherwise it uses the group test and
 * IsTransparentShader to choose one of four target shaders. ResolveColour maps a colour name
 * through the predefinedColours table, and ContainsEntry does a lowercase membership check.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class GlobalPlayerManifest : MonoBehaviour {
    /// <summary>
    /// Null or empty input returns false; other input is lowercased first, so only lowercase
    /// entries in the collection can ever match.
    /// </summary>
    public bool ContainsEntry(string value) => !string.IsNullOrEmpty(value) ? ALRANOR_f68373ee15153674a5f9552357e42cadbc47a353.Contains(value.ToLower()) : false;
    public string ResolveColour(string colour) {
        string result;
        if (string.IsNullOrEmpty(colour)) result = null; else {
            // TrimStart and TrimEnd remove every leading "(" and trailing ")", so "((red)" becomes
            // "red" before lookup.
            colour = colour.TrimStart(new char[]{"("[0]}).TrimEnd(new char[]{")"[0]});
            string prefix = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5188e6f9ae355d72134edf47452d38f3315bb3cdf();
            string lowered = colour.ToLower();
            // The key is built from the prefix and the lowercased name. If predefinedColours has
            // that key its value is returned; otherwise the trimmed, lowercased input itself is
            // returned unchanged.
            result = !predefinedColours.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, lowered)) ? lowered : predefinedColours[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, lowered)];
        }
        return result;
    }
    /// <summary>
    /// A name match on any of the three markers returns the input shader as is. Otherwise the group
    /// test picks a pair and transparency picks within it: group and transparent gives 6d01, group
    /// only gives 7fab, transparent only gives c2fa, and neither gives 2d7d. Each of these four
    /// results maps back to itself, so applying the method twice gives the same shader.
    /// </summary>
    public static UnityEngine.Shader GetReplacementShader(UnityEngine.Shader shader) => !(shader != null && shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61fd81dee712aca6dc5fe0c44d65021a2f70ef9df())) ? !(shader != null && shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b66bf51756b943d13cbf64552d4e3dff5501b94ef())) ? !(shader != null && shader.name.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_60577be34b4f3b9f873c61bd82beb511262334e2f())) ? !ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(shader) ? !IsTransparentShader(shader) ? ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c : ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c : !IsTransparentShader(shader) ? ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e : ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314: shader: shader: shader;
    /// <summary>
    /// Tests the shader against seven references in turn and stops at the first match;
    /// GetReplacementShader uses this to choose its target pair.
    /// </summary>
    public static bool ALRANOR_5992b68a517a5f7f9054b0816b50284340888339(UnityEngine.Shader shader) {
        bool result = shader == ALRANOR_cb2bfb26141778be01795afc017232509083a7b3;
        if (!result) {
            result = shader == ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
        }
        if (!result) {
            result = shader == ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a;
        }
        if (!result) {
            result = shader == ALRANOR_61cdf5378873429fa20422e5f1a40d0b63248564;
        }
        if (!result) {
            result = shader == ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e;
        }
        if (!result) {
            result = shader == ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
        }
        if (!result) {
            result = shader == shader_unlitTransparentDye;
        }
        return result;
    }
    /// <summary>
    /// Tests the shader against eight references. This set shares no member with IsOpaqueShader,
    /// but a shader can belong to neither set.
    /// </summary>
    public static bool IsTransparentShader(UnityEngine.Shader shader) {
        bool result = shader == ALRANOR_cb2bfb26141778be01795afc017232509083a7b3;
        if (!result) {
            result = shader == ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
        }
        if (!result) {
            result = shader == ALRANOR_b5261c9ef027d48d787d705511c384e93462e870;
        }
        if (!result) {
            result = shader == ALRANOR_61cdf5378873429fa20422e5f1a40d0b63248564;
        }
        if (!result) {
            result = shader == ALRANOR_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
        }
        if (!result) {
            result = shader == ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a;
        }
        if (!result) {
            result = shader == shader_unlitTransparent;
        }
        if (!result) {
            result = shader == shader_unlitTransparentDye;
        }
        return result;
    }
    /// <summary>
    /// Tests against five references. This set overlaps both the opaque set (46f5, 5727) and the
    /// transparent set (b526, 1e6d, 61cd).
    /// </summary>
    public static bool ALRANOR_1078d488c34535b4fa5cf943e6faab98f92fa0c1(UnityEngine.Shader shader) {
        bool result = shader == ALRANOR_b5261c9ef027d48d787d705511c384e93462e870;
        if (!result) {
            result = shader == ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a;
        }
        if (!result) {
            result = shader == ALRANOR_61cdf5378873429fa20422e5f1a40d0b63248564;
        }
        if (!result) {
            result = shader == ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963;
        }
        if (!result) {
            result = shader == ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
        }
        return result;
    }
    /// <summary>
    /// Checks membership in five references, including the two opaque targets of
    /// GetReplacementShader.
    /// </summary>
    public static bool IsOpaqueShader(UnityEngine.Shader shader) {
        bool result = shader == ALRANOR_12420c4babfabd591fe0077e5e9e20701c005580;
        if (!result) {
            result = shader == ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        }
        if (!result) {
            result = shader == ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963;
        }
        if (!result) {
            result = shader == ALRANOR_7fabcd9204126900037a2b8eaf290d1bb81b242e;
        }
        if (!result) {
            result = shader == ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
        }
        return result;
    }
    /// <summary>
    /// Returns true only if all four listed shaders report isSupported, and stops at the first one
    /// that does not.
    /// </summary>
    public static bool ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c() {
        bool result = ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963.isSupported;
        if (result) {
            result = ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64.isSupported;
        }
        if (result) {
            result = ALRANOR_b5261c9ef027d48d787d705511c384e93462e870.isSupported;
        }
        if (result) {
            result = ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a.isSupported;
        }
        return result;
    }
}
