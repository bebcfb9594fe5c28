/// <summary>The promotion panel (GameStarter): Prepare readies it closed, Open shows it.</summary>
public static partial class PromoPanel
{
	public static bool isOpen;

	public static void Prepare()
	{
		isOpen = false;
	}

	public static void Open()
	{
		isOpen = true;
	}
}
