// Stand-in for Boo.Lang.DuckTypedAttribute, which marks members whose results are late-bound.
using System;

namespace Boo.Lang
{
    [AttributeUsage(AttributeTargets.All)]
    public class DuckTypedAttribute : Attribute
    {
    }
}
