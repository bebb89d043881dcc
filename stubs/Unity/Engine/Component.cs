// Stands in for UnityEngine.Component, Behaviour, MonoBehaviour (messages by name, coroutines) and Transform (hierarchy, translation).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component { }

    public sealed class Coroutine { }

    // Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate, OnDestroy and OnTrigger* are found by name (Runtime).
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        // Runs the routine up to its first yield at once; an inactive object starts none (as in the engine).
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            Runtime.StartRoutine(this, routine);
            return new Coroutine();
        }
    }

    // Translation composes down the hierarchy (world = parent world + local); scale and rotation are stored only.
    public sealed class Transform : Component
    {
        private Transform _parent;
        internal readonly List<Transform> children = new List<Transform>();
        private Vector3 euler;

        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;

        public Vector3 position
        {
            get => _parent == null ? localPosition : _parent.position + localPosition;
            set => localPosition = _parent == null ? value : value - _parent.position;
        }

        public Vector3 eulerAngles
        {
            get => new Vector3(Mathf.Repeat(euler.x, 360), Mathf.Repeat(euler.y, 360), Mathf.Repeat(euler.z, 360));
            set => euler = value;
        }

        // The only rotation the code sets is the identity.
        public Quaternion localRotation { set => euler = Vector3.zero; }

        public void Rotate(Vector3 eulers) => euler += eulers;

        // Keeps the world position, as the engine's parent setter does.
        public Transform parent
        {
            get => _parent;
            set => SetParent(value, true);
        }

        internal void SetParent(Transform value, bool worldPositionStays)
        {
            Vector3 world = position;
            bool wasActive = gameObject.activeInHierarchy;
            if (value != _parent)
            {
                (_parent?.children ?? Runtime.roots).Remove(this);
                _parent = value;
                (value?.children ?? Runtime.roots).Add(this);
            }
            if (worldPositionStays) position = world;
            if (!wasActive && gameObject.activeInHierarchy) Runtime.Activate(gameObject);
        }

        internal void CopyLocal(Transform t)
        {
            localPosition = t.localPosition;
            localScale = t.localScale;
            euler = t.euler;
        }

        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        // Direct children by name, inactive ones too; "a/b" walks down.
        public Transform Find(string n)
        {
            Transform t = this;
            foreach (string part in n.Split('/'))
                if ((t = t.children.Find(c => c.gameObject.name == part)) == null) return null;
            return t;
        }
    }
}
