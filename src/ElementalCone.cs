/*
 * Places a ground effect that slows enemies entering its sphere trigger, then fades out and
 * disables itself when its countdown ends. Awake caches the decal and model renderers, their
 * materials, and their starting alpha and scale. OnEnable restores those values and picks a new
 * rotation, so the object starts fresh each time it is re-enabled. Setup overwrites the mechanic
 * values, restarts the timer, resizes the collider and plays a sound. Update then counts down,
 * fades over the final half second and deactivates at zero.
 */
using System;
using UnityEngine;

[Serializable]
public class ElementalCone : MonoBehaviour
{
	public float effectLifetimeSecondsMechanic;
	public float slowDurationSecondsMechanic;
	public float slowAmountMechanic;
	public float effectSizeMechanic;
	public GameObject decalGameObject;
	public GameObject modelGameObject;
	/// <summary>
	/// Length, in seconds, of the fade at the end of the lifetime.
	/// </summary>
	private float fadeOutDuration;
	private float lifetimeTimer;
	private SphereCollider sphereCollider;
	private Renderer decalRenderer;
	private Renderer modelRenderer;
	private Material decalMaterial;
	private Material modelMaterial;
	private float decalBaseAlpha;
	private float modelBaseAlpha;
	private Vector3 modelBaseScale;
	/// <summary>
	/// Z scale the model reaches at the end of the fade; it is negative, so the model passes
	/// through zero and flips.
	/// </summary>
	private float modelEndScaleZ;
	private AudioSource audioSource;
	public ElementalCone()
	{
		effectLifetimeSecondsMechanic = 6f;
		slowDurationSecondsMechanic = 3f;
		slowAmountMechanic = 0.4f;
		effectSizeMechanic = 1f;
		fadeOutDuration = 0.5f;
		decalBaseAlpha = 1f;
		modelBaseAlpha = 1f;
		modelEndScaleZ = -0.2f;
	}

	public virtual void Awake()
	{
		audioSource = GetComponent<AudioSource>();
		sphereCollider = GetComponent<SphereCollider>();
		if (decalGameObject != null)
		{
			decalRenderer = decalGameObject.GetComponent<Renderer>();
			if (decalRenderer != null)
			{
				// Renderer.material returns a per-renderer instance, so the alpha changes below do
				// not touch other objects that share the material.
				decalMaterial = decalRenderer.material;
				decalBaseAlpha = decalMaterial.color.a;
			}
		}
		if (modelGameObject != null)
		{
			modelBaseScale = modelGameObject.transform.localScale;
			modelRenderer = modelGameObject.GetComponent<Renderer>();
			if (modelRenderer != null)
			{
				modelMaterial = modelRenderer.material;
				modelBaseAlpha = modelMaterial.color.a;
			}
		}
	}

	public virtual void OnEnable()
	{
		ResetLifetime();
		UpdateColliderSize();
		ResetAlpha();
		ResetModelScale();
		RandomizeRotation();
	}

	public virtual void Update()
	{
		// A timer at or below zero means the effect has already expired, so Deactivate is not
		// called again.
		if (!(lifetimeTimer > 0))
			return;
		lifetimeTimer -= Time.deltaTime;
		UpdateFade();
		if (!(lifetimeTimer > 0))
		{
			Deactivate();
		}
	}

	public virtual void ResetLifetime()
	{
		lifetimeTimer = effectLifetimeSecondsMechanic;
	}

	public virtual void Deactivate()
	{
		gameObject.SetActive(false);
	}

	public virtual void UpdateColliderSize()
	{
		if (sphereCollider != null)
		{
			// effectSizeMechanic is used as a diameter: Setup with radius 2 gives a size of 3 and
			// a collider radius of 1.5.
			sphereCollider.radius = effectSizeMechanic / 2f;
		}
	}

