/*
 * Copies a color from another renderer's material onto this object's own renderer at start,
 * rescaling RGB so the brightest channel becomes one, and switches to a shared shader when the
 * source color is nearly black.
 */
using System;
#nullable enable
[Serializable]
public class DyeParentController : UnityEngine.MonoBehaviour
{
	public UnityEngine.Renderer? dyeParentRenderer;

	private UnityEngine.Renderer? ownRenderer;

	public void Awake()
	{
		ownRenderer = (UnityEngine.Renderer)GetComponent(typeof(UnityEngine.Renderer));
	}

	public void Start()
	{
		UnityEngine.Color color = dyeParentRenderer!.material.GetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df());
		UnityEngine.Color originalColor = color;
		float maxComponent = UnityEngine.Mathf.Max(color.r, UnityEngine.Mathf.Max(color.g, color.b));
		// Skipped at zero, which avoids dividing by zero, and at one or above; e.g. max 0.4 gives
		// scale 2.5.
		if (!(maxComponent <= 0f) && !(maxComponent >= 1f))
		{
			float scale = 1f / maxComponent;
			color.r *= scale;
			color.g *= scale;
			color.b *= scale;
		}
		ownRenderer!.material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), color);
		// Uses the unscaled color, since rescaling hides how dark the source was.
		if (!(originalColor.r > 0.04f) && !(originalColor.g > 0.04f) && !(originalColor.b > 0.04f) && ownRenderer != null && ownRenderer.material != null)
		{
			ownRenderer.material.shader = GlobalPlayerManifest.ALRANOR_5d8cad605186aba4d6f44d52f4520b16bc911428;
		}
	}
}
