/*
 * Deactivates its own GameObject as soon as this component becomes enabled.
 */
using System;
[Serializable]
public class CharacterEvents : UnityEngine.MonoBehaviour
{
	public void OnEnable()
	{
		base.gameObject.SetActive(false);
	}
}
