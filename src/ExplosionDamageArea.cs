/*
 * Runs a delayed explosion: after the wait it fires the detonator and sound, then for three
 * physics steps gathers overlapping non-trigger enemies and hittable players into hitObjects
 * before starting the damage routine. Each call bumps explodeNum, so a newer explosion cancels an
 * older pending one.
 */
using UnityEngine;

public partial class ExplosionDamageArea : MonoBehaviour {
	private System.Collections.IEnumerator ExplodeAfterDelay(object temp, object extra) {
		doHitTimes = 0;
		hitObjects = new System.Collections.Generic.List<GameObject>();
		explosionCollider.radius = explosionRange;
		explodeNum++;
		temp = explodeNum;
		yield return new WaitForSeconds(explosionDelayTime);
		// A later call during the wait changes explodeNum, so this one stops without exploding.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)explodeNum)) yield break;
		detonator.Explode();
		if (audioComponent) {
            audioComponent.volume = AudioUtility.VolumeAt(transform.position);
            audioComponent.pitch = 0.8f + RandomUtility.Rand(0, 4) * 0.1f;
			audioComponent.Play();
		}
		// CountDownHits lowers this once per FixedUpdate; on reaching zero it starts ApplyDamage,
		// closing the window.
		doHitTimes = 3;
	}
	public virtual void Update() {
	}
	public virtual void OnTriggerStay(Collider other) {
		CollectTarget(other);
	}
	private void CollectTarget(Collider other) {
		if (doHitTimes == 0) return;
		if (other.CompareTag(Tags.EnemyTag()) && !other.isTrigger) {
			// OnTriggerStay repeats each step, so this keeps every object listed once.
			if (!hitObjects.Contains(other.gameObject)) {
				hitObjects.Add(other.gameObject);
			}
		} else if (other.CompareTag(Tags.PlayerTag()) && !other.isTrigger) {
			FPSControllerC controller = (FPSControllerC)other.gameObject.GetComponent(typeof(FPSControllerC));
			// Bandit explosions never collect players that carry AIbandit_1.
			if (isABandit && controller.gameObject.GetComponent(typeof(AIbandit_1))) return;
			if (isABandit || NetworkGame.CanHitPlayer(controller, pvpStatus, playerNum)) if (!hitObjects.Contains(other.gameObject)) {
				hitObjects.Add(other.gameObject);
			}
		}
	}
	public virtual void FixedUpdate() {
		CountDownHits();
	}
	public virtual void CountDownHits() {
		if (doHitTimes > 0) {
			doHitTimes--;
			if (doHitTimes <= 0) {
				doHitTimes = 0;
				StartCoroutine(ApplyDamage());
			}
		}
	}
	private System.Collections.IEnumerator ApplyDamage() => new ApplyDamageRoutine(this).GetEnumerator();
	public virtual void Awake() {
		audioComponent = GetComponent<AudioSource>();
		explosionCollider = GetComponent<SphereCollider>();
		detonator = GetComponent<Detonator>();
	}
	public static void Main() {
	}
}
