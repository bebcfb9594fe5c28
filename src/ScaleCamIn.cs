using UnityEngine;
using System;

[Serializable]
public class ScaleCamIn : MonoBehaviour
{

    private WeaponBehavior weapon;

    public GameObject[] magazineDisplayItems;

    private void Awake ()
    {
        weapon = (WeaponBehavior) transform.root.GetComponent ( typeof(WeaponBehavior) );
    }

    private void OnEnable ()
    {
        // Weapon stays null when the root lacks WeaponBehavior; then nothing is assigned.
        if (weapon == null) return;
        // The array itself is handed over, so later edits show in both.
        weapon.magDisplayGOs = magazineDisplayItems;
    }

    public virtual void Main ()
    {}
}
