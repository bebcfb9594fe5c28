using System;
using UnityEngine;

/// <summary>
/// The screen fade (GameStarter): FadeIn starts from a black screen (alpha 1) that clears over a second of game time.
/// </summary>
[Serializable]
public partial class ScreenFader : MonoBehaviour
{
	public static ScreenFader instance;
	public float alpha;
	public float duration;

	public ScreenFader()
	{
		duration = 1f;
	}

	public static void FadeIn()
	{
		if (instance == null) instance = new GameObject().AddComponent<ScreenFader>();
		instance.alpha = 1f;
	}

	public virtual void Update()
	{
		if (alpha > 0f) alpha = Mathf.Max(0f, alpha - Time.deltaTime / duration);
	}
}
