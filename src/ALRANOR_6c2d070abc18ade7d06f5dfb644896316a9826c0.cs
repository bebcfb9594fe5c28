/*
 * Pulses this object's material alpha between fadeMin and fadeMax at fadeSpeed units per second.
 * Awake caches the material that Update fades each frame.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0 : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	private int direction;
	private float currentAlpha;
	private Renderer cachedRenderer;
	public float fadeMax = 1.0f;
	public float fadeMin = 0.0f;
	public float fadeSpeed = 1.0f;
	public Material cachedMaterial;

	public void Awake()
	{
		direction = 1;
		currentAlpha = fadeMin;
		cachedRenderer = GetComponent<Renderer>();
		cachedMaterial = cachedRenderer.material;
	}

	public void Update()
	{
		currentAlpha += direction * fadeSpeed * Time.deltaTime;
		// Overshoot is clamped and reversed: with fadeMax 1, alpha 0.98 plus a 0.05 step gives
		// 1.03, which becomes 1.0 and starts falling.
		if (direction == 1 && !(currentAlpha <= fadeMax))
		{
			direction = -1;
			currentAlpha = fadeMax;
		}
		else if (direction == -1 && !(currentAlpha >= fadeMin))
		{
			direction = 1;
			currentAlpha = fadeMin;
		}

		Color color = cachedMaterial.color;
		color.a = currentAlpha;
		cachedMaterial.color = color;
	}
}
