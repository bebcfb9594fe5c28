using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityScript.Lang;


public partial class SceneTransitioner: MonoBehaviour {

	/// <summary>
	/// Coroutine that respawns the player. It clears the last target and resets the clock, and it
	/// may apply a rush-size penalty. It freezes the ship and optionally waits for a fade-out. It
	/// then restores the game state, picks spawn coordinates and places the ship. Finally it either
	/// loads the tutorial scene or starts hsw.setPlayer. All parameters arrive boxed as object and
	/// are converted through the Boo runtime helpers.
	/// </summary>
	IEnumerator Respawn( object fade ,   object  x ,  object z , 
	                     object angle , object startingStunned )
	{
		mouseDown.lastTarget = Values.empty( 0 );
		ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e + ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7;
		clock.time = 0;
		ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = -22.75f;
		bool receivedObjective = false;
		// An objective counts as received when its stored string is non-empty. This later forces
		// the branch that uses the given x and z instead of the cell centre.
		if( Values.read( World.getObjective() ).Length>0 ) receivedObjective = true;
		// The penalty applies only when more than 15 real seconds have passed since the timestamp
		// stored below and the skip flag is false. For example, a previous respawn at 100 s and
		// this one at 110 s gives no penalty, while 120 s gives 20 > 15 and applies it.
		if((   Time.realtimeSinceStartup - ALRANOR_1425ec771a0e952518514a0df969da0db2cab175 > 15  ) 
		   &&  (! ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 )  )
		{
			// Either noPenalty or practice suppresses the subtraction of 30, but the clamp and the
			// marker update below still run.
			if( !hsw.noPenalty && !hsw.practice )
			{
				sceneCreator.rushSize -=   30 ;
				ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = -14 ;
			}
			// Keeps rushSize from going negative: 20 minus 30 is -10, which is clamped to 0.
			if(  sceneCreator.rushSize < 0  )
			{
				sceneCreator.rushSize = 0;
				ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 52.25f  + ALRANOR_2299e8924f4145debf2202036730f2ba43d36626;
			}
			sceneCreator.updateMarker( true )  ;
			ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = -46;

		}
		// The skip flag is consumed here, so it spares exactly one respawn from the penalty check
		// and then is cleared.
		if(  ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 )
			ALRANOR_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = false;
		// The timestamp is recorded after the check, so the next respawn measures its 15 seconds
		// from this one. realtimeSinceStartup is unaffected by Time.timeScale.
		ALRANOR_1425ec771a0e952518514a0df969da0db2cab175 = Time.realtimeSinceStartup ;

		ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = 37 ;
		var player = MM.instance.cached_player0;

		// Making the rigidbody kinematic stops physics from moving the ship while the fade runs.
		if(player ) player.GetComponent<Rigidbody>().isKinematic = true;

      
		// fade is converted with ToBool. When it is true, the loop yields one frame at a time
		// until mouseDown.faded equals 1. The loop has no frame limit, so it waits as long as
		// faded differs from 1.
		if( Boo.Lang.Runtime.RuntimeServices.ToBool( fade ) )
		{
			reset.fadeOut();
			ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 =  37 + ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c;

			while(true)
			{
				yield return null;

				ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 =  (int)(ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 );

				if( mouseDown.faded == 1 )  
					break;
			}
		}

		//only for music players

		if( fader.musician !=null && dice.Next(1,7)==1)
		{

			// Runs only when a musician exists and dice.Next(1,7) returns 1. That call yields 1 to
			// 6, so this is a one-in-six chance per respawn.
			fader.musician.setOn();
			ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = -82    ;
			fader.musician.playFavSong();
			ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 92   ;
		}



		// transitioning is cleared before the mass is removed, movement is stopped and the fade-in
		// starts.
		hsw.transitioning = false ;

		ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(90 - ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 )    ;
		mouseDown.removeMass() ;
		ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c    =  162 ;
		playerMove.stop() ;
		ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 153  ;

		reset.startFadeIn() ;



		ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 =  100 ; 
		reset.setupStatus() ;

		ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e=138;


		// One frame passes after the fade-in and status setup before the spawn position is worked
		// out.
		yield return null;


		ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec =  ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 - ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90  ;

		// A true startingStunned clears the stunned state on the spring.
		if( Boo.Lang.Runtime.RuntimeServices.ToBool( startingStunned ) )
			spring.setStunned( false );

		float tx = 0;
		float tz = 0;

		// setupSpawnPosition runs before the verifyMap and getMiddleCoord calls that the choice
		// below depends on.
		filter.setupSpawnPosition();
		ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 53.5f  ;

		// The cell centre is used only when x and z both equal 0, the verified spawn X and Z match
		// the stored last spawn, and no objective was received. Otherwise x and z are unboxed as
		// floats: x=12.5, z=3 places the ship at exactly those coordinates.
		if( (   Boo.Lang.Runtime.RuntimeServices.EqualityOperator(  x ,  0 )    &&  Boo.Lang.Runtime.RuntimeServices.EqualityOperator(   z ,  0 )   
		   )   && 
		   filter.verifyMap(  World.getSpawnX() , false  ) == UnityBuiltins.parseInt( Values.read( World.getLastSpawnX() ) ) &&
		   filter.verifyMap(  World.getSpawnZ() , false  ) == UnityBuiltins.parseInt( Values.read( World.getLastSpawnZ() ) ) &&
		   ! receivedObjective
		)
		{
			
			tx =  filter.  getMiddleCoord( World.getCellX() , false ) ;
		
			tz =  filter.  getMiddleCoord( World.getCellZ() , false ) ;
			ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec - ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9;
			
		} else
		{
			
			tx =  Boo.Lang.Runtime.RuntimeServices.UnboxSingle( x );
			ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = 155;
			tz = Boo.Lang.Runtime.RuntimeServices.UnboxSingle( z );
			ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 - ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170);
		}
		mouseDown.collideWithPlanet = false;
		ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = -6.5f  ;
		
