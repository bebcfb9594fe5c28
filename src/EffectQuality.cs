// The effect quality level: BloodEffectEmitter drops it to 0 when its particle shader can't run
// on this device.
public partial class EffectQuality
{
	public static int level;
}
