/*
 * Fades a window's glass colour, and any attached light's colour, range and intensity, toward
 * targets set for the current time cycle. SetWindowSettings picks the targets, caches the renderer
 * and raises lerpingWindowSettings when the cycle differs from the last one reached. Update then
 * calls LerpWindowSettings each frame, which eases the values toward the targets and clears the
 * flag once all are within 0.001.
 */
using UnityEngine;

[System.Serializable]
public partial class WindowController : MonoBehaviour {
	public Light windowLight;
	/// <summary>
	/// Cycle whose targets were last fully reached; it is written only when a fade finishes, not
	/// when new targets are chosen.
	/// </summary>
	public string windowLastTimeCycle = string.Empty;
	public bool lerpingWindowSettings;
	public Color windowLightColor;
	public float windowLightRange;
	public float windowLightIntensity;
	public Color windowMaterialColor;
	public Renderer tempWindowModelRenderer;
	
	
	
	// Sets the target window settings for the current time cycle
	public void SetWindowSettings()
	{
		// Assigned before the flag can be raised, so LerpWindowSettings never reads this renderer
		// while it is unset.
		tempWindowModelRenderer = gameObject.GetComponent<Renderer>();
		if(windowLastTimeCycle != TimeCycle.currentTimeCycle)
		{
			lerpingWindowSettings = true;
		}
		string currentTimeCycle = TimeCycle.currentTimeCycle;
		if(currentTimeCycle == TimeCycleNames.Morning())
		{
			windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);
			if(windowLight)
			{
				windowLight.gameObject.SetActive(true);
				windowLight.enabled = true;
				windowLightColor = new Color(1f, 0.79f, 0.1f, 1f);
				windowLightRange = 15f;
				windowLightIntensity = 0.75f;
			}
		}
		else if(currentTimeCycle == TimeCycleNames.Day())
		{
			windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);
			if(windowLight)
			{
				windowLight.gameObject.SetActive(true);
				windowLight.enabled = true;
				windowLightColor = new Color(1f, 1f, 0.7f, 1f);
				windowLightRange = 25f;
				windowLightIntensity = 1.1f;
			}
		}
		else if(currentTimeCycle == TimeCycleNames.Evening())
		{
			windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);
			if(windowLight)
			{
				windowLight.gameObject.SetActive(true);
				windowLight.enabled = true;
				windowLightColor = new Color(1f, 0.37f, 0f, 1f);
				windowLightRange = 15f;
				windowLightIntensity = 0.75f;
			}
		}
		else if(currentTimeCycle == TimeCycleNames.Night())
		{
			windowMaterialColor = new Color(0.78f, 0.78f, 1f, 1f);
			if(windowLight)
			{
				windowLight.gameObject.SetActive(true);
				windowLight.enabled = true;
				windowLightColor = new Color(0.2f, 0.5f, 0.77f, 1f);
				windowLightRange = 10f;
				windowLightIntensity = 0.5f;
			}
		}
		else
		{
			// For an unrecognised cycle only the glass target changes; the light targets keep the
			// values from the last recognised cycle.
			windowMaterialColor = new Color(0.5f, 0.5f, 0.5f, 1f);
		}
	}

	//This only does work while the time cycle settings are changing
	private void LerpWindowSettings()
	{
		if(lerpingWindowSettings)
		{
			// Without a windowLight only the glass colour fades before windowLastTimeCycle
			// is updated.
			if(windowLight)
			{
				// Each frame closes 0.06% of the remaining gap, so the fade slows near its target:
				// a range going from 15 to 25 moves 0.006 on the first frame.
				float lerpSpeed = 0.0006f;
				tempWindowModelRenderer.material.color = Color.Lerp(tempWindowModelRenderer.material.color, windowMaterialColor, lerpSpeed);
				windowLight.color = Color.Lerp(windowLight.color, windowLightColor, lerpSpeed);
				windowLight.intensity = Mathf.Lerp(windowLight.intensity, windowLightIntensity, lerpSpeed);
				windowLight.range = Mathf.Lerp(windowLight.range, windowLightRange, lerpSpeed);
				//if the settings have reached their targets, stop lerping.
				if( !( Mathf.Abs(windowLightRange - windowLight.range) >= 0.001f || Mathf.Abs(windowLightIntensity - windowLight.intensity) >= 0.001f || Vector4.Distance(windowLight.color, windowLightColor) >= 0.001f || Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor) >= 0.001f ) )
				{
			        //update the time cycle so that it's correct
			        windowLastTimeCycle = TimeCycle.currentTimeCycle;
					lerpingWindowSettings = false;
				}
			}
			else
			{
				float lerpSpeed = 0.0006f;
				tempWindowModelRenderer.material.color = Color.Lerp(tempWindowModelRenderer.material.color, windowMaterialColor, lerpSpeed);
				// The colours are compared as Vector4 values, so the combined RGBA difference must
				// fall below 0.001.
				if(Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor) < 0.001f)
				{
					windowLastTimeCycle = TimeCycle.currentTimeCycle;
					lerpingWindowSettings = false;
				}
			}
		}
	}
	
	// Update is called once per frame
	private void Update ()
	{
		WindowController windowController = this;
		windowController.LerpWindowSettings();	
	}
}
