// The start: a console host that plays the engine's part. It reads commands, one a line, from
// standard input, builds the scene's objects, runs frames, passes on touches and clicks, and
// writes what happens. See README.md for the commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main() => Run(Console.In, Console.Out);

    public static void Run(TextReader input, TextWriter output)
    {
        // The same delegate is kept so the finally block can detach it; while attached, each
        // engine report is written as it happens.
        Action<string> write = output.WriteLine;
        Engine.Reported += write;
        try
        {
            // Reads to the end of input; a trimmed line is split on spaces, and blank lines and
            // lines starting with # are skipped.
            for (string line; (line = input.ReadLine()) != null;)
            {
                var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words[0].StartsWith("#")) continue;
                // A failing command writes "error: " and its message, and the next line still
                // runs.
                try { Do(words, output); }
                catch (Exception e) { output.WriteLine("error: " + e.Message); }
                // Runs after every command, failed ones too, so a scene asked for during it clears
                // the scene before the next line.
                Unload();
            }
        }
        finally { Engine.Reported -= write; loading.Clear(); }
    }

    /// <summary>What add built and is not awake yet.</summary>
    static readonly List<GameObject> loading = new List<GameObject>();

    static void Do(string[] w, TextWriter output)
    {
        // As in a scene that loads, the set and clip lines that follow an add go in before it wakes.
        if (w[0] != "set" && w[0] != "clip")
        {
            // Setting each pending GameObject active is what calls Awake on its behaviours; Start
            // waits for the next frame.
            foreach (var go in loading) go.SetActive(true);
            loading.Clear();
        }
        switch (w[0])
        {
            case "add":
                // Built inactive, so Awake waits for the next command that is not set or clip;
                // Scene.Add returns the first listed type's component.
                loading.Add(Scene.Add(false, w.Skip(1).Select(Scene.TypeOf).ToArray()).gameObject);
                break;
            case "set":
                // The value is the rest of the line joined by single spaces, so "set T.f a  b"
                // gives "a b".
                Set(w[1], string.Join(" ", w.Skip(2)));
                break;
            case "clip":
                {
                    // The field must hold an Animation; the clip is added under its own name, so
                    // Play with that name finds a state.
                    var (owner, field) = Field(w[1]);
                    ((Animation)field.GetValue(owner)).AddClip(new AnimationClip { name = w[2] }, w[2]);
                    break;
                }
            case "pref":
                PlayerPrefs.SetString(w[1], string.Join(" ", w.Skip(2)));
                break;
            case "click":
                {
                    var (type, method) = Split(w[1]);
                    // Only public methods with no parameters are found; an exception they throw
                    // goes out as an engine report through Engine.Fail, not as an error line.
                    var m = type.GetMethod(method, Type.EmptyTypes) ?? throw new ArgumentException("no method " + w[1]);
                    var target = Component(type);
                    try { m.Invoke(target, null); }
                    catch (TargetInvocationException e) { Engine.Fail(target, method, e.InnerException); }
                    break;
                }
            case "press":
                {
                    var type = Scene.TypeOf(w[1]);
                    if (Component(type) is not IPointerDownHandler handler) throw new ArgumentException(w[1] + " takes no touch");
                    try { handler.OnPointerDown(new PointerEventData()); }
                    catch (Exception e) { Engine.Fail(handler, "OnPointerDown", e); }
                    break;
                }
            case "key":
                Engine.PressKey(Enum.Parse<KeyCode>(w[1]));
                break;
            case "wait":
                // The seconds become frames of Engine.FrameLength, so "wait 1" runs 50 frames; a
                // scene asked for mid-wait is cleared after that frame, and the rest run on an
                // empty scene.
                Engine.Run(float.Parse(w[1], CultureInfo.InvariantCulture), Unload);
                break;
            case "show":
                foreach (var line in Scene.Show()) output.WriteLine(line);
                break;
            case "seed":
                UnityEngine.Random.InitState(int.Parse(w[1]));
                break;
            default:
                throw new ArgumentException("unknown command " + w[0]);
        }
    }

    /// <summary>Once a scene is asked for, the one that runs is unloaded, as Unity does.</summary>
    static void Unload()
    {
        if (SceneManager.requested == null) return;
        Engine.Clear();
        SceneManager.requested = null;
    }

    static Component Component(Type type) =>
        Scene.Find(type) ?? throw new ArgumentException("no " + type.Name + " in the scene");

    static (Type, string) Split(string path)
    {
        // Splits at the first dot: "A.b.c" gives type A and member "b.c".
        int dot = path.IndexOf('.');
        if (dot < 0) throw new ArgumentException("expected Type.member: " + path);
        return (Scene.TypeOf(path[..dot]), path[(dot + 1)..]);
    }

    static (object, FieldInfo) Field(string path)
    {
        var (type, name) = Split(path);
        var f = type.GetField(name.Split('.')[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            ?? throw new ArgumentException("no field " + path);
        // The field's name comes from the first part after the type; the owner is the scene's
        // first component of that type.
        return (Component(type), f);
    }

    /// <summary>T.field value, or T.field.member value on the object that the field holds.</summary>
    static void Set(string path, string text)
    {
        var (owner, field) = Field(path);
        var parts = path.Split('.');
        // Two parts set the field itself; three set a public field, or else a property, on the
        // object the field holds, as in "set T.label.text Hi".
        if (parts.Length == 2)
        {
            field.SetValue(owner, Convert(text, field.FieldType));
            return;
        }
        object target = field.GetValue(owner);
        var type = target.GetType();
        var f = type.GetField(parts[2]);
        if (f != null) { f.SetValue(target, Convert(text, f.FieldType)); return; }
        var p = type.GetProperty(parts[2]) ?? throw new ArgumentException("no member " + path);
        p.SetValue(target, Convert(text, p.PropertyType));
    }

    /// <summary>
    /// Enums parse by member name; other types go through ChangeType with the invariant culture, so
    /// "0.5" is read with a dot on any locale.
    /// </summary>
    static object Convert(string text, Type type) =>
        type.IsEnum ? Enum.Parse(type, text) : System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
}
