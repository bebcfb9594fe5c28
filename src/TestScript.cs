/*
 * Copies a dye colour from another renderer's material onto this object's light.
 */
using UnityEngine;


[System.Serializable]
public class TestScript : MonoBehaviour
{
    public Renderer dyeParentRenderer;

    private Material m_dMaterial;
    private Light m_light;

    public virtual void Awake()
    {
        m_light = (Light)GetComponent(typeof(Light));
        m_dMaterial = dyeParentRenderer.material;
    }

    public virtual void Start()
    {
        // Start runs after Awake, so m_light is already set.
        m_light.color = dyeParentRenderer.material.GetColor(DyeShaderProperties.GetColorName());
    }
}
