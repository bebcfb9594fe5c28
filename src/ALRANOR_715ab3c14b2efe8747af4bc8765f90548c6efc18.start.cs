/*
 * Runs two Unity coroutine bodies, written as Boo.Lang generator classes nested in the behaviour,
 * along with a distance comparer. SetUpWhenLoadedRoutine checks a counter once per frame until it
 * reads 1. It then calls a setup method on its owner, sets a float and stops. FiringLoopRoutine
 * hands out an enumerator that keeps its working values in fields so they survive between yields.
 * Each routine and enumerator holds the behaviour instance passed in as owner.
 */
using Boo.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	internal partial class NearestToOriginComparer
	{
		/// <summary>
		/// Returns a negative value when the first collider is nearer to origin.point, so sorting with
		/// it puts the nearest colliders first. Both distances are recomputed on every comparison.
		/// </summary>
		public int Invoke(Collider aCollider1, Collider bCollider1) => Vector3.Distance(origin.point, aCollider1.transform.position).CompareTo(Vector3.Distance(origin.point, bCollider1.transform.position));
	}

	[Serializable]
	internal sealed class SetUpWhenLoadedRoutine : GenericGenerator<object>
	{
		internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;

		public SetUpWhenLoadedRoutine(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_) => owner = self_;

		/// <summary>
		/// Each call makes a fresh enumerator starting from state zero, so the same routine object
		/// can be started more than once without the runs sharing progress.
		/// </summary>
		public override IEnumerator<object> GetEnumerator() => new SetUpWhenLoadedEnumerator(owner);

		[Serializable]
		internal sealed class SetUpWhenLoadedEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;

			public SetUpWhenLoadedEnumerator(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_) => owner = self_;

		    public override bool MoveNext()
		    {
		        // _state records where the previous MoveNext stopped; on the first call it is
		        // zero, matches no case and falls through to the counter check.
		        switch (_state)
		        {
		            // State 1 is only set after setup has run, so any later call ends the
		            // coroutine.
		            case 1:
		                return false;
		            case 2:
		                // Each resumed check first recomputes this sum, so it is refreshed once
		                // per frame while the routine waits.
		                ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e + ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b;
		                break;
		        }
		        // While this counter is anything other than 1, setup is put off to a later frame.
		        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f != 1)
		        {
		            // Yields a null current value and stores state 2, so Unity resumes the routine
		            // next frame at the recompute step.
		            return YieldDefault(2);
		        }
		        // Runs at most once per enumerator, because state 1 is stored right after and ends
		        // the routine on the next call.
		        owner.ALRANOR_4c7f03ea25c641ec6709257a2b649a4d495e3c6a(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
		        ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = 26.5f;
		        // Yielding here gives one more frame before MoveNext returns false and Unity drops
		        // the coroutine.
		        return YieldDefault(1);
		    }
		}
	}

	[Serializable]
	internal sealed partial class FiringLoopRoutine : GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;

		public FiringLoopRoutine(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_) => owner = self_;

		/// <summary>
		/// As with the setup routine, every call builds a new enumerator bound to the same owner.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() => new FiringLoopEnumerator(owner);

		[Serializable]
		internal sealed partial class FiringLoopEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal int cne;

			internal float cnf;

			internal int slot;

			internal int cnh;

			internal bool cni;

			internal float cnj;

			internal int cnk;

			internal int cnl;

			internal int cnm;

			internal long cnn;

			internal float cno;

			internal float cnp;

			internal Vector3 direction;

			internal int cnr;

			internal int cns;

			internal float damage;

			internal float cnu;

			internal string cnv;

			internal Vector3 force;

			internal float range;

			internal bool cny;

			internal float cnz;

			internal int coa;

			internal int cob;

			internal string coc;

			internal bool cod;

			internal ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 firstZone;

			internal ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 secondZone;

			internal float cog;

			internal float coh;

			internal Vector3 coi;

			internal Vector3 coj;

			internal Vector3 cok;

			internal float com;

			internal Vector3 con;

			internal Vector3 coo;

			internal Vector3 cop;

			internal float coq;

			internal Vector3 cor;

			internal Vector3 cos;

			internal bool cot;

			internal float cou;

			internal float cov;

			internal float cow;

			internal int cox;

			internal float coy;

			internal int coz;

			internal float cpa;

			internal Vector3 cpb;

			internal float cpc;

			internal float cpd;

			internal float cpe;

			internal int cpf;

			internal int cpg;

			internal float cph;

			internal Quaternion cpi;

			internal Vector3 cpj;

			internal float cpk;

			internal Quaternion cpl;

			internal Vector3 cpm;

			internal float cpn;

			internal Quaternion cpo;

			internal Vector3 cpp;

			/// <summary>
			/// Copied from FiringLoopRoutine.owner, letting the loop reach the behaviour's instance
			/// members.
			/// </summary>
			internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;

			public FiringLoopEnumerator(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_) => owner = self_;
		}
	}
}
