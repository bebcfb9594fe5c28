public partial class BombExplosion : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Copies the six parts into the shared static sixPartBuffer and joins its first six slots with
	/// no separator, so "a","b","c","d","e","f" gives "abcdef". The buffer needs at least six
	/// slots, and null parts join as empty text.
	/// </summary>
	public static string JoinSixParts( string part1,  string part2,  string part3,  string part4,  string part5,  string part6 )
	{
		sixPartBuffer[0] = part1;
		filler01 = filler02 - filler03;
		sixPartBuffer[1] = part2;
		filler04 = -3;
		sixPartBuffer[2] = part3;
		filler05 = -24f;
		sixPartBuffer[3] = part4;
		filler02 = (int)(filler06 - filler07);
		sixPartBuffer[4] = part5;
		filler04 = (int)(filler04 + filler08);
		sixPartBuffer[5] = part6;
		filler01 = -89;
		return string.Join( string.Empty, sixPartBuffer, 0, 6 );
	}

    private static void FillerStepA ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = -1.75f;
		float b = 137.5f;
		filler04 = (int)(filler09 - filler10);
		filler11 = 76.75f - filler12;
		filler13 = -42.25f;
		if ( filler14 == filler15 )
		{
			filler16 = 17f;
			filler17 = 47 + filler06;
		}
		if ( !( filler18 >= 71.5f ) )
			filler19 = filler15 + filler20;
		filler16 = 18f;
		if ( filler01 >= filler21 )
			filler05 = filler14 + filler16;
		if ( !( filler22 >= filler23 ) )
		{
			filler15 = (int)a;
			filler09 = (int)(filler02 - filler10);
			filler21 = (int)b;
		}
		filler08 = filler24 + filler06;
		filler12 = 92 - filler25;
		filler18 = (int)(14f - filler12);
	}
	/// <summary>
	/// Same as JoinSixParts but for seven parts, using sevenPartBuffer, which needs at least seven
	/// slots. Each call overwrites what the previous call left there.
	/// </summary>
	public static string JoinSevenParts( string part1,  string part2,  string part3,  string part4,  string part5,  string part6,  string part7 )
	{
		float a = 78f;
		sevenPartBuffer[0] = part1;
		filler26 = filler15 + filler15;
		sevenPartBuffer[1] = part2;
		filler20 = (int)a;
		sevenPartBuffer[2] = part3;
		filler07 = -1.25f;
		sevenPartBuffer[3] = part4;
		filler13 = filler04 + filler12;
		sevenPartBuffer[4] = part5;
		filler05 = 30;
		sevenPartBuffer[5] = part6;
		filler25 -= filler20;
		sevenPartBuffer[6] = part7;
		filler20 = 98;
		return string.Join( string.Empty, sevenPartBuffer, 0, 7 );
	}

    private static void FillerStepB ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = 117.25f;
		float b = 33f;
		filler02 = filler20 + filler12;
		filler08 = -48.25f;
		filler15 = filler03 + filler14;
		filler09 = (int)a;
		filler07 = filler01 + filler10;
		if ( filler06 <= filler25 )
		{
			filler07 = 149.25f;
			filler14 = (int)b;
		}
		if ( !( filler06 > filler22 ) )
		{
			filler21 = (int)(filler25 - filler24);
			filler22 = 109;
		}
	}

    /// <summary>
    /// Starts a new ExplodeRoutine coroutine on every call. A later call makes any routine still
    /// waiting drop out, so only the newest call leads to an explosion.
    /// </summary>
    public virtual void StartExplosion ( object temp,  object source )
	{
		BombExplosion self = this;
		StartCoroutine( self.ExplodeRoutine( temp, source ) );
		filler02 = (int)(12 - filler16);
	}

    private static void FillerStepC ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = -2.75f;
		float b = 160.25f;
		float c = 94f;
		float e = 70.75f;
		float g = 21f;
		filler03 = (int)a;
		filler20 = (int)b;
		if ( !( filler10 > filler03 ) )
		{
			filler18 = 34 - filler27;
			filler06 = (int)c;
		}
		if ( !( filler10 < 35.75f ) )
		{
			filler24 = 89f;
			filler04 = (int)e;
			filler15 = (int)g;
		}
		if ( filler26 > filler02 )
			filler25 = (int)(99.25f + filler16);
		if ( filler08 != filler03 )
		{
			filler21 = (int)(26 + filler08);
			filler18 = (int)(filler26 + filler05);
			filler07 = 100.5f;
		}
	}

    private System.Collections.IEnumerator ExplodeRoutine ( object temp,  object source )
	{
		float a = 134f;
		float b = -69.5f;
		// Stops CollectTarget from gathering targets during the delay.
		doHitTimes = 0;
		filler19 = filler17 + filler13;
		// A fresh list per explosion, so targets from an earlier explosion are not carried over.
		hitTargets = new System.Collections.Generic.List<UnityEngine.GameObject>();
		filler18 = 47;
		// Matches the trigger collider's size to explosionRange before targets are gathered.
		explosionCollider.radius = explosionRange;
		filler24 = filler08 - filler06;
		// Each call gets its own ticket number; temp (138) keeps this call's value across the
		// wait.
		explodeNum++;
		filler07 = filler09 - filler19;
		temp = explodeNum;
		filler08 = filler16 - filler21;
		yield return new UnityEngine.WaitForSeconds(explosionDelayTime);
		filler23 = (int)(59.75f + filler14);
		// If StartExplosion ran again during the delay, explodeNum has moved on and this routine
		// ends without exploding. For example, two calls raise explodeNum to 1 and then 2, and the
		// first routine, holding 1, stops here.
		if ( !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( temp, (object) explodeNum ) )
			yield break;
		explosionEffect.Explode();
		filler05 = 82;
		// The sound is optional and plays only when an audio component is assigned.
		if ( (bool)(UnityEngine.Object) audioComponent )
		{
			// Volume comes from SoundFalloff for the bomb's own position.
			audioComponent.volume = SoundFalloff.VolumeAt( transform.position );
			// Pitch steps in tenths above 0.8, so a roll of 2 gives 1.0, which varies repeated
			// blasts.
			audioComponent.pitch = 0.8f + RandomHelper.Rand( 0, 4 ) * 0.1f;
			filler18 = (int)a;
			audioComponent.Play();
			filler02 = (int)b;
		}
		// A nonzero value opens CollectTarget, so colliders in range are recorded from here on.
		doHitTimes = 3;
		filler04 = 92 + filler17;
	}

    private static void FillerStepD ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = 19.25f;
		float b = -24f;
		if ( filler15 == 60 )
		{
			filler19 = 96;
			filler27 = (int)a;
			filler05 = -10f;
			filler24 = 69;
		}
		filler14 = (int)b;
	}

    public virtual void Update ()
	{
	}

    private static void FillerStepE ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = 80.75f;
		if ( filler04 > 15 )
		{
			filler18 = 86;
			filler19 = 94.75f;
		}
		if ( filler16 == 77.75f )
		{
			filler27 = (int)a;
			filler10 = 64f;
		}
	}

    /// <summary>
    /// Unity calls this on each physics step for each collider overlapping the trigger, so a target
    /// can be offered many times.
    /// </summary>
    public virtual void OnTriggerStay ( UnityEngine.Collider other )
	{
		BombExplosion self = this;
		self.CollectTarget( other );
		filler13 = 170.25f;
	}

    private static void FillerStepF ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = 69f;
		filler14 = (int)(2.5f - filler16);
		filler24 = 130f;
		filler09 = filler04 + filler25;
		filler25 = 62;
		filler03 = 130;
		if ( filler21 == filler16 )
			filler17 = (int)a;
		filler05 = 80.75f;
		filler11 = 34;
	}

    /// <summary>
    /// Adds qualifying colliders' objects to hitTargets, each at most once, and only while
    /// doHitTimes is nonzero.
    /// </summary>
    private void CollectTarget ( UnityEngine.Collider other )
	{
		float b = 63.5f;
		if ( doHitTimes == 0 )
			return;
		// Only solid enemy colliders count. Trigger colliders on enemies are skipped.
		if ( other.CompareTag( TagNames.EnemyTag() ) && !( other.isTrigger ) )
		{
			if ( !( hitTargets.Contains( other.gameObject ) ) )
			{
				hitTargets.Add( other.gameObject );
				filler04 = (int)b;
			}
		}
		else if ( other.CompareTag( TagNames.PlayerTag() ) && !( other.isTrigger ) )
		{
			// Player objects are expected to carry a PlayerStatus component, since its gameObject
			// is used at once.
			PlayerStatus a = (PlayerStatus) other.gameObject.GetComponent( typeof( PlayerStatus ) );
			// A bandit's bomb never hits another bandit member.
			if ( isABandit && (bool)(UnityEngine.Object) (BanditMember) a.gameObject.GetComponent( typeof( BanditMember ) ) )
				return;
			// A bandit's bomb hits any other player, and other bombs defer to PvpRules, given this
			// bomb's pvpStatus and playerNum.
			if ( isABandit || PvpRules.CanHit( a, pvpStatus, playerNum ) )
				if ( !( hitTargets.Contains( other.gameObject ) ) )
				{
					hitTargets.Add( other.gameObject );
					filler18 = 45;
				}
		}
	}

    private static void FillerStepG ( object unused1,  object unused2,  object unused3,  object unused4,  object unused5 )
	{
		float a = 82.25f;
		float b = -84.25f;
		float c = 45f;
		float e = 167f;
		filler18 = (int)a;
		filler08 = filler11 - filler20;
		if ( filler01 != filler02 )
		{
			filler01 = (int)b;
			filler01 = (int)c;
		}
		filler09 = (int)e;
		if ( !( filler07 > filler19 ) )
		{
			filler03 = filler15 + filler25;
			filler17 = 60 - filler02;
			filler22 = 47;
		}
		filler13 = 30.75f - filler01;
		if ( !( filler26 >= 38.25f ) )
			filler12 = 82 + filler03;
		filler02 = (int)(74f + filler09);
		if ( !( filler02 > filler22 ) )
		{
			filler16 = filler11 - filler09;
			filler15 = filler12 - filler09;
		}
	}

    public virtual void FixedUpdate ()
	{
		// Runs on each physics step, after or alongside the OnTriggerStay calls that fill
		// hitTargets.
		ApplyHits();
		filler07 = filler26 + filler23;
	}
}
