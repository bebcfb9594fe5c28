/// <summary>Whether the next blob update is the first of the instance (the stored blobs are then dropped).</summary>
public class BlobSync
{
	public static bool firstBlobUpdate = true;
}
