using UnityEngine;
using UnityEngine.UI;

// The player-state panel of the status kit on the scene's Core_GameManager object: the texts that show the player's
// health, maximum health and food, which the status bars (CoreGUI_Base) read.
[System.Serializable]
public class Core_PlayerState : MonoBehaviour
{
    public Text Health;
    public Text MaxHealth;
    public Text Food;
}
