/*
 * Spawns one billboard flame particle. Each time it is enabled it snaps to its parent, picks a
 * random roll, speed and drift vector, and shows or hides its renderers by the
 * particle-transparency setting. Each frame it turns toward the camera, drifts, and counts down
 * its life timer.
 */
using UnityEngine;
using System;

[Serializable]
public class FlameParticle : MonoBehaviour
{
  public GameObject flameParticleQuad;
  public Renderer[] flameParticleRenderer;
  public bool flameParticleOnlySmoke;
  public Color flameParticleStartColor = Color.black;
  public float flameParticleLifeTime = 1f;
  public float flameParticleGrowthRate = 1f;
  public float flameParticleSpawnRate = 1f;
  public Vector2 flameParticleMinMaxMoveSpeed = Vector2.zero;
  float moveSpeed;
  public Vector3 flameParticleMinRandomMovement = Vector3.zero;
  public Vector3 flameParticleMaxRandomMovement = Vector3.one;
  Vector3 randomMovement = Vector3.zero;
  public Vector2 flameParticleRandomRotation = Vector2.zero;
  float randomRotation;
  float lifeTimer;
  Camera mainCamera;

  void Awake()
  {
    // The camera is cached once here and read every frame, so GameManager.instance must already
    // exist.
    this.mainCamera = GameManager.instance.cached_mainCamera;
  }

  void OnEnable()
  {
    this.transform.position = this.transform.parent.position;
    this.randomRotation = UnityEngine.Random.Range(this.flameParticleRandomRotation.x, this.flameParticleRandomRotation.y);
    for (int i = 0; i < this.flameParticleRenderer.Length; i++)
    {
      // Renderers show only while particleTransparency is above zero. At zero or below they are
      // hidden, yet the particle still moves.
      if (SettingsManager.instance.particleTransparency > 0)
      {
        if (!this.flameParticleRenderer[i].enabled)
          this.flameParticleRenderer[i].enabled = true;
      }
      else
      {
        this.flameParticleRenderer[i].enabled = false;
      }
    }
    this.lifeTimer = this.flameParticleLifeTime;
    this.moveSpeed = UnityEngine.Random.Range(this.flameParticleMinMaxMoveSpeed.x, this.flameParticleMinMaxMoveSpeed.y);
    this.randomMovement = new Vector3(
      UnityEngine.Random.Range(this.flameParticleMinRandomMovement.x, this.flameParticleMaxRandomMovement.x),
      UnityEngine.Random.Range(this.flameParticleMinRandomMovement.y, this.flameParticleMaxRandomMovement.y),
      UnityEngine.Random.Range(this.flameParticleMinRandomMovement.z, this.flameParticleMaxRandomMovement.z));
    // Rotate adds the roll in local space on top of the current rotation.
    this.transform.Rotate(0f, 0f, this.randomRotation);
  }

  void Update()
  {
    Vector3 toCamera = this.mainCamera.transform.position - this.transform.position;
    // Looking along -toCamera turns the quad's face toward the camera.
    Quaternion targetRotation = Quaternion.LookRotation(-toCamera);
    // A factor of deltaTime × 20 covers about a third of the remaining angle per frame at 60 fps.
    // It reaches a full snap once deltaTime is 0.05 or more.
    this.transform.rotation = Quaternion.Slerp(this.transform.rotation, targetRotation, Time.deltaTime * 20f);
    // For example, a drift of (0,1,0) at speed 2 rises 2 units per second.
    this.transform.position = this.transform.position + this.randomMovement * Time.deltaTime * this.moveSpeed;
    this.lifeTimer -= Time.deltaTime;
  }
}
