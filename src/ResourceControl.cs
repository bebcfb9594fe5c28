/// <summary>
/// The client check of a joining user: true when the check string the user sent does not match the
/// hash sent with it (the user is then blocked).
/// </summary>
public class ResourceControl
{
	public static bool ArrayClientCheckTest(string checkString, string hash)
	{
		return !string.IsNullOrEmpty(checkString) && CSharpEnums.getCSharpBool(checkString) != hash;
	}
}