	public virtual void Setup(float lifetimeSecondsPWE, float slowDurationSecondsPWE, float slowAmountPWE, float effectRadiusPWE)
	{
		effectLifetimeSecondsMechanic = lifetimeSecondsPWE;
		slowDurationSecondsMechanic = slowDurationSecondsPWE;
		slowAmountMechanic = slowAmountPWE;
		// Adds 1 to the given radius before it is stored as the size.
		effectSizeMechanic = effectRadiusPWE + 1f;
		ResetLifetime();
		UpdateColliderSize();
		if (audioSource != null)
		{
			audioSource.volume = GameState.GetVolumeAtPosition(transform.position);
			// Pitch is 0.9 plus 0.1 for each step returned by RandomUtil.Rand(0, 4).
			audioSource.pitch = 0.9f + RandomUtil.Rand(0, 4) * 0.1f;
			audioSource.Play();
		}
	}

	public virtual void ResetAlpha()
	{
		if (decalMaterial != null)
			SetMaterialAlpha(decalMaterial, decalBaseAlpha);
		if (modelMaterial != null)
			SetMaterialAlpha(modelMaterial, modelBaseAlpha);
	}

	public virtual void ResetModelScale()
	{
		if (modelGameObject != null)
		{
			modelGameObject.transform.localScale = modelBaseScale;
		}
	}

	public virtual void UpdateFade()
	{
		// Nothing changes until the last fadeOutDuration seconds.
		if (!(lifetimeTimer <= fadeOutDuration))
			return;
		// Example: with 0.25 seconds left of 0.5, progress is 0.5, so alpha is halfway to zero and
		// model z is halfway from its base to -0.2.
		float fadeProgress = Mathf.Clamp01(1f - lifetimeTimer / fadeOutDuration);
		if (decalMaterial != null)
		{
			SetMaterialAlpha(decalMaterial, Mathf.Lerp(decalBaseAlpha, 0f, fadeProgress));
		}
		if (modelMaterial != null)
		{
			SetMaterialAlpha(modelMaterial, Mathf.Lerp(modelBaseAlpha, 0f, fadeProgress));
		}
		if (modelGameObject != null)
		{
			Vector3 scale = modelBaseScale;
			scale.z = Mathf.Lerp(modelBaseScale.z, modelEndScaleZ, fadeProgress);
			modelGameObject.transform.localScale = scale;
		}
	}

	public virtual void SetMaterialAlpha(Material mat, float alpha)
	{
		Color color = mat.color;
		color.a = alpha;
		mat.color = color;
	}

	public virtual void RandomizeRotation()
	{
		// One angle is shared so the decal and the model stay aligned.
		float angle = UnityEngine.Random.Range(0f, 360f);
		if (decalGameObject != null)
		{
			Vector3 decalRotation = decalGameObject.transform.localEulerAngles;
			decalRotation.y = angle;
			decalGameObject.transform.localEulerAngles = decalRotation;
		}
		if (modelGameObject != null)
		{
			Vector3 modelRotation = modelGameObject.transform.localEulerAngles;
			modelRotation.y = angle;
			modelGameObject.transform.localEulerAngles = modelRotation;
		}
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		ApplySlow(other);
	}

	public virtual void ApplySlow(Collider col)
	{
		// Only colliders that carry a ZedScript are slowed; anything else is ignored.
		ZedScript enemy = col.GetComponent<ZedScript>();
		if (enemy == null)
			return;
		enemy.elementalEffectActive = true;
		enemy.elementalDurationTimer = slowDurationSecondsMechanic;
		enemy.movementComp.cryoSpeedMulti = slowAmountMechanic;
		// Each entry subtracts the slow amount, so repeated hits stack until they reach the floors
		// below. Starting from 1.0 with an amount of 0.4, the regular value goes to 0.6, then 0.2,
		// which is clamped to 0.35.
		enemy.elementalRegularSlowMulti = enemy.elementalRegularSlowMulti - slowAmountMechanic;
		enemy.elementalBossSlowMulti = enemy.elementalBossSlowMulti - slowAmountMechanic;
		if (!(enemy.elementalRegularSlowMulti >= 0.35f))
			enemy.elementalRegularSlowMulti = 0.35f;
		if (!(enemy.elementalBossSlowMulti >= 0.75f))
			enemy.elementalBossSlowMulti = 0.75f;
	}
}
