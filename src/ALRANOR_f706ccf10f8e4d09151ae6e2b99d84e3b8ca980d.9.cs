/*
 * Runs a staged coroutine that makes a long series of prefab calls. The stages are an entry list
 * read from parallel string arrays, a cluster stage filled from a keyed table, and one of several
 * themed groups chosen by fields on ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416. Vehicle,
 * misc, interior-misc and body batches follow, and their sizes depend on a clamped score built
 * from cdz and cea. MoveNext builds the inner iterator from Run on first use and forwards each
 * value it yields, so the caller sees WaitForSeconds pauses or null frame yields between batches.
 * Every prefab goes through the prefab call ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9, and
 * choices go through the bounded helper ALRANOR_e560e9013e738db931379919b54b955cbbc74243, which
 * takes a low and a high bound. Fields such as ccl, cco, ccp and the flags ceb, cec, ced and cee
 * carry decisions from earlier stages to later ones, so the order of the stages matters.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityScript.Lang;

public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
	internal sealed partial class le : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class lf : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Inner iterator, created from Run on the first MoveNext and kept for the life of this
			/// enumerator. It is never rebuilt, so the generation sequence runs at most once per
			/// enumerator.
			/// </summary>
			private IEnumerator<WaitForSeconds> running;

			/// <summary>
			/// Advances Run by one step and passes its current value to the base class through
			/// Yield with state 2, returning that result. When Run is exhausted it calls
			/// YieldDefault with state 1 and reports false. Later calls reach the same finished
			/// iterator, whose MoveNext keeps returning false, so this method keeps returning false
			/// as well.
			/// </summary>
			public override bool MoveNext()
			{
				// Lazy start: none of Run's body executes until the first MoveNext, so the work
				// begins when the enumerator is first stepped, not when it is created.
				if (running == null)
				{
					running = Run();
				}
				// Each yielded value is forwarded unchanged, so the caller sees the same
				// WaitForSeconds objects or nulls that Run produces.
				if (running.MoveNext())
				{
					return Yield(2, running.Current);
				}
				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// Holds the whole generation sequence. It yields WaitForSeconds(Time.fixedDeltaTime *
			/// 3.5f) after calls whose result is inspected and null for frame breaks between large
			/// batches. Inside the long loops it also yields null whenever the bounded helper
			/// returns 1 for bounds 1 and 50. The stages share data only through fields, so
			/// reordering them changes which flags and positions later stages see.
			/// </summary>
			private IEnumerator<WaitForSeconds> Run()
			{
				float startMark = 100f;
				float tileMark = 50f;
				float anchorMark = 2.25f;
				float clusterMark = 112f;
				float deathRowMark = -15.25f;
				float deathRowVehicleMark = 47.75f;
				float cabinMark = -32f;
				float seedMark = -14f;
				float forestTreeMark = 89.25f;
				float burningTreeMark = -15.75f;
				float interiorMark = 92.25f;
				float interiorMiscMark = -24.25f;
				float finalMark = 90.75f;
				cef.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
				ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)startMark;
				// Every list read below (randomBodies, the ashwoods lists, the randomVehicles
				// lists and the rest) comes from this manifest, cached once here from the
				// singleton instance.
				cck = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
				// ccl is a score from the two coordinates, |cdz| plus |cea − 20|, clamped to
				// 30..70 by the next two checks. For example, cdz = 10 and cea = 45 give 10 + 25 =
				// 35, kept as is, while cdz = −50 and cea = 60 give 50 + 40 = 90, cut to 70. It
				// later sets batch sizes, the cco overrides and the military override.
				ccl = global::UnityEngine.Mathf.Abs(cdz) + global::UnityEngine.Mathf.Abs(cea - 20);
				if (ccl > 70)
				{
					ccl = 70;
				}
				if (ccl < 30)
				{
					ccl = 30;
				}
				// ccm and ccn give how far cdz and cea each lie from 20 as a percentage of 19,
				// truncated to a whole number. For example, cdz = 30 gives |30 − 20| = 10, and 10
				// / 19 * 100 ≈ 52.6 is stored as 52. Abs keeps both at zero or above, so only the
				// upper caps below are needed.
				ccm = global::UnityScript.Lang.UnityBuiltins.parseFloat(global::UnityEngine.Mathf.Abs(cdz - 20));
				ccm = global::UnityScript.Lang.UnityBuiltins.parseInt(ccm / 19 * 100);
				ccn = global::UnityScript.Lang.UnityBuiltins.parseFloat(global::UnityEngine.Mathf.Abs(cea - 20));
				ccn = global::UnityScript.Lang.UnityBuiltins.parseInt(ccn / 19 * 100);
				// Caps both percentages at 100, which is reached once a coordinate is 19 or more
				// away from 20. For example, cea = 45 gives 131, which is stored as 100.
				if (!(ccm <= 100))
				{
					ccm = 100;
				}
				if (!(ccn <= 100))
				{
					ccn = 100;
				}
				// cco selects the vehicle mix used later. It is 2 when both percentages are below
				// 63, the bounded helper's value for bounds 1 and 2 when both are below 79, and
				// otherwise 1. For example, ccm = 70 and ccn = 40 fail the first test but pass the
				// second, so the helper decides.
				cco = 0;
				if (!(ccm >= 63) && !(ccn >= 63))
				{
					cco = 2;
				}
				else if (!(ccm >= 79) && !(ccn >= 79))
				{
					cco = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 2);
				}
				else
				{
					cco = 1;
				}
				// ccl then overrides the percentage-based choice. Above 50 the helper decides
				// again, and above 55 the result is always 2, so for ccl 56..70 only the second
				// mix is used.
				if (ccl > 50)
				{
					cco = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 2);
				}
				if (ccl > 55)
				{
					cco = 2;
				}
				// Resets the shared counter that the entry loop below increments once per attempt
				// before each entry call.
				ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
				ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = (int)tileMark;
				// ccp, ccq and ccr are the last three arguments to the entry calls and later to
				// the cluster calls, and the cluster stage treats all three at zero as unset. ccs
				// and cct hold the x and z of the last entry result that tested true.
				ccp = 0;
				ccq = 0;
				ccr = 0;
				ccs = 0;
				cct = 0;
				// Loads the entry tables. ccu, ccv, ccw, ccx and ccy are indexed together by cde,
				// and ccz is passed unchanged to every entry call. cda and cdd are flags tested
				// later, cdb is the key list for the cluster stage and cdc is its target count.
				ccu = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318;
				ccv = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
				ccw = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3;
				ccx = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
				ccy = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
				ccz = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
				cda = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
				cdb = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
				cdc = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
				cdd = global::ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
				// The entry stage is skipped entirely when the first ccu entry is null or empty.
				// Otherwise it walks ccu until the first null or empty string, so entries after a
				// gap are never read. ccv and ccw are read at the same index without their own
				// checks, so they must be at least as long as the used part of ccu.
				if (!string.IsNullOrEmpty(ccu[0]))
				{
					for (cde = 0; cde < ((global::System.Array)ccu).Length; cde++)
					{
						if (string.IsNullOrEmpty(ccu[cde]))
						{
							break;
						}
						if (ccu[cde].Length <= 0)
						{
							break;
						}
						// Makes up to 100 attempts per entry. Each attempt bumps the counter,
						// saves its value in cdg, makes the entry call and pauses. The loop stops
						// as soon as the counter still equals cdg, so a retry happens only when
						// something changed the counter during the call or the pause. With no such
						// change, each entry gets exactly one call.
						for (cdf = 0; cdf < 100; cdf++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980++;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 0.5f - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724;
							cdg = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
							// cdh and cdi default to empty strings and take the ccx and ccy values
							// only when those are non-empty, so a null in either array reaches the
							// call as an empty string.
							cdh = string.Empty;
							cdi = string.Empty;
							if (!string.IsNullOrEmpty(ccx[cde]))
							{
								cdh = ccx[cde];
							}
							if (!string.IsNullOrEmpty(ccy[cde]))
							{
								cdi = ccy[cde];
							}
							// ccu entries are numeric text parsed with parseInt. The current ccp,
							// ccq and ccr are passed in, so once the first entry has set them (see
							// below), every later entry receives that x, that z and 15.
							cdj = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(global::UnityScript.Lang.UnityBuiltins.parseInt(ccu[cde]), ccv[cde], ccw[cde], ccz, cdh, cdi, ccp, ccq, ccr);
							// Pauses for 3.5 fixed steps before the result is read. For example, a
							// Time.fixedDeltaTime of 0.02 gives 0.07 s.
							yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(40 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2);
							// Only a result that tests true updates ccs and cct. Otherwise they
							// keep the position from an earlier entry, or 0 if none succeeded.
							if ((bool)cdj)
							{
								ccs = cdj.transform.position.x;
								cct = cdj.transform.position.z;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab;
							}
							// When cda is set, the first entry's position becomes ccp and ccq,
							// with ccr = 15, and these values flow into every later entry call. If
							// the first entry failed, that position is 0, 0. Because this step
							// runs on every attempt while cde is 0, a retried first entry copies
							// the latest position again.
							if (cda && cde == 0)
							{
								ccp = ccs;
								ccq = cct;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)anchorMark;
								ccr = 15;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 57 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5;
							}
							if (cdg == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980)
							{
								break;
							}
						}
					}
				}
				// Cluster stage, run only for a positive target cdc. When cdd is set and the entry
				// stage left a nonzero position, the cluster calls receive that position with ccr
				// = 20.
				if (cdc > 0)
				{
					if (cdd && ccs != 0 && cct != 0)
					{
						ccp = ccs;
						ccq = cct;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 93.5f;
						ccr = 20;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_52213d44862705be4f60bb7c687634109c8910af + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af);
					}
					else
					{
						// Without a usable position all three values are zeroed. With cdd set, the
						// first successful cluster call can then supply one; with cdd off, every
						// call in the stage receives zeros.
						ccp = 0;
						ccq = 0;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 116.25f;
						ccr = 0;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = -6;
					}
					// Makes up to 100 passes. Each pass computes how many calls are still needed
					// as cdc minus a count field on
					// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416, makes that many calls and
					// then pauses. For example, cdc = 10 with the field at 4 gives 6 calls in that
					// pass.
					for (cdf = 0; cdf < 100; cdf++)
					{
						cdk = cdc - ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
						// A cdk below 1 means the field has reached or passed cdc, which ends the
						// stage with no further calls.
						if (cdk < 1)
						{
							break;
						}
						// cde is reused as the inner counter here. It is shared with the entry
						// stage and every later loop, and each loop resets it at its start.
						for (cde = 0; cde < cdk; cde++)
						{
							// Picks a key from cdb by giving the helper bounds 1 and the array
							// length and subtracting one to form a zero-based index. The key then
							// looks up a prefab in the keyed table on
							// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.
							cdl = cdb[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, ((global::System.Array)cdb).Length) - 1];
							object prefab = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[(object)cdl];
							// The table stores plain objects, so a value that is not already a
							// GameObject is coerced through the Boo runtime before the cast below.
							if (!(prefab is GameObject))
							{
								prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(GameObject));
							}
							// Cluster calls pass 0 and true along with the current ccp, ccq and
							// ccr. Once a position is set, every remaining call in the stage
							// receives that same x, z and 20.
							cdm = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9((GameObject)prefab, 0, true, ccp, ccq, ccr);
							// Only the first successful call while cdd is set and all three values
							// are still zero gets past this test. After a pause, its x and z
							// become ccp and ccq with ccr = 20, and from then on every call in the
							// stage skips the block.
							if (!cdd || !cdm || ccp != 0 || ccq != 0 || ccr != 0)
							{
								continue;
							}
							yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
							// The result is tested again after the pause. If it no longer tests
							// true, nothing is recorded and the next call in the stage gets the
							// chance to set the values.
							if (cdm)
							{
								ccp = cdm.transform.position.x;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = (int)(88.25f - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3);
								ccq = cdm.transform.position.z;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = -76;
								ccr = 20;
								ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 16;
							}
						}
						// Pauses after each pass; cdk is then recomputed from the count field at
						// the top of the next pass.
						yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 = (int)clusterMark;
					}
				}
				// Themed groups follow. Each block sets some of the batch flags ceb (vehicles),
				// cec (randomMisc), cee (randomMiscInterior) and ced (randomBodies) that the final
				// stages read. The blocks are independent ifs run in order, so a later block
				// overwrites any flag an earlier one set. Run never assigns these flags before
				// this point, so with no group field true they keep whatever they already held.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917)
				{
					// This group turns vehicles off and turns bodies and interior misc on; the
					// variant chosen below may turn interior misc off again.
					ceb = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = 66.75f + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
					ced = (object)true;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 58 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146;
					cee = (object)true;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)deathRowMark;
					// With ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 set, this group adds
					// 35 randomDeathRowMisc and 100 randomBodies. Every pick here and below
					// indexes its list with bounds 0 and length − 1, so any list that is used must
					// be non-empty, since any index into an empty array throws.
					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
					{
						for (cde = 1; cde <= 35; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomDeathRowMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomDeathRowMisc) - 1)], 1, false);
						}
						for (cde = 1; cde <= 100; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
						}
					}
					else
					{
						// This variant turns interior misc off and adds 205 vehicles, 80 death-row
						// bodies, 35 misc and 500 randomBodies. ced stays on from above, so the
						// later randomBodies batch still runs on top of these 500.
						cee = (object)false;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = (int)deathRowVehicleMark;
						for (cde = 1; cde <= 205; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomDeathRowVehicles[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomDeathRowVehicles) - 1)], 1, false);
						}
						for (cde = 1; cde <= 80; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomDeathRowBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomDeathRowBodies) - 1)], 1, false);
						}
						for (cde = 1; cde <= 35; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomDeathRowMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomDeathRowMisc) - 1)], 1, false);
						}
						for (cde = 1; cde <= 500; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
						}
					}
				}
				// Second group turns all four batch flags off, so the later vehicle, misc and body
				// batches do not run for it unless the last group turns them back on. It adds its
				// own counts instead: 15 scenery, then after a frame break 15 vehicles, 50 misc,
				// 60 bodies and 100 decals. cdn keeps only the result of the last scenery call.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
				{
					ceb = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(80.5f + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790);
					ced = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = 47.75f;
					cee = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 155.25f;
					cec = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0);
					for (cde = 1; cde <= 15; cde++)
					{
						cdn = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomWastelandsScenary[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomWastelandsScenary) - 1)], 0, false);
					}
					// Frame break between the scenery batch and the rest of the group.
					yield return null;
					for (cde = 1; cde <= 15; cde++)
					{
						ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomWastelandsVehicles[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomWastelandsVehicles) - 1)], 1, false);
					}
					for (cde = 1; cde <= 50; cde++)
					{
						ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomWastelandsMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomWastelandsMisc) - 1)], 0, false);
					}
					for (cde = 1; cde <= 60; cde++)
					{
						ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
					}
					for (cde = 1; cde <= 100; cde++)
					{
						ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomWastelandsDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomWastelandsDecals) - 1)], 0, false);
					}
				}
				// Third group clears ceb, ced and cec and then takes the first matching branch.
				// With ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 set and neither of the
				// first two fields true, it makes no calls and leaves cee unchanged.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
				{
					ceb = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = -40;
					ced = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 93;
					cec = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d;
					// Either of these fields only turns the body and misc batches back on for the
					// final stages; no prefab calls happen in this branch.
					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00 || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
					{
						ced = (object)true;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = 3 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc;
						cec = (object)true;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = (int)(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2);
					}
					else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284)
					{
						for (cde = 1; cde <= 30; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestDecals) - 1)], 0, false);
						}
						for (cde = 1; cde <= 100; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestVegetation) - 1)], 0, false);
						}
					}
					else if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
					{
						// Full build. cee is turned off, then cdp (bounds 5..15), cdq (bounds
						// 5..10) and cdr (bounds 0..100) are drawn. The draws sit between two
						// calls on the helper class: before them a value is saved into cdo and cdz
						// + cea is passed in, and afterwards cdo is passed back.
						cee = (object)false;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba;
						cdo = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1;
						ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(cdz + cea);
						cdp = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(5, 15);
						cdq = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(5, 10);
						cdr = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 100);
						cds = 0;
						// cds is the cabin count, and each later test overwrites the earlier one.
						// Below 70 it is 0, 70..79 gives 2, 80..89 gives 3, and 90 or more gives
						// 6. For example, cdr = 85 passes the first two tests, so cds = 3.
						if (cdr >= 70)
						{
							cds = 2;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = (int)cabinMark;
						}
						if (cdr >= 80)
						{
							cds = 3;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 164.5f;
						}
						if (cdr >= 90)
						{
							cds = 6;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = 36 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018;
						}
						ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(cdo);
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = (int)seedMark;
						// When cds is 0 the loop body never runs and no cabin call is made.
						for (cde = 1; cde <= cds; cde++)
						{
							ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsCabins[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsCabins) - 1)], 0, false);
						}
						// A call on cef follows the cabins, then a frame break; the variant
						// batches come only after that break.
						cef.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 = 62;
						yield return null;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75;
						// cdt, read from ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416, is
						// compared with four values returned by
						// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578. Each match selects a
						// list family (Forest, Frozen, Burning or Toxic), and no match falls back
						// to a Forest build with different counts.
						cdt = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
						if (cdt == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574edf())
						{
							// Forest variant: cdp big rocks, 15 big hazards and 220 trees, each
							// followed by a frame break. Then come 45 dead trees, 7 fallen trees,
							// 20 decals, 220 vegetation, 250 bodies, 50 small rocks and 10 small
							// hazards.
							for (cde = 1; cde <= cdp; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestBigRocks) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_52213d44862705be4f60bb7c687634109c8910af + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c;
							for (cde = 1; cde <= 15; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestHazardsBig) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)forestTreeMark;
							for (cde = 1; cde <= 220; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestTrees) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = 95;
							for (cde = 1; cde <= 45; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestDeadTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 7; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestFallenTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 20; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestDecals) - 1)], 0, false);
							}
							for (cde = 1; cde <= 220; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestVegetation) - 1)], 0, false);
							}
							for (cde = 1; cde <= 250; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
							}
							for (cde = 1; cde <= 50; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestSmallRocks) - 1)], 0, false);
							}
							for (cde = 1; cde <= 10; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestHazardsSmall) - 1)], 0, false);
							}
						}
						else if (cdt == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf())
						{
							// Frozen variant: cdq big hazards in place of rocks, then 100 trees,
							// with a frame break after each. Then come 25 dead and 7 fallen trees,
							// 40 decals, 220 vegetation, 250 bodies and 20 small hazards.
							for (cde = 1; cde <= cdq; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenHazardsBig) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = 29 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724;
							for (cde = 1; cde <= 100; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenTrees) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = (int)(61 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75);
							for (cde = 1; cde <= 25; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenDeadTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 7; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenFallenTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 40; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenDecals) - 1)], 0, false);
							}
							for (cde = 1; cde <= 220; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenVegetation) - 1)], 0, false);
							}
							for (cde = 1; cde <= 250; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
							}
							for (cde = 1; cde <= 20; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsFrozenHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsFrozenHazardsSmall) - 1)], 0, false);
							}
						}
						else if (cdt == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff())
						{
							// Burning variant: cdp big rocks, cdq big hazards and 200 trees, each
							// followed by a frame break. Then come 45 dead and 7 fallen trees, 220
							// vegetation, 250 bodies, 50 small rocks and 15 small hazards, with no
							// decal batch.
							for (cde = 1; cde <= cdp; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningBigRocks) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 63.75f - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d;
							for (cde = 1; cde <= cdq; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningHazardsBig) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)burningTreeMark;
							for (cde = 1; cde <= 200; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningTrees) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176;
							for (cde = 1; cde <= 45; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningDeadTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 7; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningFallenTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 220; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningVegetation) - 1)], 0, false);
							}
							for (cde = 1; cde <= 250; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
							}
							for (cde = 1; cde <= 50; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningSmallRocks) - 1)], 0, false);
							}
							for (cde = 1; cde <= 15; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsBurningHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsBurningHazardsSmall) - 1)], 0, false);
							}
						}
						else if (cdt == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f())
						{
							// Toxic variant: cdq big hazards and 150 trees with frame breaks after
							// each. Then come 45 dead trees, 20 decals, 250 bodies and 15 small
							// hazards, with no rock, fallen-tree or vegetation batches.
							for (cde = 1; cde <= cdq; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsToxicHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsToxicHazardsBig) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = (int)(46f + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3);
							for (cde = 1; cde <= 150; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsToxicTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsToxicTrees) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267;
							for (cde = 1; cde <= 45; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsToxicDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsToxicDeadTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 20; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsToxicDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsToxicDecals) - 1)], 0, false);
							}
							for (cde = 1; cde <= 250; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
							}
							for (cde = 1; cde <= 15; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsToxicHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsToxicHazardsSmall) - 1)], 0, false);
							}
						}
						else
						{
							// Fallback when cdt matches none of the four values. It uses Forest
							// lists: cdp big rocks, two frame breaks in a row, 200 trees, 45 dead
							// and 7 fallen trees, 220 vegetation, 250 bodies, 50 small rocks and 7
							// small hazards. It has no big hazards or decals.
							for (cde = 1; cde <= cdp; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestBigRocks) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = 3 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd;
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
							for (cde = 1; cde <= 200; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestTrees) - 1)], 0, false);
							}
							yield return null;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2;
							for (cde = 1; cde <= 45; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestDeadTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 7; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestFallenTrees) - 1)], 0, false);
							}
							for (cde = 1; cde <= 220; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestVegetation) - 1)], 0, false);
							}
							for (cde = 1; cde <= 250; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
							}
							for (cde = 1; cde <= 50; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestSmallRocks) - 1)], 0, false);
							}
							for (cde = 1; cde <= 7; cde++)
							{
								ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.ashwoodsForestHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.ashwoodsForestHazardsSmall) - 1)], 0, false);
							}
						}
					}
				}
				// Fourth group turns vehicles and bodies off and turns both misc batches on.
				// Because it runs last, it overrides whatever the three groups above set.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
				{
					ceb = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 1 + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c;
					ced = (object)false;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = (int)interiorMark;
					cee = (object)true;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 90 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c;
					cec = (object)true;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 20.75f;
				}
				// Vehicle batch. cdu grows as ccm + ccn shrinks: 100 − (ccm + ccn) / 1.5,
				// truncated. For example, 52 + 30 = 82 and 82 / 1.5 ≈ 54.7, so 100 − 54.7 = 45.3
				// gives 45, and with ccl above 50 that becomes 67. The loop then runs 200 + cdu *
				// 3 times, 335 in this case.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(ceb))
				{
					cdu = 0;
					cdu = (int)(100 - (global::UnityScript.Lang.UnityBuiltins.parseInt(ccm + ccn)) / 1.5f);
					if (ccl > 50)
					{
						cdu = (int)(cdu * 1.5f);
					}
					// High percentages push cdu below zero; both at 100 give 100 − 133.3,
					// truncated to −33. So cdu is floored at 0, and the loop never runs fewer than
					// 200 times.
					if (cdu < 0)
					{
						cdu = 0;
					}
					for (cde = 1; cde <= 200 + cdu * 3; cde++)
					{
						// Takes a frame break before the call whenever the helper returns 1 for
						// bounds 1 and 50, spreading the long loop over several frames.
						if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50) == 1)
						{
							yield return null;
						}
						// cdv is cleared on each pass and then assigned by one of the branches
						// below, so a list from a previous pass never carries over.
						cdv = null;
						cdw = 0;
						// With cco = 1 the mix is suburban for draws above 5 of 1..100 and
						// services otherwise. With any other cco it is suburban above 50, urban
						// above 20, services above 3 and military for the rest. In every branch a
						// helper value of 1 for bounds 1..4 swaps in the matching crashed list.
						if (cco == 1)
						{
							cdw = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 100);
							if (cdw > 5)
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesSuburban;
								if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
								{
									cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesSuburbanCrashed;
								}
							}
							else
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesServices;
								if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
								{
									cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesServicesCrashed;
								}
							}
						}
						else
						{
							cdw = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 100);
							if (cdw > 50)
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesSuburban;
								if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
								{
									cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesSuburbanCrashed;
								}
							}
							else if (cdw > 20)
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesUrban;
								if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
								{
									cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesUrbanCrashed;
								}
							}
							else if (cdw > 3)
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesServices;
								if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
								{
									cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesServicesCrashed;
								}
							}
							else
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesMilitary;
								if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
								{
									cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesMilitaryCrashed;
								}
							}
						}
						// For ccl of 37 or more, a helper value of 1 for bounds 1..3 replaces
						// whatever was chosen with the military list or its crashed form,
						// regardless of cco.
						if (ccl >= 37 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 3) == 1)
						{
							cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesMilitary;
							if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4) == 1)
							{
								cdv = (global::UnityScript.Lang.Array)(global::System.Array)cck.randomVehiclesMilitaryCrashed;
							}
						}
						// The chosen list is viewed as a UnityScript Array, so its elements come
						// out as objects. Bounds 0 and length − 1 pick the index, and an element
						// that is not a GameObject is coerced before the call.
						object vehiclePrefab = cdv[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, cdv.length - 1)];
						if (!(vehiclePrefab is GameObject))
						{
							vehiclePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(vehiclePrefab, typeof(GameObject));
						}
						// Vehicles are passed with 1 as the integer argument, while the misc,
						// interior-misc and body batches below pass 0.
						cdx = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9((GameObject)vehiclePrefab, 1, false);
					}
				}
				// cdy is reset here; each enabled batch below computes its own count.
				cdy = 0;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(cec))
				{
					// The misc count starts at 250 + ccl * 5, so 400 for ccl = 30 and 600 for ccl
					// = 70. It is then passed through a call on cef, and that result cast to int
					// is the final loop count.
					cdy = 250 + ccl * 5;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba;
					cdy = (int)cef.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b((object)cdy);
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069;
					// The loop count is whatever the cef call returned, so a zero or negative
					// result makes no misc calls.
					for (cde = 1; cde <= cdy; cde++)
					{
						if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50) == 1)
						{
							yield return null;
						}
						cdx = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomMisc) - 1)], 0, false);
					}
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(cee))
				{
					// Interior misc uses the same 250 + ccl * 5 base and the same cef call, but
					// draws from randomMiscInterior.
					cdy = 250 + ccl * 5;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = 18;
					cdy = (int)cef.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b((object)cdy);
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = (int)interiorMiscMark;
					for (cde = 1; cde <= cdy; cde++)
					{
						if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50) == 1)
						{
							yield return null;
						}
						cdx = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomMiscInterior[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomMiscInterior) - 1)], 0, false);
					}
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(ced))
				{
					// Bodies use a smaller base of 100 + ccl * 5 (250 for ccl = 30, 450 for ccl =
					// 70), again passed through the cef call before looping.
					cdy = 100 + ccl * 5;
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 15f - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d;
					cdy = (int)cef.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b((object)cdy);
					ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c + ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0;
					for (cde = 1; cde <= cdy; cde++)
					{
						if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50) == 1)
						{
							yield return null;
						}
						cdx = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(cck.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, Extensions.get_length((global::System.Array)cck.randomBodies) - 1)], 0, false);
					}
				}
				// A last frame break follows all batches. After it Run ends, and the next MoveNext
				// returns false.
				yield return null;
				ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = (int)finalMark;
			}
		}
	}
}
