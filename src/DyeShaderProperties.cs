/// <summary>
/// Readable-name accessor of hidden text: the dye colour property, the one the dyer sets and DyeParentController reads.
/// </summary>
public class DyeShaderProperties
{
	public static string GetColorName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df(); }
}
