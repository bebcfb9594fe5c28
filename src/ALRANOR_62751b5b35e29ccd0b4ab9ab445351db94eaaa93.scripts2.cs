// The main loop's members that its session loops (Default.cs, a piece of this class) read.
public partial class ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
{
    /// <summary>
    /// The multiplayer connection the session loops watch and close: the instance cache's SmartFox
    /// wrapper, reached by property name (accountName, isConnected, isTryingConnection, smartFox,
    /// DisconnectFromMP).
    /// </summary>
    public object MPScript
    {
        get { return ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance ? ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer : null; }
    }

    internal sealed partial class bs
    {
        internal sealed partial class bt
        {
            /// <summary>The routine's body is in no file and nothing starts it: it ends at once.</summary>
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
