using System;

/// <summary>
/// A weapon's type as MiscTools reads it: the tag under which the weapon's unique attributes hold its sound-pitch
/// multiplier, its sub-category, and the item its upgrade list names for a tag. The upgrade list is written as the
/// weapon's unique attributes are ("tag=item" entries separated by commas); the item comes back value-protected, and an
/// unlisted tag gives -1.
/// </summary>
[Serializable]
public partial class WeaponType
{
    public string tag;
    public string subCategory;

    public WeaponType()
    {
        tag = string.Empty;
        subCategory = string.Empty;
    }

    public virtual string GetTag()
    {
        return tag;
    }

    public virtual string GetSubCat()
    {
        return subCategory;
    }

    public virtual string GetItemsByTag(string itemTag, string upgrades)
    {
        string[] entries = upgrades.Split(new char[] { ","[0] });
        for (int i = 0; i < entries.Length; i++)
        {
            string[] pair = entries[i].Split(new char[] { "="[0] });
            if (pair.Length == 2 && pair[0].Trim() == itemTag) return SecureValue.Encode(pair[1].Trim());
        }
        return SecureValue.Encode("-1");
    }
}
