/// <summary>
/// The officer enemy's animation names: its idle is the zombies' idle (the accessor of hidden text that names it).
/// </summary>
public partial class OfficerAnimations
{
    public static string Idle() { return Strings.idle(); }
}
