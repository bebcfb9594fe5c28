/*
 * Registers this box with BoxManager.instance on Start and unregisters it when destroyed, doing
 * nothing while no instance exists.
 */
using System;
using UnityEngine;

[Serializable]
public partial class BoxItem : MonoBehaviour
{
    public virtual void Start()
    {
        if (BoxManager.instance) BoxManager.instance.RegisterBox(this);
    }

    public virtual void OnDestroy()
    {
        if (BoxManager.instance) BoxManager.instance.UnregisterBox(this);
    }
}
