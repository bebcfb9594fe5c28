using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The chat window SmartFoxHandler writes to: it keeps the last lines (sender and text, with their
/// colour), draws them, and logs each as it arrives.
/// </summary>
[Serializable]
public partial class ChatWindow : MonoBehaviour
{
	public int maxLines = 10;
	[NonSerialized] public List<string> lines = new List<string>();
	[NonSerialized] public List<Color> colors = new List<Color>();

	public virtual void AddMessage(string sender, string message, Color color)
	{
		string line = sender.Length > 0 ? sender + ": " + message : message;
		lines.Add(line);
		colors.Add(color);
		if (lines.Count > maxLines)
		{
			lines.RemoveAt(0);
			colors.RemoveAt(0);
		}
		Debug.Log(line);
	}

	public virtual void ChatMessage(object sender, object message, Color color)
	{
		AddMessage(Convert.ToString(sender), Convert.ToString(message), color);
	}

	public virtual void OnGUI()
	{
		for (int i = 0; i < lines.Count; i++)
		{
			GUI.color = colors[i];
			GUI.Label(new Rect(10, 10 + 20 * i, 600, 20), lines[i]);
		}
	}
}
