using UnityEngine;

// This component should be attached to the collider object surrounding the door
[System.Serializable]
public class StairDoor : MonoBehaviour {
	
	public int stairNum = 1;					// The multiple of 4 the player should be on in order to proceed
												// (1 being stairway 1 to 2, 2 being 2 to 3, 3 being 3 to 4)
	
	private int dHelper;
	public float yHeightBonus;

	// Register in the global handler lists
	public virtual void Awake() {
		gameObject.tag = gHandlerNames.StairDoor();
		gameHandler.Add(this);
	}

	// If player is within this collider and is on the correct floor
	public virtual void OnTriggerEnter(Collider other) {
		if (other.CompareTag(gHandlerNames.Player())) {
			// The stairwell is claimed only when none is set and the floor is not zero, so the
			// first door entered keeps it until its exit.
			if(gLevelNum.stairWellNumber == 0 &&
			   other.gameObject.name == gHandlerNames.PodiumStairDoor() &&
			   gLevelNum.floorNumber != 0) {
				gLevelNum.stairWellNumber = stairNum;
				dHelper = 1;
			}
		}
	}

	// While the player remains in this collider
	public virtual void OnTriggerStay(Collider other) {
		// Repeats the entry check each frame, so a stairwell freed while the player is already
		// inside gets claimed here.
		if (other.CompareTag(gHandlerNames.Player())) {
			if(gLevelNum.stairWellNumber == 0 &&
			   other.gameObject.name == gHandlerNames.PodiumStairDoor() &&
			   gLevelNum.floorNumber != 0) {
				gLevelNum.stairWellNumber = stairNum;
				dHelper = 1;
			}
		}
	}

	// When player exits this collider
	public virtual void OnTriggerExit(Collider other) {
		if (other.CompareTag(gHandlerNames.Player()) &&
		    dHelper == 1 &&
		    other.gameObject.name == gHandlerNames.PodiumStairDoor()) {
			dHelper = 0;
			// Only the instance that claimed the stairwell on entry resets it, so leaving an
			// unclaimed door never clears another door's stairwell.
			gLevelNum.stairWellNumber = 0;
		}
	}

	// Remove from all handler lists on queue
	public virtual void OnDestroy() { 
		// Pairs with the Add in Awake.
		gameHandler.Remove(this);
	}
}
