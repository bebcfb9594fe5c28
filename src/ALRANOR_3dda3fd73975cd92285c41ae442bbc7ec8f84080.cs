/*
 * Sorts every renderer under this object into a 21 by 21 grid of 20-unit cells. Start finds the
 * shared root object by name, or has the grid builder create it along with all the cells. The
 * builder stores each cell in a static two-dimensional array. Each renderer's object is first
 * placed under the root and then moved under the cell that its position falls in, so that array
 * must be filled before the lookup.
 */
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_3dda3fd73975cd92285c41ae442bbc7ec8f84080 : MonoBehaviour
{
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    private System.Object gridRoot;

    public ALRANOR_3dda3fd73975cd92285c41ae442bbc7ec8f84080()
    {
        aRad = 1f;
        vRad = 1f;
    }

    /// <summary>
    /// Runs as a coroutine, and the first yield defers all of the grouping to the next frame.
    /// </summary>
    public virtual IEnumerator Start()
    {
        yield return null;

        // The root is built only when no object with that name exists yet, so several instances
        // share one root and one set of cells.
        if (!RuntimeServices.ToBool(gridRoot))
        {
            gridRoot = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf());
            if (!RuntimeServices.ToBool(gridRoot))
            {
                ALRANOR_c8d98dabef1efbb250e572824f08e3114601b3c4();
            }
        }
        GlobalExteriorManifest manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
        Component[] renderers = gameObject.GetComponentsInChildren(typeof(Renderer));
        int index = 0;
        while (index <= renderers.Length - 1)
        {
            GameObject child = renderers[index].gameObject;
            // Parenting to the root first means the object stays there if its cell turns out to be
            // missing.
            child.transform.parent = (Transform)RuntimeServices.Coerce(UnityRuntimeServices.GetProperty(gridRoot, "transform"), typeof(Transform));
            Vector3 position = child.transform.position;
            float x = position.x;
            float z = position.z;
            // The cell index is the position shifted by 8, divided by the 20-unit cell size and
            // rounded. For example, x = 52 gives (52 - 8) / 20 = 2.2, so column 2, whose cell sits
            // at 48.
            float cellX = Mathf.Round((x - 8) / 20);
            float cellZ = Mathf.Round((z - 8) / 20);
            // Clamping to 0..20 keeps positions outside the grid in the edge cells and the index
            // inside the 21-slot array.
            if (!(cellX <= 20))
            {
                cellX = 20;
            }
            if (!(cellZ <= 20))
            {
                cellZ = 20;
            }
            if (!(cellX >= 0))
            {
                cellX = 0;
            }
            if (!(cellZ >= 0))
            {
                cellZ = 0;
            }
            GameObject cell = ALRANOR_0656531e2f41f67cc4494e55de4e4621c5b5bec3.ALRANOR_cbe956c5d25dc3354ae94c30eed073ddffaf6cb1[(int)cellX, (int)cellZ];
            // A null entry skips the move, as when the root was found but the array was never
            // filled.
            if ((bool)cell)
            {
                child.transform.parent = cell.transform;
            }
            index++;
        }
    }

    public virtual void ALRANOR_c8d98dabef1efbb250e572824f08e3114601b3c4()
    {
        gridRoot = new GameObject();
        RuntimeServices.SetProperty(gridRoot, "name", ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf());
        // Cell (i, j) is placed at (i * 20 + 8, j * 20 + 8), which is the spacing that Start
        // inverts.
        for (int i = 0; i < 21; i++)
        {
            for (int j = 0; j < 21; j++)
            {
                GameObject cell = new GameObject();
                cell.name = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf(), i), "_"), j);
                cell.transform.parent = (Transform)RuntimeServices.Coerce(UnityRuntimeServices.GetProperty(
                        gridRoot, "transform"), typeof(Transform));
                cell.transform.position = new Vector3(checked(i * 20 + 8), 0,
                    checked(j * 20 + 8));
                ALRANOR_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 cellInfo = (ALRANOR_da9272a1058b33ae8bd054a0ea707b7a52ea94e4)(object)
                    cell.AddComponent(typeof(ALRANOR_da9272a1058b33ae8bd054a0ea707b7a52ea94e4));
                cellInfo.isBig = 1;
                cell.AddComponent(typeof(CombineChildrenDelay));
                // Start reads this slot back when it places renderers.
                ALRANOR_0656531e2f41f67cc4494e55de4e4621c5b5bec3.ALRANOR_cbe956c5d25dc3354ae94c30eed073ddffaf6cb1[
                    i,j
                    ] = cell;
            }
        }
    }

    public virtual void Main()
    {
    }
}
