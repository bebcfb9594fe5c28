// The bomb's settings (set on the prefab) and its state: the hit window, the trigger count, and the gathered targets.
public partial class ALRANOR_552704fe799ae19f204e4b28b7a09cc0298af3c2
{
    public float explosionDamage;
    public float explosionRange;
    public float explosionDelayTime;
    [System.NonSerialized]
    public int doHitTimes;
    [System.NonSerialized]
    public int explodeNum;
    // The objects gathered in the hit window, and beside each one whether it is still to be hit.
    [System.NonSerialized]
    public UnityScript.Lang.Array ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new UnityScript.Lang.Array();
    [System.NonSerialized]
    public UnityScript.Lang.Array ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new UnityScript.Lang.Array();
}
