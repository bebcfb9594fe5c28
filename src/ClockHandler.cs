/// <summary>The clock values the handler keeps per player slot, as longs.</summary>
public class ClockHandler
{
	public static long GetLongValue(long value) { return value; }
}
