using UnityEngine;

/// <summary>
/// Modular Behavior for Animation Based AI Attack
/// </summary>
[System.Serializable]
public class AIAttackBehavior : ScriptableObject {
	
	/// Name of the attack behavior
	public string aiBehaviorName = string.Empty;
	
	/// Attack behavior's animation clip
	public AnimationClip aiBehaviorAnimation;
	
	/// Additional time before the behavior ends
	public float aiBehaviorAdditionalLength;
	
	/// Speed multiplier for this AI Attack Animation. This is much more memory efficient than duplicating the same animation clip with different speed.
	public float aiBehaviorSpeedMultiplier = 1.0f;
	
	/// Range to check for (the higher the radius, the further away the Character will walk to his target before attacking
	public float aiBehaviorRange = 1.5f;
	
	/// <summary>
	/// Dispatches on the character's current state each update; a state matching none of the three
	/// does nothing.
	/// </summary>
	public virtual void UpdateBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
		// Boxed once and compared with object.Equals so value equality is used, not reference
		// identity.
		object attackBehaviorState = character.attackBehaviorState;
		
		if (object.Equals(attackBehaviorState, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05955fbf6a2f39acec02ef87e4106e24d4b1573df()))
			PlayBehavior(character);
		else if (object.Equals(attackBehaviorState, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f()))
			RunBehavior(character);
		else if (object.Equals(attackBehaviorState, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_435c414097f462369f6e2b010160b6d1f0a605fef()))
			EndBehavior(character);
	}
	
	/// <summary>
	/// Play and Initialize Behavior
	/// </summary>
	public virtual void PlayBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
	}
	
	/// <summary>
	/// Run Behavior until it exceeds the time or some system change it
	/// </summary>
	public virtual void RunBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
	}
	
	/// <summary>
	/// End Behavior by some system otherthan behavior changing its state
	/// </summary>
	public virtual void EndBehavior(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 character) {
	}
}
