/*
 * Makes this object's renderer use the material of another assigned renderer.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d : MonoBehaviour 
{
	
	public Renderer dyeParentRenderer;
	private Renderer ownRenderer;
	
	public virtual void Awake()
	{
		// Cached in Awake, which runs before Start reads it.
		ownRenderer = (Renderer)GetComponent(typeof(Renderer));
	}
	public virtual void Start()
	{
		ownRenderer.material = dyeParentRenderer.material;
	}
}
