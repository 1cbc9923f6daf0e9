// Stand-in of the Unity engine's player loop: no Unity runs here, so this small class does the
// engine's part for the scripts in src/. It holds the scene's GameObjects, runs a frame of a given
// length (Start, Update, Invoke and coroutines, in Unity's order), holds a key down for one frame
// and tells the host what the scripts ask of the device: a scene, a URL, quit, an Android call,
// a sound or an animation, and every exception a script throws.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public static readonly List<GameObject> Objects = new List<GameObject>();
        public static readonly List<string> Reports = new List<string>();
        /// <summary>Called with each line that the engine reports, as it happens.</summary>
        public static event Action<string> Reported;

        internal static double time;
        internal static int frame;
        internal static readonly List<Routine> routines = new List<Routine>();
        internal static readonly List<Invocation> invocations = new List<Invocation>();
        internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> keysNext = new HashSet<KeyCode>();

        public static void Report(string line)
        {
            Reports.Add(line);
            Reported?.Invoke(line);
        }

        /// <summary>Holds the key down during the next frame.</summary>
        public static void PressKey(KeyCode key) => keysNext.Add(key);

        /// <summary>Runs one frame that lasts the given seconds.</summary>
        public static void Frame(float seconds)
        {
            time += seconds;
            frame++;
            Time.deltaTime = seconds;
            keysDown.UnionWith(keysNext);
            keysNext.Clear();
            var behaviours = Behaviours();
            foreach (var b in behaviours)
                if (!b.started && b.gameObject.activeInHierarchy)
                {
                    b.started = true;
                    Call(b, "Start");
                }
            foreach (var b in behaviours)
                if (b.started && b.gameObject.activeInHierarchy)
                    Call(b, "Update");
            foreach (var i in invocations.ToArray())
                if (i.due <= time + 1e-6 && invocations.Contains(i))
                {
                    if (i.repeat > 0) i.due += i.repeat; else invocations.Remove(i);
                    Call(i.owner, i.method);
                }
            foreach (var r in routines.ToArray())
                if (r.frame < frame && r.until <= time + 1e-6 && routines.Contains(r))
                    Step(r);
            keysDown.Clear();
        }

        /// <summary>The length of a frame in Run: fifty frames a second.</summary>
        public const float FrameLength = 0.02f;

        /// <summary>Runs frames until the seconds have passed, calling afterFrame after each.</summary>
        public static void Run(float seconds, Action afterFrame = null)
        {
            for (int i = (int)Math.Round(seconds / FrameLength); i > 0; i--)
            {
                Frame(FrameLength);
                afterFrame?.Invoke();
            }
        }

        /// <summary>Unloads the scene: every GameObject, routine and pending Invoke goes, and the
        /// last frame's length with them, so that a new scene's Awake does not see it.</summary>
        public static void Clear()
        {
            Time.deltaTime = 0;
            Objects.Clear();
            routines.Clear();
            invocations.Clear();
        }

        static List<MonoBehaviour> Behaviours()
        {
            var list = new List<MonoBehaviour>();
            foreach (var go in Objects.ToArray())
                foreach (var c in go.components)
                    if (c is MonoBehaviour b) list.Add(b);
            return list;
        }

        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>The method of that name with no parameters, private ones too; looked up once a type.</summary>
        internal static MethodInfo Find(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out var found)) return found;
            for (var t = type; t != null && found == null; t = t.BaseType)
                found = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return methods[(type, name)] = found;
        }

        /// <summary>Calls a message such as Awake or Update by name, as the engine does; an exception is written out.</summary>
        internal static object Call(MonoBehaviour owner, string name)
        {
            var m = Find(owner.GetType(), name);
            if (m == null) return null;
            try { return m.Invoke(owner, null); }
            catch (TargetInvocationException e) { Fail(owner, name, e.InnerException); }
            return null;
        }

        /// <summary>Writes out an exception that a script threw, as Unity's console does.</summary>
        public static void Fail(object owner, string where, Exception e) =>
            Report("exception in " + owner.GetType().Name + "." + where + ": " + e.GetType().Name + ": " + e.Message);

        /// <summary>Runs the routine up to its next yield and sets when it goes on.</summary>
        internal static void Step(Routine r)
        {
            bool more;
            try { more = r.body.MoveNext(); }
            catch (Exception e) { Fail(r.owner, "coroutine", e); more = false; }
            if (!more)
            {
                routines.Remove(r);
                return;
            }
            r.frame = frame;
            r.until = r.body.Current is WaitForSeconds w ? time + w.seconds : 0;
            if (!routines.Contains(r)) routines.Add(r);
        }

        internal sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int frame;
            public double until;
        }

        internal sealed class Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public double due;
            public double repeat;
        }
    }
}
