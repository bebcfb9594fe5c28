using UnityEngine;

public partial class ButtonTest : MonoBehaviour
{
	// The player this object holds, set by the script that grabs it.
	[System.NonSerialized]
	public ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 player;

	public void OnDisable()
	{

		if(player)
		{
			Rigidbody bod = player.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
			
			// Player 0 on the server keeps its current mass; all others get 20.
			if(player.playerNum == 0)
			{
				if(!Network.isServer)
				{
					if(bod) bod.mass = 20;
				}
			}
			else
			{
				if(bod) bod.mass = 20;
			}
			player.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = false;
			// Cleared so a repeated disable releases nothing twice.
			player = null;
		}
	}
}
