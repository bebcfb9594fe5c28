using UnityEngine;
using UnityEngine.UI;

// The equipment panel of the status kit on the scene's Core_EquipObjectManager object: the text that shows the worn
// armour, which the armour bar (CoreGUI_Base) reads.
[System.Serializable]
public class Core_EquipObject : MonoBehaviour
{
    public Text Armour;
}
