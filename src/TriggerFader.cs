/*
 * Fades a renderer's material to 15% alpha while an object with either of two tags overlaps this
 * trigger, then eases it back. The trigger callbacks set fadeState and reset fadeTimer and
 * contactTimer, and Update reads them each frame. Blending waits 0.2 s after an enter or exit, and
 * restoring starts once two seconds pass without a refresh. OnDisable puts the original color
 * back.
 */
using UnityEngine;

[System.Serializable]
public class TriggerFader : MonoBehaviour
{
    public Renderer rendererToFade;
    private Material fadeMaterial;
    private Color originalColor;
    private Color fadedColor;
    private int fadeState = 0;
    private float fadeTimer;
    private float contactTimer;
    private GameObject touchingObject;

	private void Awake () {
		// Reading .material gives this renderer its own material instance, so other renderers
		// sharing the material are not faded.
		fadeMaterial = rendererToFade.material;
		originalColor = fadeMaterial.GetColor(FadeStrings.ColorProperty ());
		fadedColor = new Color (originalColor.r, originalColor.g, originalColor.b, .15f);
	}

    private void OnDisable () {
		fadeMaterial.SetColor(FadeStrings.ColorProperty (), originalColor);
		fadeTimer = 0;
		fadeState = 0;
	}

    private void Update () {
		fadeTimer = fadeTimer + Time.deltaTime;
		if (fadeTimer >= 1) {
			fadeTimer = 1;
		}

		if (fadeTimer >= 0.2f) {
			if (fadeState == 2) {
				// Each frame closes deltaTime*5 of the remaining gap, an eased approach: at 60 fps
				// that is about 8% per frame.
				fadeMaterial.SetColor(FadeStrings.ColorProperty (), Color.Lerp(fadeMaterial.GetColor(FadeStrings.ColorProperty ()), fadedColor, Time.deltaTime * 5));
			} else if (fadeState == 1) {
				if (fadeMaterial.GetColor(FadeStrings.ColorProperty ()).a < 1) {
					fadeMaterial.SetColor(FadeStrings.ColorProperty (), Color.Lerp(fadeMaterial.GetColor(FadeStrings.ColorProperty ()), originalColor, Time.deltaTime * 3));
				}
			}
		}

		// Enter and stay refresh this to 2 s, so restoring begins if they stop arriving without an
		// exit.
		if (contactTimer > 0) {
			contactTimer -= Time.deltaTime;
		}
		if (contactTimer <= 0) {
			fadeState = 1;
		}
	}

    public virtual void OnTriggerEnter (Collider other) {
		if (other.gameObject.CompareTag (FadeStrings.FirstTag ()) || other.gameObject.CompareTag (FadeStrings.SecondTag ())) {
			fadeState = 2;
			fadeTimer = 0;
			contactTimer = 2;
		}
	}

    public virtual void OnTriggerStay (Collider other) {
		if (other.gameObject.CompareTag (FadeStrings.FirstTag ()) || other.gameObject.CompareTag (FadeStrings.SecondTag ())) {
			fadeState = 2;
			touchingObject = other.gameObject;
			contactTimer = 2f;
		}
	}

    public virtual void OnTriggerExit (Collider other) {
		if (other.gameObject.CompareTag (FadeStrings.FirstTag ()) || other.gameObject.CompareTag (FadeStrings.SecondTag ())) {
			fadeState = 1;
			fadeTimer = 0;
			touchingObject = null;
			contactTimer = 2;
		}
	}
}
