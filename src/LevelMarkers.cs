using System;
using UnityEngine;

// The level's markers (set in the scene), hidden until MultiplayerLobby's ready screen shows them on a menu level.
[Serializable]
public partial class LevelMarkers : MonoBehaviour
{
    [NonSerialized]
    public static LevelMarkers instance;
    public GameObject[] markers;

    public LevelMarkers()
    {
        markers = new GameObject[0];
    }

    public virtual void Awake()
    {
        instance = this;
    }

    public virtual void ShowMarkers()
    {
        foreach (GameObject marker in markers) if (marker) marker.SetActive(true);
    }
}
