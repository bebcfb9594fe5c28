/*
 * Switches rendering and collision independently for every renderer and collider on this object
 * and its children.
 */
using System;
using UnityEngine;

[Serializable]
public partial class TileBox : MonoBehaviour
{
    public virtual void SetVisible(bool visible, bool collidable)
    {
        foreach (Renderer tileRenderer in GetComponentsInChildren<Renderer>()) tileRenderer.enabled = visible;
        foreach (Collider tileCollider in GetComponentsInChildren<Collider>()) tileCollider.enabled = collidable;
    }
}
