using UnityEngine;

[System.Serializable]
public partial class PickUpScript : MonoBehaviour {

	// Releases the held box and gives it back its normal mass
	public virtual void DropBox () {
		if (ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 != null)
		{
			Rigidbody boxBody = ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50.GetRigidbody();
			
			// For player 0 the mass is restored only when training mode is off; every other player
			// always gets it back.
			if (ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50.playerNum == 0)
			{
				if (!_HoJAndTraining_.trainingActive)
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
			
			ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50.GetGrabbable().isGrabbed = false;
			 
			// Cleared last, after the grabbed flag, so repeat calls do nothing.
			ALRANOR_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = null;
		}
	}
	
	// Called when script is disabled
	public virtual void OnDisable () {
		DropBox();
	}
}
