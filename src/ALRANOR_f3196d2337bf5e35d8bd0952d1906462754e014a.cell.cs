/*
 * Builds one map tile over several frames. It loads the tile scene named levelName, waits until
 * Unity reports no level loading, and turns an object about the fixed pivot (100.6, 0, 100.1) by
 * the rotation value. Depending on three flags on a shared static class, it may then load a second
 * scene from an x,y grid and add fixed 90 degree turns. For tiles with y up to 39 and four flags
 * clear, it places up to four block scenes around an anchor object. After that it groups two found
 * objects under a new parent and runs follow-up calls and coroutines in a fixed order.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// This is a coroutine, so it only runs correctly when started through StartCoroutine. Each
	/// wait is a yield of null, which polls once per frame. rotation arrives boxed and is turned
	/// into a float by the Boo runtime's UnboxSingle. x and y index every shared grid read below.
	/// </summary>
	private IEnumerator ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71( int x , int y , string levelName , object rotation )
	{
		// These float locals are read later only through casts into fields. For example, (int)a
		// gives 114, and (int)g truncates -19.5 toward zero to -19.
		float a = 114.75f;
		float b = 21.5f;
		float c = 118.5f;
		float e = 122.75f;
		float g = -19.5f;
		float h = 1;
		float i = 126f;
		float r = 46.75f;
		float s = 157;
		// The tile scene is loaded first; the rotation below can only be applied once this load
		// has finished. An outdoor tile leaves any interior.
		ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
		// Objects from an additive load only appear after the frame ends, and the scene already
		// open is kept. That is why the loop below yields before it looks for the new objects.
		UnityEngine.Application.LoadLevelAdditive( levelName );
		ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce = 78;
		// The first check comes after at least one yield. If isLoadingLevel never turns false, the
		// coroutine stays in this loop.
		while( true )
		{
			yield return null;
			ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 = 76.5f;
			if( !UnityEngine.Application.isLoadingLevel )
			{
				// GameObject.Find returns null when no active object has the name, and the
				// transform access would then throw. The pivot (100.6, 0, 100.1) is the one reused
				// by most rotations further down.
				UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf() ).transform.RotateAround( new UnityEngine.Vector3( 100.6f , 0 , 100.1f ) , UnityEngine.Vector3.up , Boo.Lang.Runtime.RuntimeServices.UnboxSingle( rotation ) );
				break;
			}
		}
		// The extra scene is loaded only when all three flags are false. Its name comes from a
		// two-dimensional grid indexed by the same x and y.
		if( !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709 )
		{
			UnityEngine.Application.LoadLevelAdditive( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[ x , y ] );
			ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 = 161;
		}
		// This flag and the one checked next are tested independently, and each adds a 90 degree
		// turn to the same object. With both set, the object ends up rotation plus 180 degrees.
		if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e )
		{
			UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf() ).transform.RotateAround( new UnityEngine.Vector3( 100.6f , 0 , 100.1f ) , UnityEngine.Vector3.up , 90 );
			ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 + ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e;
		}
		if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709 )
		{
			UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf() ).transform.RotateAround( new UnityEngine.Vector3( 100.6f , 0 , 100.1f ) , UnityEngine.Vector3.up , 90 );
			ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = ( int )( 3.25f + ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 );
		}
		// anchorPosition stays at the origin when the anchor object is missing. In that case the
		// block offsets below act as absolute world coordinates.
		UnityEngine.Vector3 anchorPosition;
		// This waits for the load started above, if any. When no load was started, it exits after
		// a single frame.
		while( true )
		{
			yield return null;
			ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 0.25f - ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383;
			if( !UnityEngine.Application.isLoadingLevel )
			{
				anchorPosition = new UnityEngine.Vector3( 0 , 0 , 0 );
				// The bool cast uses Unity's object test, which is false for a null or destroyed
				// object. Find runs twice: once to test and once to read the position.
				if( ( ( bool )UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f() ) ) )
				{
					anchorPosition = UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f() ).transform.position;
					ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 0.25f;
				}
				break;
			}
		}
		UnityEngine.GameObject temp;
		// Block placement needs y at most 39 and four flags all false. For example, y = 40 skips
		// straight to the regrouping step.
		if( y <= 39 && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709 )
		{
			// blockBudget is not changed inside this method, so it stays 4. The four sub-cell
			// visits of the 2x2 loop and the duplicate check below are what limit the loads.
			int blockBudget = 4;
			// loadedBlocks remembers keys already handled. A block that covers several sub-cells
			// shares one key, so its scene is loaded only once.
			UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
			GlobalExteriorManifest manifest = null;
			int tx = 0;
			// tx is the outer loop, so the sub-cells are visited in the order (0,0), (0,1), (1,0),
			// (1,1). Whichever sub-cell comes first in this order is the one that loads a shared
			// key.
			while( tx <= 1 )
			{
				int ty = 0;
				while( ty <= 1 )
				{
					string blockKey = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , tx , ty ];
					// A key is handled only when the helper returns -1 for it against
					// loadedBlocks. The key is pushed at once, so later sub-cells with the same
					// key skip this block entirely.
					if( blockBudget > 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90( loadedBlocks , blockKey ) == -1 )
					{
						loadedBlocks.Push( blockKey );
						string sceneName = null;
						int blockSize = 0;
						// A key equal to one of these four fixed names is used directly as the
						// scene name. blockSize then stays 0, so none of the size checks below
						// apply.
						if( blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af() || blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff() || blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f() || blockKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df() )
						{
							sceneName = blockKey;
						}
						else
						{
							// Every other key must start with a number followed by an underscore;
							// for example, "12_..." gives index 12. If there is no underscore,
							// IndexOf returns -1 and Substring throws ArgumentOutOfRangeException.
							string indexText = blockKey.Substring( 0 , blockKey.IndexOf( "_" ) );
							int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt( indexText );
							manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
							// The category is picked by substring. The first two checks are linked
							// by else, but the five checks after them are independent. A key that
							// matches several markers therefore ends with the last matching
							// category's scene and size. The index must fall inside that
							// category's arrays.
							if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f() ) > -1 )
							{
								sceneName = manifest.suburbanBlocks[ blockIndex ];
								blockSize = manifest.suburbanBlocksSize[ blockIndex ];
							}
							else
							{
								if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f() ) > -1 )
								{
									sceneName = manifest.urbanBlocks[ blockIndex ];
									blockSize = manifest.urbanBlocksSize[ blockIndex ];
								}
							}
							if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f() ) > -1 )
							{
								sceneName = manifest.miscBlocks[ blockIndex ];
								blockSize = manifest.miscBlocksSize[ blockIndex ];
							}
							if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f() ) > -1 )
							{
								sceneName = manifest.newBlocks[ blockIndex ];
								blockSize = manifest.newBlocksSize[ blockIndex ];
							}
							if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df() ) > -1 )
							{
								sceneName = manifest.industrialBlocks[ blockIndex ];
								blockSize = manifest.industrialBlocksSize[ blockIndex ];
							}
							if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f() ) > -1 )
							{
								sceneName = manifest.officeBlocks[ blockIndex ];
								blockSize = manifest.officeBlocksSize[ blockIndex ];
							}
							if( blockKey.IndexOf( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef() ) > -1 )
							{
								sceneName = manifest.retailBlocks[ blockIndex ];
								blockSize = manifest.retailBlocksSize[ blockIndex ];
							}
						}
						// Exactly one of the four sub-cell branches matches each (tx, ty), so
						// these zero defaults are always replaced before use.
						UnityEngine.Vector3 position = default(UnityEngine.Vector3);
						int angle = 0;
						UnityEngine.Vector3 pivot = default(UnityEngine.Vector3);
						// For sub-cell (0,0), the block sits at offset (-24.5, 21.36634) from the
						// anchor with a random quarter-turn. The helper's result is multiplied by
						// 90, so a result of 2 gives 180.
						if( tx == 0 && ty == 0 )
						{
							position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
							angle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243( 0 , 3 ) * 90;
							ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741 = 66.5f;
							pivot = new UnityEngine.Vector3( 64.8486f , 0 , 136.0201f );
							ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653 - ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9;
							// Finding the same key in a neighbouring sub-cell means the block
							// covers more than one sub-cell. Position and pivot then move to the
							// shared layout, and the angle is fixed: 0 when the key is shared with
							// (1,0) and 270 when shared with (0,1). If both match, the later check
							// wins and the angle is 270.
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 1 , 0 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b + ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830;
								angle = 0;
								ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = ( int )a;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 - ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0;
							}
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 0 , 1 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_831efc6321184f308a363724abbc3538b645dcce = ( int )b;
								angle = 270;
								ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 = ( int )c;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 = 67 + ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814;
							}
						}
						// Sub-cell (1,0) is offset in x by 47.61055, which is 72.11055 to the
						// right of the (0,0) offset. It uses its own corner pivot.
						if( tx == 1 && ty == 0 )
						{
							position = new UnityEngine.Vector3( 47.61055f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
							angle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243( 0 , 3 ) * 90;
							ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = -67.5f;
							pivot = new UnityEngine.Vector3( 136.7946f , 0 , 136.0201f );
							ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = 94;
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 0 , 0 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 12.25f;
								angle = 0;
								ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 = 125f;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 = ( int )( ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 + ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 );
							}
							// (1,0) comes before (1,1) in visit order, so a key shared with (1,1)
							// is loaded here. It snaps to the shared layout with angle 90.
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 1 , 1 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = 60.25f - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = ( int )( ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 + ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 );
								angle = 90;
								ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 = 5;
							}
						}
						if( tx == 0 && ty == 1 )
						{
							// Sub-cell (0,1) is offset in z by -50.63365, which is about 72 units
							// below the (0,0) offset (21.36634).
							position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , -50.63365f + anchorPosition.z );
							angle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243( 0 , 3 ) * 90;
							ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1 = ( int )( ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 + ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 );
							pivot = new UnityEngine.Vector3( 64.8486f , 0 , 63.9866f );
							ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 52.75f;
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 0 , 0 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 90 + ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f = ( int )( 95.5f - ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 );
								angle = 90;
								ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 77 + ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7;
							}
							// A key shared with (1,1), which is visited later, loads here using
							// the shared layout and angle 180.
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 1 , 1 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = -21;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = ( int )e;
								angle = 180;
								ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = 57f - ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264;
							}
						}
						// For sub-cell (1,1), the random quarter-turn is replaced at once by 180.
						// Only the blockSize 4 branch can change the angle after that.
						if( tx == 1 && ty == 1 )
						{
							position = new UnityEngine.Vector3( 47.61055f + anchorPosition.x , 0.03f , -50.63494f + anchorPosition.z );
							angle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243( 0 , 3 ) * 90;
							ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = 76.5f;
							angle = 180;
							ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = 153.5f;
							pivot = new UnityEngine.Vector3( 136.7946f , 0 , 63.9866f );
							ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = -72;
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 1 , 0 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 -= ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = 70.75f;
								angle = 180;
								ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 20.75f;
							}
							if( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ x , y , 0 , 1 ] == blockKey )
							{
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
								ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 - ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7;
								pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
								ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 - ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741;
								angle = 90;
								ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed = 35 + ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e;
							}
						}
						// Blocks of size 4 always use the shared layout and a fresh random
						// quarter-turn, whichever sub-cell loads them. blockSize is 0 for the
						// fixed-name keys and for keys that match no category.
						if( blockSize == 4 )
						{
							position = new UnityEngine.Vector3( -24.5f + anchorPosition.x , 0.03f , 21.36634f + anchorPosition.z );
							ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = ( int )g;
							angle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243( 0 , 3 ) * 90;
							ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 = 133.25f;
							pivot = new UnityEngine.Vector3( 100.6f , 0 , 100.1f );
							ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = ( int )( 26f - ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 );
						}
						if( blockSize == 2 )
						{
						}
						if( blockSize == 1 )
						{
						}
						// Each block scene is loaded and fully waited for before the next sub-cell
						// is examined. Only one block load is in progress at a time.
						UnityEngine.Application.LoadLevelAdditive( sceneName );
						ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 - ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383;
						while( true )
						{
							yield return null;
							ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 = -42;
							if( !UnityEngine.Application.isLoadingLevel )
							{
								// Find returns a single object with the fixed name. After
								// placement this root is renamed and retagged, and the next block
								// is looked up by the same fixed name. If the root is missing, the
								// block stays where its scene put it.
								temp = UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f() );
								if( ( ( bool )temp ) )
								{
									// The position is set first, so RotateAround then swings both
									// position and facing about the pivot. With angle 0, the root
									// stays exactly at position.
									temp.transform.position = new UnityEngine.Vector3( position.x , position.y , position.z );
									temp.transform.RotateAround( pivot , UnityEngine.Vector3.up , angle );
									ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 = 23;
									temp.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f();
									ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 1.25f;
									temp.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
									ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce = ( int )h;
								}
								break;
							}
						}
					}
					ty++;
				}
				tx++;
			}
		}
		// The anchor object is turned about the shared pivot by the per-tile angle from an x,y
		// grid. This happens only after all block scenes have loaded and been placed.
		if( ( ( bool )UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f() ) ) )
		{
			UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f() ).transform.RotateAround( new UnityEngine.Vector3( 100.6f , 0 , 100.1f ) , UnityEngine.Vector3.up , ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
			ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = ( int )( ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741 - ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 );
		}
		// This new empty object becomes the parent of up to two named objects. Each is reparented
		// only if Find locates it.
		temp = new UnityEngine.GameObject();
		ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 + ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f;
		// The object that is checked here is the object that is then reparented.
		if( ( ( bool )UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf() ) ) )
		{
			UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf() ).transform.parent = temp.transform;
		}
		if( ( ( bool )UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf() ) ) )
		{
			UnityEngine.GameObject.Find( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf() ).transform.parent = temp.transform;
		}
		// CombineChildren is added only after the reparenting, so the moved objects are already
		// its children when it runs.
		temp.AddComponent( typeof( CombineChildren ) );
		ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = ( int )i;
		temp.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf();
		ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = 64.25f + ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5;
		ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
		ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = -48.75f;
		ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
		ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = ( int )r;
		// This flag is cleared after the tile content and grouping are finished, before the calls
		// that follow.
		madeMinimapTexture = false;
		ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = ( int )( 36.25f + ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 );
		ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
		ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b = 96.75f;
		// Yielding the result of StartCoroutine_Auto waits until that coroutine has finished. The
		// two inner coroutines therefore run one after the other.
		yield return StartCoroutine_Auto( ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a( x , y , true , true , true , false , 0 ) );
		ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = ( int )s;
		yield return StartCoroutine_Auto( ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f( false ) );
		ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 53.25f + ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce;
		// This final call runs only after both coroutines above have completed, and it receives
		// the same x and y.
		ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921( x , y , true , true , false );
		ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 = 152.5f;
	}
}
