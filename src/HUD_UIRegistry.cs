using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The HUD panels' objects, as each panel registers itself on waking (HUD_PlayerChat_UI).
/// </summary>
public class HUD_UIRegistry
{
    [System.NonSerialized]
    public static List<GameObject> panels = new List<GameObject>();

    public static void Register(GameObject panel)
    {
        panels.Add(panel);
    }
}
