/*
 * Steers a moving object by rewriting the projectileMoveDirection of a sibling component on each
 * physics step. FixedUpdate runs two countdown timers. One searches for the nearest unblocked
 * enemy while no target is held. The other probes for walls ahead and bounces the direction off
 * them. With a target, the direction is blended toward it; without one, it drifts in a slow
 * sideways wave, and an optional visual transform is turned to face the result.
 */
using UnityEngine;

using System.Collections.Generic;
using System;
[System.Serializable]
public class SteerTowardsEnemy:MonoBehaviour {
	public float steerSearchRadius = 5f;
	public float steeringPower = 5f;
	public string steerEnemyTag = "Enemy";
	public int steerActorLayer = 12;
	public float steerSearchRate = 1f;
	float lastSearchedForEnemyt;
	ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21 myProj;
	Transform targetTransform;
	int steerMask;
	public float seekerIgnoreRange=0.5f;
	public Transform seekerVisualTransform;
	List<Transform> ignoredTransforms;
	float bounceLaunchInSinRate = 0.75f;
	float bounceLaunchInAmplitude = 0.01f;
	float deviationTimePassed;
	int bounceLayerMask = 1825792;
	int wallLayerMask = 1825792;
	int wallBounceMask = 5889024;
	bool spawnGhostOnDisable = true;
	float wallCheckRate;
	float movementThoughTime;
	float projectileRaycastRange=1.3f;
	int wallRedirectStrength=0;
	void Awake() {
		myProj = GetComponent<ALRANOR_8469f8320e1d89ae499027b322b3bb530fb2ad21>();
		// Layer numbers become bit flags and are ORed together, so the overlap query sees the
		// actor layer and layer 17.
		steerMask = (1 << steerActorLayer) | (1 << 17);
		ignoredTransforms = new List<Transform>();
		// Both wall masks are stored as bit complements, so their raycasts hit every layer except
		// those set in the initializer values.
		wallLayerMask = ~bounceLayerMask;
		wallBounceMask = ~wallBounceMask;
	}
	void OnEnable() {
		targetTransform = null;
		ignoredTransforms.Clear();
		if(seekerVisualTransform!=null){
			seekerVisualTransform.rotation = Quaternion.identity;
		}
		wallRedirectStrength = 0;
	}
	void OnDisable() {
		// The flag starts true and is cleared on the first disable, so the first disable spawns no
		// ghost and every later disable does, if there is a visual to copy.
		if(!spawnGhostOnDisable && seekerVisualTransform != null){
			GhostManager.SpawnNewGhost(seekerVisualTransform.position + new Vector3(0, 0.5f, 0), seekerVisualTransform.rotation, 0, true, 0.5f);
		}
		if(spawnGhostOnDisable){
			spawnGhostOnDisable = false;
		}
	}
	private void FixedUpdate() {
		// Both timers count down by the fixed step, and a search runs only while no target is
		// held, so a held target is kept until it is reached.
		lastSearchedForEnemyt -= UnityEngine.Time.fixedDeltaTime;
		movementThoughTime -= UnityEngine.Time.fixedDeltaTime;
		if(lastSearchedForEnemyt <= 0 && targetTransform == null) {
			SearchForEnemies();
			lastSearchedForEnemyt = steerSearchRate;
		}
		// wallRedirectStrength only grows and is reset in OnEnable, so after the first bounce no
		// wall checks run until the object is enabled again.
		if(movementThoughTime <= 0 && wallRedirectStrength <= 0) {
			CheckForWallCollisions();
			movementThoughTime = wallCheckRate;
		}
		if(targetTransform != null) {
			float targetDist = Vector3.Distance(transform.position, targetTransform.position);
			// A target within seekerIgnoreRange is dropped, but it stays in ignoredTransforms, so
			// later searches skip it.
			if(targetDist <= seekerIgnoreRange) {
				targetTransform = null;
			}else {
				SteerTowardsEnemyTarget();
			}
		}else {
			LaunchBackInDirection();
		}
	}
	void SearchForEnemies() {
		// The sphere is centred one unit ahead along the move direction, which favours enemies in
		// front.
		Vector3 searchPos = transform.position + (myProj.projectileMoveDirection.normalized * 1f);
		Collider[] cols = Physics.OverlapSphere(searchPos, steerSearchRadius, steerMask);
		float closestTest = float.PositiveInfinity;
		targetTransform = null;
		foreach(Collider col in cols) {
			if(ignoredTransforms.Contains(col.transform)) {
				continue;
			}
			EnemyStats enemy = col.GetComponent<EnemyStats>();
			if(enemy != null) {
				float dist = Vector3.Distance(transform.position, col.transform.position);
				// The ray direction uses both points flattened to height 1, so it is horizontal,
				// while its length is the full 3D distance.
				Vector3 rayTarget = new Vector3(transform.position.x, 1f, transform.position.z);
				Vector3 enemyRayTarget = new Vector3(col.transform.position.x, 1f, col.transform.position.z);
				if(!Physics.Raycast(transform.position, (enemyRayTarget - rayTarget).normalized, dist, wallLayerMask) && dist < closestTest) {
					closestTest = dist;
					targetTransform = col.transform;
					ignoredTransforms.Add(targetTransform);
				}
			}
		}
	}
	public void SteerTowardsEnemyTarget() {
		Vector3 steerDir = (targetTransform.position - (seekerVisualTransform != null ? seekerVisualTransform.position : transform.position)).normalized;
		steerDir.y = 0;
		// Lerp factor example: steeringPower 5 at a 0.02 s step gives 0.1, so each step closes a
		// tenth of the gap toward the flattened target direction.
		myProj.projectileMoveDirection = Vector3.Lerp(myProj.projectileMoveDirection, steerDir, steeringPower * Time.fixedDeltaTime).normalized;
		if(seekerVisualTransform != null) {
			Quaternion visTargetRot = Quaternion.LookRotation(myProj.projectileMoveDirection);
			seekerVisualTransform.rotation = visTargetRot;
		}
	}
	void CheckForWallCollisions() {
		Vector3 fwd = myProj.projectileMoveDirection.normalized;
		Vector3 pos = transform.position;
		Vector3 leftCheckDir = Quaternion.Euler(0, -15, 0) * fwd;
		Vector3 rightCheckDir = Quaternion.Euler(0, 15, 0) * fwd;
		RaycastHit hit = default(RaycastHit);
		bool hitWall = false;
		if(Physics.Raycast(pos, fwd, out hit, projectileRaycastRange, wallBounceMask)) {
			hitWall = true;
		}
		// Side probes at ±15 degrees reach 1.3 / 1.5, about 0.87 units, and run only if the
		// earlier probes missed, so hit holds the first probe that struck.
		if(!hitWall && Physics.Raycast(pos, leftCheckDir, out hit, projectileRaycastRange / 1.5f, wallBounceMask)) {
			hitWall = true;
		}
		if(!hitWall && Physics.Raycast(pos, rightCheckDir, out hit, projectileRaycastRange / 1.5f, wallBounceMask)) {
			hitWall = true;
		}
		if(hitWall) {
			Vector3 bounceDir = Vector3.Reflect(fwd, hit.normal);
			wallRedirectStrength++;
			// Adding 0.4 of the normal pushes the reflection away from the wall, so a grazing hit
			// still leaves it. The result is then flattened, normalized and turned by a random yaw
			// within ±25 degrees.
			bounceDir += 0.4f * hit.normal;
			bounceDir.y = 0;
			bounceDir = bounceDir.normalized;
			float randomTurn = UnityEngine.Random.Range(-25f, 25f);
			bounceDir = Quaternion.Euler(0, randomTurn, 0) * bounceDir;
			myProj.projectileMoveDirection = bounceDir;
			if(seekerVisualTransform != null) {
				Quaternion visTargetRot = Quaternion.LookRotation(bounceDir);
				seekerVisualTransform.rotation = visTargetRot;
			}
		}
	}
	public void LaunchBackInDirection() {
		// The phase advances 0.75 radians per second and is never reset. With amplitude 0.01, the
		// sideways nudge along transform.right repeats about every 8.4 seconds.
		deviationTimePassed += Time.fixedDeltaTime * bounceLaunchInSinRate;
		float sin = Mathf.Sin(deviationTimePassed) * bounceLaunchInAmplitude;
		Vector3 targMove = myProj.projectileMoveDirection;
		targMove += transform.right * sin;
		myProj.projectileMoveDirection = targMove.normalized;
		if(seekerVisualTransform != null) {
			Quaternion visTargetRot = Quaternion.LookRotation(myProj.projectileMoveDirection);
			seekerVisualTransform.rotation = visTargetRot;
		}
	}
}
