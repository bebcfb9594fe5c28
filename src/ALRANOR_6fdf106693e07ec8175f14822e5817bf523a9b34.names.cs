global using NPCRegistry = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
global using PlayerRegistry = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
global using Players = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;
// The name the roster's pieces use for NpcScript.
global using ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063 = NpcScript;
using UnityEngine;

// The character tables NPCScript searches for targets (PlayerRegistry, NPCRegistry) are the roster's slots: players
// and slotted NPCs share the one table of objects, with the downed flag (raised while a player is down and cleared on
// revival, PlayerScript) and the dead flag (raised by the handler's death sequence) per slot. The minimap dot (Dot) reads
// the same tables as Players: each slot's object and its handler (playerInfos).
public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    public static GameObject[] players { get { return ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601; } }

    public static GameObject[] npcs { get { return ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601; } }

    public static GameObject[] playerObjects { get { return ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601; } }

    public static ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163[] playerInfos { get { return ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145; } }

    public static bool[] isDowned { get { return ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b; } }

    public static bool[] isDead { get { return ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be; } }
}
