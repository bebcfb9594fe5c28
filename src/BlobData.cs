using System;
using System.Collections;

/// <summary>
/// The shared objects (blobs) of the current instance: per key, a table of fields. SmartFoxHandler
/// packs the ones this user owns into its user update.
/// </summary>
public class BlobData
{
	public static Hashtable InstanceBlobs = new Hashtable();
	/// <summary>The x positions of the blob rows the update cycles through.</summary>
	public static float[] BlobX = new float[1];

	static Hashtable Fields(int key)
	{
		Hashtable fields = InstanceBlobs[key] as Hashtable;
		if (fields == null) InstanceBlobs[key] = fields = new Hashtable();
		return fields;
	}

	/// <summary>The number in a field of the blob, or -1 when the blob or field is absent or not a number.</summary>
	public static int containsBlobKey(int key, string field)
	{
		Hashtable fields = InstanceBlobs[key] as Hashtable;
		if (fields == null || fields[field] == null) return -1;
		int value;
		return int.TryParse(Convert.ToString(fields[field]), out value) ? value : -1;
	}

	public static string getBlob(int key, string field)
	{
		Hashtable fields = InstanceBlobs[key] as Hashtable;
		return fields == null ? null : Convert.ToString(fields[field]);
	}

	public static void setBlob(int key, string field, object value) { Fields(key)[field] = value; }
}
