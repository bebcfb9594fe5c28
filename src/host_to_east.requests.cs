using UnityEngine;
using SimpleJSON;
using System.Text;
using System.Collections.Generic;

// host_to_east's own members that its request and response code calls: the shared builder, the JSON reader of a response,
// the form built from UnityScript arrays, and the three scene loads a redirect asks for.
public partial class host_to_east
{
	static StringBuilder sb = new StringBuilder();

	/// <summary>
	/// The response's top-level members in their order: names in Key, text values in Value.
	/// </summary>
	static KeyValuePair<List<string>, List<string>> parseJsonResponse(string text)
	{
		List<string> keys = new List<string>();
		List<string> values = new List<string>();
		foreach (KeyValuePair<string, JSONNode> m in JSON.Parse(text))
		{
			keys.Add(m.Key);
			values.Add(m.Value.Value);
		}
		return new KeyValuePair<List<string>, List<string>>(keys, values);
	}

	static WWWForm BuildFormFromArrays(string url, UnityScript.Lang.Array keyList, UnityScript.Lang.Array valueList)
	{
		List<string> keys = new List<string>();
		List<string> values = new List<string>();
		for (int i = 0; i < keyList.length; i++)
		{
			keys.Add(keyList[i].ToString());
			values.Add(valueList[i].ToString());
		}
		return BuildForm(url, keys, values);
	}

	// The scene a redirect names (its scene key) is loaded; single and multiplayer set the mode first.
	static void loadScreenWithMenu()
	{
		Application.LoadLevel(ConstantVars.requestAppHz8());
	}

	static void loadScreenWithSingle()
	{
		DC.singlePlayerOn = true;
		Application.LoadLevel(ConstantVars.requestAppHz10());
	}

	static void loadScreenMultiplayer()
	{
		DC.singlePlayerOn = false;
		Application.LoadLevel(ConstantVars.requestAppCB());
	}
}
