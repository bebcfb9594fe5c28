using System;
using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
    [Serializable]
    internal class nv
    {
        internal RaycastHit cmd;
    }

    [Serializable]
    internal class nx
    {
        internal nv csc;

        public nx(nv csc)
        {
            this.csc = csc;
        }

        public int Invoke(Collider a, Collider b)
        {
            return Vector3.Distance(a.transform.position, csc.cmd.point).CompareTo(Vector3.Distance(b.transform.position, csc.cmd.point));
        }
    }

    [Serializable]
    internal class ny
    {
        internal nv csc;

        public ny(nv csc)
        {
            this.csc = csc;
        }

        public int Invoke(RaycastHit a, RaycastHit b)
        {
            return a.distance.CompareTo(b.distance);
        }
    }
}
