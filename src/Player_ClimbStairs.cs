/*
 * Marks which stair the moving player is on: the first trigger contact claims the shared
 * PlayerState.gosocorrectbool with stairNum, and exit releases it; instances register with
 * StairManager for their lifetime.
 */
using UnityEngine;

[System.Serializable]
public class Player_ClimbStairs : MonoBehaviour {

	public int stairNum = 1;
	public float yHeightBonus;
	/// <summary>
	/// Set to 1 only when this stair claimed the shared value, so exiting other stairs cannot clear
	/// it.
	/// </summary>
	private int hasSpawnedSave;

	void Awake () {
		gameObject.tag = GameTags.StairTag();
	
		StairManager.Register(this);
	}
	
	void OnTriggerEnter(UnityEngine.Collider other){
    	if (other.CompareTag(GameTags.PlayerTag()) && PlayerState.gosocorrectbool == 0 && other.gameObject.name == GameTags.PlayerName() && PlayerState.GoDirection != 0)
		{
			PlayerState.gosocorrectbool = stairNum;
			hasSpawnedSave = 1;
		}
	}
	
	/// <summary>
	/// Retries each physics step, so a player who entered standing still claims the stair once
	/// moving.
	/// </summary>
	void OnTriggerStay(UnityEngine.Collider other){
    	if (other.CompareTag(GameTags.PlayerTag()) && PlayerState.gosocorrectbool == 0 && other.gameObject.name == GameTags.PlayerName() && PlayerState.GoDirection != 0)
		{
			PlayerState.gosocorrectbool = stairNum;
			hasSpawnedSave = 1;
		}
	}
	
	void OnTriggerExit(UnityEngine.Collider other){
    	if (other.CompareTag(GameTags.PlayerTag()) && hasSpawnedSave == 1 && other.gameObject.name == GameTags.PlayerName())
		{
			hasSpawnedSave = 0;
			PlayerState.gosocorrectbool = 0;
		}
	}
	
	void OnDestroy () {
		StairManager.Unregister(this);
	}
}
