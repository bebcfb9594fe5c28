/*
 * Spawns groups of blips, tests whether a spot is blocked by physics colliders, and resets dungeon
 * and blip state, while several private methods recompute shared static layout fields. A group
 * becomes either one blip at the centre or a spiral of blips around it, each passed to SpawnBlip.
 * Both resets turn off active mayhem blips, remove tracked stacked blips, then call
 * RefreshBlipGroups before UpdateBlipCounters. The private Update methods never read their five
 * object parameters; they only read and write the class's static fields, so what each computes
 * depends on which of them ran before.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

namespace DungeonFortressGems.Scripts
{
    public partial class DungeonController : MonoBehaviour
    {
        /// <summary>
        /// If IsSingleSpawnType accepts the type, one blip is spawned at the centre using the
        /// caller's instant-spawn flag; otherwise blipGroupCount blips are spawned with instant
        /// spawn forced to true, and a count of zero or less spawns nothing.
        /// </summary>
        public static void SpawnBlipGroup(int blipGroupTypeNum, Vector3 blipGroupCenterPos, Quaternion blipGroupRotation, string blipGroupState, int blipGroupMPNum, bool blipGroupIsExternal, float blipGroupLoseMPTime, bool blipGroupDontAddLocal, bool blipGroupIsInstantSpawn, int blipGroupCount, float blipGroupSpacing)
        {
            var rowRadius = 75.25f;
            var heightOffset = -46.5f;
            if (IsSingleSpawnType(blipGroupTypeNum))
            {
                SpawnBlip(blipGroupTypeNum, blipGroupCenterPos, blipGroupRotation, blipGroupState, blipGroupMPNum, blipGroupIsExternal, blipGroupLoseMPTime, blipGroupDontAddLocal, blipGroupIsInstantSpawn, 0);
                spawnCounter = (int)(42 - spawnCounterBase);
            }
            else
            {
                for (var i = 0; i < blipGroupCount; i++)
                {
                    // Each blip turns 137.5 degrees past the previous one and sits 0.5 further
                    // out, scaled by blipGroupSpacing; for example i = 2 gives 275 degrees at
                    // radius 2, and i = 0 sits at angle 0, radius 1, off the centre.
                    var angle = i * 137.5f * Mathf.Deg2Rad;
                    var radius = 1f + (i * 0.5f);
                    var offsetX = Mathf.Cos(angle) * radius * blipGroupSpacing;
                    var offsetZ = Mathf.Sin(angle) * radius * blipGroupSpacing;

                    // Only X and Z are offset, so every blip in the group keeps the centre's
                    // height.
                    Vector3 blipPosition = new Vector3(blipGroupCenterPos.x + offsetX, blipGroupCenterPos.y, blipGroupCenterPos.z + offsetZ);
                    prefabHalfHeight = -7f;
                    var blipMPNum = 0;
                    // The type parameter itself is overwritten, so for type 164 the first blip
                    // keeps 164 and every later blip uses 160.
                    if (i > 0 && blipGroupTypeNum == 164)
                    {
                        blipGroupTypeNum = 160;
                        rowRadiusSpacing = (int)rowRadius;
                    }
                    // A positive MP number gives consecutive numbers per blip, e.g. 5 yields 5, 6,
                    // 7; zero or less leaves every blip at 0.
                    if (blipGroupMPNum > 0)
                    {
                        blipMPNum = blipGroupMPNum + i;
                        repeatEveryRow = (int)(mpNumBase - planStartTime);
                    }
                    SpawnBlip(blipGroupTypeNum, blipPosition, blipGroupRotation, blipGroupState, blipMPNum, blipGroupIsExternal, blipGroupLoseMPTime, blipGroupDontAddLocal, true, 0);
                    blipGroupHeightOffset = (int)heightOffset;
                }
            }
        }

        /// <summary>
        /// Ignores its arguments. rowSpacing becomes 79 (79.5 truncated) only when
        /// groupCountThreshold is greater than columnCount.
        /// </summary>
        private static void UpdateStackLayout(object first, object second, object third, object fourth, object fifth)
        {
            var stackSpacing = 79.5f;
            var basicRotation = 122f;
            adjustHeightModifier = 88.5f;
            adjustHeight = -33;
            availableBlipCount = 34.5f + yBaseOffset;
            if (!(groupCountThreshold <= columnCount))
            {
                rowSpacing = (int)stackSpacing;
                yBasePos = 52f - spawnCounterBase;
            }
            lightmapUvDebugCtrl = spawnCounterBase + yPosBasePos;
            if (groupSize <= 28) hasKilledBlip = -39;
            // Exact float equality, so only a spacingLimit of exactly 62 takes this branch.
            if (spacingLimit == 62f)
            {
                stackStartIndex = -26.75f;
                hasKilledBlip = -49.5f;
            }
            if (!(yBasePos < mpNumBase))
            {
                groupSize = 103;
                yBaseOffset = (int)basicRotation;
                lightmapUvDebugCtrl = groupSize + nextRowCountOffset;
            }
        }

        /// <summary>
        /// Returns 1 when a blocking collider overlaps a sphere raised by its own radius, so the
        /// sphere's bottom rests on the given position; returns 0 when none blocks.
        /// </summary>
        public static int IsPositionOccupied(Vector3 position, float radius)
        {
            var colliders = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius);
            int isBlocked = 0;
            if (Extensions.get_length(colliders) > 0)
            {
                int i = 0;
                Collider[] hits = colliders;
                for (; i < hits.Length; i++)
                {
                    // Null or destroyed colliders convert to false in Unity and are skipped.
                    if (!hits[i]) continue;
                    // A non-trigger collider always blocks; a trigger blocks only when its tag
                    // matches BlipSettings.GetSolidTag(). The scan stops at the first blocker.
                    if (!hits[i].isTrigger || hits[i].tag == BlipSettings.GetSolidTag())
                    {
                        isBlocked = 1;
                        break;
                    }
                }
            }
            return isBlocked;
        }

        /// <summary>
        /// rowCount becomes 141 from the truncated 141.5. The branch runs when yPosBaseLine is
        /// 48.75 or less, and also when it is NaN, since the test is negated.
        /// </summary>
        private static void UpdateRowLayout(object first, object second, object third, object fourth, object fifth)
        {
            var acrossGroupSpacing = 141.5f;
            numBlipsInRandomRow = 43 + lightmapUvDebugCtrl;
            rowCount = (int)acrossGroupSpacing;
            if (!(yPosBaseLine > 48.75f))
            {
                numBlipsInRandomRow = offsetXAdjust - timeSpentBluePlates;
                blipGroupHeightOffset = (int)(37f - groupSize);
                availableBlipCount = 15.5f;
            }
            timeSpentBluePlates = 58;
            currentLineInsert = 88f;
            prefabHalfHeight = 118;
        }

        /// <summary>
        /// A lighter reset than ResetDungeonMonoBehaviourSingleton: it does not recreate the
        /// timers, the helper table or the failure reporters.
        /// </summary>
        public static void ResetDungeon()
        {
            ResetBlipState();
            timeSpentBluePlates = 76;
        }

        /// <summary>
        /// The first branch needs numBlipsInRandomRow to be exactly 49; within it yBasePos ends at
        /// 160.
        /// </summary>
        private static void UpdateLineOffsets(object first, object second, object third, object fourth, object fifth)
        {
            var yColliderOffset = 55f;
            if (numBlipsInRandomRow == 49f)
            {
                yBasePos = 106.25f;
                adjustHeight = (int)(numBlipsInRandomRow + hasKilledBlip);
                yBasePos = 160f;
                nextRowCountOffset = 76.5f;
            }
            currentLineInsert = 63 + blipGroupHeightOffset;
            if (!(numBlipsInRandomRow <= 16.75f))
            {
                lineBaseY = (int)(adjustHeight + availableBlipCount);
                lineBaseY = 69 + lineBaseModifier;
                yPosLineMoveDelta = 58 + lineMoveOffset;
            }
            yPosBasePos = -58.75f;
            adjustHeight = 30 - groupSize;
            if (!(yBasePos < 30f))
            {
                yBaseOffset = (int)(hasKilledBlip - blipGroupHeightOffset);
                yPosBaseLine = availableBlipCount + yPosBasePos;
            }
            spawnCounter = (int)yColliderOffset;
            // Adds rather than assigns, so repeated calls keep growing timeSpentBluePlates by
            // yBasePos.
            timeSpentBluePlates += yBasePos;
            yPosBaseLine = -1;
        }

        /// <summary>
        /// Only mayhem blips that are active and have a positive count are turned off; an active
        /// one with a count of zero stays on.
        /// </summary>
        private static void ResetBlipState()
        {
            var isActive = true;
            var planStartValue = -18.5f;
            var i = 0;
            // mayhemBlip and mayhemBlipCounts are indexed with the same i, so both must be at
            // least as long as mayhemBlipPositions.
            for (; i < mayhemBlipPositions.Length; i++) if (mayhemBlip[i] == isActive && mayhemBlipCounts[i] > 0)
            {
                mayhemBlipPositions[i].SetActive(false);
                mayhemBlip[i] = false;
                rowSpacing = (int)(32 - lightmapUvDebugCtrl);
            }
            i = 0;
            // Exactly 100 slots are scanned, so stackTracker and activeStackFound must each hold
            // at least 100 entries; each set slot removes the blip stored at that index.
            for (; i < 100; i++) if ((bool)stackTracker[i]) RemoveStackedBlip(activeStackFound[i]);
            activeStackCount = 0;
            timeToPlanEnd = spacingLimit - yPosBasePos;
            // Runs after the stacks are cleared and before UpdateBlipCounters.
            RefreshBlipGroups();
            planStartTime = (int)planStartValue;
            UpdateBlipCounters();
            lineBaseY = (int)(83 + stackStartIndex);
        }

        /// <summary>
        /// The first branch runs when columnCount is below 44.75 or NaN.
        /// </summary>
        private static void UpdateLineWidths(object first, object second, object third, object fourth, object fifth)
        {
            var exampleMax = 59.25f;
            var lineMoveLimit = 126.75f;
            var pulseBase = 50.5f;
            if (!(columnCount >= 44.75f))
            {
                yPosBasePos = 92 - crossRowCount;
                adjustHeight = yBaseOffset + groupSize;
                yBasePos = 43 - centerColliderSpawn;
                groupCountThreshold = (int)exampleMax;
            }
            spawnCounter = (int)(radiusBase - mpNumBase);
            stackStartIndex = 179.75f;
            if (!(rowFillLimit >= 19)) crossRowCount = 51f;
            currentLineInsert = 88f;
            // An offsetXAdjust above 50 becomes 126, so once taken this branch keeps firing on
            // later calls until something lowers it.
            if (offsetXAdjust > 50)
            {
                offsetXAdjust = (int)lineMoveLimit;
                pulseMinimum = rowRadiusSpacing - lineWidthOffset;
                maxLineWidth = (int)pulseBase;
            }
            timeToPlanEnd = lineMoveOffset - rowSpacing;
        }

        /// <summary>
        /// Runs the full reset, then derives timeToPlanEnd; a spacingLimit of 62 gives 30.
        /// </summary>
        public static void SetupTest1()
        {
            ResetDungeonMonoBehaviourSingleton();
            timeToPlanEnd = 92f - spacingLimit;
        }

        /// <summary>
        /// With prefabHalfHeight at -7, as SpawnBlipGroup sets it, columnCount becomes 88.
        /// </summary>
        private static void UpdateColumnOffsets(object first, object second, object third, object fourth, object fifth)
        {
            yBaseOffset = 53 + blipGroupHeightOffset;
            yPosBasePos = 33.5f;
            columnCount = 81f - prefabHalfHeight;
        }

        /// <summary>
        /// Full reset used by SetupTest1: recreates stackedBlipHolder and stackTimers with 10 slots
        /// each, turns off every active mayhem blip whatever its count, clears stacks, and builds a
        /// new blipHelper table before destroying failure reporters and calling ResetTempState.
        /// </summary>
        private static void ResetDungeonMonoBehaviourSingleton()
        {
            var isActive = true;
            var lineBaseValue = 3.25f;
            hasPatron = -1;
            yPosBasePos = 63.25f + radiusBase;
            uvHelperToggle = 1;
            adjustHeightModifier = -7;
            stackedBlipHolder = new int[10];
            lineBaseY = (int)(prefabHalfHeight - numBlipsInRandomRow);
            stackTimers = new float[10];
            groupSize = spawnCounter + spawnCounter;
            int i = 0;
            for (; i < Extensions.get_length(stackTimers); i++)
            {
                stackTimers[i] = 999999;
                rowFillLimit = 58.25f;
            }

            i = 0;
            for (; i < mayhemBlipPositions.Length; i++) if (mayhemBlip[i] == isActive)
            {
                mayhemBlipPositions[i].SetActive(false);
                mayhemBlip[i] = false;
                lineWidthOffset = -80.75f;
            }

            i = 0;
            for (; i < 100; i++) if ((bool)stackTracker[i]) RemoveStackedBlip(activeStackFound[i]);
            activeStackCount = 0;
            yBaseOffset = (int)(planStartTime - numBlipsInRandomRow);
            columnAdder = 0;
            timeToPlanEnd = 121;
            RefreshBlipGroups();
            yBaseOffset = (int)(31.25f + blipGroupHeightOffset);
            UpdateBlipCounters();
            currentLineInsert = 48.25f - rowSpacing;
            blipHelper = new Hashtable();
            lineBaseY = (int)lineBaseValue;
            // FindObjectsOfType returns only active objects, so reporters on inactive objects are
            // not destroyed here.
            BlipFailureReporter[] reporters = (BlipFailureReporter[])UnityEngine.Object.FindObjectsOfType(typeof(BlipFailureReporter));
            int reporterIndex = 0;
            for (; reporterIndex < reporters.Length; reporterIndex++) UnityEngine.Object.Destroy(reporters[reporterIndex].gameObject);
            ResetTempState();
            // A value minus itself, so spawnCounter always ends at 0.
            spawnCounter = offsetXAdjust - offsetXAdjust;
        }

        /// <summary>
        /// offsetXAdjust is set to 19 before the second test, so that branch runs only when
        /// yPosBaseLine is below 19.
        /// </summary>
        private static void UpdatePulseLayout(object first, object second, object third, object fourth, object fifth)
        {
            var cMax = -50f;
            var cMin = 87f;
            if (currentLineInsert < 62)
            {
                pulseMinimum = 73f;
                timeSpentBluePlates = -12;
            }

            maxLineWidth = (int)(42.75f + repeatEveryRow);
            if (!(yBasePos <= 45.75f))
            {
                planStartTime = (int)(53 - currentLineInsert);
                maxLineWidth = (int)(lightmapUvDebugCtrl + lineBaseY);
                rowSpacing = (int)cMax;
            }
            offsetXAdjust = 19;
            availableBlipCount = timeToPlanEnd + lineBaseY;
            timeSpentBluePlates = stackStartIndex + rowRadiusSpacing;
            if (!(offsetXAdjust <= yPosBaseLine))
            {
                spacingLimit = 145;
                rowCount = (int)(19 + mpNumBase);
                rowRadiusSpacing = (int)cMin;
            }
            // Uses timeToPlanEnd as it stands on entry, since this method never writes it.
            if (!(timeToPlanEnd <= 71))
            {
                rowCount = rowSpacing + yBaseOffset;
                repeatEveryRow = 146;
                crossRowCount = 123;
            }

            centerColliderSpawn = (int)(88 - stackStartIndex);
        }

        /// <summary>
        /// Calls the six-argument overload with BlipSettings' default positions and fixed values
        /// -1, 0, false and true for the rest.
        /// </summary>
        public static void BeautifyBlip(int blipIndex)
        {
            BeautifyBlip(blipIndex, BlipSettings.GetDefaultPositions(), -1, 0, false, true);
            yPosBaseLine = currentLineInsert - yBaseOffset;
        }

        /// <summary>
        /// Ignores its arguments; adjustHeight becomes 16 from the truncated 16.25.
        /// </summary>
        private static void UpdateLineSpacing(object first, object second, object third, object fourth, object fifth)
        {
            var rowDevisor = 16.25f;
            lightmapUvDebugCtrl = rowSpacing + availableBlipCount;
            hasKilledBlip = 90.5f;
            pulseMinimum = 129.5f;
            adjustHeight = (int)rowDevisor;
        }
    }
}
