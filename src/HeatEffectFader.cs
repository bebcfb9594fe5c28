/*
 * Each frame, moves the first material's alpha toward materialMaxAlpha while the root object's
 * component reports isFiring, and toward zero otherwise; Update skips work unless Awake found
 * both. Disabling resets alpha to zero.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class HeatEffectFader : MonoBehaviour
{
	private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon;
	public Renderer targetRendererHeatEffect;
	public float materialMaxAlpha = 0.75f;
	public float materialFadeInSpeed = 2.5f;
	public float materialFadeOutSpeed = 1;

	private Material heatMaterial;
	private float currentAlpha;

	public void Awake()
	{
		weapon =
			(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)
			this.transform.root.GetComponent(typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));

		if (targetRendererHeatEffect != null)
		{
			heatMaterial = targetRendererHeatEffect.materials[0];
		}
	}

	public void Update()
	{
		if (weapon == null || heatMaterial == null)
			return;

		float a = !weapon.isFiring ? 0 : materialMaxAlpha;
		float b = !weapon.isFiring ? materialFadeOutSpeed : materialFadeInSpeed;

		// The rate is per second: fading in from 0 to 0.75 at 2.5 takes 0.3 s, and fading out at 1
		// takes 0.75 s.
		currentAlpha = Mathf.MoveTowards(currentAlpha, a, b * Time.deltaTime);

		Color c = heatMaterial.color;
		c.a = currentAlpha;
		heatMaterial.color = c;
	}

	public void OnDisable()
	{
		if (heatMaterial != null)
		{
			Color c = heatMaterial.color;
			c.a = 0;
			heatMaterial.color = c;
		}

		currentAlpha = 0;
	}
}
