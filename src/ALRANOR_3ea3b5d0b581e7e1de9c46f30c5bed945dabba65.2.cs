using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
	internal sealed partial class eb :
		Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new eb.ec(ahg);
		}
		
		[Serializable]
		internal sealed class ec :
			Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>,
			System.Collections.IEnumerator
		{
			internal string savedMovementState;

			internal float obstacleDistance;

			internal float targetDistance;

			internal Transform targetTransform;

			internal Vector3 forward;

			internal RaycastHit hit;

			internal int layerMask;

			internal Vector3 spawnPosition;

			internal Vector3 targetPosition;

			internal Vector3 direction;

			internal GameObject projectile;

			internal ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422 projectileScript;

			internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
			
			public ec(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
			{
				this.owner = self_;
			}
			
			/// <summary>
			/// Runs the special attack as a resumable state machine: the first call starts the
			/// attack, state 2 fires after the wind-up wait, and states 3 and 4 restore movement
			/// once the animation has finished.
			/// </summary>
			public override bool MoveNext()
			{
				bool fn = true;
				float go = -6.5f;
				float hp = 111.75f;
				float id = -15f;
				switch (_state)
				{
				default:
				{
					// Does nothing while another attack is in progress, when the flag differs from
					// true, or when the object is inactive. No movement state has been saved at
					// this point, so exiting here leaves the movement component untouched.
					if (owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || owner.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != fn || !((Component)owner).gameObject.activeSelf)
					{
						YieldDefault(1);
						return false;
					}
					// Abandons the attack if either range check with 12 passes. Movement has not
					// been changed yet, so nothing needs restoring.
					if (owner.ALRANOR_b56c66db7a7abf2a5cb9fe756c7d24849972c560(12f) || owner.ALRANOR_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(12f))
					{
						return false;
					}
					if ((bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
					}
					// Saves the movement state even when movementComp is not set up. The restore
					// at the end reads this value only under the same attackWhileMoving and
					// movementComp condition.
					this.savedMovementState = owner.movementComp.state;
					if (owner.attackWhileMoving && (bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d285116d78117053e06f76e7f9da0d8931c61d5a = 82;
						owner.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 = 134.5f;
					}
					// Both flags stay raised until the shared exit path at the end of MoveNext
					// clears them. This stops a second call from starting an overlapping attack.
					owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_927dc89a79ba12d1a32b7f4f3697fd15bd198d20 = -1.25f;
					owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_c5a95d0ca51d153abebc5604ac98414c9af9be18 = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473;
					if ((bool)owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
					{
						owner.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3);
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_2e91312230b7d5bce590495231d8cd4d7912380d = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_b0f4a0f594e19359effd12ad61f3c626c3a811ae);
					}
					if ((bool)owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
					{
						owner.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded = (int)(75.5f + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_e566dc4ceef669300fad958950aae3ea6507bded);
					}
					// Waits for the wind-up portion of the animation before firing, so the
					// projectile leaves at the matching frame rather than at the first frame.
					return Yield(2, new WaitForSeconds(owner.specialAttackAnimDuration));
				}
				case 1:
				{
					return false;
				}
				case 2:
				{
					ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a = ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1;
					// 9999 acts as "no obstacle" and "no target". With no target, targetDistance
					// stays at 9999 and the fire block is skipped entirely.
					this.obstacleDistance = 9999f;
					this.targetDistance = 9999f;
					if ((bool)owner.lookNozzle && (bool)owner.movementComp.target)
					{
						this.targetTransform = owner.movementComp.target.transform;
						// Distance is measured on the ground plane only, with height ignored. For
						// example, a target offset by (3, 0, 4) from the nozzle gives 3 + 4 = 7.
						// Because this value is compared with obstacleDistance, both must use the
						// same measure.
						this.targetDistance = Mathf.Abs(this.targetTransform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(this.targetTransform.position.z - owner.lookNozzle.transform.position.z);
						ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_0fed2fc25f111f999e7aba5f6e3dc5ec3b0130c6 = 39.75f;
						this.forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						this.hit = default(RaycastHit);
						// The mask is inverted, so the layers named by these bits are excluded and
						// every other layer can block the shot.
						this.layerMask = 1793024;
						this.layerMask = ~this.layerMask;
						// The ray follows the nozzle's facing direction rather than the line to
						// the target, and reaches 1.5 times the vomit radius. Trigger colliders
						// and the two tagged kinds of collider are ignored as blockers.
						if (Physics.Raycast(owner.lookNozzle.transform.position, this.forward, out this.hit, owner.theVomitRadius * 1.5f, this.layerMask) && !this.hit.collider.isTrigger && !((Component)this.hit.collider).CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !((Component)this.hit.collider).CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
						{
							this.obstacleDistance = Mathf.Abs(this.hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(this.hit.point.z - owner.lookNozzle.transform.position.z);
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a43a25577b0e8aca150acaab2095b0081f05ae32 = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_9a7dc72a548541bb91319a9f846a0482120b2473 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_927dc89a79ba12d1a32b7f4f3697fd15bd198d20);
						}
						// Fires when the target is no farther than the first blocking hit,
						// including when both are equal. When nothing is hit, any target closer
						// than 9999 qualifies.
						if (!(this.targetDistance > this.obstacleDistance))
						{
							this.spawnPosition = owner.lookNozzle.transform.position;
							this.targetPosition = this.targetTransform.position;
							// Spawn and aim points are flattened to the same height of 1.5, so the
							// projectile always travels level.
							this.spawnPosition.y = 1.5f;
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_fe3743cbe27c5865f20e9df5a23b55d5f67d3b37 = (int)go;
							this.targetPosition.y = 1.5f;
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_42632c7e0b6b4db2e9cf609700fe51b6b9c64f1a = 13;
							this.direction = this.targetPosition - this.spawnPosition;
							// Zeroing y again before normalizing keeps the direction horizontal.
							// If the target sits exactly above the nozzle, the direction becomes
							// zero, and the rotation step below is then skipped.
							this.direction.y = 0;
							this.direction.Normalize();
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_d285116d78117053e06f76e7f9da0d8931c61d5a = (int)(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_5ddc41d719dc73933e9d22b02ab66dafe343569a - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_a43a25577b0e8aca150acaab2095b0081f05ae32);
							this.projectile = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.ALRANOR_9327aa8533876a70240ade82d1446782a4380417(ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.enemyAcidProjectilePool, ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.enemyAcidProjectilePrefab, ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.ALRANOR_b9784d0d4f2b40b83c67264f21481a9efb1a6bfb);
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = (int)hp;
							this.projectile.transform.position = this.spawnPosition;
							ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_78c064606ed0b1cc79b3cd071dcf9df9f69967fe = 83 - ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_46ef92aa606939716364899d61419dbfe8f622f5;
							// LookRotation with a zero vector is not meaningful, so in that case
							// the pooled object keeps its previous rotation.
							if (this.direction != Vector3.zero)
							{
								this.projectile.transform.rotation = Quaternion.LookRotation(this.direction);
								ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_88e7101793cf76feb5194321c39edece8edc2206 = -43.25f;
							}
							this.projectileScript = (ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422) this.projectile.GetComponent(typeof(ALRANOR_036f197cb49fda77b57a07a705b6b5c739f8d422));
							// The pooled object may lack the projectile component. In that case it
							// is placed but never launched.
							if ((UnityEngine.Object) this.projectileScript != (UnityEngine.Object) null)
							{
								this.projectileScript.ALRANOR_41acd124b042fca4d6e56ad07a3d70134c554ea6(this.direction, owner.specialAttackDamage, owner.specialAttackSpeed, owner.specialAttackDuration, owner.specialAttackSize, ((Component)owner).gameObject, owner.ALRANOR_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1);
								ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_25a76f650d02452143462a087222f6dd865db012 = 53;
							}
						}
					}
					if ((bool)owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
					{
						// Waits for the rest of the clip minus 0.75 seconds, so movement can
						// resume slightly before the animation visibly ends. A clip shorter than
						// 0.75 seconds gives a negative wait, which finishes on the next frame.
						return Yield(3, new WaitForSeconds(owner.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.75f));
					}
					// Falls back to a fixed one-second recovery when the attack clip is missing.
					return Yield(4, new WaitForSeconds(1f));
				}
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
				// Restores the saved state only under the same condition that replaced it, so an
				// attack made while standing does not overwrite the state.
				if (owner.attackWhileMoving && (bool)owner.movementComp)
				{
					owner.movementComp.state = this.savedMovementState;
				}
				if ((bool)owner.movementComp)
				{
					// Movement is re-enabled in every case, including when it was disabled earlier
					// in this attack and never switched back on.
					owner.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
				}
				owner.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
				ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = (int)id;
				// This flag is cleared last, which reopens the entry guard for the next attack.
				owner.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
				ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_169b87986412deeac4625a094734d52a5f0e5dd1 = 38 + ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.ALRANOR_99124007e13247291eb55f4c8b916bd46383baff;
				YieldDefault(1);
				return false;
			}
		}
	}
	
	[Serializable]
	internal sealed partial class ef :
		Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
		
		public ef(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
		{
			this.owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new eg(owner);
		}
		
		[Serializable]
		internal sealed partial class eg :
			Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>,
			System.Collections.IEnumerator
		{
			internal int ahz;

			internal string aia;

			internal int aib;

			internal int aic;

			internal float aid;

			internal string aie;

			internal float aif;

			internal float aig;

			internal float aih;

			internal float aii;

			internal Vector3 aij;

			internal RaycastHit aik;

			internal int ail;

			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ain;

			internal Rigidbody aio;

			internal bool aip;

			internal float aiq;

			internal float air;

			internal Vector3 ais;

			internal RaycastHit ait;

			internal int aiu;

			internal ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 aiv;

			internal Rigidbody aiw;

			internal bool aix;

			internal ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 aiy;
			
			public eg(ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_)
			{
				this.aiy = self_;
			}
		}
	}
}
