/*
 * Keeps three static registries of TileBox objects (pending, tracked and hideable), each a list
 * paired with a dictionary mapping a box to its list slot. The Add methods append a box once,
 * Unregister blanks its slot in every registry, and ClearAll resets them all. HideBoxes walks the
 * hideable list to hide a capped number of boxes, and IsOutOfRange tests an observer's horizontal
 * distance from a box.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.UI;
using System.Runtime.CompilerServices;

[Serializable]
public class BoxRegistry : MonoBehaviour
{
    /// <summary>
    /// Maps each tracked box to its index in trackedBoxes; the hideable and pending registries
    /// below use the same list-plus-index pairing.
    /// </summary>
    [NonSerialized]
    private static Dictionary<TileBox, int> trackedBoxIndices = new Dictionary<TileBox, int>();

    [NonSerialized]
    private static List<TileBox> trackedBoxes = new List<TileBox>();

    [NonSerialized]
    private static Dictionary<TileBox, int> hideableBoxIndices = new Dictionary<TileBox, int>();

    [NonSerialized]
    private static List<TileBox> hideableBoxes = new List<TileBox>();

    [NonSerialized]
    private static Dictionary<TileBox, int> pendingBoxIndices = new Dictionary<TileBox, int>();

    [NonSerialized]
    private static List<TileBox> pendingBoxes = new List<TileBox>();

    public static void ClearAll()
    {
        // Also drops the null slots, so indices restart from zero.
        pendingBoxIndices.Clear();
        pendingBoxes.Clear();
        trackedBoxIndices.Clear();
        trackedBoxes.Clear();
        hideableBoxIndices.Clear();
        hideableBoxes.Clear();
    }

    public static List<TileBox> GetPendingBoxes()
    {
        // Returns the live list itself, which may hold null slots left by Unregister.
        return pendingBoxes;
    }

    public static void Unregister(TileBox tBox)
    {
        if (pendingBoxIndices.ContainsKey(tBox))
        {
            // The slot is set to null rather than removed so the stored indices of later boxes
            // stay valid; the lists only shrink in ClearAll.
            pendingBoxes[pendingBoxIndices[tBox]] = null;
            pendingBoxIndices.Remove(tBox);
        }

        if (trackedBoxIndices.ContainsKey(tBox))
        {
            trackedBoxes[trackedBoxIndices[tBox]] = null;
            trackedBoxIndices.Remove(tBox);
        }

        if (hideableBoxIndices.ContainsKey(tBox))
        {
            hideableBoxes[hideableBoxIndices[tBox]] = null;
            hideableBoxIndices.Remove(tBox);
        }
    }

    public static void AddPending(TileBox tBox)
    {
        // A box already pending is ignored; after Unregister it can be added again into a new
        // slot.
        if (pendingBoxIndices.ContainsKey(tBox)) return;
        pendingBoxes.Add(tBox);
        pendingBoxIndices[tBox] = pendingBoxes.Count - 1;
    }

    public static void AddHideable(TileBox tBox)
    {
        if (!hideableBoxIndices.ContainsKey(tBox))
        {
            hideableBoxes.Add(tBox);
            hideableBoxIndices[tBox] = hideableBoxes.Count - 1;
        }
    }

    public static void AddTracked(TileBox tBox)
    {
        if (!trackedBoxIndices.ContainsKey(tBox))
        {
            trackedBoxes.Add(tBox);
            trackedBoxIndices[tBox] = trackedBoxes.Count - 1;
        }
    }

    public static bool IsOutOfRange(BoxObserver observer, TileBox tBox)
    {
        float a = observer.gameObject.transform.position.x - tBox.transform.position.x;
        float b = observer.gameObject.transform.position.z - tBox.transform.position.z;
        // True when either axis gap reaches its limit: dx 36, dz 0 gives true; dx 10, dz 27 gives
        // false.
        return (!(!(Mathf.Abs(a) >= 35f) && !(Mathf.Abs(b) >= 28f)) ? 1 : 0) != 0;
    }

    public static void HideBoxes(int maxCount)
    {
        int a = CountHideable();
        int b = maxCount;
        int c = 0;
        // Stops once maxCount boxes are hidden or the list ends; skipped entries do not count
        // toward the cap.
        for (int e = 0; e < hideableBoxes.Count && c < b; e++)
        {
            TileBox g = hideableBoxes[e];
            // Null slots are skipped, as is the box in the other class's static field whenever
            // cached_player0Handler is non-null.
            if (g == null)
            {
                continue;
            } else if (GameManager.instance.cached_player0Handler != null && g == ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b)
            {
                continue;
            }

            g.SetVisible(false, false);
            c++;
        }
    }

    private static int CountHideable()
    {
        int a = 0;
        // Counts only live entries, ignoring slots nulled by Unregister.
        for (int b = 0; b < hideableBoxes.Count; b++) if (hideableBoxes[b] != null) a++;
        return a;
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }
}
