using System;
using UnityEngine;

[Serializable]
public partial class HUD_PlayerCharacterInfo_UI : MonoBehaviour
{
    // The character info panel's calls by their hashed names (the main loop's timers, the character
    // mode update, the info toggle). The panel's widgets are scene objects that no file holds, so its
    // refreshes have nothing of their own to redraw here; showing and hiding is the component's own.

    // The info toggle shows or hides the panel together with the HUD's info.
    public virtual void ALRANOR_cc7c328ff865042865e508a37fddf5052f97baeb(bool show)
    {
        enabled = show;
    }

    // Refreshed each frame of the character mode update and on a mode change.
    public virtual void ALRANOR_cd68105e3063f30ddb2dce54651888195d272a22()
    {
    }

    // Refreshed by the main loop's 5 s timer, after the boosts.
    public virtual void ALRANOR_d9e513bbe05d449d028d9d5e051eb585785ee890()
    {
    }

    // Refreshed, in this order, by the main loop's 0.3 s timer while online.
    public virtual void ALRANOR_ef05b198d59b86546f0573f9e453d06540ae798d()
    {
    }

    public virtual void ALRANOR_82f4d3349a77aba1747b2f85c483b6f11d155444()
    {
    }

    // The stat routine's refreshes of the character info panel (portrait, name, stats; NPCFactory's names below). As with
    // its hashed refreshes, the panel's widgets are scene objects that no file holds, so there is nothing here to redraw.
    public virtual void RefreshPortrait() { }
    public virtual void RefreshName() { }
    public virtual void RefreshStats() { }

    public virtual void PortraitUpdate() { RefreshPortrait(); }
    public virtual void NameUpdate() { RefreshName(); }
    public virtual void StatsUpdate() { RefreshStats(); }
}
