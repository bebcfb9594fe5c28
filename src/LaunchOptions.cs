using System;

/// <summary>
/// The options the game was started with (the options screen reads one to force offline play): the value given
/// after "-name" on the command line, or an empty text when it is not there.
/// </summary>
public static class LaunchOptions
{
	public static string GetValue(string name)
	{
		string[] args = Environment.GetCommandLineArgs();
		for (int i = 0; i < args.Length - 1; i++)
			if (args[i] == "-" + name) return args[i + 1];
		return string.Empty;
	}
}
