using UnityEngine;

// The stat routine's refreshes of the character info panel (portrait, name, stats; NPCFactory's names below). As with
// its hashed refreshes, the panel's widgets are scene objects that no file holds, so there is nothing here to redraw.
public partial class HUD_PlayerCharacterInfo_UI : MonoBehaviour
{
    public virtual void RefreshPortrait() { }
    public virtual void RefreshName() { }
    public virtual void RefreshStats() { }

    public virtual void PortraitUpdate() { RefreshPortrait(); }
    public virtual void NameUpdate() { RefreshName(); }
    public virtual void StatsUpdate() { RefreshStats(); }
}
