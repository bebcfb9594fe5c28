/*
 * On disable, releases the held player by restoring its rigidbody mass, clearing its grabbed flag
 * and dropping the reference.
 */
using UnityEngine;

public partial class ButtonTest : MonoBehaviour
{
	public void OnDisable()
	{

		if(player)
		{
			Rigidbody bod = player.GetRigidBody();
			
			if(player.playerNum == 0)
			{
				// Player zero keeps its mass when this runs on the server.
				if(!Network.isServer)
				{
					if(bod) bod.mass = 20;
				}
			}
			else
			{
				if(bod) bod.mass = 20;
			}
			player.GetPickUpType().isGrabbed = false;
			player = null;
		}
	}
}
