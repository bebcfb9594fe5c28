/*
 * Switches the local player between play, chat entry and the menu. Opening chat or the menu shows
 * the cursor and sets the cached player's rigidbody mass to 99999, while closing chat outside the
 * menu restores mass 20 and hides the cursor again. DrawChat runs the chat field on each GUI pass
 * while chatMode is 1 and calls CloseChat on Return, on Escape or F1, on Tab, Backslash or
 * BackQuote, or on a click outside the box. The static flags chatMode, inMenu and cursorLocked
 * carry state between these calls.
 */
using UnityEngine;

public partial class ChatBox : MonoBehaviour
{

	public static void OpenChat() {
		chatMode = 1;
		GameObject player = PlayerCache.instance.cached_player0;
		if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
		UnlockCursor();
		chatText = string.Empty;
	}

	public static void CloseChat() {
		chatMode = 0;
		// While the menu is open, the player stays heavy and the cursor stays visible.
		if (!inMenu) {
			GameObject player = PlayerCache.instance.cached_player0;
			if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 20f;
			LockCursor();
		}
	}

	public static void LockCursor() {
		// The PlayerController lookup only runs while none is cached, and the cursor is hidden
		// only once hasPlayer is set.
		if (!playerController) {
			if (PlayerCache.instance.cached_player0) playerController = PlayerCache.instance.cached_player0.GetComponent<PlayerController>();
			if (playerController) hasPlayer = true;
		}

		if (hasPlayer) {
			Screen.showCursor = false;
			cursorLocked = true;
		}
	}

	public static void UnlockCursor() {
		Screen.showCursor = true;
		cursorLocked = false;
	}

	public static void DrawChat() {
		if (chatMode == 1) {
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
			// Pipe characters are stripped on every GUI pass, so they never reach chatText.
			text = text.Replace("|", string.Empty);
			chatText = text;
			GUI.FocusControl(Strings.ChatFieldName());
			if (chatText.Length < 1) GUI.enabled = false;
			if (Input.GetKeyDown(KeyCode.Return)) {
				if (chatText.Length > 0) if (!HudManager.instance || !HudManager.instance.playerChatUI) MPScript.ChatMessage(chatText);
				CloseChat();
			}

			GUI.enabled = true;
			GUI.skin.textField.richText = oldRichText;
			// escapeHeld latches the key, so holding Escape closes chat once, until the key is
			// released.
			if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) {
				if (!KeyLatch.escapeHeld && chatMode == 1) {
					CloseChat();
					KeyLatch.escapeHeld = true;
				}
			} else {
				KeyLatch.escapeHeld = false;
			}

			if (Input.GetKey(KeyCode.Tab) || Input.GetKey(KeyCode.Backslash) || Input.GetKey(KeyCode.BackQuote) || Input.GetKey(KeyCode.Return)) {
				if (!KeyLatch.closeKeyHeld) {
					CloseChat();
					KeyLatch.closeKeyHeld = true;
				}
			} else {
				KeyLatch.closeKeyHeld = false;
			}

			if (Event.current.type == EventType.MouseDown) if (!new Rect(Screen.width - 260, Screen.height - 38, 260, 30).Contains(Event.current.mousePosition)) {
					CloseChat();
					if (chatText.Length > 0) if (!HudManager.instance || !HudManager.instance.playerChatUI) MPScript.ChatMessage(chatText);
				}

			GUI.depth = 1;
			GUI.skin.font = oldFont;
			GUI.skin.textField.font = oldFieldFont;
		}
	}

	public static void EnterMenu() {
		if (!inMenu) {
			GameObject player = PlayerCache.instance.cached_player0;
			if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
			UnlockCursor();
			// The menu flag is stored only when the session is not read-only.
			if (!SessionFlags.readOnly) Preferences.Set(Strings.MenuKey(), 1);
			inMenu = true;
			menuState = 1;
			// Snapshots the multiplayer follow and instance-name values taken on menu entry.
			savedInstanceFollow = MPScript.MPInstanceFollow;
			savedPrivateInstanceName = MPScript.privateInstanceName;
		}
	}
}
