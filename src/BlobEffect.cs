/*
 * Tints a particle system with the dye colour of a parent renderer, brightened to full intensity,
 * and swaps the particle shader when the dye is near black.
 */
using System;
using UnityEngine;

[Serializable]
public class BlobEffect : MonoBehaviour {
    public Renderer dyeParentRenderer;

    private Material baseMaterial;
    private ParticleSystem blobEffect;

    private const float DARK_PARTICLE_DYE_COLOR_BOUNDARY = 0.04F;

    public virtual void Awake () {
        blobEffect = GetComponent<ParticleSystem>();
        baseMaterial = dyeParentRenderer.material;
    }

    public virtual void Start () {
        Color origColor = dyeParentRenderer.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df());
        Color color = origColor;
        float maxColor = Mathf.Max(origColor.r, Mathf.Max(origColor.g, origColor.b));
        // Scales so the brightest channel becomes 1, e.g. (0.2, 0.4, 0.1) becomes (0.5, 1, 0.25);
        // black and already-full colours are left as they are.
        if(maxColor > 0 && maxColor < 1) {
            float divideFactor = 1.0F/maxColor;
            origColor.r *= divideFactor;
            origColor.g *= divideFactor;
            origColor.b *= divideFactor;
        }
        blobEffect.startColor = origColor;
        Renderer blobEffectRenderer = blobEffect.renderer;
        // Tests the unscaled copy, since scaling would lift dark dyes above the boundary.
        if(color.r <= DARK_PARTICLE_DYE_COLOR_BOUNDARY && color.g <= DARK_PARTICLE_DYE_COLOR_BOUNDARY && color.b <= DARK_PARTICLE_DYE_COLOR_BOUNDARY && blobEffectRenderer != null && blobEffectRenderer.material != null) {
            blobEffectRenderer.material.shader = GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428;
        }
    }
}
