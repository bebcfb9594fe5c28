/*
 * On enable, assigns magazineDisplayItems to magDisplayGOs of the
 * ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 component on the root object, which is looked
 * up once in Awake.
 */
using UnityEngine;
using System;

[Serializable]
public class ScaleCamIn : MonoBehaviour
{

    private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon;

    public GameObject[] magazineDisplayItems;

    private void Awake ()
    {
        weapon = (ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18) transform.root.GetComponent ( typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18) );
    }

    private void OnEnable ()
    {
        // Skips the assignment when the root has no such component.
        if (weapon == null) return;
        weapon.magDisplayGOs = magazineDisplayItems;
    }

    public virtual void Main ()
    {}
}
