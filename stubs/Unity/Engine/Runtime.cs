// Stands in for the engine's player loop internals: object registries, messages by name, activation, cloning, destruction, coroutines, triggers, scenes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class Runtime
    {
        internal static readonly List<Transform> roots = new List<Transform>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Collider> colliders = new List<Collider>();
        internal static readonly List<Camera> cameras = new List<Camera>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        internal static readonly List<(string name, AsyncOperation op)> loading = new List<(string, AsyncOperation)>();
        internal static double time;
        internal static int frame;

        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private static readonly Dictionary<Type, FieldInfo[]> references = new Dictionary<Type, FieldInfo[]>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

        private sealed class Routine
        {
            internal MonoBehaviour owner;
            internal IEnumerator body;
            internal int frame;
            internal double until;
        }

        internal static void Register(Component c)
        {
            if (c is MonoBehaviour m) behaviours.Add(m);
            else if (c is Collider col) colliders.Add(col);
            else if (c is Camera cam) cameras.Add(cam);
        }

        // The most-derived declaration of the message, any accessibility (a `new` method hides the base one).
        internal static void Send(MonoBehaviour target, string message, params object[] args)
        {
            if (target.destroyed) return;
            Type type = target.GetType();
            if (!messages.TryGetValue((type, message), out MethodInfo method))
                messages[(type, message)] = method = FindMessage(type, message, args.Length);
            if (method == null) return;
            try { method.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogError(e.InnerException); }
        }

        private static MethodInfo FindMessage(Type type, string name, int arity)
        {
            for (Type t = type; t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (m.Name == name && m.GetParameters().Length == arity) return m;
            return null;
        }

        internal static void Wake(MonoBehaviour m)
        {
            if (!m.awoken)
            {
                m.awoken = true;
                Send(m, "Awake");
            }
            Send(m, "OnEnable");
        }

        // The object has just become active in the hierarchy: Awake (first time) and OnEnable, parents first.
        internal static void Activate(GameObject go)
        {
            foreach (Component c in go.components.ToArray())
                if (c is MonoBehaviour m && go.activeInHierarchy) Wake(m);
            foreach (Transform t in go.transform.children.ToArray())
                if (t.gameObject.activeSelf && t.gameObject.activeInHierarchy) Activate(t.gameObject);
        }

        internal static void Broadcast(string message)
        {
            foreach (MonoBehaviour m in behaviours.ToArray())
                if (m.started && !m.destroyed && m.gameObject.activeInHierarchy) Send(m, message);
        }

        internal static void Starts()
        {
            foreach (MonoBehaviour m in behaviours.ToArray())
                if (m.awoken && !m.started && !m.destroyed && m.gameObject.activeInHierarchy)
                {
                    m.started = true;
                    Send(m, "Start");
                }
        }

        // OnDestroy for components that woke, children included; then the object equals null.
        internal static void Kill(Object obj)
        {
            if (!obj) return;
            if (obj is GameObject go)
            {
                KillTree(go);
                (go.transform.parent?.children ?? roots).Remove(go.transform);
            }
            else if (obj is Component c)
            {
                // Unlike Unity, no OnDisable is sent before OnDestroy, here or in KillTree below.
                if (c is MonoBehaviour m && m.awoken) Send(m, "OnDestroy");
                c.gameObject.components.Remove(c);
                c.destroyed = true;
            }
            else obj.destroyed = true;
        }

        private static void KillTree(GameObject go)
        {
            foreach (Component c in go.components.ToArray())
                if (c is MonoBehaviour m && m.awoken) Send(m, "OnDestroy");
            foreach (Transform t in go.transform.children.ToArray()) KillTree(t.gameObject);
            foreach (Component c in go.components) c.destroyed = true;
            go.destroyed = true;
        }

        internal static void EndOfFrame()
        {
            for (int i = 0; i < pendingDestroy.Count; i++) Kill(pendingDestroy[i]);
            pendingDestroy.Clear();
            behaviours.RemoveAll(m => m.destroyed);
            colliders.RemoveAll(c => c.destroyed);
            cameras.RemoveAll(c => c.destroyed);
        }

        // Deep copy of the hierarchy: components copied field by field, references into the original remapped to the copy.
        internal static Object Clone(Object original, Transform parent, bool worldPositionStays)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(source, map);
            copy.name = source.name + "(Clone)";
            foreach (Object o in map.Values)
                if (o is Component c && !(c is Transform)) Remap(c, map);
            copy.transform.SetParent(parent, false);
            // Only the position is carried over; Unity's Instantiate without a parent also keeps
            // the original's rotation.
            if (worldPositionStays) copy.transform.position = source.transform.position;
            if (copy.activeInHierarchy) Activate(copy);
            return map[original];
        }

        private static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject go = new GameObject(source.name) { tag = source.tag };
            go.SetActive(source.activeSelf);
            go.transform.CopyLocal(source.transform);
            map[source] = go;
            map[source.transform] = go.transform;
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                // MemberwiseClone copies every field, private and non-serialized ones included,
                // whereas Unity's Instantiate copies only serialized fields and leaves the rest at
                // their defaults.
                Component k = (Component)c.ShallowCopy();
                if (k is MonoBehaviour m) m.awoken = m.started = false;
                go.Attach(k);
                map[c] = k;
            }
            foreach (Transform child in source.transform.children)
                CopyTree(child.gameObject, map).transform.SetParent(go.transform, false);
            return go;
        }

        private static void Remap(Component c, Dictionary<Object, Object> map)
        {
            Type type = c.GetType();
            if (!references.TryGetValue(type, out FieldInfo[] fields))
            {
                List<FieldInfo> found = new List<FieldInfo>();
                for (Type t = type; t != typeof(Component); t = t.BaseType)
                    foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                        if (typeof(Object).IsAssignableFrom(f.FieldType)) found.Add(f);
                references[type] = fields = found.ToArray();
            }
            // Only fields typed as an Object are remapped, so references held in arrays or lists
            // still point into the original, whereas Unity remaps serialized ones too.
            foreach (FieldInfo f in fields)
                if (f.GetValue(c) is Object o && map.TryGetValue(o, out Object copy)) f.SetValue(c, copy);
        }

        // A routine runs to its first yield when started; then once a frame after Update while its object is active.
        internal static void StartRoutine(MonoBehaviour owner, IEnumerator body)
        {
            Routine r = new Routine { owner = owner, body = body };
            if (Advance(r)) routines.Add(r);
        }

        private static bool Advance(Routine r)
        {
            try
            {
                if (!r.body.MoveNext()) return false;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
            r.frame = frame;
            r.until = r.body.Current is WaitForSeconds w ? time + w.seconds : 0;
            return true;
        }

        internal static void RunRoutines()
        {
            foreach (Routine r in routines.ToArray())
            {
                if (!r.owner || !r.owner.gameObject.activeInHierarchy) routines.Remove(r);
                else if (r.frame != frame && Ready(r.body.Current, r.until) && !Advance(r)) routines.Remove(r);
            }
        }

        /// <summary>
        /// Any other yielded value, a nested IEnumerator included, resumes on the next frame; Unity
        /// instead waits for a nested routine to finish.
        /// </summary>
        private static bool Ready(object current, double until) => current switch
        {
            WaitForSeconds _ => time + 1e-5 >= until,
            YieldInstruction y => !y.keepWaiting,
            _ => true,
        };

        internal static bool Live(Collider c) => !c.destroyed && c.gameObject.activeInHierarchy;

        // Every collider is a trigger: a pair overlaps when one side's object has a Rigidbody.
        internal static void Triggers()
        {
            List<Collider> live = colliders.FindAll(Live);
            HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
            foreach (Collider a in live)
                if (a.gameObject.GetComponent<Rigidbody>() != null)
                    foreach (Collider b in live)
                        if (b.gameObject != a.gameObject && a.Overlaps(b)) now.Add(a.id < b.id ? (a, b) : (b, a));
            foreach ((Collider a, Collider b) in now)
                Notify(a, b, touching.Contains((a, b)) ? "OnTriggerStay" : "OnTriggerEnter");
            foreach ((Collider a, Collider b) in touching)
                if (!now.Contains((a, b)) && Live(a) && Live(b)) Notify(a, b, "OnTriggerExit");
            touching = now;
        }

        private static void Notify(Collider a, Collider b, string message)
        {
            foreach (Component c in a.gameObject.components.ToArray())
                if (c is MonoBehaviour m) Send(m, message, b);
            foreach (Component c in b.gameObject.components.ToArray())
                if (c is MonoBehaviour m) Send(m, message, a);
        }

        // Loading unloads every root not kept by DontDestroyOnLoad, then builds the new scene.
        internal static void ActivateScenes()
        {
            foreach ((string name, AsyncOperation op) in loading.ToArray())
            {
                if (!op.allowSceneActivation) continue;
                loading.Remove((name, op));
                foreach (Transform t in roots.ToArray())
                    if (!t.gameObject.dontDestroyOnLoad) Kill(t.gameObject);
                scenes[name]();
                op.progress = 1;
                op.isDone = true;
            }
        }

        internal static void Reset()
        {
            while (roots.Count > 0)
            {
                Transform t = roots[roots.Count - 1];
                roots.RemoveAt(roots.Count - 1);
                Kill(t.gameObject);
            }
            pendingDestroy.Clear();
            routines.Clear();
            touching.Clear();
            loading.Clear();
            scenes.Clear();
            behaviours.Clear();
            colliders.Clear();
            cameras.Clear();
            Resources.loaded.Clear();
            PlayerPrefs.Forget();
            time = 0;
            frame = 0;
            Time.deltaTime = 0;
            Input.mousePosition = Vector3.zero;
        }
    }
}
