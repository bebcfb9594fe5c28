/*
 * Short-lived flash: hidden on Awake, re-armed by Fire, and hidden again by Update once both
 * timers expire.
 */
using UnityEngine;

[System.Serializable]
public class DragonBreathFire : MonoBehaviour
{
	public float aliveTime = 0.05f;
	public int minFrames = 2;

	public Light tlight;

	void Awake()
	{
		gameObject.SetActive(false);	
	}
	
	public void setSelfActiveTransforms(bool active)
	{
		foreach (Transform t in gameObject.transform)
		{
			t.gameObject.SetActive(active);
		}
	}
	
	public void Fire(object chainsaw)
	{
		aliveTime = .075f;
		minFrames = 2;
	}

	void Update()
	{
		if (tlight) {
			if (BlockPlayerMovement.LockPlayerRotation() || FollowPlayer.xcoordinate == 0) {
				tlight.enabled = false;
			} else {
				tlight.enabled = true;
			}
		}
		aliveTime -= Time.deltaTime;
		minFrames--;
		// Both limits must pass: at 60fps it hides on the fifth Update (0.075s minus five frames
		// of about 0.0167s each), while minFrames keeps it visible for two Updates even at low
		// frame rates.
		if (aliveTime <= 0 && minFrames <= 0) {
			gameObject.SetActive(false);
		}

	}
}
