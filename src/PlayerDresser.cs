/*
 * Rewrites material shaders on every active Renderer, skipping objects whose root name contains
 * the prefix from PlayerSeparation.Player_Base_One_Alpha_Shot_Prefix. Removal_Processes walks the
 * renderers and hands each material to Main_Shader_Apply. When the GlobalPlayerManifest checks
 * pass, that method moves an opaque, textured material onto a detail shader, assigns detailTex and
 * sets the detail tiling. Shaders_Clean_Outdated_Files walks the same renderers and swaps
 * qualifying shaders for GlobalPlayerManifest.GetReplacementShader results.
 */
using UnityEngine;

[System.Serializable]
public class PlayerDresser : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Shader emissionShader;
    public Texture2D detailTex;
    public Shader diffuseShader;
    public Shader diffuseDetailShader;
    public Shader diffuseDetailDyeShader;
    public Shader diffuseShaderShadows;
    public Shader diffuseDetailShaderShadows;

    public virtual void Removal_Processes()
    {
        // The whole pass is skipped unless both global flags hold, so no renderer is touched.
        if (!GlobalPlayerManifest.ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c() ||
            !ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634) { return; }

        Renderer[] allObjects = FindObjectsOfType<Renderer>();

        foreach (Renderer r in allObjects)
        {
            // In Unity, Renderer.materials returns per-renderer instances, so edits here affect
            // only this renderer.
            Material[] mat = r.materials;
            if (mat != null)
            {
                for (int i = 0; i < mat.Length; i++)
                {
                    if (r.gameObject.transform.root.name.IndexOf(PlayerSeparation.Player_Base_One_Alpha_Shot_Prefix()) == -1)
                    {
                        Main_Shader_Apply(mat[i]);
                    }
                }
            }
        }
    }

    public virtual void Main_Shader_Apply(Material tmat)
    {
        // A tiling of 0 keeps the width-based default, because only positive values override it.
        Main_Shader_Apply(tmat, 0f);
    }

    public virtual void Main_Shader_Apply(Material tmat, float tiling)
    {
        Shader detailfindshader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(tmat);

        if (!GlobalPlayerManifest.ALRANOR_1078d488c34535b4fa5cf943e6faab98f92fa0c1(detailfindshader) ||
            !GlobalPlayerManifest.ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c() ||
            !GlobalPlayerManifest.IsOpaqueShader(tmat.shader) ||
            !ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634) { return; }

        // Emission-shader materials and shaders whose name contains the StringA prefix keep their
        // shader.
        if (tmat.shader && tmat.mainTexture &&
            tmat.shader != emissionShader &&
            !tmat.shader.name.Contains(PlayerSeparation.Player_Base_One_Separate_Shader_StringA_Prefix()))
        {
            tmat.shader = detailfindshader;

            tmat.SetTexture(PlayerSeparation.Player_Base_One_Separate_Shader_StringB_SubPlayer(), detailTex);

            int detailTiling = 2;

            // The thresholds stack, so widths of 512 or more give 8 and widths of 256 to 511 give
            // 4.
            if (tmat.mainTexture.width >= 256) { detailTiling = 2 * detailTiling; }
            if (tmat.mainTexture.width >= 512) { detailTiling = 2 * detailTiling; }

            // For example, width 512 gives 8, a name match doubles it to 16, and a StringD scale x
            // of 1.5 makes it 24.
            if (tmat.name.IndexOf(PlayerSeparation.Player_Base_One_Separate_Shader_StringC_SubPlayer(), 0) > -1)
            { detailTiling = 2 * detailTiling; }

            if (tiling > 0)
            {
                // A positive tiling replaces the whole computed value but is still multiplied by
                // the scale below.
                detailTiling = (int)tiling;
            }

            // The int cast truncates, so small scales can yield 0, as with 8 × 0.1.
            detailTiling = (int)(detailTiling * tmat.GetTextureScale(PlayerSeparation.Player_Base_One_Separate_Shader_StringD_SubPlayer()).x);

            tmat.SetTextureScale(PlayerSeparation.Player_Base_One_Separate_Shader_StringB_SubPlayer(), new Vector2(detailTiling, detailTiling));
        }
    }

    public virtual void Shaders_Clean_Outdated_Files()
    {
        Renderer[] allObjects = FindObjectsOfType<Renderer>();
        foreach (Renderer r in allObjects)
        {
            Material[] mat = r.materials;
            if (mat != null)
            {
                for (int i = 0; i < mat.Length; i++)
                {
                    if (r.gameObject.transform.root.name.IndexOf(PlayerSeparation.Player_Base_One_Alpha_Shot_Prefix()) == -1)
                    {
                        Main_Shader_Spud_The_Dice_Combiner(mat[i]);
                    }
                }
            }
        }
    }

    public virtual void Main_Shader_Spud_The_Dice_Combiner(Material material)
    {
        // Only shaders passing the same manifest check used in Main_Shader_Apply are replaced.
        if (GlobalPlayerManifest.ALRANOR_1078d488c34535b4fa5cf943e6faab98f92fa0c1(material.shader))
        {
            material.shader = GlobalPlayerManifest.GetReplacementShader(material.shader);
        }
    }
}
