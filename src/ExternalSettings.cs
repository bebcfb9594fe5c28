/// <summary>
/// The external settings the options screen offers on Windows. Nothing in the code says what they are or how they
/// open: opening them does nothing here.
/// </summary>
public static class ExternalSettings
{
	public static void Open()
	{
	}
}
