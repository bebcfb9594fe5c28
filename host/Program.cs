// The start: does the engine's part of starting the game's scripts, and no more (see README).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

internal static class Program
{
    private static int Main(string[] args)
    {
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Assembly.Load("Assembly-CSharp");
        Driver.Reset();

        int frames = 1;
        var specs = new List<string>();
        var fields = new List<string>();
        for (int i = 0; i < args.Length; i++)
        {
            string a = args[i];
            if (a == "--frames") frames = int.Parse(args[++i]);
            else if (a == "--key") { var (what, at) = Split(args[++i]); Driver.KeyAt(what, at); }
            else if (a == "--click") { var (what, at) = Split(args[++i]); Driver.ClickAt(what, at); }
            else if (a == "--mouse")
            {
                var (what, at) = Split(args[++i]);
                float[] xy = what.Split(',').Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                Driver.MouseAt(xy[0], xy[1], at);
            }
            else if (a.Contains('=')) fields.Add(a);
            else specs.Add(a);
        }

        var scripts = new List<Component>();
        var objects = new List<GameObject>();
        if (specs.Count == 0) specs.AddRange(Bootstrap);
        foreach (string spec in specs)
        {
            string[] named = spec.Split(':');
            string list = named[named.Length - 1];
            var types = new List<Type>();
            foreach (string name in list.Split('+', StringSplitOptions.RemoveEmptyEntries))
            {
                Type t = Driver.FindScript(name);
                if (t == null)
                {
                    Console.Error.WriteLine("error: no script named " + name);
                    return 2;
                }
                types.Add(t);
            }
            // As a scene holds them: the scripts' fields are set before Awake, which runs when the object is activated.
            var go = new GameObject(named.Length == 1 ? list.Split('+')[0] : ObjectName(named[0]));
            go.SetActive(false);
            if (named[0].StartsWith("#")) go.tag = go.name;
            foreach (Type t in types) scripts.Add(go.AddComponent(t));
            objects.Add(go);
        }
        foreach (string f in fields)
        {
            int eq = f.IndexOf('='), dot = f.LastIndexOf('.', eq);
            string cls = f.Substring(0, dot), member = f.Substring(dot + 1, eq - dot - 1);
            Component target = scripts.FirstOrDefault(c => c.GetType().Name == cls);
            if (target == null)
            {
                Console.Error.WriteLine("error: no script named " + cls + " was started");
                return 2;
            }
            Driver.SetField(target, member, f.Substring(eq + 1));
        }
        foreach (GameObject go in objects) go.SetActive(true);

        Driver.Run(frames);

        Console.WriteLine("== log ==");
        foreach (string line in Driver.Log) Console.WriteLine(line);
        Console.WriteLine("== screen ==");
        foreach (string line in Driver.ScreenText) Console.WriteLine(line);
        Console.WriteLine("== objects ==");
        foreach (GameObject go in Driver.Objects.Where(o => o.transform.parent == null)) Print(go.transform, 0);
        return 0;
    }

    // The game's first scene is not written; with no script named, the host creates its start-up objects, as the standalone
    // player's first scene holds them (the web player's first scene, Preloader, only goes on once the caching licence is granted).
    // "Name:Scripts" names the object by the game's own accessor Name of its strings class, "#Tag:Scripts" tags it.
    private static readonly string[] Bootstrap = { "ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4" };

    private static string ObjectName(string accessor)
    {
        if (accessor.StartsWith("#")) return accessor.Substring(1);
        return (string)typeof(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578).GetMethod(accessor, Type.EmptyTypes).Invoke(null, null);
    }

    private static (string, int) Split(string arg)
    {
        int at = arg.LastIndexOf('@');
        return (arg.Substring(0, at), int.Parse(arg.Substring(at + 1)));
    }

    private static void Print(Transform t, int depth)
    {
        Console.WriteLine(new string(' ', depth * 2) + t.name + " pos=" + t.position + " rot=" + t.eulerAngles + (t.gameObject.activeSelf ? "" : " (inactive)"));
        foreach (Transform child in t) Print(child, depth + 1);
    }
}
