/*
 * Builds one city tile from additively loaded scenes. A base scene loads first, then the "seBG"
 * object is turned by ty degrees around a fixed pivot, and a road scene may be added. Up to four
 * block scenes then fill the tile's 2x2 grid, each placed relative to the "gtLOC" marker. After
 * every additive load the coroutine waits for loading to finish, so the GameObject.Find calls that
 * follow see the new objects. At the end, street objects are regrouped under a new "seBG" and
 * CityManager state is refreshed, before ShowCity and ManageStreets run one after the other.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class starterScript : MonoBehaviour {

	/// <summary>
	/// tx is the scene to load and ty the angle in degrees. The method must be started through
	/// StartCoroutine, because every wait depends on yield.
	/// </summary>
	IEnumerator GoLevel(string tx, float ty) {
		Application.LoadLevelAdditive (tx);
        // Yielding 0 waits one frame; looping until isLoadingLevel clears means the rotation below
        // acts on the loaded scene's objects.
        do
        {
            yield return 0;
        }
        while (Application.isLoadingLevel);
		GameObject.Find("seBG").transform.RotateAround(new Vector3(100.6f, 0, 100.1f),Vector3.up, ty);
		
		
		
		// A road scene is added only when none of the three road flags is set. Random.Range(0, 7)
		// on ints returns 0 to 6, which picks a column of roadLocations for the current city type.
		if (!CityManager.madeROADS && !CityManager.madeROAD && !CityManager.needsROAD) {
			Application.LoadLevelAdditive(CityManager.roadLocations[CMGameCore.cityType, Random.Range(0, 7)]);
		}
		// Each flag adds 90 degrees on its own, so with both set "seBG" turns 180 degrees in
		// total.
		if (CityManager.madeROAD) {
			GameObject.Find("seBG").transform.RotateAround(new Vector3(100.6f, 0, 100.1f),Vector3.up, 90);
		}
		if (CityManager.needsROAD) {
			GameObject.Find("seBG").transform.RotateAround(new Vector3(100.6f, 0, 100.1f),Vector3.up, 90);
		}

        do
        {
            yield return 0;
        }
        while (Application.isLoadingLevel);

		// If no "gtLOC" exists, blocks are placed relative to the world origin.
		Vector3 nDir = new Vector3(0,0,0);

        if (GameObject.Find("gtLOC"))
        {
            nDir = GameObject.Find("gtLOC").transform.position;
        }

        string theblock;
        
		// Blocks load only when gty is at most 39 and no road or block flag is set.
		if (CMGameCore.gty <= 39 && !CityManager.madeBLOCKS && !CityManager.madeROADS && !CityManager.madeROAD && !CityManager.needsROAD) {
			int blocksLeft = 4;
			List<string> loadedBlocks = new List<string>();
			for (int blx = 0; blx <= 1; blx++) {
				for (int bly = 0; bly <= 1; bly++) {
                    theblock = CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, blx, bly];
					if (blocksLeft <= 0 || loadedBlocks.IndexOf(theblock) != -1) {
						continue;
					}
					loadedBlocks.Add(theblock);
					string blockScene = null;
					int blockSize = 0;
					if (theblock == BlockNames.Special1() || theblock == BlockNames.Special2() || theblock == BlockNames.Special3() || theblock == BlockNames.Special4()) {
						blockScene = theblock;
					} else {
						// The text before the first underscore is the manifest index; for example
						// "12_..." gives 12. A name with no underscore makes Substring throw, and
						// a non-numeric prefix makes int.Parse throw.
						string prefix = theblock.Substring(0, theblock.IndexOf("_"));
						int blockIndex = int.Parse(prefix);
						var manifest = CityManager.instance.cached_globalExteriorManifest;
						// Names are matched by substring. The Misc to Retail checks are separate
						// ifs, so the last one that matches sets the scene and size. If nothing
						// matches, blockScene stays null.
						if (theblock.IndexOf(BlockNames.Suburban()) > -1) {
							blockScene = manifest.suburbanBlocks[blockIndex];
							blockSize = manifest.suburbanBlocksSize[blockIndex];
						} else if (theblock.IndexOf(BlockNames.Urban()) > -1) {
							blockScene = manifest.urbanBlocks[blockIndex];
							blockSize = manifest.urbanBlocksSize[blockIndex];
						}
						if (theblock.IndexOf(BlockNames.Misc()) > -1) {
							blockScene = manifest.miscBlocks[blockIndex];
							blockSize = manifest.miscBlocksSize[blockIndex];
						}
						if (theblock.IndexOf(BlockNames.New()) > -1) {
							blockScene = manifest.newBlocks[blockIndex];
							blockSize = manifest.newBlocksSize[blockIndex];
						}
						if (theblock.IndexOf(BlockNames.Industrial()) > -1) {
							blockScene = manifest.industrialBlocks[blockIndex];
							blockSize = manifest.industrialBlocksSize[blockIndex];
						}
						if (theblock.IndexOf(BlockNames.Office()) > -1) {
							blockScene = manifest.officeBlocks[blockIndex];
							blockSize = manifest.officeBlocksSize[blockIndex];
						}
						if (theblock.IndexOf(BlockNames.Retail()) > -1) {
							blockScene = manifest.retailBlocks[blockIndex];
							blockSize = manifest.retailBlocksSize[blockIndex];
						}
					}
					// By default each cell gets its own corner offset and a random turn.
					// Random.Range(0, 3) * 90 gives 0, 90 or 180. When the same block also fills a
					// neighbouring cell, it is moved to the (0,0) offset instead and turned by a
					// fixed angle about the central pivot.
					int nRot = 0;
					Vector3 newPos = new Vector3(0,0,0);
					Vector3 rotAround = new Vector3(0,0,0);

					if (blx == 0 && bly == 0) {
						newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
						nRot = Random.Range(0, 3) * 90;
						rotAround = new Vector3(64.8486f, 0, 136.0201f);
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 1, 0] == theblock) {
						    newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 0;
							rotAround = new Vector3(100.6f, 0, 100.1f);
						}
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 0, 1] == theblock) {
						    newPos = new Vector3(nDir.x +-24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 270;
                            rotAround = new Vector3(100.6f, 0, 100.1f);
						}
                        
					}
					if (blx == 1 && bly == 0) {
						newPos = new Vector3(nDir.x + 47.61055f, 0.03f, nDir.z + 21.36634f);
						nRot = Random.Range(0, 3) * 90;
						rotAround = new Vector3(136.7946f, 0, 136.0201f);
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 0, 0] == theblock) {
						    newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 0;
							rotAround = new Vector3(100.6f, 0, 100.1f);
						}
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 1, 1] == theblock) {
						    newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 90;
							rotAround = new Vector3(100.6f, 0, 100.1f);
						}	
					}
					if (blx == 0 && bly == 1) {
						newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + -50.63365f);
						nRot = Random.Range(0, 3) * 90;
						rotAround = new Vector3(64.8486f, 0, 63.9866f);
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 0, 0] == theblock) {
						    newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 90;
							rotAround = new Vector3(100.6f, 0, 100.1f);
						}
                        if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 1, 1] == theblock)
                        {
                            newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
                            nRot = 180;
                            rotAround = new Vector3(100.6f, 0, 100.1f);
                        }
					}
					if (blx == 1 && bly == 1) {
						newPos = new Vector3(nDir.x + 47.61055f, 0.03f, nDir.z + -50.63494f);
						nRot = Random.Range(0, 3) * 90;
						nRot = 180;
						rotAround = new Vector3(136.7946f, 0, 63.9866f);
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 1, 0] == theblock) {
						    newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 180;
							rotAround = new Vector3(100.6f, 0, 100.1f);
						}
						if (CityManager.blocksOrder[CMGameCore.gtx, CMGameCore.gty, 0, 1] == theblock) {
						    newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
							nRot = 90;
							rotAround = new Vector3(100.6f, 0, 100.1f);
						}
					}
					// A size-4 block covers the whole tile and overrides the per-cell placement
					// above.
					if (blockSize == 4) {
						newPos = new Vector3(nDir.x + -24.5f, 0.03f, nDir.z + 21.36634f);
						nRot = Random.Range(0, 3) * 90;
						rotAround = new Vector3(100.6f, 0, 100.1f);
					}
					Application.LoadLevelAdditive(blockScene);

					do
					{
						yield return 0;
					}
					while (Application.isLoadingLevel);

					// The block scene's root is found as "TEMP" and then renamed. This lets the
					// next iteration's Find reach the next loaded block rather than this one.
					GameObject nTemp = GameObject.Find("TEMP");
					if (nTemp) {
						nTemp.transform.position = new Vector3(newPos.x, newPos.y, newPos.z);
						nTemp.transform.RotateAround(rotAround, Vector3.up, nRot);
						nTemp.name = "SE_LoadBlock";
						nTemp.tag = "levelDestroy";
					}
				}
			}
		}
		
		// The marker is turned by this tile's gtExittions angle, about the same pivot used for
		// "seBG".
		if (GameObject.Find("gtLOC")) {
		    GameObject.Find("gtLOC").transform.RotateAround(new Vector3(100.6f, 0, 100.1f),Vector3.up, CityManager.gtExittions[CMGameCore.gtx, CMGameCore.gty]);
        }
		
		// The interstate and street clones are put under a fresh object, which is named "seBG"
		// only after CombineChildren has been added.
		GameObject newbg = new GameObject();
		if (GameObject.Find("INTERSTATE(Clone)")) {
			GameObject.Find("INTERSTATE(Clone)").transform.parent = newbg.transform;
		}
		if (GameObject.Find("STREET(Clone)(Clone)")) {
			GameObject.Find("STREET(Clone)(Clone)").transform.parent = newbg.transform;
		}
		newbg.AddComponent(typeof(CombineChildren));
		newbg.name = "seBG";
		CityManager.ConnectChildren();
		CityManager.UpdateNationalRoads();

		// The flag is cleared before LoadMinimap is called.
		CityManager.instance.madeMinimapTexture = false;

		CityManager.instance.LoadMinimap();

		// Yielding on StartCoroutine holds this coroutine until ShowCity finishes, so
		// ManageStreets starts afterwards. BeginIntersections is called directly, without waiting.
		yield return StartCoroutine(CityManager.instance.ShowCity(CMGameCore.levelLoadX, CMGameCore.levelLoadY, true, true, true, false, 0));

        yield return StartCoroutine(SE.instance.ManageStreets(false));
		SE.instance.BeginIntersections(CMGameCore.levelLoadX, CMGameCore.levelLoadY, true, true, false);

    }
}
