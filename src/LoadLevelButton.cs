/*
 * Opens a stair location by number, picks a default selection, writes save lines for objects
 * queued for removal and despawns them, and keeps a running maximum of counted saveable objects.
 * Stair loading searches every Stair or UniversalStair in the scene, passes the first match to the
 * cached loading object, then asks the main camera component to display its renderer. The
 * selection and removal queue are static fields shared by all these helpers.
 */
using SaveData = SecureStore;
using System;
using UnityEngine;

[Serializable]
public partial class LoadLevelButton : MonoBehaviour
{
    public static void LoadStair(int stairNumber)
    {
        OpenStair(stairNumber);
    }

    private static void OpenStair(int stairNumber)
    {
        // Searches the whole scene on each call; only the first stair whose stairNum matches is
        // loaded, and if none matches nothing happens.
        Stair[] stairs = (Stair[])UnityEngine.Object.FindObjectsOfType(typeof(Stair));
        foreach (Stair stair in stairs)
        {
            if (stair.stairNum == stairNumber)
            {
                HyperCore.instance.cached_loadingObject.LoadLocation(stair);
                HyperCore.instance.cached_mainCameraComponent.DisplayRendererInAWhile();
                break;
            }
        }
    }

    public static void LoadUniversalStair(int stairNumber)
    {
        OpenUniversalStair(stairNumber);
    }

    private static void OpenUniversalStair(int stairNumber)
    {
        UniversalStair[] stairs = (UniversalStair[])UnityEngine.Object.FindObjectsOfType(typeof(UniversalStair));
        foreach (UniversalStair universalStair in stairs)
        {
            if (universalStair.stairNum == stairNumber)
            {
                HyperCore.instance.cached_loadingObject.LoadLocation(universalStair);
                HyperCore.instance.cached_mainCameraComponent.DisplayRendererInAWhile();
                break;
            }
        }
    }

    public static void RefreshSelection()
    {
        SelectDefault();
    }

    private static void SelectDefault()
    {
        // Clearing first means an empty selectionLookup leaves no selection at all.
        if ((bool)currentSelection)
            currentSelection = null;
        if (selectionLookup.Count == 0)
        {
            return;
        }
        // Defaults to the first list entry; preferredSelection replaces it only when its
        // GameObject name is a key in selectionLookup.
        currentSelection = selectionList[0];
        if ((bool)preferredSelection && selectionLookup.ContainsKey(preferredSelection.gameObject.name))
            currentSelection = preferredSelection;
    }

    public static void CreateSaveFile()
    {
        foreach (GameObject objectToDelete in gameObjectsToBeDeleted)
        {
            // Destroyed or null entries are skipped, yet the queue is still cleared afterwards.
            if ((bool)objectToDelete)
            {
                SaveableObject saveable = objectToDelete.GetComponent<SaveableObject>();
                // Each line holds the stored level, area and slot values, then x, y and z in the
                // shared number format, all separated by spaces.
                string saveLine = SaveData.Get(SaveKeys.LevelKey()) + " " + SaveData.Get(SaveKeys.AreaKey()) + " " + SaveData.Get(SaveKeys.SlotKey()) + " ";
                Vector3 position = objectToDelete.transform.position;
                saveLine = saveLine + position.x.ToString(SaveKeys.NumberFormat()) + " ";
                position = objectToDelete.transform.position;
                saveLine = saveLine + position.y.ToString(SaveKeys.NumberFormat()) + " ";
                position = objectToDelete.transform.position;
                saveLine = saveLine + position.z.ToString(SaveKeys.NumberFormat());
                AddSaveLine(saveLine);
                // Despawn runs only after the line is added, so the position read above is still
                // the object's.
                saveable.Despawn(false, true);
            }
        }
        gameObjectsToBeDeleted.Clear();
    }

    public static void RecordObjectCount()
    {
        SaveableObject[] objects = (SaveableObject[])UnityEngine.Object.FindObjectsOfType(typeof(SaveableObject));
        int objectCount = 0;
        foreach (SaveableObject saveableObject in objects)
        {
            if (!saveableObject.exemptFromChecks)
            {
                objectCount++;
            }
        }
        // The stored maximum only rises: stored 12 with count 15 stores 15, while count 10 leaves
        // 12.
        if (objectCount > Convert.ToInt64(SaveData.Get(SaveKeys.Combine(statsPrefix, maxCountKey))))
        {
            SaveData.Set(SaveKeys.Combine(statsPrefix, maxCountKey), objectCount);
        }
        // Challenge mode keeps its own separate maximum under a different key.
        if (GameSettings.challengeMode && objectCount > Convert.ToInt64(SaveData.Get(SaveKeys.Combine(statsPrefix, challengeMaxCountKey))))
        {
            SaveData.Set(SaveKeys.Combine(statsPrefix, challengeMaxCountKey), objectCount);
        }
    }
}
