// Plain stand-in for UnityEngine.Object: names, instance ids, Unity's null rule for destroyed objects,
// Instantiate (a GameObject is copied with its children and components) and Destroy.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Object
    {
        private static int lastInstanceId;
        private int instanceId = --lastInstanceId;
        internal bool destroyed;

        public virtual string name { get; set; }

        public int GetInstanceID() => instanceId;

        public override int GetHashCode() => instanceId;

        public override string ToString() => $"{name} ({GetType().FullName})";

        /// <summary>Like Unity: a destroyed object equals null.</summary>
        public override bool Equals(object other)
        {
            if (other != null && other is not Object)
            {
                return false;
            }
            return this == (Object)other;
        }

        private static bool IsDead(Object obj) => ReferenceEquals(obj, null) || obj.destroyed;

        public static implicit operator bool(Object exists) => !IsDead(exists);

        public static bool operator ==(Object x, Object y)
        {
            bool xDead = IsDead(x), yDead = IsDead(y);
            if (xDead || yDead)
            {
                return xDead && yDead;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        /// <summary>A field-by-field copy with its own instance id.</summary>
        internal Object CloneShallow()
        {
            var copy = (Object)MemberwiseClone();
            copy.instanceId = --lastInstanceId;
            return copy;
        }

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);

        public static Object Instantiate(Object original) => Instantiate(original, null);

        public static Object Instantiate(Object original, Transform parent)
        {
            if (IsDead(original))
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            GameObject source = (original as GameObject) ?? (original as Component)?.gameObject;
            if (source == null)
            {
                Object copy = original.CloneShallow();
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<Object, Object>();
            GameObject clone = source.CloneTree(map);
            clone.name = source.name + "(Clone)";
            clone.transform.SetParent(parent, false);
            foreach (Object copy in map.Values)
            {
                copy.RemapReferences(map);
            }
            foreach (MonoBehaviour behaviour in clone.GetComponentsInChildren<MonoBehaviour>(true).ToList())
            {
                behaviour.RunAwake();
            }
            return map[original];
        }

        /// <summary>Points the copy's fields that named an object of the copied tree at that object's copy, as Unity does.</summary>
        internal void RemapReferences(Dictionary<Object, Object> map)
        {
            for (Type type = GetType(); type != typeof(Object) && type != null; type = type.BaseType)
            {
                foreach (var field in type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    if (typeof(Object).IsAssignableFrom(field.FieldType) && field.GetValue(this) is Object value && map.TryGetValue(value, out Object copy))
                    {
                        field.SetValue(this, copy);
                    }
                }
            }
        }

        /// <summary>
        /// Takes effect at once; Unity delays Destroy until after the current frame's update loop.
        /// </summary>
        public static void Destroy(Object obj) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (IsDead(obj))
            {
                return;
            }
            obj.OnDestroyed();
        }

        internal virtual void OnDestroyed() => destroyed = true;

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject gameObject = (target as GameObject) ?? (target as Component)?.gameObject;
            if (gameObject != null)
            {
                // Marks the root even for a child object; Unity applies DontDestroyOnLoad only to
                // root objects.
                gameObject.transform.root.gameObject.dontDestroyOnLoad = true;
            }
        }

        public static T FindObjectOfType<T>(bool includeInactive = false) where T : Object => FindObjectsOfType<T>(includeInactive).FirstOrDefault();

        public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Object => FindObjectsOfType(typeof(T), includeInactive).Cast<T>().ToArray();

        /// <summary>The scene's objects and components of the type; without includeInactive only those active and enabled.</summary>
        public static Object[] FindObjectsOfType(Type type, bool includeInactive = false)
        {
            return GameObject.Live().Where(o => includeInactive || o.activeInHierarchy)
                .SelectMany(o => o.components.Cast<Object>().Prepend(o))
                .Where(o => type.IsInstanceOfType(o) && (includeInactive || o is not Behaviour b || b.enabled)).ToArray();
        }
    }
}
