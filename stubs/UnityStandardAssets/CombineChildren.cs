// Stand-in for the standard-assets mesh combiner CombineChildren (global namespace, as the game names it): meshes are not modelled, so it
// gathers the children's enabled mesh renderers by material, gives each material one "Combined mesh" child and switches the originals off.
using System.Collections.Generic;
using UnityEngine;

public class CombineChildren : MonoBehaviour
{
    public virtual void Start()
    {
        var groups = new Dictionary<Material, List<MeshRenderer>>();
        var order = new List<Material>();
        foreach (MeshRenderer r in GetComponentsInChildren<MeshRenderer>())
        {
            if (!r.enabled || r.sharedMaterial == null || r.GetComponent<MeshFilter>() == null) continue;
            if (!groups.TryGetValue(r.sharedMaterial, out List<MeshRenderer> list)) { groups[r.sharedMaterial] = list = new List<MeshRenderer>(); order.Add(r.sharedMaterial); }
            list.Add(r);
        }
        foreach (Material m in order)
        {
            var combined = new GameObject("Combined mesh");
            combined.transform.parent = transform;
            combined.AddComponent<MeshFilter>();
            combined.AddComponent<MeshRenderer>().sharedMaterial = m;
            foreach (MeshRenderer r in groups[m]) r.enabled = false;
        }
    }
}
