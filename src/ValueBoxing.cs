// Boxes a number as an object, the form in which the shield keeps its health pool so the
// late-bound arithmetic of its hits can work on it (RiotShieldObjectScript).
public static class ValueBoxing
{
    public static object Box(object value)
    {
        return value;
    }
}
