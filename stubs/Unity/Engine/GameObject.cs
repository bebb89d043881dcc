// Stands in for UnityEngine.GameObject: a named node with components, active state, path lookup.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool dontDestroyOnLoad;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Runtime.roots.Add(transform);
        }

        public Transform transform { get; }
        public GameObject gameObject => this;
        public string tag { get; set; } = "Untagged";
        public bool activeSelf { get; private set; } = true;

        internal bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        // Becoming active in the hierarchy runs the deferred Awake and OnEnable below.
        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            if (value && activeInHierarchy) Runtime.Activate(this);
        }

        // Adds the components named by [RequireComponent] first; Awake and OnEnable run now when active, else on activation.
        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent r in componentType.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(r.requiredComponent) == null) AddComponent(r.requiredComponent);
            Component c = (Component)Activator.CreateInstance(componentType, true);
            Attach(c);
            if (c is MonoBehaviour m && activeInHierarchy) Runtime.Wake(m);
            return c;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        internal void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
            Runtime.Register(c);
        }

        // The first component that is a T (a subclass matches), else null.
        public T GetComponent<T>()
        {
            foreach (Component c in components)
                if (c is T t) return t;
            return default;
        }

        private Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

        public T[] GetComponents<T>()
        {
            List<T> found = new List<T>();
            foreach (Component c in components)
                if (c is T t) found.Add(t);
            return found.ToArray();
        }

        // Active objects only; "a/b/c" matches an object named c under b under a ("/a/..." starts at a root).
        public static GameObject Find(string name)
        {
            string[] parts = name.TrimStart('/').Split('/');
            return Search(Runtime.roots, parts, name.StartsWith("/"));
        }

        private static GameObject Search(List<Transform> level, string[] parts, bool rooted)
        {
            foreach (Transform t in level)
            {
                if (!t.gameObject.activeSelf) continue;
                Transform p = t;
                int i = parts.Length - 1;
                while (i >= 0 && p != null && p.gameObject.name == parts[i]) { p = p.parent; i--; }
                if (i < 0 && (!rooted || p == null)) return t.gameObject;
                GameObject found = Search(t.children, parts, rooted);
                if (found != null) return found;
            }
            return null;
        }
    }
}
