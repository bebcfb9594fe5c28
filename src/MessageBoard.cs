/*
 * Runs a chat box that opens and sends on Return and hides on Escape, showing messages through a
 * pool of reusable Text objects. Start fills the pool with 20 hidden Text instances under the
 * message holder, then hides the box. Each sent message takes a free pooled Text, is forwarded
 * through sfsMultiplayerScript, and clears the input field.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class MessageBoard : MonoBehaviour {

	public GameObject messagePrefab;
	public GameObject chatBoxBackground;
	public InputField chatBoxInputField;
	public Scrollbar chatBoxScrollbar;
	public Transform chatBoxMessageHolder;
	public SFSMultiplayer sfsMultiplayerScript;
    /// <summary>
    /// Entries are never removed; an inactive entry counts as free, so activating it marks it in
    /// use.
    /// </summary>
    public List<Text> messageObjectPool;
	public bool chatIsActive;

	void Start()
	{
		CreateChatMessagePool ();
		ClickOnDisableChatbox ();
	}
	
	void Update()
    {

        if (Input.GetKeyDown(KeyCode.Return))
        {
			// An empty field means nothing was typed yet, so the first Return opens the box and a
			// second Return, after typing, sends.
			if (chatBoxInputField.text.Length < 1) {
				ActivateChatbox ();
			}
			else {
				ChatMessage (sfsMultiplayerScript.accountName,chatBoxInputField.text, null);
				ClickOnDisableChatbox ();
			}
		}
		if (Input.GetKeyDown (KeyCode.Escape)) {
			// Escape throws away the typed text before hiding the box.
			chatBoxInputField.text = string.Empty;
			ClickOnDisableChatbox ();
		}
    }

    void ChatMessage(string from, string message, Transform parent, bool isCurrentPlayer = false)
    {
        if (message.Length < 1) return;
        
		Text t = GetObjectFromPool();
		t.gameObject.SetActive (true);
		// Update always passes false, so typed messages show as "name: text" in white; the true
		// branch shows bare text in yellow.
		if (!isCurrentPlayer) {
			t.text = from + ": " + message;
			t.color = ColourManager.instance.Colour_white100;
			sfsMultiplayerScript.ChatMessage (message); 
			chatBoxInputField.text = string.Empty;
		} else {
			t.text = message;
			t.color = ColourManager.instance.Colour_yellow100;
			sfsMultiplayerScript.ChatMessage (message);
			chatBoxInputField.text = string.Empty;
		}
    }

	void CreateChatMessagePool()
	{
	    for (int n = 0; n < 20; n++)
		{
		    messageObjectPool.Add(CreateNewChatMessage());
		}
	}

	Text CreateNewChatMessage()
	{
		Text t = (Instantiate (messagePrefab, Vector3.zero, Quaternion.identity) as GameObject).GetComponent<Text> ();
	    // Parenting under chatBoxMessageHolder is what places each message in the visible chat
	    // list.
	    t.transform.parent = chatBoxMessageHolder;
	    t.gameObject.SetActive(false);
        return t;
	}

	Text GetObjectFromPool()
	{
		bool foundObject = false;
		for (int n = 0; n < messageObjectPool.Count; n++)
		{
			if (messageObjectPool[n] != null)
			{
				if (!messageObjectPool[n].gameObject.activeSelf)
				{
					messageObjectPool[n].transform.position = new Vector3(0, 1000, 0);
					foundObject = true;
					messageObjectPool[n].gameObject.SetActive(true);
					return messageObjectPool[n];
				}
			}
		}

		// Reached only when every entry is active or null; e.g. with all 20 in use, a new Text is
		// appended at index 20 and returned.
		if (!foundObject)
		{
			messageObjectPool.Add(CreateNewChatMessage());
			messageObjectPool[messageObjectPool.Count - 1].gameObject.SetActive(true);
			return messageObjectPool[messageObjectPool.Count - 1];
		}
		return null;
	}

	void ActivateChatbox()
	{
	    chatIsActive = true;
        chatBoxBackground.SetActive(true);
        chatBoxInputField.gameObject.SetActive(true);
        chatBoxScrollbar.gameObject.SetActive(true);
		// Select plus ActivateInputField gives the field keyboard focus so typing goes straight
		// into it.
		chatBoxInputField.Select ();
        chatBoxInputField.ActivateInputField();
	}

    public void ClickOnDisableChatbox()
    {
        chatIsActive = false;
        chatBoxBackground.SetActive(false);
        chatBoxInputField.gameObject.SetActive(false);
        chatBoxScrollbar.gameObject.SetActive(false);
        chatBoxInputField.DeactivateInputField();
    }
}
