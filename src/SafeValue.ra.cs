// BuildingController reads an exit's protected barricade state through SaveData (this class) as BoolToInt: the
// hashed readers of the same field reveal it (ALRANOR_59ea6407) and compare with 1.
public partial class SafeValue
{
    public static int BoolToInt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}
