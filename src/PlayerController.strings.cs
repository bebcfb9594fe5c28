// The names the character slot pool (GameController.makeEntity) gives its characters. The name and the tags are hidden
// text, each built once from two fragments of the game's shared pool (entries 37201-37206) that no other accessor reads;
// no plain text stands here. The two AI states are the enemy AI's own: idle until it spots a player, then chasing.
public partial class PlayerController
{
    const int First = 37201;
    static string[] texts = new string[3];

    static string Text(int i)
    {
        return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
    }

    public static string NAME => Text(0);
    public static string TAG => Text(1);
    public static string boyNPC => Text(2);
    public static string isSeen => ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
    public static string unSeen => ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff();
}
