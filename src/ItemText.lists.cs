// The item lists ItemText searches are the game's item tables of ALRANOR_9e99459e: its first four index tables, in the
// order it declares them, each read by normalised key and -1 when the item is not in it. The stat routine describes an
// equipped item through ItemText (HeroCombatStats as ItemDescriptions, NPCFactory as SpeechParser).
global using ItemDescriptions = ItemText;
global using SpeechParser = ItemText;

public partial class ItemText
{
    public static int FindInFirstList(string itemId) { return ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1(itemId); }
    public static int FindInSecondList(string itemId) { return ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(itemId); }
    public static int FindInThirdList(string itemId) { return ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_ce9f2e794821e44a97cca31435b1406ad31edcfd(itemId); }
    public static int FindInFourthList(string itemId) { return ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(itemId); }

    public static string Describe(string itemId) { return GetDescription(itemId); }
}
