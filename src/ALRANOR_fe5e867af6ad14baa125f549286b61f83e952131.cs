using UnityEngine;

// Hit feedback and area damage: floating damage numbers and miss tracers drawn from the pools of ALRANOR_69d90255, and
// damage to every player unit near a point; and the item a searched event box leaves.
[System.Serializable]
public partial class ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131 : MonoBehaviour
{
    // Shows a damage number at a screen position, drifting along the hit direction; the type picks its look
    // (0 normal, 1 critical, 2 red).
    public static void ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(int playerNum, Vector3 screenPosition, float damage, Vector3 direction, int type)
    {
        VALVATOR.PowerUps.KeypadSuprev.GameGUI.RadialMenu number = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.GetPooledDamageNumber();
        number.screenPosition = screenPosition;
        number.damageValue = damage;
        number.damageDirection = direction;
        number.gameObject.SetActive(true);
        number.CreateText(type);
    }

    // A shot that hit nothing: a tracer from the muzzle along the direction over the full range, in the given colours
    // when they are colours.
    public static void ALRANOR_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(int playerNum, Vector3 origin, Vector3 direction, float range, object startColor, object endColor)
    {
        BulletTracer tracer = ALRANOR_69d902553e8e6fa4eebcb9a1dbf4595aa6af8e58.instance.GetPooledTracer();
        tracer.gameObject.SetActive(true);
        if (startColor is Color && endColor is Color)
            tracer.Emit(origin, direction, range, startColor, endColor, null);
        else
            tracer.Emit(origin, direction, range);
    }

    // Damages every player unit within radius of the position, as an enemy hit does (the code and flag are passed on).
    public static void ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(Vector3 position, int code, float damage, float radius, bool flag, object attacker)
    {
        foreach (ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 unit in FindObjectsOfType<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>())
            if (Vector3.Distance(unit.transform.position, position) <= radius)
                unit.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, 1, flag, code, -1, false);
    }

    // A searched spot whose type carries the drop marker (the seasonal event boxes) leaves its item at the
    // spot's place before the spot is torn down: the item of that type, loaded by its type name.
    public static void ALRANOR_42602f780d32e8882c181f570f252d56527da4a6(Vector3 position, string type)
    {
        GameObject item = (GameObject)Resources.Load(type, typeof(GameObject));
        if (item) Instantiate(item, position, Quaternion.identity);
    }
}
