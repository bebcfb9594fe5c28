/*
 * Builds one map chunk at grid cell (x, y) as a coroutine by loading scenes additively and
 * positioning what they contain. It loads levelName, waits until Unity reports no level loading,
 * and rotates a looked-up object about a fixed pivot. Next it may load a second scene taken from a
 * per-cell table and reads a center position. Then, for each distinct block id in the cell's 2x2
 * sub-grid, it resolves a scene name, loads it, waits, and moves, rotates, renames and retags the
 * loaded object. Every load is followed by a wait before any lookup, so found objects come from
 * the finished load; afterwards it groups objects under a combining parent and awaits two further
 * coroutines.
 */
using UnityEngine;
using System.Collections;

public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
	/// <summary>
	/// Coroutine; x and y index the per-cell tables, and rotationAngle is passed through
	/// System.Convert.ToSingle, so any convertible value works (a null object converts to 0).
	/// </summary>
	private System.Collections.IEnumerator ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71(	int x, 
																					int y, 
																					 string levelName, 
																					object rotationAngle
																				  	)
	{
		var a = 143.0f;
		var b = -17.25f;
		var c = 5.75f;
		var e = 71.0f;
		var g = 37.0f;
		var h = 68.5f;
		var i = 27.5f;
		var r = 34.25f;
		// The loaded scene's objects are only looked up after the wait loop below, once
		// Application.isLoadingLevel is false.
		Application.LoadLevelAdditive(levelName);
		ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = 43;
		// Polls once per frame, and always yields at least one frame before checking, so a load
		// that is already done still costs one frame.
		while(true){
			yield return null;
			ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = -28.5f;
			if(!Application.isLoadingLevel){
				// This lookup is not null-checked, unlike the later ones, so a missing object
				// throws NullReferenceException here. The rotation uses the same pivot (100.6, 0,
				// 100.1) as the block placement below.
				GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()).transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,System.Convert.ToSingle(rotationAngle));
				break;
			}
		}
		if(!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313){
			// The extra scene name comes from a table indexed by this chunk's x and y, and is
			// loaded only while the checked flag is false.
			Application.LoadLevelAdditive(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9 [x,y]);
			ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int)(ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 - ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b);
		}
		Vector3 chunkCenter;
		// Runs even when nothing was loaded just above, which again costs at least one frame.
		while(true){
			yield return null;
			ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)(a);
			if(!Application.isLoadingLevel){
				// If the center object is not found, chunkCenter stays at the origin and every
				// block offset below is taken from (0, 0, 0).
				chunkCenter = new Vector3(0,0,0);
				if(GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f())){
					chunkCenter = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.position;
					ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = -(18.75f);
        		}
				break;
			}
		}
		GameObject temp;
        // Blocks are placed only for y up to 39 and while both flags are false; otherwise the code
        // goes straight to the grouping step.
        if((y <= 39) && (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b) && (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)){
			var blockLimit = 4;
			// Records each block id already loaded, so an id that repeats across sub-cells is
			// loaded and placed only once, from the first cell that lists it.
			var usedBlockIds = new UnityScript.Lang.Array();
			GlobalExteriorManifest manifest;
			for(var tx = 0; tx < 2; tx++){
				for(var ty = 0; ty < 2; ty++){
					// The table is indexed by chunk x, y and sub-cell tx, ty, and the loops visit
					// the cells in the order (0,0), (0,1), (1,0), (1,1).
					string blockId = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,tx,ty];
					// An id is treated as new only when the lookup into usedBlockIds returns -1.
					if(blockLimit > 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(usedBlockIds, blockId) == -1){
						usedBlockIds.Push(blockId);
						string blockScene = null;
						int blockSize = 0;
						// These four special ids are used directly as scene names; blockSize stays
						// 0, so their position and rotation come from the cell alone.
						if (blockId == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af() || blockId == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff() || blockId == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f() || blockId == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df())
							{blockScene = blockId;
							}else{
								string indexText = string.Empty;
								int blockIndex;

								// The manifest index is the text before the first underscore, so
								// an id such as 12_x gives index 12. An id with no underscore
								// makes IndexOf return -1 and Substring throw.
								indexText = blockId.Substring(0,blockId.IndexOf("_"));
								blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
								// The cached manifest supplies parallel arrays in which scene
								// names and sizes share the same index.
								manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
								// The first two categories form an if/else-if pair, but the later
								// checks are independent ifs, so when an id contains more than one
								// marker the last matching check wins. When none matches,
								// blockScene stays null and blockSize stays 0.
								if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f()) > -1) {
									blockScene = manifest.suburbanBlocks[blockIndex];
									blockSize = manifest.suburbanBlocksSize[blockIndex];
								} else if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f()) > -1) {
									blockScene = manifest.urbanBlocks[blockIndex];
									blockSize = manifest.urbanBlocksSize[blockIndex];
								}

								if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()) > -1) {
									blockScene = manifest.miscBlocks[blockIndex];
									blockSize = manifest.miscBlocksSize[blockIndex];
								}

								if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f()) > -1) {
									blockScene = manifest.newBlocks[blockIndex];
									blockSize = manifest.newBlocksSize[blockIndex];
								}

								if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df()) > -1) {
									blockScene = manifest.industrialBlocks[blockIndex];
									blockSize = manifest.industrialBlocksSize[blockIndex];
								}

								if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()) > -1) {
									blockScene = manifest.officeBlocks[blockIndex];
									blockSize = manifest.officeBlocksSize[blockIndex];
								}

								if (blockId.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()) > -1) {
									blockScene = manifest.retailBlocks[blockIndex];
									blockSize = manifest.retailBlocksSize[blockIndex];
								}
							}

							// Each cell sets these three values, and the later blockSize and
							// neighbour checks can overwrite them.
							Vector3 blockPosition = default(Vector3);
							int blockRotation = 0;
							Vector3 rotationPivot = default(Vector3);
							// The cell offsets are x -24.5 or +47.61055 and z +21.36634 or
							// -50.63365 from chunkCenter. With a center of (100, 0, 200), cell
							// (1,1) lands at about (147.61, 0.03, 149.37).
							if((tx == 0) && (ty == 0)){
								blockPosition = new Vector3(-24.5f +chunkCenter.x,0.03f,21.36634f+chunkCenter.z);
								// The helper result is multiplied by 90, so the angle is a
								// quarter-turn multiple; a result of 2 gives 180 degrees.
								blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;
								ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int)(ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098);
								rotationPivot = new Vector3(64.8486f,0.0f,136.0201f);
								ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd + 40.25f);
								// When the same id also sits in cell (1,0), the block is placed at
								// the (0,0) corner with rotation 0 about pivot (100.6, 0, 100.1).
								// The check for cell (0,1) runs afterwards, so if both cells
								// match, 270 wins.
								if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,0]==blockId){
									blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 =71;
									blockRotation = 0;
									ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = (int)(ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3);
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)b;
								}

								if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,1]==blockId){ 
									blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 128f;
									blockRotation = 270;
									ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = 53;
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = 77.75f - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3;
								}
							}
							if((tx==1) && (ty==0)){
								// Cell (1,0) shifts x by 72.11055 relative to cell (0,0) and uses
								// its own pivot. A matching neighbour id moves the block back to
								// the (0,0) corner.
								blockPosition = new Vector3(47.61055f +chunkCenter.x,0.03f,21.36634f+chunkCenter.z);
								blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;
								ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int) (ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 + 83.5f);
								rotationPivot = new Vector3(136.7946f,0.0f,136.0201f);
								ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 23f;
								if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,0]==blockId){
									blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 =(int)c;
									blockRotation = 0;
									ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = (int)(35 + ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523);
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 67.25f - ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c;
								}

								if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,1]==blockId){
									blockPosition = new Vector3(-24.5f+ chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec =55.25f;
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = -3.75f;
									blockRotation = 90;
									ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int) (87 + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9);
								}
							}
							if((tx==0) && (ty==1)){
								// Cell (0,1) shifts z by -72 relative to cell (0,0). A repeat of
								// the id in (0,0) or (1,1) moves the block back to the (0,0)
								// corner, with rotation 90 or 180.
								blockPosition = new Vector3(-24.5f+chunkCenter.x,0.03f,-50.63365f+chunkCenter.z);
								blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;
								ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec + ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd;
								rotationPivot = new Vector3(64.8486f,0.0f,63.9866f);
								ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int) (ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558);
								if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,0]==blockId){
									blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 71.0f + ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2;
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = (int)(ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 + ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e);
									blockRotation = 90;
									ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 69.25f;
								}

								if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,1]==blockId){
									blockPosition = new Vector3(-24.5f+chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 =77.25f;
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 5 + ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f;
									blockRotation = 180;
									ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)(e);
								}
							}
							if((tx==1) && (ty==1)){
								// Cell (1,1) uses both the x and z shifts and its own pivot, and
								// keeps rotation 180 unless a neighbour check changes it.
								blockPosition = new Vector3(47.61055f+chunkCenter.x,0.03f,-50.63494f + chunkCenter.z);
								blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;
								ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 37 - ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f;
								blockRotation = 180;
								ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 - ALRANOR_2299e8924f4145debf2202036730f2ba43d36626);
								rotationPivot = new Vector3(136.7946f,0.0f,63.9866f);
								ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)g;
								if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,0]==blockId){
									blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = -27.0f;
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)(45.75f - ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c);
									blockRotation = 180;
									ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = (int)(160f);
								}

								if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,1]==blockId){
									blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
									ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = (int)(97 - ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd);
									rotationPivot = new Vector3(100.6f,0.0f,100.1f);
									ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 111f;
									blockRotation = 90;
									ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(25 + ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec);
								}

							}
							// A size-4 block replaces whatever the cell checks chose. It is placed
							// at the (0,0) corner with a fresh random quarter-turn about pivot
							// (100.6, 0, 100.1).
							if(blockSize == 4){
								blockPosition = new Vector3(-24.5f + chunkCenter.x,0.03f,21.36634f + chunkCenter.z);
								ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9);
								blockRotation = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;
								ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = (int)(ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3);
								rotationPivot = new Vector3(100.6f,0.0f,100.1f);
								ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 9;
							}
							if(blockSize == 2){
							}
							if(blockSize == 1){
							}
							// Each block scene loads one at a time, and the next id is not
							// processed until this wait completes.
							Application.LoadLevelAdditive(blockScene);
							ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558;
							while(true)
							{
								yield return null;
								ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 38.5f - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558;
								if(!Application.isLoadingLevel){
									// Every block is found under the same lookup name. It is then
									// renamed and retagged, so if the new name differs, a later
									// lookup will not return this block again.
									temp = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f());
									// If nothing is found, the scene stays loaded but is not
									// positioned, renamed or tagged.
									if(temp){
										// The position is set before RotateAround, so the rotation
										// swings the block around the pivot from its cell position
										// rather than from wherever the scene placed it.
										temp.transform.position = new Vector3(blockPosition.x,blockPosition.y,blockPosition.z);
										temp.transform.RotateAround(rotationPivot, Vector3.up, blockRotation);
										ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 40 + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9;
										temp.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f();
										ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = 83.25f - ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523;
										temp.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
										ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 - ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7;
									}
									break;
								}
							}
						}
					}
				}
    	}
        // Runs whether or not blocks were placed. It turns the center object by the per-cell angle
        // from the table, about the same pivot used above.
        if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f())) {
        	GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_3e9133c200d1740a8b76f0a86ec8ee9718ee8106 [x,y]);
			ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec=ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8-ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
		}
        // A new empty object becomes the parent for the two looked-up objects below. Each lookup
        // is skipped when its object is absent.
        temp = new GameObject();
        
		ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)(ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 + ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
       	// The existence test and the reparent use the same lookup name.
       	if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf())){
       		GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()).transform.parent = temp.transform;
		}
		if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf())){
			GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()).transform.parent = temp.transform;
		}

    	// The component is added after the reparenting, so the grouped objects are already
    	// children when it is attached.
    	temp.AddComponent(typeof(CombineChildren));
		ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(94 + ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8);
    	temp.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf();
		ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)h;
		// These two static calls run after grouping and before the minimap flag is cleared.
		ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
		ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 23.75f - ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b;
		ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
		ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)i;
        // Cleared here so that later code sees the minimap texture as not made for the new chunk.
        madeMinimapTexture = false;
		ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 - ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
		
		ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
		ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 + ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
		// Yielding on StartCoroutine suspends this coroutine until the started one finishes, so
		// the next step waits for it.
		yield return StartCoroutine(ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a (x,y, true,true,true,false, 0));
		ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = 51.25f;
		// This also runs to completion before the final call below.
		yield return StartCoroutine(ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f (false));
		ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)r;
		// Called directly, not as a coroutine, and only after both awaited coroutines have
		// finished.
		ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x,y, true,true,false);
		ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = -(18.0f);
	}
}