		// If either coordinate is exactly 0, collideWithPlanet is set to true. For example, tx=0
		// with tz=40 still sets it.
		if(tx == 0   ||   tz == 0 )
		{
			mouseDown.collideWithPlanet = true;
			

			ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
		}
		hsw.canMoveMouse= 0 ;

		ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)(ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 - ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);

	
		mouseDown.numSkip= 0 ;

		ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9=-40.5f;
		
		// With a cached player, the transform and the rigidbody are both moved to height 0.1 so
		// the two positions agree. The angle is unboxed as an int and applied to both the aim
		// entity and the ship entity. Without a player, destroy_camera_scripts receives the raw
		// coordinates and the boxed angle instead.
		if(   MM.instance.cached_player0 )
		{

			playerMove.setDisplayMment( 0 );
			
			MM.instance.cached_player0. transform.position = new Vector3( tx, 0.1f, tz);
			
			ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = -52.25f;
	
			MM.instance. cached_player0Rigidbody.position = new Vector3( tx, 0.1f, tz);
			
			ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e + ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8;

			MM.instance. cached_player0Handler.getShipAimEntity(). setRotationAmount( Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
			
			ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec=60 + ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
			
			MM.instance. cached_player0Handler.getShipEntity(). setRotationAmount( Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
			
			ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3=86;
			
			MM.instance. cached_player0Rigidbody.isKinematic = true;
		
			ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = 76;
			
			playerMove.setControl( 0 );
			
			ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = -14  ;
			

		}else playerMove.destroy_camera_scripts(   0,tx,tz,angle  );

	

		// The x parameter is reused to hold the stored last spawn X parsed as an int. y holds the
		// stored last spawn Z the same way.
		x =  UnityBuiltins.parseInt ( Values.read( World.getLastSpawnX() ) ) ;
		
		ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 =   (int)  (44.5f + ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12);
		
		int y =  UnityBuiltins.parseInt ( Values.read( World.getLastSpawnZ() ) ) ;

		
		// A stored last spawn of 0,0 loads the tutorial level and ends the coroutine, so setPlayer
		// is never started.
		if( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(   x,  0 )   &&   y == 0 )
		{
			SceneManager.LoadScene( World.getTutorialLevel() );
			ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3=(int)(  24 - ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
			yield break;
		}

		playerMove.stop();
		
		ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = 37  ;

		// While shopping or battling, both wait flags are set to 1. The spring is set to the last
		// spawn facing, and the loop then yields each frame until both flags have been cleared
		// elsewhere.
		if( mouseDown.shopping ==1  || mouseDown.battling==1  )
		{
			mouseDown.shopWait = 1 ;
			mouseDown.battleWait = 1;
			ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = 50  ;
			
			spring.setSpring(  World.getLastSpawnFacing(), 0 )  ;
			
			ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = 87 - ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8;
			
			while(   mouseDown.shopWait == 1    ||    mouseDown.battleWait == 1  ) {
				
				yield return null;
				
				ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = 90 + ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523;
			}
			
			
		}

		// setPlayer starts as a separate coroutine with the last spawn coordinates. Respawn does
		// not wait for it to finish.
		StartCoroutine(   hsw.setPlayer(   Boo.Lang.Runtime.RuntimeServices.UnboxInt32( x ) , y     )   );
		
		ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = 57  ;
	}

	/// <summary>
	/// Static method that never reads its five parameters. It rewrites several static fields
	/// through fixed constants, sums and differences, with two threshold checks (below 95, below 9)
	/// and a final check above 13.
	/// </summary>
	private static void adjustCounters( object x , object y , object z , object angle , object extra )
	{
		ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = -8.5f;
		ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3;
		ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = -18.75f;
		if( ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 < 95 )
		{
			ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 + ALRANOR_dabbc9f10a342757748281918b802222f5022fb5;
			ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 98.5f;
			ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 + ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
		}
		if( ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b < 9 )
		{
			ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = 62;
			ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 128.75f;
			ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = 128f;
		}
		ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = 86 - ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
		ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)(ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 + ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
		ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)(21 + ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170);
		ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)(99 - ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);
		ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = -20.25f;
		if( ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 > 13 )
			ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = 27 - ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
	}

	/// <summary>
	/// Unboxes x and y to ints and passes height through unchanged if it is already a string;
	/// otherwise it is coerced to one. It then starts putInStasisForTransition with the raw facing
	/// object and returns at once without waiting for the transition.
	/// </summary>
	public virtual void transitionTo( object x , object y , object height , object facing )
	{
		int tx = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( x );
		int ty = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( y );
		object heightText = height;
		if( !( height is string ) )
			heightText = Boo.Lang.Runtime.RuntimeServices.Coerce( heightText , typeof( string ) );
		StartCoroutine( putInStasisForTransition( tx , ty , (string)heightText , facing ) );
		ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec + ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
	}

	/// <summary>
	/// Static method that never reads its parameters. It resets one field to 168.5 when that field
	/// is at most 11, then recomputes other static fields from fixed constants and from each other.
	/// The equality check compares an int field with a float field.
	/// </summary>
	private static void rebalanceCounters( object x , object y , object z , object angle , object extra )
	{
		if( ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 <= 11 )
		{
			ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 168.5f;
			ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 + ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec;
			ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = 98;
		}
		ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(78f - ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd);
		ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 97f + ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
		if( ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 == ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f )
		{
			ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 95f;
			ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd + ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
		}
		ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 + ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3);
		ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 - ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12;
	}
	
}
