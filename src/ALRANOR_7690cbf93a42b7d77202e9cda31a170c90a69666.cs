/// <summary>
/// On each enable, picks one of the assigned materials at random and puts it on this object's
/// LineRenderer, avoiding the index picked last by any instance, since that index is static.
/// </summary>
[System.Serializable]
public class ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666 : UnityEngine.MonoBehaviour
{
    public UnityEngine.Material[] materialsMatSwap;
    [System.NonSerialized]
    private static int lastMaterialIndex = -1;
    /// <summary>
    /// <para>Initializes a new instance of the ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666 class.</para>
    /// </summary>
    public ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666()
    {
    }

    public virtual void OnEnable()
    {
        if (materialsMatSwap == null || materialsMatSwap.Length == 0) return;
        int index = 0;
        // A single material skips the retry loop, which would never end if index 0 were also the
        // last pick.
        if (materialsMatSwap.Length == 1)
        {
            index = 0;
        }
        else
        {
            for (;;)
            {
                // The int upper bound of Range is exclusive; with 3 materials and last pick 1,
                // draws of 1 are retried until 0 or 2 comes up.
                index = UnityEngine.Random.Range(0, materialsMatSwap.Length);
                if (index != lastMaterialIndex)
                {
                    break;
                }
            }
        }

        lastMaterialIndex = index;
        UnityEngine.LineRenderer lineRenderer = (UnityEngine.LineRenderer) GetComponent(typeof(UnityEngine.LineRenderer));
        if (lineRenderer != null)
        {
            lineRenderer.material = materialsMatSwap[index];
        }
    }

    public virtual void Main()
    {
    }
}
