// The host's scene: it builds GameObjects and fills their Inspector fields, as a Unity scene
// does when it loads, on the stand-in of the engine in stubs/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    static readonly Type[] types = typeof(Engine).Assembly.GetTypes()
        .Where(t => t.IsPublic && typeof(Component).IsAssignableFrom(t)).ToArray();

    /// <summary>A component type of the game or of Unity, by its name.</summary>
    public static Type TypeOf(string name) =>
        types.FirstOrDefault(t => t.Name == name) ?? throw new ArgumentException("unknown type " + name);

    /// <summary>One GameObject holding these components, with their fields filled; returns the first.</summary>
    public static Component Add(params Type[] components) => Add(true, components);

    /// <summary>As Add; unless awake, the GameObject stays inactive, so it wakes only once it is set active.</summary>
    public static Component Add(bool awake, params Type[] components)
    {
        var go = new GameObject(components[0].Name);
        go.SetActive(false);
        var added = components.Select(t => go.AddComponent(t)).ToList();
        foreach (var c in added)
        {
            c.name = go.name + "." + c.GetType().Name;
            Fill(c);
        }
        go.SetActive(awake);
        return added[0];
    }

    public static T Add<T>() where T : Component => (T)Add(typeof(T));

    /// <summary>The scene's component of this type, or null.</summary>
    public static Component Find(Type type) =>
        Engine.Objects.Select(o => o.GetComponent(type)).FirstOrDefault(c => c != null);

    /// <summary>Fills each field as a scene's Inspector would.</summary>
    static void Fill(Component owner)
    {
        var fields = owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .Where(f => f.IsPublic || f.IsDefined(typeof(SerializeField)));
        foreach (var f in fields)
        {
            string label = owner.GetType().Name + "." + f.Name;
            var t = f.FieldType;
            object value = null;
            if (t == typeof(GameObject)) value = new GameObject(label);
            else if (t == typeof(AudioClip)) value = Blank(f.Name);
            else if (t == typeof(AnimationClip)) value = new AnimationClip { name = f.Name };
            else if (t == typeof(List<AudioClip>)) value = Enumerable.Range(1, 3).Select(i => Blank(f.Name + i)).ToList();
            else if (t.Namespace != null && t.Namespace.StartsWith("UnityEngine") && typeof(Component).IsAssignableFrom(t))
            {
                var c = new GameObject(label).AddComponent(t);
                c.name = label;
                if (c is AudioSource source) source.clip = Blank(f.Name);
                if (c is Animation animation) animation.clip = new AnimationClip { name = f.Name };
                value = c;
            }
            else if (typeof(MonoBehaviour).IsAssignableFrom(t)) value = Find(t) ?? Add(t);
            if (value != null) f.SetValue(owner, value);
        }
    }

    /// <summary>A silent clip of one second.</summary>
    public static AudioClip Blank(string name) => AudioClip.Create(name, 44100, 1, 44100, false);

    /// <summary>Every Text of the scene as Owner.field = "text", and each inactive GameObject.</summary>
    public static IEnumerable<string> Show()
    {
        foreach (var go in Engine.Objects.ToArray())
        {
            var text = go.GetComponent<Text>();
            if (text != null) yield return text.name + " = \"" + text.text + "\"";
            if (!go.activeSelf) yield return go.name + " is inactive";
        }
    }
}
