using System;
using UnityEngine;

// What EggEggEgg's set-up sets on the remote-player puppet.
public partial class PlayerScript : MonoBehaviour
{
	/// <summary>Raised while the multiplayer set-up works on this character.</summary>
	[NonSerialized] public bool isMultiplayerCharacter;
	[NonSerialized] public bool isLocalPlayer;

	/// <summary>This character is the local player, in slot index.</summary>
	public void CharacterIsLocalPlayer(int index)
	{
		SetPlayerNum(index, null);
		isLocalPlayer = true;
	}
}
