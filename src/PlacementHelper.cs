using UnityEngine;

/// <summary>
/// Placement checks and string helpers
/// </summary>
[System.Serializable]
public partial class PlacementHelper : MonoBehaviour
{
    /// <summary>A flying unit is blocked only by tall objects.</summary>
    public bool flying;

    /// <summary>The height recorded when a tall object last blocked a flying unit.</summary>
    [System.NonSerialized]
    public float lastBlockHeight;

    /// <summary>
    /// Returns 1 when a solid collider of another object blocks a sphere resting on the given position, otherwise 0.
    /// Flying units ignore low objects and only get blocked by tall ones.
    /// </summary>
    public virtual int Obstructed(Vector3 position, float radius)
    {
        int layerMask = -2086913;
        // The sphere's centre is lifted by its radius so its bottom touches the position, testing
        // the space a unit standing there would fill.
        Collider[] hits = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius, layerMask);

        foreach (Collider hit in hits)
        {
            if (!hit)
            {
                continue;
            }

            // Triggers, parts of this unit's own hierarchy and ignored-tag objects never block.
            if (hit.isTrigger
                || hit.gameObject.transform.root == transform.root
                || hit.gameObject.tag == StringTable.IgnoredTag())
            {
                continue;
            }

            // Any solid, non-ignored hit blocks a ground unit at once.
            if (!flying)
            {
                return 1;
            }

            // Height is the larger of the transform's local Y scale and a box collider's Y size;
            // other collider types use the scale alone.
            float height = hit.transform.localScale.y;
            if (hit.GetType() == typeof(BoxCollider))
            {
                BoxCollider box = (BoxCollider)hit;
                if (box.size.y > height)
                {
                    height = box.size.y;
                }
            }

            // Only objects taller than 12.81 block a flying unit; anything lower is passed over.
            if (height > 12.81f)
            {
                lastBlockHeight = 62f;
                return 1;
            }

            // Low objects get collisions with this unit's own collider turned off, so it can fly
            // through them physically as well.
            Collider own = GetComponent<Collider>();
            if (hit != own)
            {
                Physics.IgnoreCollision(hit, own);
            }
        }

        return 0;
    }

    /// <summary>
    /// Returns the word with its first letter in upper case
    /// </summary>
    public static string Capitalize(string word)
    {
        // Throws on an empty string; only the first character changes case.
        string first = word.Substring(0, 1).ToUpper();
        return first + word.Substring(1, word.Length - 1);
    }

    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);

    public static string Concat(string first, string second)
    {
        return string.Concat(first, second);
    }

    public static string Concat(string first, string second, string third)
    {
        return string.Concat(first, second, third);
    }

    public static string Concat(string first, string second, string third, string fourth)
    {
        return string.Concat(first, second, third, fourth);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth)
    {
        return string.Concat(new[] { first, second, third, fourth, fifth });
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        return string.Concat(new[] { first, second, third, fourth, fifth, sixth });
    }
}
