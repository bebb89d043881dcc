// Stands in for UnityEngine.Object: names, "fake null" once destroyed, Instantiate, Destroy, DontDestroyOnLoad.
namespace UnityEngine
{
    public class Object
    {
        private string _name;
        internal bool destroyed;
        internal int id = ++lastId;
        private static int lastId;

        public virtual string name { get => _name; set => _name = value; }

        private static bool Dead(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static implicit operator bool(Object o) => !Dead(o);
        public static bool operator ==(Object a, Object b) => Dead(a) && Dead(b) || ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => id;

        public static T Instantiate<T>(T original) where T : Object => (T)Runtime.Clone(original, null, true);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Runtime.Clone(original, parent, false);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
            => (T)Runtime.Clone(original, parent, worldPositionStays);

        // Destroy takes effect at the end of the frame; DestroyImmediate at once.
        public static void Destroy(Object obj)
        {
            if (obj) Runtime.pendingDestroy.Add(obj);
        }
        public static void DestroyImmediate(Object obj) => Runtime.Kill(obj);

        // Loading a scene keeps the marked object's root and its hierarchy.
        public static void DontDestroyOnLoad(Object target)
        {
            // Unlike Unity, which warns and keeps nothing when the object is not a root, this stub
            // climbs to the root and marks that whole tree to be kept.
            Transform t = (target as GameObject)?.transform ?? ((Component)target).transform;
            while (t.parent != null) t = t.parent;
            t.gameObject.dontDestroyOnLoad = true;
        }

        internal Object ShallowCopy()
        {
            Object copy = (Object)MemberwiseClone();
            copy.id = ++lastId;
            return copy;
        }
    }
}
