// Stand-in for UnityScript.Lang.Extensions, UnityScript's length property on builtin arrays and strings.
using System;

namespace UnityScript.Lang
{
    public static class Extensions
    {
        public static int get_length(this System.Array array)
        {
            return array.Length;
        }
    }
}
