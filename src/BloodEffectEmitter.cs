/*
 * Plays a short blood particle burst with a randomly pitched sound, then switches its GameObject
 * off about two seconds after Emit restarts the timer that Update counts up.
 */
using System;
using System.Collections;
using UnityEngine;
[Serializable]
public class BloodEffectEmitter : MonoBehaviour
{
    public BloodEffectEmitter() { }

    float timer;
    float delay;
    AudioSource audioComponent;
    ParticleEmitter emitter;
    Renderer rendererComponent;

    /// <summary>
    /// If the shader can't run on this hardware, a fallback shader is used and the global effect
    /// quality drops to 0.
    /// </summary>
    public virtual void Awake() { audioComponent = GetComponent<AudioSource>(); emitter = GetComponent<ParticleEmitter>(); rendererComponent = GetComponent<Renderer>(); if (!rendererComponent.material.shader.isSupported) { rendererComponent.material.shader = Shader.Find(StringTable.FallbackShaderName()); EffectQuality.level = 0; } }

    public virtual IEnumerator Emit(bool important) { timer = 0; yield return null;
    // Important hits get full volume and priority 128; others get 0.65 volume and priority 255,
    // which Unity drops first. A roll of 300 gives pitch 0.7 + 300 × 0.0005 = 0.85.
    timer = 0; emitter.enabled = true; emitter.ClearParticles(); emitter.emit = true; if (audioComponent) { audioComponent.volume = 1f * ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position); audioComponent.priority = 128; if (!important) { audioComponent.volume = 0.65f * ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position); audioComponent.priority = 255; } audioComponent.pitch = 0.7f + RandomUtil.Rand(0, 600) * 0.0005f; audioComponent.Play(); } yield return null;
    yield return null; emitter.emit = false; }

    public virtual void OnDisable() { if (audioComponent) audioComponent.Stop(); }

    /// <summary>
    /// Deactivating the object also fires OnDisable, which stops the sound.
    /// </summary>
    public virtual void Update() { timer += Time.deltaTime; if (!(timer <= 2f)) { emitter.enabled = false; gameObject.SetActive(false); } }

    public virtual void SetDelay(float delaySeconds) { delay = delaySeconds; }

    public virtual void Main() { }
}
