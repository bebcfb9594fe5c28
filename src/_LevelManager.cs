/*
 * Coroutine bodies for _LevelManager: loading a level, filling it with event boxes, and a setup
 * routine handed off to SetupEnumerator. The level loader loads the named scene, plus four
 * quadrant scenes when the multiplayer combined map is chosen. It waits for loading to end,
 * renames, tags and optionally rotates the level root, then waits on RefreshLevel and
 * SpawnLevelContent before FinishLevelSetup. The event box routine rebuilds spareEventBoxes and
 * activeEventBoxes on self, updates eventBoxCount, and finally raises GameState.eventBoxesReady.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityStandardAssets.ImageEffects;
using UnityEngine.Rendering;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class _LevelManager : MonoBehaviour {

    /// <summary>
    /// Level-loading coroutine; StartCoroutine_Auto calls inside it are waited on in turn, so each
    /// step begins only after the one before completes.
    /// </summary>
    [System.Serializable]
    internal sealed class LoadLevelGenerator : Boo.Lang.GenericGenerator<Coroutine> {
        /// <summary>
        /// x, y and rotation are kept boxed; x and y are unboxed as Int32 for spawning, and
        /// rotation as Single for the turn.
        /// </summary>
        internal object x;
        internal object y;
        internal string levelName;
        internal object rotation;
        internal _LevelManager self;

        public LoadLevelGenerator(object x, object y, string levelName, object rotation, _LevelManager self_) {
            this.x = x;
            this.y = y;
            this.levelName = levelName;
            this.rotation = rotation;
            self = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator() {
            // The current level name is recorded before the load is even requested.
            self.currentLevelName = levelName;
            Application.LoadLevelAdditive(levelName);

            if (GameState.isMultiplayer && levelName == StringTable.CombinedMapName()) {
                Application.LoadLevelAdditive(StringTable.QuadrantScene1());
                Application.LoadLevelAdditive(StringTable.QuadrantScene2());
                Application.LoadLevelAdditive(StringTable.QuadrantScene3());
                Application.LoadLevelAdditive(StringTable.QuadrantScene4());
                // The do-while yields at least one frame even if loading finished at once.
                do { yield return null; } while (Application.isLoadingLevel);

                // The quadrant roots are moved once loading has finished.
                if (!Application.isLoadingLevel) {
                    // Quadrant roots missing from the scene are skipped, leaving the others
                    // placed.
                    GameObject quadrant1 = GameObject.Find(StringTable.QuadrantRoot1());
                    if (quadrant1) {
                        quadrant1.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                    }
                    GameObject quadrant2 = GameObject.Find(StringTable.QuadrantRoot2());
                    if (quadrant2) {
                        quadrant2.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                    }
                    GameObject quadrant3 = GameObject.Find(StringTable.QuadrantRoot3());
                    if (quadrant3) {
                        quadrant3.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                    }
                    GameObject quadrant4 = GameObject.Find(StringTable.QuadrantRoot4());
                    if (quadrant4) {
                        quadrant4.transform.position = new Vector3(136.4f, 0.03f, 61f);
                    }
                }
            }

            GameObject levelRoot = null;
            // On the combined-map path loading has already ended, so this loop yields just one
            // more frame.
            do {
                yield return null;
            } while (Application.isLoadingLevel);

            // Renaming the root means a later Find with LevelRootName will not match this level
            // again.
            levelRoot = GameObject.Find(StringTable.LevelRootName());
            if (levelRoot != null) {
                levelRoot.name = StringTable.ActiveLevelRootName();
                levelRoot.tag = StringTable.LevelRootTag();
            }

            // rotation is boxed, so this compares through the runtime; a zero angle or no level
            // root found skips the turn.
            if (levelRoot != null && !RuntimeServices.EqualityOperator(rotation, 0)) {
                // The turn pivots about a fixed world point on the vertical axis by rotation
                // degrees.
                levelRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
            }

            if (!GameState.isMultiplayer) {
                OfflineSession.Begin();
            }
            self.madeMinimapTexture = false;
            LevelHud.Reset();
            // RefreshLevel must finish before any content is spawned into the level.
            yield return self.StartCoroutine_Auto(self.RefreshLevel(true));

            if (GameState.isMultiplayer) {
                // Multiplayer spawns with a fixed count of 0; offline uses the saved count.
                yield return self.StartCoroutine_Auto(self.SpawnLevelContent(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
            } else {
                int savedCount = UnityBuiltins.parseInt(SavedSettings.GetString(StringTable.SavedSpawnCountKey()));
                yield return self.StartCoroutine_Auto(self.SpawnLevelContent(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, savedCount));
            }

            if (GameState.isMultiplayer) {
                // Frame delta is capped at 0.33 s in multiplayer and 0.1 s offline.
                Time.maximumDeltaTime = 0.33f;
                LevelHud.multiplayerMode = true;
                // Multiplayer forces a respawn limit of 1 and damage factor 0.1, each stored with
                // a protected copy.
                MatchRules.respawnLimit = RuntimeServices.UnboxInt32(MatchRules.Resolve(1));
                MatchRules.respawnLimitProtected = SavedSettings.Protect(1);
                MatchRules.damageFactor = RuntimeServices.UnboxSingle(MatchRules.Resolve(0.1f));
                MatchRules.damageFactorProtected = SavedSettings.Protect(0.1f);
                // FinishLevelSetup gets the original boxed x and y, not the unboxed ints.
                self.FinishLevelSetup(x, y, false, false, true);
            } else {
                Time.maximumDeltaTime = 0.1f;
                self.FinishLevelSetup(x, y, true, true, true);
            }
        }
    }

    [System.Serializable]
    internal sealed class SpawnEventBoxesGenerator : Boo.Lang.GenericGenerator<object> {
        internal _LevelManager self;

        public SpawnEventBoxesGenerator(_LevelManager self_) {
            self = self_;
        }

        public override IEnumerator<object> GetEnumerator() {
            // The prefab key is read first, but old spares are destroyed whatever it says.
            string prefabKey = ServerSettings.GetString(StringTable.EventBoxPrefabKey());
            self.eventBoxCount = 0;
            if (self.spareEventBoxes.Count > 0) {
                for (int i = 0; i < self.spareEventBoxes.Count; i++) {
                    if (self.spareEventBoxes[i]) {
                        UnityEngine.Object.Destroy(self.spareEventBoxes[i].gameObject);
                    }
                }
            }
            self.spareEventBoxes.Clear();
            // Destroy takes effect at frame end, so this yield lets the old boxes go before new
            // ones spawn.
            yield return null;

            // Early exits here and below leave eventBoxesReady untouched.
            if (string.IsNullOrEmpty(prefabKey) || prefabKey == StringTable.NoEventBoxValue()) {
                yield break;
            }
            if (!GameState.eventBoxesEnabled) {
                yield break;
            }

            int boxCount = UnityBuiltins.parseInt(ServerSettings.GetString(StringTable.EventBoxCountKey()));
            List<GameObject> spawned = new List<GameObject>();
            GameObject prefab = null;
            if (!AssetCache.instance.cached_globalExteriorManifest.prefabs.ContainsKey(prefabKey)) {
                yield break;
            }
            prefab = AssetCache.instance.cached_globalExteriorManifest.prefabs[prefabKey];
            // A fixed pool of 700 instances is spawned, however many boxes are wanted.
            for (int i = 1; i <= 700; i++) {
                spawned.Add(GameState.SpawnObject(prefab, 0, false));
            }
            yield return null;

            List<GameObject> candidates = new List<GameObject>();
            for (int i = 0; i < spawned.Count; i++) {
                // Null or already destroyed spawns are skipped; every kept one starts inactive.
                if (!spawned[i]) {
                    continue;
                }
                candidates.Add(spawned[i]);
                spawned[i].SetActive(false);
                // The check runs before adding, so the spare list can reach 41 entries: at 40 one
                // more is still added.
                if (self.spareEventBoxes.Count <= 40) {
                    self.spareEventBoxes.Add(spawned[i]);
                }
            }

            int placed = 0;
            // Placement stops at boxCount or when candidates run out, whichever comes first.
            while (placed < boxCount) {
                if (candidates.Count <= 0) {
                    break;
                }
                int index = (int)RandomUtil.Rand(0, candidates.Count - 1);
                candidates[index].transform.Rotate(0f, RandomUtil.Rand(0, 360), 0f);
                candidates[index].SetActive(true);
                Pickup pickup = candidates[index].GetComponentInChildren<Pickup>();
                // Pickup flags are set before Setup so Setup sees them.
                pickup.eventBox = true;
                pickup.exemptFromChecks = true;
                pickup.Setup();
                self.activeEventBoxes.Add(candidates[index]);
                // A placed box leaves the spare list, so spares hold only inactive boxes.
                if (self.spareEventBoxes.Contains(candidates[index])) {
                    self.spareEventBoxes.Remove(candidates[index]);
                }
                candidates.RemoveAt(index);
                self.eventBoxCount = self.eventBoxCount + 1;
                placed++;
            }

            // Leftover candidates not kept as spares are destroyed.
            for (int i = 0; i < candidates.Count; i++) {
                if (!self.spareEventBoxes.Contains(candidates[i])) {
                    UnityEngine.Object.Destroy(candidates[i]);
                }
            }
            yield return null;

            // Set only when the routine runs to the end.
            GameState.eventBoxesReady = true;
        }
    }

    [System.Serializable]
    internal sealed partial class SetupGenerator : Boo.Lang.GenericGenerator<WaitForSeconds> {
        /// <summary>
        /// Arguments are stored so each enumeration can pass them to a new SetupEnumerator.
        /// </summary>
        internal int x;
        internal int y;
        internal object first;
        internal object second;
        internal object third;
        internal _LevelManager self;

        public SetupGenerator(int x, int y, object first, object second, object third, _LevelManager self_) {
            this.x = x;
            this.y = y;
            this.first = first;
            this.second = second;
            this.third = third;
            self = self_;
        }

        /// <summary>
        /// Every enumeration builds a fresh SetupEnumerator, so iterating again restarts the setup
        /// from the beginning.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() {
            return new SetupEnumerator(x, y, first, second, third, self);
        }
    }
}
