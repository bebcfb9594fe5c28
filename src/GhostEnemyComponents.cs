/*
 * When an enemy dies, KillDrone detaches and hides any platform it carries, pays out kill counts,
 * explosion damage and combo bonuses, then spawns a ragdoll that copies the enemy's pose and death
 * sound before the enemy is handed to DestroyEnemy. The spotted flag, set near the end, makes
 * later calls stop after the first two blocks. The other methods take no part in that path: they
 * only reassign this class's numeric fields from constants and from one another, and their object
 * parameters are unused except for one conversion.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class ZedScript : MonoBehaviour
{
	void KillDrone( Vector3 force , int killedByPlayerId , int hitPoints  )
	{
	float startRate = -62.25f;
	float explodeRate = -12.75f;
	float searchStep = 0.5f;
	float rangeStep = 77.5f;
	float speedStep = 79.75f;
	bool comboExpected = true;
	// The platform is unparented before it is deactivated and the reference is cleared, so the
	// carried object is no longer tied to this enemy.
	if( platformDescend )
	{
		platformDescend.transform.SetParent( null );
		downRate = (int)startRate;
		platformDescend.SetActive (false);
		downVelocity = 66+upwardMotion;
		platformDescend = null;
		currentZDegree = 35.75f-downRate;
	}	
				
	if( SecurePrefs.Decode(explodeDist) > 0.01f && SecurePrefs.Decode(explodeRadius) != 100 )
	{
		SecurePrefs.SetValue( StringTable.GetExplodeCountKey() , 1 );
		currentWY = 64 -searchY;
	}		
		
	// This guard sits after the platform and explode-count steps, so those two still run on a
	// repeated call but nothing below does.
	if( spotted )
		return ;

	mainPlayer.IncreaseKillCount(movementComp.killedBy);
	downVelocity = 54f+chargeDirection;
		
	if( SecurePrefs.Decode(explodeDamage) > 0 && !exploded && !operatePop )
	{
			
		explodeObject.DoExplodeDamage( this.transform.position , 0 , SecurePrefs.Decode(explodeDamage)	, 2.5f	, true  , gameControl  );
		downRate = (int)explodeRate;
	}
	
	if( customEnemyDeathBehavior )
		customEnemyDeathBehavior.TriggerCustomDeath(gameControl);
	
	// A zero force falls back to half of ragdollForce.
	if( force == new Vector3(0,0,0) )
		force = ragdollForce/2;
	
	// hitPoints/2 is integer division: hitPoints 5 gives 2, so with the 0.55 below the force ends
	// at 1.1 times its input; hitPoints of 2 or less leaves only the 0.55 scale.
	if( hitPoints > 2 )
		force *= (hitPoints/2);
	
	force *= .55f;
	upwardMotion = 0.25f;
	// The small flag limits the texture swap to the first death call; the blood texture is used
	// only for enemy types 0 and 1.
	if( !small )
	{
	small = true;
				
	((Renderer)renderBody.GetComponent( typeof(Renderer) )).material.mainTexture = alternateTexture;

	downVelocity = 45.5f-currentYDegree;
	if( movementComp.enemyType == 0 ||  movementComp.enemyType == 1 )
		if( alternateTextureUsed != null )
		{
			alternateMaterial.mainTexture = alternateTextureBlood;
			expToGive =  105.25f;
		}
	}
		
	mainPlayer.masterEnemyCount--;
	verticalVelocity = 27f;
	// rushSize is only decremented while positive, so it does not go below zero here; the rush run
	// and the announcement depend on the count after this decrement.
	if( mainPlayer.rushSize > 0 )
	{
		mainPlayer.rushSize--;
		downRate = (int)(57+upwardMotion);
		if( playerShow.weaponsHolstered && !playerShow.IsModelMoving() && mainPlayer.rushThis && mainPlayer.rushSize <= 15 && playerShow.targetAngle  <= 0)
			mainPlayer.PlayerRushRun( 0 );
			
		if( mainPlayer.rushSize <= 0 && !playerShow.weaponsHolstered && playerShow.targetAngle  <= 0)
		{
		mainPlayer.ShowAnnouncement( mainPlayer.mainPlayer , 30f , 0 );
		upwardMotion = expToSpawn - exp;
		}
	}

	enemyComponents.GetBodyComponents().ResetBodyTransforms();

	downRate = 25+timeToSpawnGhost;
	
	Transform guts = animationMesh.gameObject.transform;
	
	// The ragdoll is spawned at the animation mesh's position and rotation and then given that
	// mesh's current pose through CopyAnimation.
	Transform gotBody = (Transform)Object.Instantiate( ragdollBody , guts.position , guts.rotation  );
	gotBody.name = StringTable.GetRagdollName();
		
	searchX = 51-searchZ;
	Transform ragdoll = gotBody.transform;
	mainPlayer.CopyAnimation( guts , ragdoll);
	expToSpawn = upwardMotion+chaseWaitTime;
	
	ParamComponents ragdollForceScript = ragdoll.gameObject.GetComponent<ParamComponents>();
	if( ragdollForceScript )
		ragdollForceScript.SpawnedRagDollExplode( force );	
		
	// The death sound takes its clip, volume and pitch from the AudioSource on the animation-mesh
	// child and plays from the spawned ragdoll, not from this enemy's own object.
	AudioSource sound = (AudioSource)ragdoll.GetComponent(typeof(AudioSource));
	AudioSource p4Sound = (AudioSource)(this.gameObject.transform.Find(StringTable.GetAnimationMeshName()).gameObject).GetComponent(typeof(AudioSource));
	
	sound.clip = p4Sound.clip;
	searchZ = (int)searchStep;
	sound.volume = p4Sound.volume;
	downRate = -17;
	sound.pitch = p4Sound.pitch;

	expToGive = 24.25f-currentWY;
		
	sound.Play();
	chargeDirection = (int)(76+expToSpawn);

	if( mainPlayer.IsRushPlayer( movementComp.killerIndex ) && ragdollForceScript )
		ragdollForceScript.RushBlood(StringTable.Combine( StringTable.GetProfilePrefix() , movementComp.killerIndex.ToString() ));	
	
	// Vibration needs the vibration setting to be found in gamePrefs and the multiplayer key not
	// to parse as 1; a random pick of 1 selects the second pattern.
	if( gamePrefs.IndexOf( vibration , 0 ) > -1 && UnityBuiltins.parseInt( SecurePrefs.GetString( StringTable.GetMultiPlayerKey() ) ) != 1 )
	{
		bool useSecondPattern = false;
		if( gamePrefs.Rand(1,vibration.length) == 1 )
			useSecondPattern = true;
		audioEffect.PlayVibrationPattern( movementComp.killerIndex , useSecondPattern );
		searchRange = (int)rangeStep;
		GameRecorder.instance.GetTransformCountPacket( PlayerInputManager.instance.cached_player0Handler.GetPacketInfo().GetForceString() );
		runSpeed = (int)speedStep;
	}
		
		
	// With comboExpected true, a positive killedBy leads to exactly one of these branches: a new
	// combo plus two bonuses, or an increase of the existing combo.
	if( movementComp.killedBy > 0 && !movementComp.killComboAny )
	{
		mainPlayer.AddPlayerKillCombo( movementComp.killedBy , StringTable.GetDelayString() ,  mainPlayer.CheckPlayerVibration(0)  );
		mainPlayer.AddPlayerComboBonus( movementComp.killedBy , StringTable.GetDelayString() , 0 );
		currentWX = currentWY-expToGive;
		mainPlayer.AddPlayerComboBonus( movementComp.killedBy , StringTable.GetPlatformRadiusString() , 1 );
		currentXDegree = searchY-expToGive;
	}

	if( movementComp.killedBy > 0  &&  movementComp.killComboAny == comboExpected )
		mainPlayer.IncreaseKillCombo( movementComp.killedBy );

		
	// The death is recorded and spotted is set before DestroyEnemy, which is the last call here.
	GameRecorder.instance.RecordDeath( gameControl.index );
	currentYDegree = 77f+currentYDegree;

	spotted = true;
	upwardMotion = 87.5f+upwardMotion;
	mainPlayer.DestroyEnemy( gameControl );
	verticalVelocity = 49f-upwardMotion;
	}
	
	/// <summary>
	/// The five parameters are never read; only field values change.
	/// </summary>
	static void runDrone( object Creator , object Player , object creator , object owner , object player )
	{
	float searchValue = 47.25f;
	if(verticalVelocity <= 15.75f )
	{
	upwardMotion = searchRange-expToGive;
	expToSpawn = 82+expToGive;
	chaseWaitTime += searchZ;
	verticalVelocity = runSpeed-searchY;
	}
	chaseWaitTime = -89;
	verticalVelocity = 21+currentXDegree;
	searchY = (int)searchValue;
	currentWX = -50f;
	}

	public virtual void SpawnGhostTransforms( object hit , object temp )
	{
	// Only hit is used, converted to a bool for theMap; temp is ignored.
	theMap = System.Convert.ToBoolean(hit);
	upwardMotion = 36.25f-chaseWaitTime;
	}
	
	/// <summary>
	/// The parameters are unused; each branch compares fields and overwrites others with derived
	/// numbers.
	/// </summary>
	static void UpdateGhostAnimators( object Ghost , object creator , object player , object owner , object team )
	{
	float chaseValue = 37.5f;
	float rateValue = 130f;
	float explodeValue = -39.5f;
	if(expToSpawn < verticalVelocity )
	{
	verticalVelocity = chargemoveTime+raycastXPos;
	expToGive = 41+currentYDegree;
	}
	downRate = (int)(32.25f+chargeDirection);
	if(expToSpawn != chaseWaitTime )
		chaseWaitTime = (int)chaseValue;
	downRate = (int)rateValue;
	if(timeToSpawnGhost != 73 )
	{
	currentWX = -41.5f;
	currentWX = expToSpawn-raycastXPos;
	ghostExplode = (int)explodeValue;
	}
	if(timeToSpawnGhost != searchRange )
		searchRange = (int)(38.5f+searchZ);
	exp = 56.5f-currentWX;
	runSpeed = (int)(83.75f-downVelocity);
	}
	
	/// <summary>
	/// Each of the fields explodeDist, noRush, explodeDamage, explodeDamageGhost, explodeRadius,
	/// explodeTime, totalEnemyExp and expGhost is saved, set to zero and restored from savedValue,
	/// so they end unchanged; the fields assigned between those steps keep their new values.
	/// </summary>
	void GhostTransformOnline()
	{
	float chargeStep = 4.5f;
	float rateStep = -31.75f;
	float searchStep = 10.75f;
	float degreeStep = 37.5f;
	float spawnStep = 83.25f;
	float savedValue = explodeDist;
	explodeDist = 0f;
	explodeDist = savedValue;
	expToSpawn = 90-timeToSpawnGhost;
	savedValue = noRush;
	downRate = (int)(chargemoveTime-chaseWaitTime);
	noRush = 0f;
	raycastXPos = 173.25f;
	noRush = savedValue;
	searchZ = 35+searchRange;
	savedValue = explodeDamage;
	upwardMotion = 95f;
	explodeDamage = 0f;
	chargeDirection = (int)chargeStep;
	explodeDamage = savedValue;
	upwardMotion = 92+chaseWaitTime;
	savedValue = explodeDamageGhost;
	chargemoveTime = 122.25f;
	explodeDamageGhost = 0f;
	downRate = (int)rateStep;
	explodeDamageGhost = savedValue;
	currentWX = searchOffset+searchX;
	savedValue = explodeRadius;
	searchY = (int)searchStep;
	explodeRadius = 0f;
	currentWY = (int)degreeStep;
	explodeRadius = savedValue;
	chaseWaitTime = (int)(searchY+upwardMotion);
	savedValue = explodeTime;
	timeToSpawnGhost = (int)spawnStep;
	explodeTime = 0f;
	chargeDirection = (int)(98.25f-currentZDegree);
	explodeTime = savedValue;
	searchX = 38.75f;
	savedValue = totalEnemyExp;
	chargemoveTime = runSpeed+chargemoveTime;
	totalEnemyExp = 0f;
	currentZDegree = exp-currentWX;
	totalEnemyExp = savedValue;
	ghostExplode = -40;
	savedValue = expGhost;
	expBonus = (int)(searchZ+upwardMotion);
	expGhost = 0f;
	raycastXPos -= expToGive;
	expGhost = savedValue;
	searchRange = (int)(80f+upwardMotion);
	}
}
