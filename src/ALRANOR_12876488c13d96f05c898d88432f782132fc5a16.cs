/*
 * Counts down a set time after each enable, then deactivates or destroys its GameObject.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_12876488c13d96f05c898d88432f782132fc5a16 : MonoBehaviour 
{
	public float timeToWaitUntilDeactivation = 1f;
	public bool deleteGOAtTime;
	
	private float timeLeft;
	private void OnEnable()
	{
		// Reset on each enable, so a reactivated object waits the full time again.
		timeLeft = timeToWaitUntilDeactivation;
	}
	private void Update()
	{
		timeLeft -= Time.deltaTime;
		if (timeLeft <= 0)
		{
			if (!deleteGOAtTime)
			{
				gameObject.SetActive(false);
			}
			else
			Destroy(gameObject);
		}
	}
}
