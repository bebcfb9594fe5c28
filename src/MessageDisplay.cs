using System.Collections.Generic;

/// <summary>
/// The messages the start sequence puts up (GameStarter): platform, LCD flash, multiball lock and free play. Their
/// texts are in no file; what stands is which messages were put up, in order.
/// </summary>
public static partial class MessageDisplay
{
	public const int Platform = 0;
	public const int LcdFlash = 1;
	public const int MultiballLock = 2;
	public const int MultiballFreePlay = 3;

	public static List<int> shown = new List<int>();

	public static void platform_message() { shown.Add(Platform); }
	public static void lcd_flash_message() { shown.Add(LcdFlash); }
	public static void multiball_lockmessage() { shown.Add(MultiballLock); }
	public static void sfsMultiball_free_play() { shown.Add(MultiballFreePlay); }
}
