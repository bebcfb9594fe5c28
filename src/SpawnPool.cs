/*
 * A named group of enemy entries, marked serializable so Unity can store it.
 */
using System;
using UnityEngine;

[Serializable]
public class SpawnPool {

        public string enemySpawnPoolName;
        public EnemyInPool[] enemiesInPool;
        
        public SpawnPool(){
        	// Default name for every pool built through this parameterless constructor.
        	enemySpawnPoolName = "new spawn pool";
        }
        
}
