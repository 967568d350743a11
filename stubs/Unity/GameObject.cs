// Plain stand-in for UnityEngine.GameObject: a named, activatable node of the scene with a Transform
// and components. AddComponent runs Awake; Find takes a name or a "/A/B" path.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed partial class GameObject : Object
    {
        /// <summary>The scene's root objects, in creation order.</summary>
        internal static readonly List<GameObject> roots = new List<GameObject>();

        internal List<Component> components = new List<Component>();
        internal bool dontDestroyOnLoad;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            roots.Add(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type type in components)
            {
                AddComponent(type);
            }
        }

        public Transform transform { get; private set; }

        public GameObject gameObject => this;

        public bool activeSelf { get; private set; } = true;

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public int layer { get; set; }

        /// <summary>
        /// Only the flag changes in this stub: no OnEnable, OnDisable or delayed Awake is sent,
        /// unlike Unity, which sends them when an object is activated or deactivated.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            // Only Awake is sent for a new component; this stub sends no OnEnable, unlike Unity,
            // which calls OnEnable right after Awake on an active object.
            var component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            components.Add(component);
            (component as MonoBehaviour)?.RunAwake();
            return component;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            return Tree(includeInactive).SelectMany(o => o.components.OfType<T>()).ToArray();
        }

        public T GetComponentInParent<T>(bool includeInactive = false) => GetComponentsInParent<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInParent<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            for (Transform t = transform; t != null; t = t.parent)
            {
                if (includeInactive || t.gameObject.activeInHierarchy)
                {
                    found.AddRange(t.gameObject.components.OfType<T>());
                }
            }
            return found.ToArray();
        }

        /// <summary>This object and its descendants, depth first.</summary>
        internal IEnumerable<GameObject> Tree(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
            {
                yield break;
            }
            yield return this;
            foreach (Transform child in transform.children.ToList())
            {
                foreach (GameObject o in child.gameObject.Tree(includeInactive))
                {
                    yield return o;
                }
            }
        }

        /// <summary>Every object of the scene that is not destroyed, active or not.</summary>
        internal static IEnumerable<GameObject> Live() => roots.ToList().SelectMany(r => r.Tree(true));

        /// <summary>Finds an active object by name, by a path "A/B" from any object, or by a path "/A/B" from a root.</summary>
        public static GameObject Find(string name)
        {
            if (name.StartsWith("/"))
            {
                string[] parts = name.Substring(1).Split('/');
                GameObject root = roots.FirstOrDefault(r => r.activeSelf && r.name == parts[0]);
                Transform found = root == null ? null : root.transform.Find(string.Join("/", parts.Skip(1)));
                return found != null && found.gameObject.activeInHierarchy ? found.gameObject : null;
            }
            string[] path = name.Split('/');
            foreach (GameObject candidate in Live().Where(o => o.activeInHierarchy))
            {
                // The candidate's name is the path's last part, its parent's the one before, and so on.
                Transform step = candidate.transform;
                int part = path.Length - 1;
                for (; part >= 0 && step != null && step.gameObject.name == path[part]; part--)
                {
                    step = step.parent;
                }
                if (part < 0)
                {
                    return candidate;
                }
            }
            return null;
        }

        internal GameObject CloneTree(Dictionary<Object, Object> map)
        {
            var copy = (GameObject)CloneShallow();
            map[this] = copy;
            copy.dontDestroyOnLoad = false;
            copy.components = new List<Component>();
            foreach (Component component in components)
            {
                var componentCopy = (Component)component.CloneShallow();
                componentCopy.gameObject = copy;
                copy.components.Add(componentCopy);
                map[component] = componentCopy;
            }
            copy.transform = (Transform)map[transform];
            copy.transform.children = new List<Transform>();
            copy.transform.parentTransform = null;
            roots.Add(copy);
            foreach (Transform child in transform.children)
            {
                child.gameObject.CloneTree(map).transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            transform.SetParent(null, false);
            roots.Remove(this);
            foreach (Transform child in transform.children.ToList())
            {
                child.gameObject.OnDestroyed();
            }
            foreach (Component component in components)
            {
                component.destroyed = true;
            }
        }
    }
}
