using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Player
{
    /// <summary>The curve that turns an applied stat value into the modified stat (set in the Inspector).</summary>
    public AnimationCurve statSource = new AnimationCurve();

    /// <summary>The generator of RunRoutine, which nothing starts; no body of it stands in any file, so it yields nothing.</summary>
    [Serializable]
    internal sealed class nt : Boo.Lang.GenericGenerator<YieldInstruction>
    {
        internal Player self_;

        public nt(Player self_)
        {
            this.self_ = self_;
        }

        public override IEnumerator<YieldInstruction> GetEnumerator()
        {
            yield break;
        }
    }
}
