// Stand-in for the Unity engine (UnityEngine): what a scene does for a script's object references. Not the engine; see README.
using System;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
    public static partial class Driver
    {
        static readonly System.Collections.Generic.Dictionary<(Type, string), Object> sceneAssets = new System.Collections.Generic.Dictionary<(Type, string), Object>();

        /// <summary>A field of an engine object type set from text names a scene object (active or not, as the host sets fields before activating), or, for an asset, a blank placeholder of that name: that GameObject, or its component of the field's type.</summary>
        static object Reference(string name, Type type)
        {
            // An asset (texture, clip, material...) is no scene object: the scene's asset is missing art, a blank placeholder.
            // One name is one asset, as a scene refers to the same asset from several fields.
            if (!typeof(Component).IsAssignableFrom(type) && type != typeof(GameObject) && type != typeof(Object))
                return sceneAssets.TryGetValue((type, name), out Object asset) ? asset : sceneAssets[(type, name)] = Sized(type, name) ?? Placeholder(type, name);
            GameObject go = null;
            foreach (GameObject o in Objects) if (o.name == name) { go = o; break; }
            if (go == null) throw new ArgumentException("No object named '" + name + "' for a field of type " + type.Name);
            return type.IsAssignableFrom(typeof(GameObject)) ? go : (object)go.GetComponent(type);
        }

        /// <summary>An untyped value from text: a number, true/false, a vector "x,y,z", a scene object by name or its script
        /// "Object:Script", a text table "k:v,k:v", a texture "name@WxH" where the text is one, else the text.</summary>
        public static object Untyped(string s)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (int.TryParse(s, out int whole)) return whole;
            if (bool.TryParse(s, out bool flag)) return flag;
            if (float.TryParse(s, NumberStyles.Float, inv, out float real)) return real;
            string[] parts = s.Split(',');
            if (parts.Length == 3 && parts.All(c => float.TryParse(c, NumberStyles.Float, inv, out _))) return Parse(s, typeof(Vector3));
            string[] named = s.Split(':');
            GameObject go = Objects.FirstOrDefault(o => o.name == named[0]);
            Type script = go != null && named.Length == 2 ? FindScript(named[1]) : null;
            if (go != null && named.Length == 1) return go;
            if (script != null) return go.GetComponent(script);
            if (s.Contains(':')) return Parse(s, typeof(System.Collections.Generic.Dictionary<string, string>));
            return System.Text.RegularExpressions.Regex.IsMatch(s, @"@\d+x\d+$") ? Parse(s, typeof(Texture2D)) : s;
        }

        /// <summary>A texture named "name@WxH": a blank one of that size (its pixels clear).</summary>
        static Object Sized(Type type, string name)
        {
            var size = System.Text.RegularExpressions.Regex.Match(name, @"^(.*)@(\d+)x(\d+)$");
            if (!size.Success || !type.IsAssignableFrom(typeof(Texture2D))) return null;
            return new Texture2D(int.Parse(size.Groups[2].Value), int.Parse(size.Groups[3].Value)) { name = size.Groups[1].Value };
        }
    }
}
