/*
 * Each time the object is enabled, rewrites its renderer material's color, keeping RGB and taking
 * alpha from the particle transparency setting.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public class ParticleTransparencyApplier : MonoBehaviour
{
public ParticleTransparencyApplier()
{
}
Material particleMaterial;

void Awake()
{
// Cached in Awake, which runs before the first OnEnable.
particleMaterial = ((Renderer)GetComponent(typeof(Renderer))).material;
}

public void OnEnable()
{
particleMaterial.SetColor(ShaderProperties.GetColorPropertyName(),new Color(particleMaterial.color.r, particleMaterial.color.g, particleMaterial.color.b, GameSettings.instance.particleTransparency));
}
}
