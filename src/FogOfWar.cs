/*
 * Renders a fog-of-war mask into a render texture every frame, feeding the material this object's
 * world position and reveal radius.
 */
using UnityEngine;

public class FogOfWar : MonoBehaviour {
	
	public RenderTexture fogOfWarTexture;
	public Material fogOfWarMaterial;
	public float fogRadius = 10.0f;
	
	public void Start()
	{
		fogOfWarMaterial.SetVector("_PlayerPosition", transform.position);
		// Sent only once here, so later changes to fogRadius never reach the material.
		fogOfWarMaterial.SetFloat("_Radius", fogRadius);
	}
	
	// Update is called once per frame
	public void Update () 
	{
		fogOfWarMaterial.SetVector("_PlayerPosition", transform.position);
		Graphics.Blit(null, fogOfWarTexture, fogOfWarMaterial);	
	}
}
