/*
 * Runs a polling loop started by BeginWatching that wakes every 0.35 / checkSpeed seconds,
 * refreshes targets and, while the object is active, may start a scream or vomit routine and then
 * recomputes canAttack. TryScream and TryVomit read the canAttack left by the previous tick,
 * because it is updated only after they run. SetPlayerHidden feeds playerHidden into that check
 * and counts each time it is set to true.
 */
using UnityEngine;
using System.Collections;

public partial class Firstpersonhorror_LANSAVIOVer8 : MonoBehaviour
{
		private void TryScream()
		{
				if ((bool)targetPlayer && playerIndex > -1 && playerIndex < playerStates.dead.Length)
				{
						// Because && binds tighter than ||, a scream is rolled by chance or forced
						// once when screamCount is 0 and hasScreamed is false.
						if (RandomUtil.Rand(1, screamRatio) == 1 || screamCount == 0 && !hasScreamed)
						{
								if (!isAttacking && canAttack && (bool)targetPlayer && targetPlayer.activeSelf && !playerStates.caught[playerIndex] && !attackBlocked)
								{
										StartCoroutine(ScreamRoutine());
								}
						}
				}
		}

		private void TryVomit()
		{
				if ((bool)targetPlayer)
				{
						if (!(playerBody.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < playerStates.dead.Length)
						{
								// For player index 0, vomiting is skipped entirely in easy mode or
								// while the safeZone count is 0.
								if (playerIndex == 0)
								{
										if (GameSettings.easyMode || GameProgress.GetCount(GameKeys.safeZone) == 0)
										{
												return;
										}
								}
								if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(GameProgress.GetCount(vomitKey) <= 0) && !(vomitCooldown > 0) && (bool)vomitPrefab && (bool)vomitPoint && vomitEnabled && !isAttacking && canAttack && targetPlayer.activeSelf && (bool)targetPlayer && !playerStates.caught[playerIndex] && !playerStates.dead[playerIndex] && !attackBlocked)
								{
										if (!IsMissing(theVomitRadius))
										{
												StartCoroutine(VomitRoutine());
										}
								}
						}
				}
		}

		public virtual void SetPlayerHidden(object value, object sender)
		{
				playerHidden = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(value);
				// Only a true value increments hiddenCount, so repeated true calls each add one,
				// while false leaves it unchanged.
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, true))
				{
						hiddenCount++;
				}
		}

		public virtual void BeginWatching()
		{
				StartCoroutine(WatchPlayer());
		}

		private IEnumerator WatchPlayer()
		{
				while (true)
				{
						// For example, a checkSpeed of 2 gives a 0.175 second wait.
						float delay = 0.35f / checkSpeed;
						yield return new WaitForSeconds(delay);
						RefreshTargets();
						lastCheckTime = Time.realtimeSinceStartup;
						if (gameObject.activeSelf)
						{
								checkPending = false;
								screamReady = GameProgress.IsReady(screamSource.GetKey());
								if (screamAllowed)
								{
										TryScream();
								}
								if (!(GameProgress.GetCount(vomitKey) <= 0))
								{
										TryVomit();
								}
								// canAttack is rebuilt on every tick, so the player must also be
								// visible and not hidden at this moment.
								if ((bool)targetPlayer && playerIndex > -1 && playerIndex < playerStates.dead.Length && (bool)targetPlayer && targetPlayer.activeSelf && !playerStates.caught[playerIndex] && !playerStates.dead[playerIndex] && playerVisible && !playerHidden)
								{
										canAttack = true;
								}
								else
								{
										canAttack = false;
								}
						}
						else
						{
								canAttack = false;
						}
				}
		}

		private void CheckTransformPosition()
		{
		}
}
