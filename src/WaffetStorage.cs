/*
 * Holds two static strings shared by every caller, marked NonSerialized so serialization leaves
 * them out.
 */
using UnityEngine;
using System;

[Serializable]
public class WaffetStorage
{

    [NonSerialized]
    public static string code = "3729";

    [NonSerialized]
    public static string password = "fairview";

    public virtual void Main ()
    {}
}
