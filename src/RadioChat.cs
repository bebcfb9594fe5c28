// The radio exchange an NPC with a radio id starts after its last intro line (NPCScript.RemoveAfterChat): the
// character that speaks on the radio becomes the active one and the exchange is under way (state 1), which is
// what sends that NPC into retreat. Nothing in the code says more of the exchange.
public static class RadioChat
{
    public static int activeCharacter;
    public static int gameState;

    public static void Interact(int characterId, int lineId)
    {
        activeCharacter = characterId;
        gameState = 1;
    }
}
