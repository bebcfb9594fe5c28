/*
 * Fades and lowers two rain planes. Rain restarts a timer, and Update derives an alpha from it,
 * pushing the color to both materials cached in Start only when the alpha changes. Meanwhile the
 * object falls 15 units per second and deactivates itself once below y = -10.
 */
using System;
using UnityEngine;

[Serializable]
public class dl : MonoBehaviour
{
	private float rainTime;
	
	public Renderer plane1;
	
	public Renderer plane2;
	
	private Material plane1Material;
	
	private Material plane2Material;
	
	private float currentAlpha;
	
	public Color originalRainColor;
	
	public virtual void Start()
	{
		plane1Material = plane1.material;
		
		plane2Material = plane2.material;
	}
	
	public virtual void SetActive(bool isActive)
	{
		gameObject.SetActive(isActive);
		
		plane1.gameObject.SetActive(isActive);
		
		plane2.gameObject.SetActive(isActive);
	}
	
	public virtual void Rain()
	{
		rainTime = 0;
	}
	
	public virtual void Update()
	{
		rainTime += Time.deltaTime;
		
		// The alpha starts at 0.14 and reaches 0 after 0.91 s (0.14 × 6.5). For example, at 0.455
		// s it is 0.07.
		float a = Mathf.Clamp(0.14f - rainTime / 6.5f, 0f, 1f);
		
		if (a != currentAlpha)
		{
			currentAlpha = a;
			
			Color color;
			
			color = new Color(originalRainColor.r, originalRainColor.g, originalRainColor.b, a);
			
			plane1Material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
			
			plane2Material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
		}
		
		Vector3 position = transform.position;
		
		position.y = transform.position.y - Time.deltaTime * 15;
		
		transform.position = position;
		
		if (!(transform.position.y >= -10))
			gameObject.SetActive(false);
	}
}
