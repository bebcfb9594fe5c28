using UnityEngine;

public partial class ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131 : MonoBehaviour
{
    // A searched spot whose type carries the drop marker (the seasonal event boxes) leaves its item at the
    // spot's place before the spot is torn down: the item of that type, loaded by its type name.
    public static void ALRANOR_42602f780d32e8882c181f570f252d56527da4a6(Vector3 position, string type)
    {
        GameObject item = (GameObject)Resources.Load(type, typeof(GameObject));
        if (item) Instantiate(item, position, Quaternion.identity);
    }
}
