/*
 * Fires a piercing shot: casts a ray from the nozzle along the given direction, orders every hit
 * nearest first, and walks them, applying damage to each distinct target. Hits that share the
 * previous hit's parent, or lie within 0.28 units behind it, are treated as the same target and
 * skipped. Each new target's damage is the base damage divided by the number of distinct targets
 * reached so far. Enemies are damaged through EnemyManager, bandits through BanditManager with
 * reduced damage and PVP gating, and any other collider reports a miss.
 */
using UnityEngine;
using System.Collections.Generic;
using System;


public partial class PlayerDetect : MonoBehaviour {

    void doRaycastAll(object direction, object damage, object force, object wkbAttribute, object crit, object range, object shotCount, object layerMask) {       
        var hits = Physics.RaycastAll(gNozz.transform.position, (Vector3) direction, Convert.ToSingle(range), Convert.ToInt32(layerMask));
        if(hits != null){
            var list = new List<RaycastHit>(hits);
            // The comparator returns -1 when the first hit is farther, so this sort is farthest
            // first.
            list.Sort((firstElement, secondElement) => {  
                return (firstElement.distance > secondElement.distance) ? -1 : (firstElement.distance < secondElement.distance) ? 1 : 0;
            });
           

            // Reversing the farthest-first order gives nearest first, so damage splitting and
            // double-shot detection follow the ray outward.
            list.Reverse();

            // A default RaycastHit has distance 0, so the first collider can never be treated as a
            // double shot.
            var previousHit = new RaycastHit();
            var newShotCount = 0;
            for( var i = 0; i < list.Count; i++){
                if(list[i].collider != null) {
                    //DOUBLE SHOT, we hit two colliders at basically the same time
                    if(   previousHit.distance != 0 && ( list[i].collider.transform.parent == previousHit.collider.transform.parent
                        || list[i].distance - previousHit.distance <= 0.28f )) {
                        // Counting skipped hits keeps them out of the damage divisor below.
                        newShotCount += 1;                        
                        previousHit = list[i];
                        continue;
                        
                    } else{
                        //THIS IS THE FIRST TRIGGERED COLLIDER FOR HIT STUFF
                        previousHit = list[i];
                        // The divisor is the number of distinct targets reached so far. For
                        // example, with damage 30, the hit at i=0 gets 30. If i=1 was a double
                        // shot (newShotCount=1), the hit at i=2 gets 30/(3-1)=15.
                        var newShotDamage = Convert.ToSingle(damage) / (i+1 - newShotCount);
                        if(list[i].collider.CompareTag(Global.enemyTaggy()) && list[i].collider.name != Global.playerTaggy() ){
                            BaseController.playerHit(playerNum, CameraControl.instance.cached_mainCamera.WorldToScreenPoint(list[i].point), newShotDamage, (Vector3) direction, Convert.ToInt32(crit));
                            // Crits are tallied only for player 0.
                            if(Convert.ToInt32(crit) == 1 && playerNum == 0){
                                AchievementTracker.critsInBattle += 1;
                            }
                            // When the collider has a parent, the components are read from the
                            // parent object; otherwise they are read from the collider itself.
                            if(list[i].collider.transform.parent){
                                list[i].collider.transform.parent.gameObject.GetComponent<EnemyManager>().towncall(newShotDamage, force, wkbAttribute, crit, true, wShotsFired, shotCount, true, false, wElementalType, wElementalDuration, wElementalAmount, wUniqueAttributes);

                                if(playerNum == 0) HitFeedback.enemyHit(list[i].collider.transform.parent.gameObject.GetComponent<ManConditionPuppetMaster>().hitTarget);
                                shakeTheCameras(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
                            } else{
                                list[i].collider.gameObject.GetComponent<EnemyManager>().towncall(newShotDamage, force, wkbAttribute, crit, true, wShotsFired, shotCount, true, false, wElementalType, wElementalDuration, wElementalAmount, wUniqueAttributes);

                                 if(playerNum == 0) HitFeedback.enemyHit(list[i].collider.gameObject.GetComponent<ManConditionPuppetMaster>().hitTarget);
                                 shakeTheCameras(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
                            }
                        } else if(list[i].collider.CompareTag(Global.banditTaggy())){
                            var bPMM = gameObject.GetComponent(typeof(BPMM)) as BPMM;
                            // If both the shooter and the hit object carry BPMM, the whole shot
                            // stops here, not just this hit.
                            if(bPMM && list[i].collider.gameObject.GetComponent(typeof(BPMM))) return;
                            var enemyManager = list[i].collider.gameObject.GetComponent<BanditManager>();
                            if(enemyManager.isABandit && playerNum == 0){
                                BaseController.playerHit(playerNum, CameraControl.instance.cached_mainCamera.WorldToScreenPoint(list[i].point), newShotDamage, (Vector3) direction, Convert.ToInt32(crit));
                            }
                            if(!ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit){
                                // When PVP disallows the hit, only this collider is skipped.
                                // previousHit has already been updated, so it still counts for
                                // double-shot checks.
                                if(!PVP.SyncPVPAllow(enemyManager, pvpStatus, playerNum)) continue;
                            }

                            // Bandit damage is halved, or quartered when that field equals 1.
                            var reduceCoop = 0.5f;
                            if(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e == 1) reduceCoop = 0.25f;
                            // Damage is added only when a non-zero player hits player 0's bandit,
                            // and the camera timer is reset to the current time.
                            if(enemyManager.playerNum==0 && playerNum!=0 && AchievementTracker.camera_timer < Time.realtimeSinceStartup){
                                AchievementTracker.camera_timer = Time.realtimeSinceStartup;
                                AchievementTracker.coop_damage_shake += newShotDamage * reduceCoop;
                            }
                            if(playerNum == 0){
                                HitFeedback.banditHit(enemyManager.playerNum);
                            }

                            enemyManager.towncall(newShotDamage * reduceCoop, crit, true, memberID, playerNum);
                            shakeBanditCameras(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
                        }
                        else{
                            // Each collider that is neither an enemy nor a bandit reports its own
                            // miss tracer.
                            BaseController.playerMiss(playerNum, getMuzzle().transform.position, (Vector3) direction, Convert.ToSingle(range), getTracerStyle(), getTracerColor());
                        }
                    }
                }
            }
        }
    }
}
