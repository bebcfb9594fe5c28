/*
 * Fills in every open city parcel with building blocks at random, weighting the choice by the
 * parcel's distance from grid point (20, 20) and by fixed map regions. Each parcel has four block
 * units of space, modelled as a 2x2 cell grid. A trial loop draws categories and blocks until the
 * four units are used up. The chosen blocks are then written into the parcel's cells, largest
 * first. Along the way it records a size label and a count per parcel, sets fixed landmark blocks,
 * and stores a rotation in paved.
 */
using UnityEngine;

public partial class GenerateCity : MonoBehaviour {
	public static void Main () {
		for (int x = 1; x <= 59; x++) {
			for (int y = 1; y <= 55; y++) {
				// Only parcels that exist and still hold the blank " " type are filled, so parcels
				// typed earlier are left alone.
				if (blockExists[x, y] == 1 && buildingType[x, y] == " ") {
					// d and e give the distance from coordinate 20 as a truncated percentage of
					// 19, capped at 100. For example, x = 30 gives 10 / 19 * 100 = 52.6, which
					// becomes 52, and x = 39 or more gives 100.
					float d = Mathf.Abs(x - 20);
					d = (int)(d / 19 * 100);
					float e = Mathf.Abs(y - 20);
					e = (int)(e / 19 * 100);
					if (d > 100) d = 100;
					if (e > 100) e = 100;
					int blockSize = 4;
					UnityScript.Lang.Array dBN = new UnityScript.Lang.Array();
					UnityScript.Lang.Array dSV = new UnityScript.Lang.Array();
					int[] blocksB = null;
					string blocks = "parkBase_";
					GlobalExteriorManifest globalExteriorManifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
					int force = 0;
					int cbc = 0;
					int cbd = 0;
					// The value is 1 to 99. A roll of 1–25 sets force, which allows only size-1
					// blocks. A roll of 26–50 sets cbc, which allows only size-2 blocks. A roll of
					// 51–55 sets cbd, which narrows the choice to parks or retail.
					int cbe = Random.Range(1, 100);
					if (cbe <= 25) force = 1;
					else if (cbe <= 50) cbc = 1;
					else if (cbe <= 55) cbd = 1;
					// Each of the four landmark parcels is forced to size-1 blocks, which keeps
					// single cells free for the landmark written near the end.
					if (CenterParcelX == x && CenterParcelY == y) {
						force = 1;
						cbc = 0;
						cbd = 0;
					}
					if (CentralBizParcelX == x && CentralBizParcelY == y) {
						force = 1;
						cbc = 0;
						cbd = 0;
					}
					if (LargeParkParcelX == x && LargeParkParcelY == y) {
						force = 1;
						cbc = 0;
						cbd = 0;
					}
					if (IndustrialParcelX == x && IndustrialParcelY == y) {
						force = 1;
						cbc = 0;
						cbd = 0;
					}
					int suburbanOverride = 0;
					int counters = 0;
					int fits;
					int bSD;
					int blockNumber;
					bool faceLeft;
					// Each pass draws one block, and blockSize counts the units still free. The
					// cap of 1000 passes ends a parcel whose flags make no allowed block fit.
					while (blockSize > 0 && counters < 1000) {
						counters++;
						// The category is drawn again on every pass, so one parcel can mix
						// categories. Codes are 1 suburban, 2 urban, 3 central business and 4 open
						// park. Later lines override earlier ones, so y > 39, noParks or a
						// finished tutorial always win with 4.
						if (!(d >= 66) && !(e >= 66)) suburbanOverride = 2;
						else if (!(d >= 80) && !(e >= 80)) suburbanOverride = Random.Range(1, 3);
						else suburbanOverride = 1;
						if (x > 39) suburbanOverride = Random.Range(1, 3);
						if (x > 44) suburbanOverride = 2;
						if (x > 49) suburbanOverride = 3;
						if (y > 39) suburbanOverride = 4;
						if (noParks) suburbanOverride = 4;
						if (tutorial1_completed || tutorial4b_completed) suburbanOverride = 4;
						if (suburbanOverride == 1) { // suburban
							bSD = Random.Range(1, 100);
							if (bSD > 50) {
								blocks = CityStrings.Suburban();
								blocksB = globalExteriorManifest.suburbanBlocksSize;
							}
							else if (bSD > 15) {
								blocks = CityStrings.Industrial();
								blocksB = globalExteriorManifest.industrialBlocksSize;
							}
							else {
								blocks = "parkBase_";
								blocksB = globalExteriorManifest.miscBlocksSize;
							}
							if (cbd != 0) {
								blocks = "parkBase_";
								blocksB = globalExteriorManifest.miscBlocksSize;
							}
						}
						else if (suburbanOverride == 2) { // urban
							bSD = Random.Range(1, 100);
							if (bSD > 60) {
								blocks = CityStrings.Urban();
								blocksB = globalExteriorManifest.urbanBlocksSize;
							}
							else if (bSD > 35) {
								blocks = CityStrings.Office();
								blocksB = globalExteriorManifest.officeBlocksSize;
							}
							else if (bSD > 10) {
								blocks = CityStrings.Retail();
								blocksB = globalExteriorManifest.retailBlocksSize;
							}
							else {
								blocks = "parkBase_";
								blocksB = globalExteriorManifest.miscBlocksSize;
							}
							if (cbd != 0) {
								if (Random.Range(1, 3) == 1) {
									blocks = CityStrings.Retail();
									blocksB = globalExteriorManifest.retailBlocksSize;
								}
								else {
									blocks = "parkBase_";
									blocksB = globalExteriorManifest.miscBlocksSize;
								}
							}
						}
						else if (suburbanOverride == 3) { // central biz
							bSD = Random.Range(1, 100);
							if (bSD > 85) {
								blocks = CityStrings.Urban();
								blocksB = globalExteriorManifest.urbanBlocksSize;
							}
							else if (bSD > 70) {
								blocks = CityStrings.Office();
								blocksB = globalExteriorManifest.officeBlocksSize;
							}
							else if (bSD > 55) {
								blocks = CityStrings.Retail();
								blocksB = globalExteriorManifest.retailBlocksSize;
							}
							else if (bSD > 40) {
								blocks = CityStrings.Suburban();
								blocksB = globalExteriorManifest.suburbanBlocksSize;
							}
							else if (bSD > 25) {
								blocks = CityStrings.Industrial();
								blocksB = globalExteriorManifest.industrialBlocksSize;
							}
							else if (bSD > 10) {
								blocks = "parkBase_";
								blocksB = globalExteriorManifest.miscBlocksSize;
							}
							else {
								blocks = "suburbanHouse_";
								blocksB = globalExteriorManifest.newBlocksSize;
							}
							if (cbd != 0) {
								if (Random.Range(1, 3) == 1) {
									blocks = CityStrings.Retail();
									blocksB = globalExteriorManifest.retailBlocksSize;
								}
								else {
									blocks = "parkBase_";
									blocksB = globalExteriorManifest.miscBlocksSize;
								}
							}
						}
						else { // big open space!
							// Category 4 clears the size flags so that any park block can be
							// taken.
							force = 0;
							cbc = 0;
							cbd = 0;
							blocks = "parkBase_";
							blocksB = globalExteriorManifest.miscBlocksSize;
						}
						// The index is prefixed to the category name, so index 3 of "parkBase_"
						// becomes "3_parkBase_". Every category branch resets blocks first, so
						// prefixes do not pile up.
						blockNumber = Random.Range(0, blocksB.Length);
						blocks = blockNumber + "_" + blocks;
						fits = 1;
						// blocksB holds the unit size of each block in a category. A draw is
						// rejected when it breaks the force or cbc size rule, or when it is larger
						// than the space left.
						if (force > 0 && blocksB[blockNumber] != 1) fits = 0;
						if (cbc > 0 && blocksB[blockNumber] != 2) fits = 0;
						if (blockSize >= blocksB[blockNumber] && fits > 0) {
							faceLeft = false;
							// After the first pick, a block name already chosen for this parcel is
							// rejected, although parcels with y > 39 allow repeats.
							if (blockSize < 4) {
								for (int i = 0; i < dBN.length; i++) {
									if (object.Equals(dBN[i], blocks)) faceLeft = true;
								}
							}
							if (y > 39) faceLeft = false;
							if (!faceLeft) {
								blockSize -= blocksB[blockNumber];
								dBN.Push(blocks);
								dSV.Push(blocksB[blockNumber]);
							}
						}
					}
					if (counters >= 1000) Debug.LogError("too many bashing!" + suburbanOverride + " " + force + " " + cbc + " " + cbd);
					int fourWay = 0;
					if (dBN.length == 4) {
						buildingType[x, y] = "CBD 4";
						fourBlockParcels++;
					}
					if (dBN.length == 3) {
						buildingType[x, y] = "CBD 3";
						threeBlockParcels++;
					}
					if (dBN.length == 2) {
						buildingType[x, y] = "CBD 2";
						twoBlockParcels++;
					}
					// This test comes last, so parcels with y > 39 and those in the region x
					// 27–39, y 1–10 are labelled "CBD 1" whatever their count.
					if (dBN.length == 1 || y > 39 || (x >= 27 && x <= 39 && y >= 1 && y <= 10)) {
						buildingType[x, y] = "CBD 1";
						oneBlockParcels++;
					}
					int orientation = 0;
					int maxxi = -1;
					int maxSize = 0;
					// The strict > keeps the first block of the largest size, and that block is
					// placed first.
					for (int i = 0; i < dBN.length; i++) {
						if (System.Convert.ToInt32(dSV[i]) > maxSize) {
							maxSize = (int)dSV[i];
							maxxi = i;
						}
					}
					// A size-4 block takes all four cells.
					if (object.Equals(dSV[maxxi], 4)) {
						parcelBlocks[x, y, 0, 0] = (string)dBN[maxxi];
						parcelBlocks[x, y, 1, 0] = (string)dBN[maxxi];
						parcelBlocks[x, y, 0, 1] = (string)dBN[maxxi];
						parcelBlocks[x, y, 1, 1] = (string)dBN[maxxi];
					}
					fourWay = 0;
					// A size-2 block takes either the column [0,*] with fourWay 270, or the row
					// [*,0] with fourWay 0.
					if (object.Equals(dSV[maxxi], 2)) {
						orientation = Random.Range(1, 3);
						if (orientation == 1) {
							fourWay = 270;
							parcelBlocks[x, y, 0, 0] = (string)dBN[maxxi];
							parcelBlocks[x, y, 0, 1] = (string)dBN[maxxi];
						}
						else {
							fourWay = 0;
							parcelBlocks[x, y, 0, 0] = (string)dBN[maxxi];
							parcelBlocks[x, y, 1, 0] = (string)dBN[maxxi];
						}
					}
					if (object.Equals(dSV[maxxi], 1)) {
						parcelBlocks[x, y, 0, 0] = (string)dBN[maxxi];
					}
					for (int i = 0; i < dBN.length; i++) {
						if (i != maxxi) {
							// A second size-2 block fills the half left free by the orientation
							// chosen for the first one.
							if (object.Equals(dSV[i], 2)) {
								if (orientation == 1) {
									parcelBlocks[x, y, 1, 0] = (string)dBN[i];
									parcelBlocks[x, y, 1, 1] = (string)dBN[i];
								}
								else {
									parcelBlocks[x, y, 0, 1] = (string)dBN[i];
									parcelBlocks[x, y, 1, 1] = (string)dBN[i];
								}
							}
							else {
								// Smaller blocks fill the first empty cell in the order [0,0],
								// [0,1], [1,0], [1,1]. The inner break stops the q loop, and swoo
								// then stops the k loop, so each block lands exactly once.
								int swoo = 0;
								for (int k = 0; k <= 1; k++) {
									for (int q = 0; q <= 1; q++) {
										if (string.IsNullOrEmpty(parcelBlocks[x, y, k, q])) {
											parcelBlocks[x, y, k, q] = (string)dBN[i];
											swoo = 1;
											break;
										}
									}
									if (swoo != 0) {
										break;
									}
								}
							}
						}
					}
					// Random.Range with int bounds (0, 1) always returns 0, so landmarks replace
					// cell [0,0].
					if (x == CenterParcelX && y == CenterParcelY) parcelBlocks[x, y, Random.Range(0, 1), Random.Range(0, 1)] = "e1_skyscraper";
					if (x == CentralBizParcelX && y == CentralBizParcelY) parcelBlocks[x, y, Random.Range(0, 1), Random.Range(0, 1)] = "moneyBank";
					if (x == LargeParkParcelX && y == LargeParkParcelY) parcelBlocks[x, y, Random.Range(0, 1), Random.Range(0, 1)] = "hyperPark";
					if (x == IndustrialParcelX && y == IndustrialParcelY) parcelBlocks[x, y, Random.Range(0, 1), Random.Range(0, 1)] = "factory";
					// These two parcels get fixed blocks in set cells, replacing whatever was
					// placed there.
					if (x == 59 && y == 36) {
						parcelBlocks[x, y, 0, 1] = "1979outdoorGrid01";
					}
					if (x == 58 && y == 37) {
						parcelBlocks[x, y, 1, 0] = "outdoorDesert";
					}
					// paved keeps the rotation from the size-2 orientation choice and is 0 for
					// every other layout.
					paved[x, y] = fourWay;
				}
			}
		}
	}
}
