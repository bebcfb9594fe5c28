/*
 * Pulses a light's intensity between two bounds each frame and can also swing its color between
 * two colors, falling back to a Light on the same object when none is assigned.
 */
using UnityEngine;

[System.Serializable]
public class Lightpulsing : MonoBehaviour {
  public Light lightToPulse;
  public float pulseLength;
  public float minimumIntensity;
  public float maximumIntensity;
  public bool colorLerp;
  public float colorLerpLength;
  public Color colorLerpColor1;
  public Color colorLerpColor2;
  public Lightpulsing() {
    pulseLength = 1f;
    minimumIntensity = 0.5f;
    maximumIntensity = 1f;
    colorLerpLength = 1f;
    colorLerpColor1 = Color.white;
    colorLerpColor2 = Color.black;
  }
  private void Awake() {
    if (lightToPulse == null) lightToPulse = (Light)gameObject.GetComponent(typeof(Light));
  }
  private void Update() {
    // With the defaults, intensity rises from 0.5 to 1 and back once per second, since PingPong
    // bounces over a 0.5 range.
    lightToPulse.intensity = minimumIntensity + Mathf.PingPong(Time.time * pulseLength, maximumIntensity - minimumIntensity);
    if (colorLerp) {
      lightToPulse.color = Color.Lerp(colorLerpColor1, colorLerpColor2, Mathf.PingPong(Time.time, colorLerpLength));
    }
  }
}
