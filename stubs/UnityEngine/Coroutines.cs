// Stand-in for the Unity engine (UnityEngine): coroutines and yield instructions. Not the engine; see README.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public sealed class WaitForFixedUpdate : YieldInstruction { }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal enum Wait { Frame, Seconds, Until, Fixed, EndOfFrame, Child }
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal bool done;
        internal Wait wait;
        internal int minFrame;
        internal double readyTime;
        internal Func<bool> until;
        internal Coroutine child;
        internal Coroutine() { }
        internal bool Ready()
        {
            if (done || Driver.frame < minFrame) return false;
            return wait == Wait.Frame || wait == Wait.Seconds && Driver.time + 1e-6 >= readyTime || wait == Wait.Until && until();
        }
    }

    public partial class MonoBehaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) { return Driver.Begin(this, routine); }
        public Coroutine StartCoroutine_Auto(IEnumerator routine) { return Driver.Begin(this, routine); }
        public void StopAllCoroutines() { foreach (Coroutine co in Driver.coroutines) if (co.owner == this) co.done = true; }
    }

    public static partial class Driver
    {
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();

        internal static Coroutine Begin(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (owner.go == null || !owner.go.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        /// <summary>Runs a coroutine to its next yield and records what it waits for.</summary>
        static void Advance(Coroutine co)
        {
            if (co.done) return;
            if (co.owner.destroyed) { co.done = true; return; }
            bool more;
            try { more = co.routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); more = false; }
            if (!more) { Finish(co); return; }
            object y = co.routine.Current;
            co.minFrame = frame + 1;
            co.wait = Coroutine.Wait.Frame;
            co.child = null;
            switch (y)
            {
                case WaitForSeconds w: co.wait = Coroutine.Wait.Seconds; co.readyTime = time + w.seconds; break;
                case WaitForEndOfFrame _: co.wait = Coroutine.Wait.EndOfFrame; break;
                case WaitForFixedUpdate _: co.wait = Coroutine.Wait.Fixed; break;
                case WWW www: co.wait = Coroutine.Wait.Until; co.until = () => www.isDone; break;
                case AsyncOperation op: co.wait = Coroutine.Wait.Until; co.until = () => op.isDone; break;
                case Coroutine c: Await(co, c); break;
                case IEnumerator nested: Await(co, Begin(co.owner, nested)); break;
            }
        }
        static void Await(Coroutine co, Coroutine child)
        {
            if (child == null || child.done) return;
            co.wait = Coroutine.Wait.Child;
            co.child = child;
        }
        static void Finish(Coroutine co)
        {
            co.done = true;
            foreach (Coroutine parent in coroutines.ToArray())
                if (parent.child == co && !parent.done) Advance(parent);
        }
        static void Resume(Func<Coroutine, bool> ready)
        {
            foreach (Coroutine co in coroutines.ToArray()) if (!co.done && ready(co)) Advance(co);
            coroutines.RemoveAll(co => co.done);
        }
    }
}
