using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DungeonFortressGems.Scripts
{
    // The dungeon's blip state that DungeonController.cs spawns, stacks, resets and tidies, with the steps it calls.
    public partial class DungeonController : MonoBehaviour
    {
        /// <summary>The blips in play (stacked ones are kept apart in stackTracker), their spawn records, and failed spawns.</summary>
        public static List<GameObject> blips = new List<GameObject>();
        public static Hashtable blipHelper = new Hashtable();
        public static int blipCount;
        public static int failedBlipCount;
        /// <summary>The scene's mayhem blip markers, whether each is shown, and the count each stands for.</summary>
        public static GameObject[] mayhemBlipPositions = new GameObject[0];
        public static bool[] mayhemBlip = new bool[0];
        public static int[] mayhemBlipCounts = new int[0];
        /// <summary>Per tracker slot: a blip stacked on an earlier one (hidden), and the blip it was found stacked on.</summary>
        public static GameObject[] stackTracker = new GameObject[100];
        public static GameObject[] activeStackFound = new GameObject[100];
        public static int activeStackCount;
        public static int[] stackedBlipHolder = new int[10];
        public static float[] stackTimers = new float[10];
        /// <summary>A blip's own radius: the spot it needs free, and how near a blip of its type stacks it.</summary>
        public const float blipRadius = 0.5f;
        /// <summary>SpawnBlipGroup fans out type 164 and follows it with 160: the types from 160 on are group types.</summary>
        public const int firstGroupType = 160;

        [NonSerialized] static int spawnCounter, rowRadiusSpacing, repeatEveryRow, planStartTime, blipGroupHeightOffset, adjustHeight, yBaseOffset;
        [NonSerialized] static int groupCountThreshold, rowSpacing, groupSize, rowCount, offsetXAdjust, lineBaseY, lineBaseModifier;
        [NonSerialized] static int centerColliderSpawn, maxLineWidth, hasPatron, uvHelperToggle, columnAdder;
        [NonSerialized] static float spawnCounterBase, prefabHalfHeight, mpNumBase, adjustHeightModifier, availableBlipCount, columnCount;
        [NonSerialized] static float yBasePos, lightmapUvDebugCtrl, yPosBasePos, hasKilledBlip, spacingLimit, stackStartIndex, nextRowCountOffset;
        [NonSerialized] static float numBlipsInRandomRow, yPosBaseLine, timeSpentBluePlates, currentLineInsert, yPosLineMoveDelta, lineMoveOffset;
        [NonSerialized] static float crossRowCount, radiusBase, rowFillLimit, pulseMinimum, lineWidthOffset, timeToPlanEnd;

        public static bool IsSingleSpawnType(int typeNum)
        {
            return typeNum < firstGroupType;
        }

        /// <summary>
        /// Places one blip. A blip that must wait its turn (not instant) fails on a blocked spot and leaves a
        /// BlipFailureReporter there; one that lands on a shown blip of its type is stacked, hidden, on that blip.
        /// The last number is not read: every caller passes 0 and no file says what else it could hold.
        /// </summary>
        public static void SpawnBlip(int typeNum, Vector3 position, Quaternion rotation, string state, int mpNum, bool isExternal, float loseMPTime, bool dontAddLocal, bool isInstantSpawn, int unused)
        {
            if (!isInstantSpawn && IsPositionOccupied(position, blipRadius) == 1)
            {
                BlipFailureReporter reporter = new GameObject("BlipFailureReporter").AddComponent<BlipFailureReporter>();
                reporter.blipTypeNum = typeNum;
                reporter.position = position;
                failedBlipCount++;
                return;
            }
            GameObject blip = new GameObject("Blip" + typeNum);
            blip.transform.position = position;
            blip.transform.rotation = rotation;
            blipHelper[blip] = new object[] { typeNum, state, mpNum, isExternal, loseMPTime, dontAddLocal };
            GameObject under = null;
            foreach (GameObject other in blips)
                if (other && other.activeSelf && (int)((object[])blipHelper[other])[0] == typeNum && Vector3.Distance(other.transform.position, position) < blipRadius) { under = other; break; }
            int slot = under ? Array.IndexOf(stackTracker, null) : -1;
            if (slot < 0) { blips.Add(blip); return; }
            blip.SetActive(false);
            stackTracker[slot] = blip;
            activeStackFound[slot] = under;
            activeStackCount++;
        }

        /// <summary>Takes every blip stacked on the given blip out of play.</summary>
        public static void RemoveStackedBlip(GameObject under)
        {
            for (int i = 0; i < stackTracker.Length; i++) if (stackTracker[i] && activeStackFound[i] == under)
            {
                blipHelper.Remove(stackTracker[i]);
                UnityEngine.Object.Destroy(stackTracker[i]);
                stackTracker[i] = null;
                activeStackFound[i] = null;
            }
        }

        /// <summary>Drops blips that no longer exist from the groups, with their records and stack slots.</summary>
        public static void RefreshBlipGroups()
        {
            foreach (GameObject gone in blips.FindAll(b => !b)) blipHelper.Remove(gone);
            blips.RemoveAll(b => !b);
            for (int i = 0; i < stackTracker.Length; i++) if (!stackTracker[i]) { stackTracker[i] = null; activeStackFound[i] = null; }
        }

        /// <summary>Counts the blips in play and the stacked ones as they stand.</summary>
        public static void UpdateBlipCounters()
        {
            blipCount = blips.Count;
            activeStackCount = 0;
            foreach (GameObject stacked in stackTracker) if (stacked) activeStackCount++;
        }

        /// <summary>Clears what one run keeps for the time being: the failed-spawn count and the stack slots.</summary>
        public static void ResetTempState()
        {
            failedBlipCount = 0;
            stackTracker = new GameObject[100];
            activeStackFound = new GameObject[100];
        }

        /// <summary>
        /// Tidies blip blipIndex (its place in the groups): moves it onto positions[positionIndex], or the nearest of the
        /// positions when the index is -1, raised by heightOffset; squares its rotation unless keepRotation; shows it if show.
        /// </summary>
        public static void BeautifyBlip(int blipIndex, Vector3[] positions, int positionIndex, float heightOffset, bool keepRotation, bool show)
        {
            Transform blip = blips[blipIndex].transform;
            if (positionIndex < 0)
                for (int i = 0; i < positions.Length; i++)
                    if (positionIndex < 0 || Vector3.Distance(positions[i], blip.position) < Vector3.Distance(positions[positionIndex], blip.position)) positionIndex = i;
            if (positionIndex >= 0 && positionIndex < positions.Length) blip.position = positions[positionIndex] + new Vector3(0, heightOffset, 0);
            if (!keepRotation) blip.rotation = Quaternion.identity;
            if (show) blips[blipIndex].SetActive(true);
        }
    }
}
