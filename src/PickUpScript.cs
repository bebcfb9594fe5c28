using UnityEngine;

[System.Serializable]
public partial class ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour {

	// Releases the player this siren grabbed (the grab attack pins it at mass 99999) and gives it back its normal mass
	public virtual void DropBox () {
		if (ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 != null)
		{
			Rigidbody boxBody = ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50.ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8();
			
			// For player 0 the mass is restored only while it is not locked; every other player
			// always gets it back.
			if (ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50.playerNum == 0)
			{
				if (!GameState.massLocked)
				{
					if (boxBody != null)
					{
						boxBody.mass = 20;
					}
				}
			}
			else
			{
				if (boxBody != null)
				{
					boxBody.mass = 20;
				}
			}
			
			ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50.ALRANOR_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = false;
			 
			// Cleared last, after the grabbed flag, so repeat calls do nothing.
			ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = null;
		}
	}
	
	// Called when script is disabled
	public virtual void OnDisable () {
		DropBox();
	}
}
