using System;
using UnityEngine;

// The chat line of ChatBox.cs (a copy, out of the build), joined under this class's own names: its chatMode is the typing
// lock A_41a36791, inMenu is A_469ac111, menuState is A_d7e59d50, CloseChat is A_0381cdb4, UnlockCursor is A_9af097af
// (their bodies are in .screens.cs) and EnterMenu is Finish (.settings.cs). Opening and drawing the line and locking the cursor
// stand only there: they are here under its names (the line is drawn with the HUD's chat, see .hud.cs).
public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
    [NonSerialized] public static string chatText = string.Empty;
    [NonSerialized] public static bool cursorLocked;
    [NonSerialized] static bool hasPlayer;
    [NonSerialized] static PlayerController playerController;
    [NonSerialized] static bool chatCloseKeyHeld;

    /// <summary>Opens the chat line: the player is pinned, the cursor freed and the line starts empty.</summary>
    public static void OpenChat()
    {
        ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 1;
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
        ALRANOR_9af097afb677ea287a84a736724c34e2f97d16d6();
        chatText = string.Empty;
    }

    /// <summary>Hides the cursor, once a player with its controller is there.</summary>
    public static void LockCursor()
    {
        if (!playerController)
        {
            if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0) playerController = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.GetComponent<PlayerController>();
            if (playerController) hasPlayer = true;
        }
        if (hasPlayer)
        {
            Screen.showCursor = false;
            cursorLocked = true;
        }
    }

    /// <summary>
    /// The chat line while it is open: pipes are stripped, Return sends the text (unless the chat panel of the
    /// HUD controller takes it) and closes; Escape/F1 (once per press), Tab, \, ` or a click outside close it.
    /// </summary>
    public static void DrawChatLine()
    {
        if (ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1)
        {
            Font oldFont = GUI.skin.font;
            Font oldFieldFont = GUI.skin.textField.font;
            bool oldRichText = GUI.skin.textField.richText;
            GUI.skin.font = arialFont;
            GUI.skin.textField.font = arialFont;
            GUI.skin.textField.richText = false;
            GUI.depth = -9999;
            GUI.Box(new Rect(Screen.width - 260, Screen.height - 38, 260, 30), string.Empty);
            GUI.SetNextControlName(Strings.ChatFieldName());
            string text = GUI.TextField(new Rect(Screen.width - 255, Screen.height - 32, 250, 20), chatText, 200);
            text = text.Replace("|", string.Empty);
            chatText = text;
            GUI.FocusControl(Strings.ChatFieldName());
            if (chatText.Length < 1) GUI.enabled = false;
            if (Input.GetKeyDown(KeyCode.Return))
            {
                if (chatText.Length > 0) if (!HUD_Controller.instance || !HUD_Controller.instance.playerChatUI) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.ChatMessage(chatText);
                ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
            }
            GUI.enabled = true;
            GUI.skin.textField.richText = oldRichText;
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
            {
                if (!ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 && ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1)
                {
                    ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                }
            }
            else
            {
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
            }
            if (Input.GetKey(KeyCode.Tab) || Input.GetKey(KeyCode.Backslash) || Input.GetKey(KeyCode.BackQuote) || Input.GetKey(KeyCode.Return))
            {
                if (!chatCloseKeyHeld)
                {
                    ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                    chatCloseKeyHeld = true;
                }
            }
            else
            {
                chatCloseKeyHeld = false;
            }
            if (Event.current.type == EventType.MouseDown) if (!new Rect(Screen.width - 260, Screen.height - 38, 260, 30).Contains(Event.current.mousePosition))
                {
                    ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
                    if (chatText.Length > 0) if (!HUD_Controller.instance || !HUD_Controller.instance.playerChatUI) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.ChatMessage(chatText);
                }
            GUI.depth = 1;
            GUI.skin.font = oldFont;
            GUI.skin.textField.font = oldFieldFont;
        }
    }
}
