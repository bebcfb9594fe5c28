/*
 * Recolours a projectile's particle renderers and light according to a cast's tags. Awake caches
 * the parent's ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21 component and this object's Light,
 * then deactivates the object, so it stays hidden until something activates it. Each OnEnable
 * switches the light back on. ApplyCastMaterials picks one of four material sets from the tags and
 * castCache. It then writes alpha from the shared particleTransparency setting into every main and
 * smoke renderer, and colours the light to match.
 */
using System.Collections.Generic;
using UnityEngine;

public class DragonProjectile : MonoBehaviour
{
    /// <summary>
    /// Component taken from the parent in Awake, so this object must be parented under an object
    /// that has it.
    /// </summary>
    ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21 dragon;

    /// <summary>
    /// Main renderers that get flameMaterial, frostMaterial, flameDawnMaterial or sandMaterial,
    /// depending on the branch ApplyCastMaterials chooses.
    /// </summary>
    public Renderer[] projectileRenderers;
    /// <summary>
    /// Smoke renderers that get smokeMaterial or sandSmokeMaterial.
    /// </summary>
    public Renderer[] projectileSmokeRenderers;
    /// <summary>
    /// Optional Light on this same object; every use is null-checked, so a projectile without one
    /// still works.
    /// </summary>
    Light projectileLight;

    public Material flameMaterial;
    public Material frostMaterial;
    public Material flameDawnMaterial;
    public Material sandMaterial;
    public Material smokeMaterial;
    public Material sandSmokeMaterial;

    public Color flameColor;
    public Color frostColor;

    /// <summary>
    /// Runs once on load. The GetComponent call goes through transform.parent, which throws if the
    /// object has no parent. Deactivating at the end hides the projectile until it is shown again.
    /// </summary>
    public virtual void Awake()
    {
        dragon = gameObject.transform.parent.GetComponent<ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21>();

        projectileLight = GetComponent<Light>();

        gameObject.SetActive(false);
    }

    /// <summary>
    /// Re-enables the light on every activation, so a light switched off through SetLightEnabled
    /// comes back the next time the projectile is shown.
    /// </summary>
    public virtual void OnEnable()
    {
        SetLightEnabled(true);
    }

    /// <summary>
    /// Writes enabled only when the value changes. The Unity bool check skips a missing or
    /// destroyed Light.
    /// </summary>
    public virtual void SetLightEnabled(bool lightEnabled)
    {
        if (projectileLight && projectileLight.enabled != lightEnabled) projectileLight.enabled = lightEnabled;
    }

    /// <summary>
    /// Branches are tested in order and only the first match runs. Tags win over castCache, and the
    /// final else gives the default flame look. tags must not be null. castCache is only read when
    /// neither tag test matches.
    /// </summary>
    public virtual void ApplyCastMaterials(Dictionary<string, string> tags, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 castCache)
    {
        // The first branch needs both the key and one exact value under it. The second branch
        // below checks only that its key is present.
        if (tags.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393f()) && tags[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b02d25eff2b6d284f5e6cd7991bbec88dc2ca393f()] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c4a1e0e3e67e54949fa661fa6f734381ed697cfef())
        {
            // Fixed colour for this branch. With particleTransparency 0.5 it becomes (0.9, 0.9,
            // 0.82, 0.5), and that same colour also goes to the light.
            Color color = new Color(0.9f, 0.9f, 0.82f);
            color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
            foreach (Renderer ren in projectileRenderers)
            {
                ren.material = flameDawnMaterial;
                // A material may expose either of two colour properties. The first is set through
                // material.color, the second through SetColor. If it has neither, its colour is
                // left as it is. Setting renderer.material works on that renderer's own material
                // instance.
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                } 
            }
            // In this branch, smoke only swaps material; its colour and alpha are not adjusted.
            foreach (var ren in projectileSmokeRenderers)
            {
                ren.material = smokeMaterial;
            }
            if (projectileLight)
            {
                projectileLight.color = color;
            }
        }
        else if (tags.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df()))
        {
            foreach (var ren in projectileRenderers)
            {
                ren.material = frostMaterial;
                // frostColor supplies red, green and blue, and the shared transparency supplies
                // alpha.
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    Color color = frostColor;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    // All four channels are overwritten after the read, so the result is the same
                    // as in the material.color case.
                    Color color = ren.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf());
                    color.r = frostColor.r;
                    color.g = frostColor.g;
                    color.b = frostColor.b;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                }
            }
            // Smoke keeps the colour that comes with smokeMaterial; only its alpha is replaced
            // with the shared transparency.
            foreach (var ren in projectileSmokeRenderers)
            {
                ren.material = smokeMaterial;
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    Color color = ren.material.color;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    Color color = ren.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf());
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                }
            }
            if (projectileLight)
            {
                // The three-argument Color constructor sets alpha to 1, so the light takes
                // frostColor's hue without the particle transparency.
                projectileLight.color = new Color(frostColor.r, frostColor.g, frostColor.b);
            }
        }
        else if (castCache.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[castCache.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_204e06ff98a5da69ba4ec088e6e74fad354d15f6f())
        {
            foreach (var ren in projectileRenderers)
            {
                ren.material = sandMaterial;
                // Unlike the frost and default branches, the sand material keeps its own red,
                // green and blue; only alpha is replaced.
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    Color color = ren.material.color;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    Color color = ren.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf());
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                }
            }
            foreach (var ren in projectileSmokeRenderers)
            {
                // Sand smoke uses its own material, unlike the other three branches, which use
                // smokeMaterial.
                ren.material = sandSmokeMaterial;
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    Color color = ren.material.color;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    Color color = ren.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf());
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                }
            }
            if (projectileLight)
            {
                // The light in the sand branch still uses flameColor, at full opacity.
                projectileLight.color = new Color(flameColor.r, flameColor.g, flameColor.b);
            }
        }
        else
        {
            // Default when no tag or castCache test matches: flameMaterial tinted with flameColor.
            foreach (var ren in projectileRenderers)
            {
                ren.material = flameMaterial;
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    Color color = flameColor;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    // Same overwrite as the frost branch: only the property name changes, and the
                    // final colour is flameColor's red, green and blue with the shared alpha.
                    Color color = ren.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf());
                    color.r = flameColor.r;
                    color.g = flameColor.g;
                    color.b = flameColor.b;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                }
            }
            // Smoke keeps smokeMaterial's own colour and takes the shared alpha, as in the frost
            // branch.
            foreach (var ren in projectileSmokeRenderers)
            {
                ren.material = smokeMaterial;
                if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_46f2d19782b5738fc3ce8fe17d415efee3c319d6f()))
                {
                    Color color = ren.material.color;
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.color = color;
                } else if (ren.material.HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf()))
                {
                    Color color = ren.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf());
                    color.a = ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca.instance.particleTransparency;
                    ren.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
                }
            }
            if (projectileLight)
            {
                // Alpha is 1 here too, so changes to particleTransparency never affect the light.
                projectileLight.color = new Color(flameColor.r, flameColor.g, flameColor.b);
            }
        }
    }
}
