/// <summary>
/// Keeps one shared instance set in Awake, records BoxItem objects passed to RegisterBox, and on
/// ClearBoxes destroys each live box's game object, then empties the list.
/// </summary>
[System.Serializable]
public class BoxManager : UnityEngine.MonoBehaviour
{
	[System.NonSerialized]
	public static BoxManager instance;
	
	System.Collections.Generic.List<BoxItem> boxes;

	public BoxManager()
	{
		boxes = new System.Collections.Generic.List<BoxItem>();
	}
	
	public virtual void Awake ()
	{
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
	}
	
	public virtual void RegisterBox (BoxItem tBox)
	{
		boxes.Add(tBox);
	}
	
	public virtual void UnregisterBox (BoxItem tBox)
	{
		boxes.Remove(tBox);
	}
	
	public virtual void ClearBoxes ()
	{
		for (int index = 0; index < boxes.Count; index++)
		{
			// Boxes already destroyed test false here, so they are skipped.
			if (boxes [index])
			{
				UnityEngine.Object.Destroy(boxes [index].gameObject);
			}
		}

		boxes.Clear();
	}
}
