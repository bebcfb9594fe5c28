/*
 * Runs two coroutine attacks for an enemy MonoBehaviour: a ranged special attack that takes an
 * acid projectile from a shared pool and launches it at the movement target, and a melee attack
 * that can pin a player and, for the frostbite variant, deal extra hits. Each enumerator is a
 * state machine whose MoveNext switches on _state, does one stage of work, and then calls Yield to
 * store the next state together with a WaitForSeconds for Unity to wait on. Both attacks set the
 * owner's 47c5 and 3811 flags for their duration, and both refuse to start while 47c5 is already
 * set. Both also stop the movement component at the start and restore its state at the end. Line
 * of sight is judged by a forward raycast from lookNozzle, comparing the XZ Manhattan distance to
 * the hit point with the distance to the target.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
	internal sealed partial class SpecialAttackRoutine :
		Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Each enumeration builds a fresh enumerator bound to the same owner, so the per-run
		/// fields below start at their defaults every time the attack is started.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new SpecialAttackRoutine.SpecialAttackEnumerator(owner);
		}
		
		/// <summary>
		/// Keeps every value that must survive between MoveNext calls as a field, because locals
		/// are lost whenever the method returns at a yield.
		/// </summary>
		[Serializable]
		internal sealed class SpecialAttackEnumerator :
			Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>,
			System.Collections.IEnumerator
		{
			internal string savedMovementState;

			/// <summary>
			/// Both distances are XZ Manhattan distances (|dx| + |dz|) measured from lookNozzle, so
			/// height differences never count.
			/// </summary>
			internal float obstacleDistance;

			internal float targetDistance;

			internal Transform targetTransform;

			internal Vector3 forward;

			internal RaycastHit hit;

			/// <summary>
			/// Built fresh in state 2 by inverting the constant, so the ray tests every layer whose
			/// bit is clear in that constant.
			/// </summary>
			internal int layerMask;

			internal Vector3 spawnPosition;

			internal Vector3 targetPosition;

			internal Vector3 direction;

			internal GameObject projectile;

			internal ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422 projectileScript;

			/// <summary>
			/// The enemy whose flags, animations and movement component this run reads and changes.
			/// </summary>
			internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
			
			public SpecialAttackEnumerator(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
			{
				this.owner = self_;
			}
			
			/// <summary>
			/// The default case is the first call. State 2 fires after the wind-up wait. States 3
			/// and 4 differ only in the recovery wait that led to them, and both fall through to
			/// the cleanup after the switch. State 1 is the finished state.
			/// </summary>
			public override bool MoveNext()
			{
				bool expectedFlag = true;
				float go = -6.5f;
				float hp = 111.75f;
				float id = -15f;
				switch (_state)
				{
				default:
				{
					// Refuses to start while 47c5 is already set by a running attack, when ff38 is
					// not true, or when the object is inactive. Nothing has been changed yet, so
					// the run ends without any cleanup.
					if (owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expectedFlag || !owner.gameObject.activeSelf)
					{
						YieldDefault(1);
						return false;
					}
					// Second early exit, taken when either owner check with the argument 12
					// returns true. It returns before any flag is set and leaves _state unchanged,
					// so a further MoveNext would run these checks again.
					if (owner.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(12f) || owner.ALRANOR_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(12f))
					{
						return false;
					}
					// 4bea is called with false here. With attackWhileMoving it is called again
					// with true below, and the movement state is swapped for the string from f712.
					// The cleanup after the switch undoes both.
					if ((bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
					}
					// Saves the movement state only when movementComp is set up. The restore
					// at the end reads this value only under the same attackWhileMoving and
					// movementComp condition.
					this.savedMovementState = (bool)owner.movementComp ? owner.movementComp.state : null;
					if (owner.attackWhileMoving && (bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d285116d78117053e06f76e7f9da0d8931c61d5a = 82;
						owner.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 = 134.5f;
					}
					// 3811 and 47c5 stay true until the cleanup. 47c5 is what the first check of
					// both attacks tests, so neither attack can start while this one runs.
					owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_927dc89a79ba12d1a32b7f4f3697fd15bd198d20 = -1.25f;
					owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18 = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473;
					// Indexing animationMesh with a clip name gives null when the clip is absent,
					// so only an enemy that has the f550 clip gets the cross-fade. State 2 uses
					// the same test to pick its recovery wait.
					if ((bool)owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
					{
						owner.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3);
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_2e91312230b7d5bce590495231d8cd4d7912380d = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_b0f4a0f594e19359effd12ad61f3c626c3a811ae);
					}
					// The chain 98d7.beb2().25fe() is evaluated once for the test and again for
					// the call. The melee attack calls 3577 on the same object instead of 6d1b.
					if ((bool)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
					{
						owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded = (int)(75.5f + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded);
					}
					// The projectile is fired only after specialAttackAnimDuration seconds, when
					// this yield resumes in state 2.
					return Yield(2, new WaitForSeconds(owner.specialAttackAnimDuration));
				}
				case 1:
				{
					return false;
				}
				case 2:
				{
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1;
					// With these 9999 sentinels, a ray that finds no qualifying collider leaves
					// obstacleDistance larger than any real target distance, so an empty line
					// never blocks the shot.
					this.obstacleDistance = 9999f;
					this.targetDistance = 9999f;
					// All three references are needed: the nozzle is the ray origin and the spawn
					// point, and movementComp.target is the aim point. If any of them is missing,
					// the shot is skipped and the run goes straight to the recovery wait.
					if ((bool)owner.lookNozzle && (bool)owner.movementComp && (bool)owner.movementComp.target)
					{
						this.targetTransform = owner.movementComp.target.transform;
						// Example: a nozzle at (0, 5, 0) and a target at (3, 0, -4) give 3 + 4 =
						// 7. The height difference of 5 is ignored.
						this.targetDistance = Mathf.Abs(this.targetTransform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(this.targetTransform.position.z - owner.lookNozzle.transform.position.z);
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_0fed2fc25f111f999e7aba5f6e3dc5ec3b0130c6 = 39.75f;
						// The ray follows the nozzle's local forward axis, not the line to the
						// target, so a wall in front of the nozzle can block a shot even when the
						// target stands elsewhere.
						this.forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						this.hit = default(RaycastHit);
						this.layerMask = 1793024;
						this.layerMask = ~this.layerMask;
						// The ray reaches theVomitRadius * 1.5. Trigger colliders, and colliders
						// with either of the two f712 tags, are ignored and leave obstacleDistance
						// at 9999.
						if (Physics.Raycast(owner.lookNozzle.transform.position, this.forward, out this.hit, owner.theVomitRadius * 1.5f, this.layerMask) && !this.hit.collider.isTrigger && !((Component)this.hit.collider).CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !((Component)this.hit.collider).CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
						{
							this.obstacleDistance = Mathf.Abs(this.hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(this.hit.point.z - owner.lookNozzle.transform.position.z);
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a43a25577b0e8aca150acaab2095b0081f05ae32 = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_927dc89a79ba12d1a32b7f4f3697fd15bd198d20);
						}
						// Fires when the target is no farther than the obstacle, ties included.
						// Example: with the target 7 away, a wall hit at 5 blocks the shot, while
						// a wall at 7 or no hit lets it through. No maximum range is applied to
						// the target here.
						if (!(this.targetDistance > this.obstacleDistance))
						{
							this.spawnPosition = owner.lookNozzle.transform.position;
							this.targetPosition = this.targetTransform.position;
							// Both points are put at the same height of 1.5, so the aim stays
							// level whatever the heights of the nozzle and the target.
							this.spawnPosition.y = 1.5f;
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37 = (int)go;
							this.targetPosition.y = 1.5f;
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a = 13;
							// The y component is zeroed and the vector normalized, so only the
							// horizontal heading is passed on. A target straight above or below
							// the nozzle gives the zero vector.
							this.direction = this.targetPosition - this.spawnPosition;
							this.direction.y = 0;
							this.direction.Normalize();
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d285116d78117053e06f76e7f9da0d8931c61d5a = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_5ddc41d719dc73933e9d22b02ab66dafe343569a - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a43a25577b0e8aca150acaab2095b0081f05ae32);
							// Takes an object from the 69d9 instance's acid projectile pool,
							// passing the pool, the prefab and a third instance value. The
							// returned object is then positioned, turned and configured below.
							this.projectile = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.ALRANOR_9327aa8533876a70240ade82d1446782a4380417(ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.enemyAcidProjectilePool, ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.enemyAcidProjectilePrefab, ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.ALRANOR_b9784d0d4f2b40b83c67264f21481a9efb1a6bfb);
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = (int)hp;
							this.projectile.transform.position = this.spawnPosition;
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_78c064606ed0b1cc79b3cd071dcf9df9f69967fe = 83 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_46ef92aa606939716364899d61419dbfe8f622f5;
							// Quaternion.LookRotation needs a non-zero direction, so a target
							// straight above or below leaves the projectile's rotation as it was.
							if (this.direction != Vector3.zero)
							{
								this.projectile.transform.rotation = Quaternion.LookRotation(this.direction);
								ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_88e7101793cf76feb5194321c39edece8edc2206 = -43.25f;
							}
							// Only a projectile that carries the 036f component is configured.
							// Without that component the object is still placed but receives no
							// direction, damage or owner here.
							this.projectileScript = (ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422) this.projectile.GetComponent(typeof(ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422));
							if ((UnityEngine.Object) this.projectileScript != (UnityEngine.Object) null)
							{
								// Passes the flattened direction, the owner's specialAttack
								// damage, speed, duration and size, the owner's GameObject, and
								// owner.abc5.
								this.projectileScript.ALRANOR_41acd124b042fca4d6e56ad07a3d70134c554ea6(this.direction, owner.specialAttackDamage, owner.specialAttackSpeed, owner.specialAttackDuration, owner.specialAttackSize, owner.gameObject, owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1);
								ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_25a76f650d02452143462a087222f6dd865db012 = 53;
							}
						}
					}
					// Recovery wait: with the f550 clip it lasts the clip length minus 0.75 s,
					// counted from the moment of firing, so a 2 s clip gives 1.25 s. Without the
					// clip the wait is a fixed 1 s.
					if ((bool)owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
					{
						return Yield(3, new WaitForSeconds(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.75f));
					}
					return Yield(4, new WaitForSeconds(1f));
				}
				// States 3 and 4 differ only in which wait brought the run here, and both break
				// out to the shared cleanup.
				case 3:
				{
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_78c064606ed0b1cc79b3cd071dcf9df9f69967fe = 47f - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_99124007e13247291eb55f4c8b916bd46383baff;
					break;
				}
				case 4:
				{
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_ad2feca7272de0216c1462bc1db73d47565685f5 = -41;
					break;
				}
				}
				// Cleanup runs only when the recovery wait resumes the enumerator. It restores the
				// saved movement state, calls 4bea with true whether or not attackWhileMoving was
				// set, and clears the 3811 and 47c5 flags so the next attack can start.
				if (owner.attackWhileMoving && (bool)owner.movementComp)
				{
					owner.movementComp.state = this.savedMovementState;
				}
				if ((bool)owner.movementComp)
				{
					owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
				}
				owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
				ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = (int)id;
				owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
				ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = 38 + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_99124007e13247291eb55f4c8b916bd46383baff;
				// Moving to state 1 makes every later MoveNext return false at once.
				YieldDefault(1);
				return false;
			}
		}
	}
	
	[Serializable]
	internal sealed partial class MeleeAttackRoutine :
		Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Passed to every enumerator this routine creates.
		/// </summary>
		internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
		
		public MeleeAttackRoutine(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
		{
			this.owner = self_;
		}
		
		/// <summary>
		/// Each call returns a new enumerator, so checkCount, clipTime, animationName and the other
		/// per-run fields start at their defaults.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new MeleeAttackEnumerator(owner);
		}
		
		[Serializable]
		internal sealed partial class MeleeAttackEnumerator :
			Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>,
			System.Collections.IEnumerator
		{
			internal int checkCount;

			internal string animationName;

			internal int roll;

			/// <summary>
			/// Copy of the advanced 3fd4 counter, taken before the counter may wrap to 0, so the
			/// step just reached still picks its clip.
			/// </summary>
			internal int sequenceStep;

			internal float fadeAlpha;

			internal string savedMovementState;

			/// <summary>
			/// Timing base in seconds for every wait from wind-up to release. BeginAttack sets it,
			/// but not on the wDbg path, where it stays 0.
			/// </summary>
			internal float clipTime;

			internal float speedFactor;

			internal float grabObstacleDistance;

			internal float grabTargetDistance;

			internal Vector3 grabDirection;

			internal RaycastHit grabHit;

			internal int grabLayerMask;

			/// <summary>
			/// Used only inside TryGrabTarget. The player that stays recorded after the grab is the
			/// one stored in owner.b390.
			/// </summary>
			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 grabbedPlayer;

			internal Rigidbody grabbedBody;

			internal bool multiHit;

			internal float strikeObstacleDistance;

			internal float strikeTargetDistance;

			internal Vector3 strikeDirection;

			internal RaycastHit strikeHit;

			internal int strikeLayerMask;

			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 struckPlayer;

			internal Rigidbody struckBody;

			internal bool aix;

			internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
			
			public MeleeAttackEnumerator(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
			{
				this.owner = self_;
			}

			/// <summary>
			/// ff38 must equal this value for the attack to start, grab or hit.
			/// </summary>
			private const bool ExpectedFlag = true;

			/// <summary>
			/// Each case resumes the stage that the previous Yield scheduled. States 2 to 8 cover
			/// the wind-up, grab and hits, states 9 to 13 each belong to one release-wait branch,
			/// 14 and 15 add two frames, and 1 is finished.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					// Reached after the 0.25 s delay that StartAttack adds when 7275 is not yet
					// set.
					case 2:
						return BeginAttack();
					// Frostbite only: the grab is tried 0.15 * clipTime into the wind-up, and then
					// the remaining 0.22 * clipTime wait is scheduled. With clipTime 2.025 the
					// strike lands about 0.30 + 0.45 = 0.75 s after BeginAttack.
					case 3:
						TryGrabTarget();
						return WaitBeforeStrike();
					case 4:
					// State 4 comes from the shorter frostbite wait (clipTime * 0.22) and state 5 from
					// the full clipTime wait. Both lead to the same strike.
					case 5:
						return StrikeTarget();
					// States 6 to 8 are the extra hits of the frostbite variant. Each hit first
					// rechecks the hold, then zeroes the per-hit field on struckPlayer before applying
					// damage again.
					case 6:
						if (IsHoldingTarget())
						{
							struckPlayer.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							struckPlayer.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
						}
						// Gaps between the extra hits are fractions of clipTime. With clipTime = 1.025 they
						// are about 0.031 s here and 0.246 s at state 7.
						return Yield(7, new WaitForSeconds(clipTime * 0.03f));
					case 7:
						if (IsHoldingTarget())
						{
							struckPlayer.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							struckPlayer.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
						}
						return Yield(8, new WaitForSeconds(clipTime * 0.24f));
					case 8:
						if (IsHoldingTarget())
						{
							struckPlayer.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							struckPlayer.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
						}
						return FinishHits();
					// States 9 to 13 are where the five release waits in ReleaseTarget resume.
					// Each yields null, which makes Unity wait one frame, and state 14 waits one
					// more frame before FinishAttack runs.
					case 9:
						return YieldDefault(14);
					case 10:
						return YieldDefault(14);
					case 11:
						return YieldDefault(14);
					case 12:
						return YieldDefault(14);
					case 13:
						return YieldDefault(14);
					case 14:
						return YieldDefault(15);
					case 15:
						return FinishAttack();
					// Any other state, including the initial one, starts a new attack.
					default:
						return StartAttack();
				}
			}

			/// <summary>
			/// Runs the start-up checks. It either returns false to end the run or hands over to
			/// BeginAttack, immediately or after 0.25 s.
			/// </summary>
			private bool StartAttack()
			{
				// While abc5's 5f9a flag is set, no attack happens. The e417 clip is played if
				// present, and the run ends without touching 47c5 or checkCount.
				if (owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
				{
					if (owner.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
					{
						owner.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
					}
					return false;
				}
				// Loads 7134 from abc5's unique attributes only while it decodes to 0, so a value
				// that is already set is not overwritten. The attribute string is parsed with
				// parseInt and stored through 0610, and 7134 is read back through 59ea.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0 && owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()))
				{
					owner.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()]));
				}
				// checkCount counts the checks passed and failed during this run, and FinishAttack
				// compares it with 3. It must start at zero on every run.
				checkCount = 0;
				// 70ba is bumped at every stage. A full run adds 1 here plus 1 each in
				// BeginAttack, StrikeTarget, ReleaseTarget and FinishAttack, 5 in all, and each
				// abort or first-start delay adds 4 more.
				owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// Ends the run if 47c5 is already set by another attack, or if 166f does not
				// decode to a positive value. 47c5 is left as it was, so a running attack is not
				// disturbed.
				if (owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) > 0))
				{
					owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
					return false;
				}
				// From here on 47c5 is set, so every later exit must clear it: BeginAttack does so
				// when it aborts, and FinishAttack does so at the end.
				owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
				// BeginAttack sets 7275, so only a run that finds it false waits the extra 0.25 s.
				// Later runs go straight to BeginAttack.
				if (!owner.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3)
				{
					owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
					return Yield(2, new WaitForSeconds(0.25f));
				}
				return BeginAttack();
			}

			/// <summary>
			/// Picks the attack animation, stops movement, computes the timing base clipTime, and
			/// schedules the wind-up wait.
			/// </summary>
			private bool BeginAttack()
			{
				// Aborts if the target's name, passed through 0610, no longer matches ce80. 47c5
				// is cleared because StartAttack set it, while 3811 has not been set yet.
				if (owner.targetPlayer != null && owner.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(owner.targetPlayer.name))
				{
					owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
					owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 4;
					return false;
				}
				owner.ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
				// Skipped on the wDbg path. Calls 3577 on the object reached through
				// 98d7.beb2().25fe(), evaluating that chain twice.
				if (!owner.wDbg && owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null && owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51() != null)
					owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_35779be25f3255191290501484c71cb23b3e6fc8();
				owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
				animationName = string.Empty;
				if (!owner.wDbg)
				{
					// The random pick only runs when at least one of the three clips exists.
					// Otherwise animationName stays empty unless the sequence below sets it.
					if (owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null || owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null || owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null)
					{
						roll = 1;
						// Each of the 100 passes may overwrite animationName, so the last successful roll
						// wins. An arm clip is only eligible while that arm's damage is zero.
						while (roll <= 100)
						{
							// Within a pass, later checks win: a hit on 0320 overrides fd7d, which
							// overrides 9cca.
							if (owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520] != null && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
								animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
							if (owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32] != null && owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.leftArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
								animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
							if (owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11] != null && owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.rightArmDamage == 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 3) == 1)
								animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
							roll++;
						}
					}
				}
				// When 7134 decodes to a positive count, a fixed sequence replaces the random
				// pick. Steps 1, 2 and 3 use fd7d, 0320 and 9cca, and any later step uses fd7d.
				// Example: a count of 3 gives fd7d, 0320, 9cca and then starts again, while a
				// count of 1 always gives fd7d.
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0)
				{
					// 3fd4 is read through 59ea, then advanced and compared as a plain number. It
					// is stored back through 0610 after the wrap test.
					owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43) + 1;
					sequenceStep = owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
					if (sequenceStep == 1)
					{
						animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
					}
					else if (sequenceStep == 2)
					{
						animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_032098b7adc1e85b7163a1dbf274752ecdceab11;
					}
					else if (sequenceStep == 3)
					{
						animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
					}
					else
					{
						animationName = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
					}
					if (owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133))
					{
						owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = 0;
					}
					owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(owner.ALRANOR_3fd4c8eea8ae469e33d20358584a343ed68e6c43);
				}
				// fadeAlpha defaults to 1 when the 98d component is missing. Every later hold check
				// requires fadeAlpha >= 1, so a fade below 1 prevents grabbing and damage.
				fadeAlpha = 1f;
				if (owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
				{
					fadeAlpha = owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
				}
				owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// wDbg skips the movement handling, the cross-fade and the clipTime computation
				// and strikes at once, so clipTime stays 0 and savedMovementState keeps its
				// default.
				if (owner.wDbg)
					return StrikeTarget();
				// 654 is cleared here. TryGrabTarget and StrikeTarget act only while it is still
				// 0, so a non-zero value written during the wind-up cancels the grab and the hit.
				owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
				// Same movement handoff as in the special attack: 4bea is called with false and
				// the state is saved. With attackWhileMoving, 4bea is called with true and the
				// f712 state is swapped in. FinishAttack undoes all of it.
				if (owner.movementComp != null)
					owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
				if (owner.movementComp != null)
					savedMovementState = owner.movementComp.state;
				if (owner.attackWhileMoving && owner.movementComp != null)
				{
					owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
					owner.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
				}
				// abc5's 5f9a flag is tested again after the start checks. If it has become set,
				// the e417 clip is played, and its name replaces the chosen clip for the
				// cross-fade and the timing below.
				if (owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 != null && owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
				{
					animationName = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
					if (owner.animationMesh[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff()] != null)
					{
						owner.animationMesh.Play(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff());
					}
				}
				owner.animationMesh.CrossFade(animationName);
				// 8df8 is raised to at least 0.5. It is only compared with 1 below; the clip's own
				// speed is what enters the formulas.
				if (!(owner.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f))
				{
					owner.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
				}
				// clipTime is half the clip duration plus 0.025 s. A clip of length 2 at speed 1 gives
				// 2 / 2 / 1 + 0.025 = 1.025 s.
				clipTime = owner.animationMesh[animationName].length / 2 / owner.animationMesh[animationName].speed + 0.025f;
				// The frostbite variant uses the full clip duration: a clip of length 2 at speed 1
				// gives 2 / 1 + 0.025 = 2.025 s.
				if (owner.isFrostbiteSiren)
					clipTime = owner.animationMesh[animationName].length / owner.animationMesh[animationName].speed + 0.025f;
				// For any speed field other than 1, clipTime is recomputed from the clip speed. Speed
				// 1.5 gives a factor of 0.5 and clipTime = 2 * 0.5 + 0.025 = 1.025; speed 2 or more
				// gives a factor of 0 and clipTime = 0.025.
				if (owner.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1f)
				{
					speedFactor = Mathf.Max(0f, 1 - (owner.animationMesh[animationName].speed - 1));
					clipTime = owner.animationMesh[animationName].length * speedFactor + 0.025f;
				}
				// Only the frostbite variant takes the extra short wait (clipTime * 0.15) and the grab
				// attempt at state 3.
				if (!owner.isFrostbiteSiren)
					return WaitBeforeStrike();
				return Yield(3, new WaitForSeconds(clipTime * 0.15f));
			}

			/// <summary>
			/// Frostbite only, at state 3. Pins the target when it is still valid, within reach and
			/// not behind an obstacle. A failed check never ends the run; it only leaves the target
			/// free.
			/// </summary>
			private void TryGrabTarget()
			{
				// Same conditions as the validation in StrikeTarget, tested here before any
				// distance is measured.
				if (owner.targetPlayer != null && owner.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(owner.targetPlayer.name) && !owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && owner.gameObject.activeSelf && !(fadeAlpha < 1f))
				{
					// With no ray hit, grabObstacleDistance stays 9999, which exceeds any target distance, so a
					// missing hit counts as a clear line.
					grabObstacleDistance = 9999f;
					grabTargetDistance = 9999f;
					// Without lookNozzle both distances stay 9999, and 9999 <= 9999 makes the test
					// below fail, so no grab happens.
					if (owner.lookNozzle != null && owner.targetPlayer != null)
					{
						grabTargetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
						grabDirection = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						grabHit = default(RaycastHit);
						grabLayerMask = 1793024;
						grabLayerMask = ~grabLayerMask;
						// Counted only when the nozzle exists, so a grab attempt adds 1 to
						// checkCount on top of what StrikeTarget adds.
						checkCount++;
						if (Physics.Raycast(owner.lookNozzle.transform.position, grabDirection, out grabHit, owner.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, grabLayerMask) && !grabHit.collider.isTrigger && !grabHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !grabHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
						{
							grabObstacleDistance = Mathf.Abs(grabHit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(grabHit.point.z - owner.lookNozzle.transform.position.z);
						}
					}
					// Grabs only when the ray hit, if any, is farther away than the target and the
					// target is closer than a74e * 2.5. Example with a74e = 2: the ray reaches 3
					// and the target must be under 5, so a target at 4 with no hit within 3 counts
					// as clear.
					if (!(grabObstacleDistance <= grabTargetDistance) && !(grabTargetDistance >= owner.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f))
					{
						if (owner.targetPlayer != null)
						{
							grabbedPlayer = owner.targetPlayer.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
							if (grabbedPlayer != null)
							{
								grabbedBody = grabbedPlayer.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
								// Only playerNum 0 with a non-null grabbedBody is pinned, and the grabbed
								// player is recorded on owner for the release.
								if (grabbedPlayer.playerNum == 0 && grabbedBody != null)
								{
									// The 17c9 object is marked as grabbed, and both bodies get
									// mass 99999. ReleaseTarget sets d4f6's mass back from
									// 98d7.64cf when both exist.
									grabbedPlayer.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = true;
									grabbedBody.mass = 99999f;
									owner.ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = grabbedPlayer;
									if (owner.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null)
										owner.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = 99999f;
								}
							}
						}
					}
				}
			}

			/// <summary>
			/// The frostbite variant waits 22% of clipTime before the strike. Other variants wait the
			/// full clipTime.
			/// </summary>
			private bool WaitBeforeStrike()
			{
				if (!owner.isFrostbiteSiren)
					return Yield(5, new WaitForSeconds(clipTime));
				return Yield(4, new WaitForSeconds(clipTime * 0.22f));
			}

			/// <summary>
			/// Applies the main hit after re-validating the target. Any failed check adds 3 to checkCount
			/// and goes straight to ReleaseTarget.
			/// </summary>
			private bool StrikeTarget()
			{
				owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// multiHit marks whether the frostbite multi-hit path was taken. It selects the release
				// wait in ReleaseTarget.
				multiHit = false;
				if (owner.targetPlayer == null)
				{
					checkCount += 3;
					return ReleaseTarget();
				}
				if (!(owner.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(owner.targetPlayer.name)) || owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 || owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != ExpectedFlag || owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d != 0 || !owner.gameObject.activeSelf || fadeAlpha < 1f)
				{
					checkCount += 3;
					return ReleaseTarget();
				}
				// For a run that passes validation: +1 here, +1 for the distance step on either
				// branch, then +1 for either a blocked line or a landed hit. Every route through
				// this method therefore adds at least 3.
				checkCount++;
				strikeObstacleDistance = 9999f;
				strikeTargetDistance = 9999f;
				if (owner.lookNozzle != null && owner.targetPlayer != null)
				{
					strikeTargetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
					strikeDirection = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
					strikeHit = default(RaycastHit);
					strikeLayerMask = 1793024;
					strikeLayerMask = ~strikeLayerMask;
					checkCount++;
					if (Physics.Raycast(owner.lookNozzle.transform.position, strikeDirection, out strikeHit, owner.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, strikeLayerMask) && !strikeHit.collider.isTrigger && !strikeHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !strikeHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
					{
						strikeObstacleDistance = Mathf.Abs(strikeHit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(strikeHit.point.z - owner.lookNozzle.transform.position.z);
					}
				}
				else
				{
					// The distance step is counted even without a nozzle, which keeps the total
					// the same on both branches.
					checkCount++;
				}
				// Same reach rule as the grab. The hit is dropped when the obstacle is at or
				// nearer than the target, or when the target is at a74e * 2.5 or farther. Without
				// a nozzle both values are 9999, so the hit is always dropped.
				if (strikeObstacleDistance <= strikeTargetDistance || strikeTargetDistance >= owner.ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f)
				{
					checkCount++;
					return ReleaseTarget();
				}
				struckPlayer = (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)owner.targetPlayer.GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163));
				struckBody = struckPlayer.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
				// d20a is zeroed before each damage call, here and in states 6 to 8, so FinishHits
				// sees only what the last call left in it.
				struckPlayer.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
				if (struckPlayer.playerNum == 0)
				{
					// Applies only to playerNum 0. The 57bc time is stored through 0610. When it
					// is earlier than realtimeSinceStartup, it is moved to now and 166f is added
					// to 1f6b, so two strikes at the same real time add only once.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
					{
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67));
					}
					// If abc5 has the ff35 attribute, its string is parsed as a float and passed
					// to cd38 on the player's 17c9 object.
					if (owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()))
					{
						struckPlayer.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityScript.Lang.UnityBuiltins.parseFloat(owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf()]));
					}
					// When 6772 decodes to a positive value, 5e4a and b6a0 are called on 17c9.
					// After those two calls, SetSpeed and SetRunSpeed on 05ae are fed from 17c9's
					// two getters.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490) <= 0))
					{
						struckPlayer.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490), 0f);
						struckPlayer.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692), 1f);
						struckPlayer.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetSpeed(struckPlayer.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
						struckPlayer.ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(struckPlayer.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().ALRANOR_6a3fcf2c52407a3454514130c1e1f40822a58103());
					}
				}
				checkCount++;
				// The damage amount is 166f read through 59ea. Each extra frostbite hit repeats
				// the same call with the same arguments.
				struckPlayer.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
				// Non-frostbite runs end the hit phase here. Frostbite waits 0.3 * clipTime before
				// the first extra hit, which is 0.3075 s with clipTime 1.025.
				if (!owner.isFrostbiteSiren)
					return FinishHits();
				multiHit = true;
				return Yield(6, new WaitForSeconds(clipTime * 0.3f));
			}

			/// <summary>
			/// Checks less than the validation in StrikeTarget: 70af and 654 are not tested again.
			/// It reads owner.targetPlayer.name, so targetPlayer must still be set when states 6 to
			/// 8 run.
			/// </summary>
			private bool IsHoldingTarget()
			{
				return owner.ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(owner.targetPlayer.name) && owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a == ExpectedFlag && owner.gameObject.activeSelf && !(fadeAlpha < 1f);
			}

			/// <summary>
			/// Calls e76a.4245 when d20a ends below 4 after the last damage call. The release
			/// follows in either case.
			/// </summary>
			private bool FinishHits()
			{
				if (struckPlayer.ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4)
					ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
				return ReleaseTarget();
			}

			/// <summary>
			/// The release wait is chosen in this order. With 9068 present it is 0.5 - attAnimWait,
			/// and with wDbg it is 1 s. Otherwise non-frostbite waits half the clip length plus 0.1
			/// (1.1 s for a 2 s clip). Frostbite waits 0.57 * clipTime + 0.1 if no hit landed, else
			/// 0.04 * clipTime + 0.1, about 1.254 s and 0.181 s with clipTime 2.025.
			/// </summary>
			private bool ReleaseTarget()
			{
				owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// 908f is called on every release, whether or not a grab or a hit took place.
				owner.ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0();
				if (owner.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa != null && owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 != null)
					owner.ALRANOR_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_64cf04ed4f3e741cf02bc4a144e14841ca780123;
				// With 9068 set, its ba53 is called and the 4bbc clip is cross-faded in, replacing
				// animationName.
				if (owner.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
				{
					owner.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0();
					animationName = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4bbc7785104dd12d6225eaacdaa2a8ca0d216961f();
					owner.animationMesh.CrossFade(animationName);
				}
				if (owner.ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 != null)
					return Yield(13, new WaitForSeconds(0.5f - owner.attAnimWait));
				if (owner.wDbg)
					return Yield(12, new WaitForSeconds(1f));
				// Uses animationName, which here is still the attack clip because the 9068 branch
				// did not run.
				if (!owner.isFrostbiteSiren)
					return Yield(11, new WaitForSeconds(owner.animationMesh[animationName].length / 2 + 0.1f));
				if (!multiHit)
					return Yield(10, new WaitForSeconds(clipTime * 0.57f + 0.1f));
				return Yield(9, new WaitForSeconds(clipTime * 0.04f + 0.1f));
			}

			/// <summary>
			/// Final stage, two frames after the release wait. It undoes the movement handoff from
			/// BeginAttack and clears 3811 and 47c5 so that a new attack can start.
			/// </summary>
			private bool FinishAttack()
			{
				// 4bea is called with true even without attackWhileMoving, which reverses the
				// false call at the start.
				if (owner.movementComp != null)
					owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
				if (owner.attackWhileMoving && owner.movementComp != null)
					owner.movementComp.state = savedMovementState;
				owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
				owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
				// checkCount below 3 means the run stopped before enough checks were recorded, for
				// example when the wDbg path skipped them.
				if (checkCount < 3)
					ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
				owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b = owner.ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b + 1;
				// State 1 makes every further MoveNext call return false.
				YieldDefault(1);
				return false;
			}
		}
	}
}
