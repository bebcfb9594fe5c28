using System.Collections;
using UnityEngine;

/// <summary>
/// Combines its children's meshes like CombineChildren, but only after a delay, so that the objects
/// sorted into it after it is created (the cells of the scenery grid) are combined too.
/// </summary>
[System.Serializable]
public class CombineChildrenDelay : MonoBehaviour
{
    public float delay;

    public CombineChildrenDelay()
    {
        delay = 1f;
    }

    public virtual IEnumerator Start()
    {
        yield return new WaitForSeconds(delay);
        gameObject.AddComponent(typeof(CombineChildren));
    }
}
