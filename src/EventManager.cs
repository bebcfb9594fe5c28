/*
 * Holds one public state string, which is set empty on construction.
 */
using System;
using UnityEngine;

[Serializable]
public partial class EventManager : MonoBehaviour
{
    public string state;

    public EventManager()
    {
        state = string.Empty;
    }
}
