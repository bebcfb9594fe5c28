/*
 * Builds one generated area as a coroutine: the nested Boo enumerator wraps a C# iterator that
 * places level pieces and then fills the area with prefabs picked from arrays on awx, pausing with
 * null or WaitForSeconds yields so the work is spread over frames. The iterator first derives a
 * clamped sum awy and two capped percentages awz and axa from the fields aym and ayn. It then
 * places the listed pieces from the ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c arrays and
 * the extra pieces from axo, chaining positions through axc, axd and axe. Next, separate flag
 * checks on ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 run area-specific spawn loops and set
 * ayo, ayp, ayq and ayr. The last stage reads those four flags to decide whether vehicles, misc
 * props, interior props and bodies are spawned.
 */
using UnityEngine;
public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour {
	internal sealed partial class ga : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
		internal sealed partial class gb : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// Holds the iterator from GenerateArea. It is created on the first MoveNext, so no
			/// generation work happens until the enumerator is first advanced, and it is kept so
			/// each later MoveNext resumes the iterator where its last yield paused it.
			/// </summary>
			private System.Collections.Generic.IEnumerator<WaitForSeconds> steps;

			/// <summary>
			/// Drives the wrapped iterator one step per call and reports each yielded value to the
			/// caller through the Boo generator state, so whatever runs this enumerator sees the
			/// same sequence of pauses GenerateArea produces.
			/// </summary>
			public override bool MoveNext() {
				// State 1 is recorded once the iterator has run out, so every call after that
				// returns false at once without advancing steps again.
				if ( _state == 1 ) return false;
				if ( steps == null ) steps = GenerateArea();
				// Each value the iterator yields, a WaitForSeconds or null, is passed on through
				// Yield with state 2, which keeps the enumerator in its running state.
				if ( steps.MoveNext() ) return Yield( 2, steps.Current );
				// Reached only when the iterator has no more steps; recording state 1 makes the
				// check at the top end every later call.
				YieldDefault( 1 );
				return false;
			}

			/// <summary>
			/// Runs the whole generation as one C# iterator; each yield suspends it until MoveNext
			/// is called again, and everything it writes to fields and statics stays visible to
			/// other code while it is suspended. It takes no arguments and reads its inputs from
			/// fields such as aym and ayn and from static members.
			/// </summary>
			private System.Collections.Generic.IEnumerator<WaitForSeconds> GenerateArea() {
				// These local marks are only cast into static fields further down. Each cast
				// truncates toward zero, so 79.75f is stored as 79, -14.5f as -14, 3f as 3 and
				// -13.5f as -13.
				float startMark = 79.75f;
				float placedMark = -14.5f;
				float resetMark = 58f;
				float deathRowMark = 160f;
				float wastelandMark = 19f;
				float wastelandOffset = -13.5f;
				float clearingMark = 3f;
				float defaultForestMark = 14.75f;
				float indoorMark = 43f;
				// Called once before any placement or spawn below; the matching call on ays,
				// ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8, is made later only inside the
				// full forest branch.
				ays.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)( 42.75f + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c );
				// awx is read once here, and every later spawn loop takes its prefab arrays from
				// it, so cached_globalExteriorManifest must already be set on the instance when
				// the iterator first runs.
				awx = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
				// awy is the sum of |aym| and |ayn - 20|, clamped to 30..70. For example aym = 10,
				// ayn = 5 gives 10 + 15 = 25, raised to 30; aym = 60, ayn = 40 gives 60 + 20 = 80,
				// lowered to 70. It later decides the axb overrides, the military vehicle override
				// and the size of the prop and body loops.
				awy = Mathf.Abs( aym ) + Mathf.Abs( ayn - 20 );
				if ( awy > 70 ) awy = 70;
				if ( awy < 30 ) awy = 30;
				// awz turns |aym - 20| into a whole percentage of 19: aym = 30 gives 10 / 19 * 100
				// = 52.6, which parseInt truncates to 52; aym = 45 gives 131.6, truncated to 131
				// and then capped to 100 below.
				awz = UnityScript.Lang.UnityBuiltins.parseFloat( Mathf.Abs( aym - 20 ) );
				awz = UnityScript.Lang.UnityBuiltins.parseInt( awz / 19 * 100 );
				// axa is built the same way from |ayn - 20|; for example ayn = 35 gives 15 / 19 *
				// 100 = 78.9, stored as 78.
				axa = UnityScript.Lang.UnityBuiltins.parseFloat( Mathf.Abs( ayn - 20 ) );
				axa = UnityScript.Lang.UnityBuiltins.parseInt( axa / 19 * 100 );
				// The caps keep both percentages at most 100; since they start from absolute
				// values they are never negative, so both stay in 0..100.
				if ( awz > 100 ) awz = 100;
				if ( axa > 100 ) axa = 100;
				axb = 0;
				// axb is 2 when both percentages are below 63, takes the result of the call with
				// bounds 1 and 2 when both are below 79, and is 1 otherwise. With awz = 52 and axa
				// = 78 the first test fails and the second passes, so the call decides.
				if ( awz < 63 && axa < 63 ) axb = 2; else if ( awz < 79 && axa < 79 ) axb = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 2); else axb = 1;
				// awy overrides the choice above: above 50 the call with bounds 1 and 2 decides
				// again, and above 55 axb is forced to 2. axb matters only in the vehicle stage,
				// where 1 selects the suburban and services tables.
				if ( awy > 50 ) axb = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 2);
				if ( awy > 55 ) axb = 2;
				// This shared counter restarts at 0 for each generation; the listed-piece loop
				// raises it by one per pass and compares it with its own snapshot to know when to
				// stop.
				ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)startMark;
				axc = 0;
				axd = 0;
				axe = 0;
				axf = 0;
				axg = 0;
				// Copies the ten layout members into fields. axh, axi, axj, axk and axl are read
				// in step with one index, axm is passed unchanged to every listed placement, axn
				// and axq are tested as flags, axp is a count of extra pieces, and axo is the pool
				// those extra pieces are chosen from.
				axh = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318;
				axi = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
				axj = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3;
				axk = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
				axl = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
				axm = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
				axn = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
				axo = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
				axp = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
				axq = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
				// Listed placement is skipped when the first entry of axh is null or empty.
				// Otherwise axr walks axh and stops at the first null or empty entry, so a gap
				// ends the list; axi, axj, axk and axl are indexed with the same axr and must be
				// at least as long as the part of axh that is used.
				if ( !string.IsNullOrEmpty( axh[ 0 ] ) ) {
				for (axr=0; axr<axh.Length; axr=axr+1){
				if (string.IsNullOrEmpty(axh[axr])){
				break;
				}
				if (axh[axr].Length<=0){
				break;
				}
				// For one listed piece this loop makes at most 100 passes. The counter is raised,
				// snapshotted into axt, the piece is placed and a pause follows; the loop ends as
				// soon as the counter still equals axt, so a second pass happens only if something
				// changes the shared counter during the placement call or the pause.
				for (axs=0; axs<100; axs=axs+1){
				ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980++;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec;
				axt=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
				// axu and axv start empty so that a null entry in axk or axl is passed to the
				// placement call as an empty string rather than null.
				axu=string.Empty;
				axv=string.Empty;
				if (!string.IsNullOrEmpty(axk[axr])){
				axu=axk[axr];
				}
				if (!string.IsNullOrEmpty(axl[axr])){
				axv=axl[axr];
				}
				// The text in axh is parsed to an int here. axc, axd and axe carry the anchor
				// chosen so far, all zero until one is set, so once the first piece has set them
				// every later listed piece is placed with that anchor.
				axw=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(UnityScript.Lang.UnityBuiltins.parseInt(axh[axr]), axi[axr], axj[axr], axm, axu, axv, axc, axd, axe);
				// With Unity's default fixed step of 0.02 s this pause is 0.07 s, and the placed
				// object's transform is only read after it.
				yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f );
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = 66 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8;
				// The cast to UnityEngine.Object uses Unity's bool conversion, which is false for
				// null and for destroyed objects; in that case axf and axg keep the values from
				// the last piece that was placed, or 0 before any.
				if ((bool)((Object)axw)){
				axf=axw.transform.position.x;
				axg=axw.transform.position.z;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int)placedMark;
				}
				// Only the first listed piece can become the anchor, and only when axn is set: its
				// x and z become axc and axd and axe becomes 15, and every following listed and
				// extra placement receives them.
				if (axn&&axr==0){
				axc=axf;
				axd=axg;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 );
				axe=15;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 28;
				}
				// A matching snapshot means nothing raised the counter during this pass, which
				// ends the retry loop for this piece.
				if (axt==ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980){
				break;
				}
				}
				}
				}
				// Extra pieces are placed only when axp is above zero. With axq set and a last
				// placed x and z that are both non-zero, that position is the anchor with axe 20;
				// otherwise the anchor is cleared to zero and axe to 0.
				if (axp>0){
				if (axq&&axf!=0&&axg!=0){
				axc=axf;
				axd=axg;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = 66.75f + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
				axe=20;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
				}
				else{
				// With a zero anchor and axe 0, the extra-piece loop below can take its first
				// successfully spawned piece as the new anchor when axq is set.
				axc=0;
				axd=0;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 66 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3;
				axe=0;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)resetMark;
				}
				// At most 100 passes; each pass spawns the number still missing, axp minus the
				// value read from ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa, so later
				// passes place more only if that value changes while pieces are spawned.
				for (axs=0; axs<100; axs=axs+1){
				axx=axp-ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
				// When that difference is below 1 nothing is missing and the extra-piece loop
				// stops, before the pause that ends each pass.
				if (axx<1){
				break;
				}
				for (axr=0; axr<axx; axr=axr+1){
				// The call here is given the bounds 1 and axo.Length and one is subtracted before
				// indexing axo, while the later loops pass 0 and the length minus one; the picked
				// entry is the key for the prefab lookup.
				axy=axo[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, axo.Length)-1];
                object prefab = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[(object) axy];
                // The looked-up value is converted to GameObject through the Boo runtime only when
                // it is not one already, so the cast on the spawn call sees a GameObject.
                if ( !(prefab is GameObject)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(GameObject));
                // Each extra piece is spawned with the current anchor axc, axd and axe, so once an
                // anchor exists every following piece in this stage uses it.
                axz = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(
				(GameObject)prefab, (object) 0, (object) true, axc, axd, axe );
				// The pause and anchor update below run only when axq is set, the spawn returned a
				// live object and no anchor exists yet. So at most one extra piece becomes the
				// anchor, and every spawn after it skips the pause.
				if (!axq || !(bool)((Object) axz ) || axc!=0 || axd!=0 || axe != 0){
				continue;
				}
				// The position of the new piece is read after this 3.5 fixed-step pause, the same
				// wait used for listed pieces.
				yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f );
				if ((bool)((Object)axz)){
				// The spawned piece's x and z become the anchor with axe 20, which also makes the
				// check above skip the pause for every remaining spawn.
				axc=axz.transform.position.x;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = ( 26 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
				axd=axz.transform.position.z;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = ( int )( 79.5f - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd );
				axe=20;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = 0.25f;
				}
				}
				// Each outer pass ends with this pause, so consecutive top-up passes are separated
				// by at least one 3.5 fixed-step wait.
				yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f );
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = ( int )( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c );
				}
				}
				// From here on each area check is a separate if, not an else-if, so more than one
				// can run in one generation; each clears ayo and writes some of ayp, ayq and ayr,
				// and the last branch to write a flag decides whether its stage runs at the end.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917){
				// This branch turns on the body stage and the interior prop stage and leaves ayp
				// as it was.
				ayo = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 );
				ayq = true;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)deathRowMark;
				ayr = true;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = ( int )( 27.25f - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e );
				// When ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is set, only 35 misc and
				// 100 body prefabs are spawned here and ayr stays true. Otherwise ayr is turned
				// off and 205 vehicles, 80 area bodies, 35 misc and 500 general bodies are
				// spawned, 820 calls with no yield between them.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47){
				axr=1;
				// Each loop of this kind picks a fresh index per pass with the bounds 0 and the
				// array length minus one, so a prefab can be chosen many times; the second
				// argument of the spawn call is 1 for some arrays and 0 for others.
				for (;axr<=35;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomDeathRowMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomDeathRowMisc )-1)], 1, false);
				axr=1;
				for (;axr<=100;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				}
				else{
				ayr = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
				axr=1;
				for (;axr<=205;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomDeathRowVehicles[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomDeathRowVehicles )-1)], 1, false);
				axr=1;
				for (;axr<=80;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomDeathRowBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomDeathRowBodies )-1)], 1, false);
				axr=1;
				for (;axr<=35;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomDeathRowMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomDeathRowMisc )-1)], 1, false);
				axr=1;
				for (;axr<=500;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				}
				}
				// This branch clears all four stage flags, so none of the final stages runs unless
				// a later branch sets them again; its own spawns are split by one yield after the
				// scenery.
				if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894){
				ayo = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = ( int )( 41 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 );
				ayq = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)wastelandMark;
				ayr = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)wastelandOffset;
				ayp = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 57 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558;
				axr=1;
				// Only the result of the last of the 15 scenery spawns is kept in aya; the earlier
				// results are not stored.
				for (;axr<=15;axr=axr+1) aya=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomWastelandsScenary[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomWastelandsScenary )-1)], 0, false);
				// The single frame pause here separates the 15 scenery spawns from the 225
				// vehicle, misc, body and decal spawns that follow.
				yield return null;
				axr=1;
				for (;axr<=15;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomWastelandsVehicles[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomWastelandsVehicles )-1)], 1, false);
				axr=1;
				for (;axr<=50;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomWastelandsMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomWastelandsMisc )-1)], 0, false);
				axr=1;
				for (;axr<=60;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				axr=1;
				for (;axr<=100;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomWastelandsDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomWastelandsDecals )-1)], 0, false);
				}
				// Clears the vehicle stage and, for now, the body and misc prop stages, then picks
				// one of three subcases; ayr is left unchanged unless the full forest path runs.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b){
				ayo = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = ( int )( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 );
				ayq = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
				ayp = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 );
				// When either of these two flags is set, no forest prefabs are spawned; only the
				// body and misc prop stages are turned on.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00||ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca){
				ayq = true;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)clearingMark;
				ayp = true;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = -23.75f;
				}
				else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284){
				// A lighter forest fill of 30 decals and 100 vegetation prefabs, with no yield
				// between them and no stage flags changed.
				axr=1;
				for (;axr<=30;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestDecals )-1)], 0, false);
				axr=1;
				for (;axr<=100;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestVegetation )-1)], 0, false);
				}
				else if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47){
				// The full forest path runs only when
				// ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is false; when it is true and
				// neither earlier subcase matched, this branch spawns nothing.
				ayr = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = -4.75f;
				// The value read here is stored in ayb before the call with aym + ayn and passed
				// back to the same method afterwards, so the setting made from aym + ayn applies
				// only to the three calls that fill ayc, ayd and aye, and whatever was there
				// before is restored.
				ayb=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1;
				ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(aym+ayn);
				// ayc and ayd become spawn counts for big rocks and big hazards in the variants
				// below, called with bounds 5..15 and 5..10.
				ayc=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(5, 15);
				ayd=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(5, 10);
				// aye decides the cabin count: 70 or more gives 2, 80 or more gives 3, 90 or more
				// gives 6, and anything lower gives 0. For example aye = 85 passes the first two
				// tests and ends with 3 cabins.
				aye=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 100);
				ayf=0;
				if (aye>=70){
				ayf=2;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = -0.25f;
				}
				if (aye>=80){
				ayf=3;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = ( 19 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5);
				}
				if (aye>=90){
				ayf=6;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = 121;
				}
				// From here on the method called with aym + ayn is back to the value it held
				// before.
				ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(ayb);
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 );
				axr=1;
				// When ayf is 0 the loop body never runs and no cabin is spawned.
				for (;axr<=ayf;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsCabins[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsCabins )-1)], 0, false);
				// Called after the cabins and before the frame pause that starts the variant
				// spawns.
				ays.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 0;
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 156f;
				// ayg is compared in turn with four values from
				// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578; a match picks the forest,
				// frozen, burning or toxic prefab arrays, and no match falls through to the
				// default forest set.
				ayg=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
				if (ayg==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574edf()){
				// Forest variant: ayc big rocks, then 15 big hazards, then 220 trees, each group
				// ending with a frame pause, followed by 45 dead trees, 7 fallen trees, 20 decals,
				// 220 vegetation, 250 bodies, 50 small rocks and 10 small hazards with no further
				// pause.
				axr=1;
				for (;axr<=ayc;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestBigRocks )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 71f + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2;
				axr=1;
				for (;axr<=15;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestHazardsBig )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = 42;
				axr=1;
				for (;axr<=220;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestTrees )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = 123.75f;
				axr=1;
				for (;axr<=45;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestDeadTrees )-1)], 0, false);
				axr=1;
				for (;axr<=7;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestFallenTrees )-1)], 0, false);
				axr=1;
				for (;axr<=20;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestDecals )-1)], 0, false);
				axr=1;
				for (;axr<=220;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestVegetation )-1)], 0, false);
				axr=1;
				for (;axr<=250;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				axr=1;
				for (;axr<=50;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestSmallRocks )-1)], 0, false);
				axr=1;
				for (;axr<=10;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestHazardsSmall )-1)], 0, false);
				}
				else if (ayg==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf()){
				// Frozen variant: ayd big hazards, a pause, 100 trees, a pause, then 25 dead
				// trees, 7 fallen, 40 decals, 220 vegetation, 250 bodies and 20 small hazards;
				// unlike the others it places no big or small rocks.
				axr=1;
				for (;axr<=ayd;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenHazardsBig )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = ( 23 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098);
				axr=1;
				for (;axr<=100;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenTrees )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 170f;
				axr=1;
				for (;axr<=25;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenDeadTrees )-1)], 0, false);
				axr=1;
				for (;axr<=7;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenFallenTrees )-1)], 0, false);
				axr=1;
				for (;axr<=40;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenDecals )-1)], 0, false);
				axr=1;
				for (;axr<=220;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenVegetation )-1)], 0, false);
				axr=1;
				for (;axr<=250;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				axr=1;
				for (;axr<=20;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsFrozenHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsFrozenHazardsSmall )-1)], 0, false);
				}
				else if (ayg==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()){
				// Burning variant: ayc big rocks and ayd big hazards, each followed by a pause,
				// then 200 trees and a pause, then 45 dead trees, 7 fallen, 220 vegetation, 250
				// bodies, 50 small rocks and 15 small hazards.
				axr=1;
				for (;axr<=ayc;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningBigRocks )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = ( 11 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523);
				axr=1;
				for (;axr<=ayd;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningHazardsBig )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = ( int )( 45 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c );
				axr=1;
				for (;axr<=200;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningTrees )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12 = ( 77 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170);
				axr=1;
				for (;axr<=45;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningDeadTrees )-1)], 0, false);
				axr=1;
				for (;axr<=7;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningFallenTrees )-1)], 0, false);
				axr=1;
				for (;axr<=220;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningVegetation )-1)], 0, false);
				axr=1;
				for (;axr<=250;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				axr=1;
				for (;axr<=50;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningSmallRocks )-1)], 0, false);
				axr=1;
				for (;axr<=15;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsBurningHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsBurningHazardsSmall )-1)], 0, false);
				}
				else if (ayg==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()){
				// Toxic variant: ayd big hazards and 150 trees, each followed by a pause, then 45
				// dead trees, 20 decals, 250 bodies and 15 small hazards, with no rocks, fallen
				// trees or vegetation.
				axr=1;
				for (;axr<=ayd;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsToxicHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsToxicHazardsBig )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = 34.5f;
				axr=1;
				for (;axr<=150;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsToxicTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsToxicTrees )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = -3;
				axr=1;
				for (;axr<=45;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsToxicDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsToxicDeadTrees )-1)], 0, false);
				axr=1;
				for (;axr<=20;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsToxicDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsToxicDecals )-1)], 0, false);
				axr=1;
				for (;axr<=250;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				axr=1;
				for (;axr<=15;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsToxicHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsToxicHazardsSmall )-1)], 0, false);
				}
				else{
				// Default set used when ayg matched none of the four values: the forest arrays
				// with ayc big rocks, two pauses, 200 trees and a pause, then 45 dead trees, 7
				// fallen, 220 vegetation, 250 bodies, 50 small rocks and 7 small hazards.
				axr=1;
				for (;axr<=ayc;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestBigRocks )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = 77f;
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)defaultForestMark;
				axr=1;
				for (;axr<=200;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestTrees )-1)], 0, false);
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 41;
				axr=1;
				for (;axr<=45;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestDeadTrees )-1)], 0, false);
				axr=1;
				for (;axr<=7;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestFallenTrees )-1)], 0, false);
				axr=1;
				for (;axr<=220;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestVegetation )-1)], 0, false);
				axr=1;
				for (;axr<=250;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				axr=1;
				for (;axr<=50;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestSmallRocks )-1)], 0, false);
				axr=1;
				for (;axr<=7;axr=axr+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.ashwoodsForestHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.ashwoodsForestHazardsSmall )-1)], 0, false);
				}
				}
				}
				// Either of these two flags gives the indoor setup: vehicles and bodies off, misc
				// and interior props on. Being the last check, it overrides whatever earlier
				// branches set.
				if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330||ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313){
				ayo = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 73.5f + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
				ayq = false;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = 11.75f;
				ayr = true;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)indoorMark;
				ayp = true;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)(ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b+ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8);
				}
				// The vehicle stage runs only when ayo is still true here; every area branch above
				// sets it false, so it runs only when none of them matched and ayo already held
				// true when the iterator started.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(ayo)){
				ayh=0;
				// ayh falls as the two percentages rise. With awz = 52 and axa = 78 the sum 130 /
				// 1.5 = 86.7 gives 100 - 86.7 = 13.3, truncated to 13; with awy above 50 it
				// becomes 19.
				ayh=(int)(100-UnityScript.Lang.UnityBuiltins.parseInt(awz+axa)/1.5f);
				if (awy>50){
				ayh=(int)(ayh*1.5);
				}
				// Large percentages make ayh negative, for example 100 + 100 gives 100 - 133.3 =
				// -33, so it is raised to 0, which keeps the loop at its base of 200 vehicles.
				if (ayh<0){
				ayh=0;
				}
				// The loop spawns 200 + 3 * ayh vehicles. ayh is at most 100, or 150 when awy is
				// above 50, so the count ranges from 200 to 650; with ayh = 13 it is 239.
				for (axr=1; axr<=200+ayh*3; axr=axr+1){
				// A frame pause happens only when this call with bounds 1 and 50 returns 1, so the
				// vehicles are spread over an uneven number of frames.
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
				yield return null;
				}
				ayi=null;
				ayj=0;
				// With axb equal to 1, a draw above 5 picks the suburban table and anything else
				// the services table; in either case a result of 1 from the call with bounds 1 and
				// 4 swaps in the crashed version.
				if (axb==1){
				ayj=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 100);
				if (ayj>5){
				ayi=awx.randomVehiclesSuburban;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesSuburbanCrashed;
				}
				}
				else{
				ayi=awx.randomVehiclesServices;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesServicesCrashed;
				}
				}
				}
				else{
				// Any other axb splits the draw into four bands: above 50 suburban, 21..50 urban,
				// 4..20 services, and 3 or less military, each with the same crashed swap. For
				// example a draw of 30 gives the urban table.
				ayj=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 100);
				if (ayj>50){
				ayi=awx.randomVehiclesSuburban;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesSuburbanCrashed;
				}
				}
				else if (ayj>20){
				ayi=awx.randomVehiclesUrban;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesUrbanCrashed;
				}
				}
				else if (ayj>3){
				ayi=awx.randomVehiclesServices;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesServicesCrashed;
				}
				}
				else{
				ayi=awx.randomVehiclesMilitary;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesMilitaryCrashed;
				}
				}
				}
				// When awy is 37 or more, a result of 1 from the call with bounds 1 and 3 replaces
				// whichever table was chosen with the military one, again with the crashed swap.
				if (awy>=37&&ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 3)==1){
				ayi=awx.randomVehiclesMilitary;
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
				ayi=awx.randomVehiclesMilitaryCrashed;
				}
				}
                // The vehicle is picked from the chosen table with the bounds 0 and the table's
                // length minus one, then converted to GameObject through the Boo runtime when it
                // is not one already.
                object vehiclePrefab = ayi[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, ayi.length-1)];
                if ( !(vehiclePrefab is GameObject)) vehiclePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(vehiclePrefab, typeof(GameObject));
                // Vehicles are spawned with 1 and false; only the result of the last spawn remains
                // in ayk after the loop.
                ayk = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(
				(GameObject)vehiclePrefab, (object)1, (object)false);
				}
				}
				// ayl is reset so the stages below start from a known value even when ayp is
				// false.
				ayl=0;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(ayp)){
				// The misc prop count starts at 250 + 5 * awy, so 400 to 600 because awy is
				// clamped to 30..70; for awy = 40 it is 450, before ays adjusts it.
				ayl=250+awy*5;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = -31.25f;
				// The final count is whatever ays.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b
				// returns for ayl, truncated to int; a result of 0 or less means no misc props.
				ayl=(int)ays.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(ayl);
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558;
				// Each prop is chosen independently from randomMisc, with the same occasional
				// frame pause as the vehicle loop.
				for (axr=1; axr<=ayl; axr=axr+1){
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
				yield return null;
				}
				ayk=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomMisc )-1)], 0, false);
				}
				}
				// The interior stage uses the same 250 + 5 * awy base and the same adjustment
				// through ays, but picks from randomMiscInterior.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(ayr)){
				ayl=250+awy*5;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = -22.5f;
				ayl=(int)ays.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(ayl);
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c;
				for (axr=1; axr<=ayl; axr=axr+1){
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
				yield return null;
				}
				ayk=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomMiscInterior[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomMiscInterior )-1)], 0, false);
				}
				}
				// The body stage starts lower, at 100 + 5 * awy, so 250 to 450 before ays adjusts
				// it; for awy = 40 that is 300 bodies from randomBodies.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(ayq)){
				ayl=100+awy*5;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5);
				ayl=(int)ays.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(ayl);
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = ( int )( 70.5f + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 );
				for (axr=1; axr<=ayl; axr=axr+1){
				if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
				yield return null;
				}
				ayk=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(awx.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( awx.randomBodies )-1)], 0, false);
				}
				}
				// A last frame pause before the iterator ends; the next MoveNext after the
				// following assignment finds no more steps and sets state 1.
				yield return null;
				ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int)( ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c );
			}
		}
	}
}
