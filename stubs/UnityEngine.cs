// Stand-in of the Unity engine (UnityEngine): only the members that the scripts in src/ call,
// each doing the engine's work on the frames that Engine runs. Unity itself is not rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name = "GameObject")
        {
            this.name = name;
            Engine.Objects.Add(this);
        }

        public bool activeSelf => active;
        /// <summary>
        /// Always the same as activeSelf, since this stub has no parents, unlike Unity, where an
        /// inactive parent makes this false.
        /// </summary>
        public bool activeInHierarchy => active;

        public void SetActive(bool value)
        {
            // Only the flag, the coroutines and Awake are handled here; no OnEnable or OnDisable
            // is called, unlike Unity, which calls them.
            active = value;
            // Deactivating a GameObject stops the coroutines of its behaviours; activating it
            // wakes the behaviours added while it was inactive.
            if (!value) Engine.routines.RemoveAll(r => r.owner.gameObject == this);
            else foreach (var c in components.ToArray()) Awake(c);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            c.gameObject = this;
            components.Add(c);
            if (active) Awake(c);
            return c;
        }

        static void Awake(Component c)
        {
            if (c is MonoBehaviour b && !b.awake)
            {
                b.awake = true;
                Engine.Call(b, "Awake");
            }
        }

        public T GetComponent<T>() where T : class => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component { }

    public class Coroutine { }

    public class MonoBehaviour : Behaviour
    {
        internal bool awake, started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Engine.Report("Coroutine couldn't be started because " + gameObject.name + " is inactive");
                return null;
            }
            var r = new Engine.Routine { owner = this, body = routine };
            Engine.Step(r);
            return new Coroutine();
        }

        public Coroutine StartCoroutine(string methodName)
        {
            var m = Engine.Find(GetType(), methodName);
            if (m == null) throw new MissingMethodException(GetType().Name, methodName);
            return StartCoroutine((IEnumerator)m.Invoke(this, null));
        }

        public void Invoke(string methodName, float time) => InvokeRepeating(methodName, time, 0);

        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            Engine.invocations.Add(new Engine.Invocation { owner = this, method = methodName, due = Engine.time + time, repeat = repeatRate });
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Random
    {
        static System.Random generator = new System.Random();

        public static void InitState(int seed) => generator = new System.Random(seed);

        /// <summary>The upper bound is never returned.</summary>
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive <= minInclusive ? minInclusive : generator.Next(minInclusive, maxExclusive);
    }

    /// <summary>Keeps its strings in a file, so that they last from one run to the next.</summary>
    public static class PlayerPrefs
    {
        static string file;
        static Dictionary<string, string> values;

        /// <summary>The file that holds the prefs; setting it reads that file.</summary>
        public static string path
        {
            get => file ??= Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "playerprefs.json";
            set { file = value; values = null; }
        }

        static Dictionary<string, string> Values => values ??= File.Exists(path)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
            : new Dictionary<string, string>();

        public static string GetString(string key) => Values.TryGetValue(key, out var v) ? v : "";

        public static void SetString(string key, string value)
        {
            Values[key] = value;
            Save();
        }

        /// <summary>
        /// Ints are kept as text, so a key set by SetString to a number reads back as that int,
        /// unlike Unity, where GetInt on a string key gives 0.
        /// </summary>
        public static int GetInt(string key) => int.TryParse(GetString(key), out var v) ? v : 0;

        public static void SetInt(string key, int value) => SetString(key, value.ToString());

        public static void DeleteAll()
        {
            Values.Clear();
            Save();
        }

        /// <summary>
        /// Every set writes the whole file at once, unlike Unity, which writes prefs on quit or on
        /// PlayerPrefs.Save.
        /// </summary>
        static void Save() => File.WriteAllText(path, JsonSerializer.Serialize(values));
    }

    public enum RuntimePlatform { Android = 11 }

    public static class Application
    {
        /// <summary>The device that the game is built for.</summary>
        public static RuntimePlatform platform => RuntimePlatform.Android;
        public static void OpenURL(string url) => Engine.Report("URL opened: " + url);
        /// <summary>
        /// Only reported: the run goes on, unlike a Unity player, which closes; OpenURL above
        /// likewise opens nothing.
        /// </summary>
        public static void Quit() => Engine.Report("quit");
    }

    public enum KeyCode { Escape = 27 }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) => Engine.keysDown.Contains(key);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public struct LayerMask { }

    public class Rigidbody : Component { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    public class AudioClip : Object
    {
        int samples, frequency;
        public float length => (float)samples / frequency;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, samples = lengthSamples, frequency = frequency };
    }

    /// <summary>Plays its clip for the clip's length and then stops; no sound is made.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        double end = double.MinValue;

        public bool isPlaying => Engine.time < end;

        public void Play()
        {
            if (clip == null) return;
            end = Engine.time + clip.length;
            Engine.Report("sound: " + gameObject.name + " plays " + clip.name);
        }

        public void Stop() => end = double.MinValue;
    }

    public class AnimationClip : Object { }

    public class AnimationState
    {
        public AnimationClip clip { get; internal set; }
    }

    public class Animation : Behaviour
    {
        public AnimationClip clip;
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        public AnimationState this[string name] => states.TryGetValue(name, out var s) ? s : null;

        public void AddClip(AnimationClip clip, string newName) =>
            states[newName] = new AnimationState { clip = clip };

        public bool Play() => clip != null && Start(clip.name);

        public bool Play(string animation)
        {
            if (this[animation] != null) return Start(animation);
            Engine.Report("animation: " + gameObject.name + " has no state " + animation);
            return false;
        }

        bool Start(string animation)
        {
            Engine.Report("animation: " + gameObject.name + " plays " + animation);
            return true;
        }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public void SetBool(string name, bool value)
        {
            bools[name] = value;
            Engine.Report("animation: " + gameObject.name + " sets " + name + " to " + value);
        }
        public bool GetBool(string name) => bools.TryGetValue(name, out var v) && v;
    }

    /// <summary>The device's Java side is not rebuilt: a call is written out for the host.</summary>
    public class AndroidJavaObject
    {
        internal readonly string path;
        internal AndroidJavaObject(string path) { this.path = path; }

        public T GetStatic<T>(string fieldName) =>
            typeof(T) == typeof(AndroidJavaObject) ? (T)(object)new AndroidJavaObject(path + "." + fieldName) : default;

        public void Call(string methodName, params object[] args) =>
            Engine.Report("Android call: " + path + "." + methodName + "(" + string.Join(", ", args) + ")");
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
