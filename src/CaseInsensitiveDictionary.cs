/*
 * A string dictionary whose keys match by ordinal comparison ignoring case, so "Id" and "ID" are
 * one key.
 */
using System;
using System.Collections.Generic;

[Serializable]
public partial class CaseInsensitiveDictionary : Dictionary<string, string>
{
    public CaseInsensitiveDictionary() : base(StringComparer.OrdinalIgnoreCase)
    {
    }
}
