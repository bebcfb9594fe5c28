using System;
using System.Collections;
using UnityEngine;

// The zone's stat display (Outpost resets it when the player leaves a zone): named values and whether it is shown.
[Serializable]
public partial class StatDisplay : MonoBehaviour
{
    [NonSerialized] public static Hashtable values = new Hashtable();
    [NonSerialized] public static bool visible = true;

    public static void Hide() { visible = false; }

    public static void Show() { visible = true; }

    public static void SetValue(string name, object value, bool animated)
    {
        values[name] = value;
    }
}
