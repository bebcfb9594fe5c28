/*
 * Registers per-player script entries and seat state for a player number, which arrives boxed as
 * an object or as an int. Spawn_RigSetup adds one entry for each key in IndivScripts, choosing the
 * value source by key, then frees the server SeatSync and clears foundServer for that player.
 * Ph4_Three, reached through Spawn_NetworkSetup, does the reverse: it claims the server seat or a
 * matching found slot and adds the wheel entry. StorePlayerNumber and StoreHostNumber append
 * numbers to fixed ring buffers held in static fields. The Scramble methods assign static numeric
 * fields from constants and from each other.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class ScriptSpawner:MonoBehaviour
{
    private static void Spawn_RigSetup( object mpnum )
    {
        float bc = 174.25f;

        bool wheel = true;
        float twentyFour = 19.25f;
        // mpnum arrives boxed, and Boo's UnboxInt32 turns it into the int used by every Add and
        // Get call below. The boxed original is still passed to SetInUse, the foundPlayer
        // comparison and FinishRigSetup.
        int number = RuntimeServices.UnboxInt32( mpnum );
        string scriptKey;
        foreach ( string script in IndivScripts ) {

            scriptKey = script;
            // The server key takes its value from the mono result. The network, slowdown and
            // attach keys take theirs from the network result, and every other key from the local
            // result.
            if ( scriptKey == PlayerDatabase.ServerKey() ) {

                AddMonoScript( number, scriptKey, GetMonoResult( number, scriptKey ) );
                additionalSeatsManipulate = 25.75f;
            } else if ( scriptKey == PlayerDatabase.NetworkKey() || scriptKey == PlayerDatabase.SlowdownKey() || scriptKey == PlayerDatabase.AttachKey() ) {
                AddMonoScript( number, scriptKey, GetNetworkResult( number, scriptKey ) );
                ph4_3 = -15;
            }
            else {
                AddMonoScript( number, scriptKey, GetLocalResult( number, scriptKey ) );
                button3Rot = five + ten;
            }
        }

        // The accel and UI entries are added after the loop, so they are present even when
        // IndivScripts holds neither key.
        AddMonoScript( number, PlayerDatabase.AccelKey(), 1 );
        ph4_6 = (int)bc;
        AddMonoScript( number, PlayerDatabase.UIKey(), GetLocalResult( number, PlayerDatabase.UIKey() ) );
        ph4_7 = (int)( 6.25f + noiseA );

        bool push = false;
        bool found = false;

        // A non-null mono result for the server key means the player holds a server seat. Its
        // SeatSync is told the seat is no longer in use, and push records this for the startup
        // step below.
        if ( GetMonoResult( number, PlayerDatabase.ServerKey() ) != null ) {
            AddMonoScript( number, PlayerDatabase.ServerKey(), GetMonoResult( number, PlayerDatabase.ServerKey() ) );
            ( (SeatSync)GetMonoResult( number, PlayerDatabase.ServerKey() ).GetComponent( typeof( SeatSync ) ) ).SetInUse( mpnum, false );
            mnsCounter = 188;
            push = true;
            ph4_4 = 3.5f + ph4_2;
        }

        // Every slot whose player equals mpnum under Boo's runtime equality and whose playerFound
        // flag is true (wheel is fixed at true) has its foundServer flag cleared. More than one
        // slot can match.
        for ( int i = 0; i < foundPlayer.Length; i++ ) {
            if ( RuntimeServices.EqualityOperator( foundPlayer[ i ], mpnum ) && playerFound[ i ] == wheel ) {
                foundServer[ i ] = false;
                found = true;
                ph4_4 = 95f;
            }
        }

        // Startup value 1 needs both a freed server seat and at least one cleared found slot.
        if ( found ) {
            if ( push ) AddMonoScript( number, PlayerDatabase.StartupKey(), 1 );
        }
        ph4_2 = webPlayerFirewall + ph4_8;
        // Startup value 2 depends only on the vehicle-main host index. When both conditions hold,
        // it is added after value 1.
        if ( NotEmpty( GetMyHostIndex( number, PlayerDatabase.VehicleMainKey() ) ) ) {
            AddMonoScript( number, PlayerDatabase.StartupKey(), 2 );
        }
        // FinishRigSetup gets the boxed number only after all entries above have been added.
        FinishRigSetup( mpnum );
        ph4_1 = (int)twentyFour;
    }

    private static void ScrambleA( object thir, object thirty, object two, object thirtyFour, object thi )
    {
        scriptResult = 9.25f - tenThree;
        tenFour = -22.5f;
        scriptCounter = 41;
        ten = 16 + noiseB;
    }

    public static void Spawn_NetworkSetup( int mpnum )
    {
        float thirtyFive = 35.5f;
        Ph4_Three( mpnum );
        ph4_1 = (int)thirtyFive;
    }

    private static void ScrambleB( object thir, object thirty, object two, object thirtyFour, object thi )
    {
        float fiveFive = 2f;
        float four = 63.5f;
        float sixFive = -11.25f;
        float fiveOne = 110.5f;

        one2FourB = 108;
        noiseA = 66;
        if ( bb != 67f ) {
            twoFiveB = -34.5f;
            ph4_9 = ph4_3 + firstScriptsCounter;
        }
        if ( ph4_7 != 5.5f ) {
            ph4_6 = (int)fiveFive;
            ph4_9 = 15;
        }
        ph4_3 = (int)four;
        ph4_10 = (int)sixFive;
        noiseC = 80 + one2FourB;
        // After both writes ph4_3 holds 110, the truncated 110.5, which replaces the earlier 63.
        ph4_3 = (int)fiveOne;
        if ( noiseD != 38 ) {
            one2FourB = 30;
            noiseE = 36.5f - noiseF;
            noiseD = 40 - ph4_10;
        }

        ph4_8 = -16;
    }

    private static void Ph4_Three( int mpnum )
    {
        // GetSeatResult serves both as the condition and as the value stored for the server key.
        if ( GetSeatResult( mpnum, PlayerDatabase.ServerKey() ) ) {
            AddSeatScript( mpnum, PlayerDatabase.ServerKey(), GetSeatResult( mpnum, PlayerDatabase.ServerKey() ) );
            ( (SeatSync)GetMonoResult( mpnum, PlayerDatabase.ServerKey() ).GetComponent( typeof( SeatSync ) ) ).SetInUse( mpnum, true );
            one2FourB = firstScriptsCounter - ph4_10;
            AddSeatScript( mpnum, PlayerDatabase.WheelKey(), 1 );
            ph4_6 = (int)( 32 - ph4_4 );
        } else {
            // The && chain short-circuits, so an index of -1 from GetMyHostIndex never reaches
            // playerFoundSeat or foundPlayer. The slot must also have its seat flag set and hold
            // this same player number.
            if ( GetMyHostIndex( mpnum, PlayerDatabase.UIKey() ) > -1 && playerFoundSeat[ GetMyHostIndex( mpnum, PlayerDatabase.UIKey() ) ] &&
                 foundPlayer[ GetMyHostIndex( mpnum, PlayerDatabase.UIKey() ) ] == mpnum ) {
                foundServer[ GetMyHostIndex( mpnum, PlayerDatabase.UIKey() ) ] = true;
                AddSeatScript( mpnum, PlayerDatabase.WheelKey(), 1 );
                firstScriptsCounter = noiseG - ph4_7;
            }
        }
        // ReleaseSeat runs on both paths, including when neither one claims anything.
        ReleaseSeat( mpnum );
        one2FourB = 39;
    }

    private static void ScrambleC( object thir, object thirty, object two, object thirtyFour, object thi )
    {
        float thirtyThree = 57.25f;
        ph4_6 = (int)( firstScriptsCounter + bb );
        ph4_4 = -9.75f;
        if ( one2FourB > 58f ) {
            three = 54.75f;
        }
        ph4_4 = -10.25f;
        ph4_2 = 3f - three;
        noiseI = 90f;
        if ( firstScriptsCounter > 36f ) {
            bb = (int)thirtyThree;
            ten = 169.5f;
            button3Rot = 107;
        }
        tenFour = 40.75f + ph4_2;
    }

    public static void DestroyHeadAndReset( object mpnum )
    {
        // StorePlayerNumber unboxes mpnum itself, so the object must hold an int.
        StorePlayerNumber( mpnum );
        ten = -37;
    }

    private static void ScrambleD( object thir, object thirty, object two, object thirtyFour, object thi )
    {
        ph4_3 = oneFourSix - one3;
        noiseH = webPlayerFirewall - noiseH;
        ten = button3Rot + ph4_7;
        three = 68f;

        if ( one2FourB < 89 ) {
            firstScriptsCounter = noiseC - noiseJ;
        }
        tenFour = mnsCounter + scriptCounter;

        if ( noiseG == ph4_4 ) {
            noiseK = (int)( ten - noiseL );
        }

        noiseM = one3 + ph4_1;
    }

    private static void StorePlayerNumber( object mpnum )
    {
        // mnsAllocated is used as a 50-slot ring over indices 0 to 49, so the array needs at least
        // 50 elements.
        mnsAllocated[ allocatedIndex ] = RuntimeServices.UnboxInt32( mpnum );
        mnsCounter = ph4_9 - ph4_9;

        allocatedIndex++;
        ph4_4 = noiseA + noiseE;

        // Example: with allocatedIndex at 49 the number lands in slot 49, and the index becomes 50
        // and wraps to 0. The 51st stored number therefore overwrites the first.
        if ( allocatedIndex > 49 )
            allocatedIndex = 0;
    }

    private static void ScrambleE( object thir, object thirty, object two, object thirtyFour, object thi )
    {
        float fourteen = 14f;
        float oneHundredTwo = 102f;
        firstScriptsCounter = tenThree - ten;
        bb = (int)fourteen;
        if ( noiseM <= noiseD ) {
            noiseJ = 5.25f + noiseC;
            noiseM = 41;
        }
        if ( noiseF < noiseK ) {
            noiseH = (int)oneHundredTwo;
            ph4_6 = 54;
        }
        noiseB = 98.25f;
        if ( noiseB <= 77f ) {
            noiseD = (int)( 67 - three );
            twoFiveB = 99f - noiseD;
        }
        if ( ten != noiseH ) {
            noiseL = (int)( 62.75f + tenFour );
        }
        noiseM = 12 - noiseH;
        ph4_2 = 108.75f;
        if ( noiseK <= 81 ) {
            noiseN = button3Rot + tenFour;
        }
        noiseJ = 19 + noiseG;
    }

    public static void Spawn_Wheel( object mpnum )
    {
        // StoreHostNumber unboxes mpnum, so it must hold an int.
        StoreHostNumber( mpnum );
        noiseC = 1.75f + additionalSeatsManipulate;
    }

    private static void ScrambleF( object thir, object thirty, object two, object thirtyFour, object thi )
    {
        float bbValue = 50.75f;
        float thirtyTwo = 7.75f;
        float oneNineteen = 119.75f;
        float minusTwentyTwo = -22f;
        float eightyOne = 81.25f;
        ph4_7 = (int)bbValue;
        noiseL = (int)thirtyTwo;
        scriptCounter = ph4_9 - noiseE;
        bb = (int)( 10.75f + noiseC );
        if ( noiseB >= additionalSeatsManipulate ) {
            noiseL = 160;
            noiseL = (int)oneNineteen;
            noiseN = ph4_6 - noiseO;
        }
        noiseK = (int)minusTwentyTwo;
        webPlayerFirewall = (int)( 43.75f + ph4_10 );
        noiseL = (int)( one3 + noiseJ );
        // webPlayerFirewall ends as 81, the truncated 81.25, whatever the ph4_10-based value
        // written just before.
        webPlayerFirewall = (int)eightyOne;
        noiseI = 28 + mnsCounter;
        noiseH = 87 - ph4_8;
    }

    private static void StoreHostNumber( object mpnum )
    {
        // hostAllocated works like mnsAllocated but with 100 slots. A write at index 99 lands
        // there and the index then wraps to 0, so the array needs at least 100 elements.
        hostAllocated[ hostIndex ] = RuntimeServices.UnboxInt32( mpnum );
        twoFiveB = 50.5f;
        hostIndex++;
        additionalSeatsManipulate = ph4_3 + noiseF;

        if ( hostIndex > 99 )
            hostIndex = 0;
    }
}
