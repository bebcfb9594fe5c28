using UnityEngine;
using UnityEngine.UI;

// The status kit's inventory texts, looked up by their place in the scene (e.g. "Core_BackpackSlot1/Core_Object"):
// the text the UI Text at that path shows.
public static class Core_InventoryLookup
{
    public static string GetText(string path)
    {
        return GameObject.Find(path).GetComponent<Text>().text;
    }
}
