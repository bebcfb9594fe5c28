global using NPCRegistry = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
global using PlayerRegistry = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
using UnityEngine;

// The character tables NPCScript searches for targets (PlayerRegistry, NPCRegistry) are the roster's slots: players
// and slotted NPCs share the one table of objects, with the downed flag (raised while a player is down and cleared on
// revival, PlayerScript) and the dead flag (raised by the handler's death sequence) per slot.
public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    public static GameObject[] players { get { return ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601; } }

    public static GameObject[] npcs { get { return ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601; } }

    public static bool[] isDowned { get { return ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b; } }

    public static bool[] isDead { get { return ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be; } }
}
