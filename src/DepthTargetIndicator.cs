using UnityEngine;
using System;
     [Serializable]
	public class DepthTargetIndicator : MonoBehaviour {
	    public float totalLifetimeSeconds = 10f;
	    public bool enableMaterialAlphaFade = false;
	    public float fadeStartSecondsBeforeDisable = 3f;
	    public float fadeDurationSeconds = 2f;
	    /// <summary>
	    /// Counts down by frame time from totalLifetimeSeconds; it starts again on each enable.
	    /// </summary>
	    private float remainingLifetime;
	    private Renderer cachedRenderer;
	    private Material cachedMaterial;
	    private float originalAlpha;
	    void OnEnable () {
	        remainingLifetime = totalLifetimeSeconds; // reset on spawn
	        if (enableMaterialAlphaFade) {
	            cachedRenderer = GetComponent(typeof(Renderer)) as Renderer;
	            if (cachedRenderer != null) {
	                cachedMaterial = cachedRenderer.material;
	                // Stored so OnDisable can restore the starting opacity.
	                originalAlpha = cachedMaterial.color.a;
	            }
	        }
	    }

	    void Update () {
			remainingLifetime -= Time.deltaTime;
	        if (enableMaterialAlphaFade && cachedMaterial != null) 
	        {
	        float a = fadeStartSecondsBeforeDisable;
	            if (remainingLifetime <= a) {
	                // With the defaults (a = 3, duration 2), remaining 3s gives t = 0, 2s gives
	                // 0.5 and 1s gives 1. InverseLerp clamps, so alpha stays at zero for the final
	                // second.
	                float t = Mathf.InverseLerp(a, a - fadeDurationSeconds, remainingLifetime);
	                var color = cachedMaterial.color;
	                color.a = Mathf.Lerp(originalAlpha, 0f, t);
	                cachedMaterial.color = color;
	            }
	        }
	        
			// Deactivates instead of destroying, so the object can be re-enabled and start a fresh
			// countdown.
			if (remainingLifetime <= 0) {
				gameObject.SetActive(false);
			}            
		}

		void OnDisable () { 
	        // Putting alpha back means a reused object isn't invisible when it is next enabled.
	        if (enableMaterialAlphaFade && cachedMaterial != null) {
	            var color = cachedMaterial.color;
	            color.a = originalAlpha;
	            cachedMaterial.color = color;
	        }
		}
	}
