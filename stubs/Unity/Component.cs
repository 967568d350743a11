// Plain stand-in for UnityEngine.Component, Behaviour, MonoBehaviour and Transform.
// Transform keeps the hierarchy; positions are plain offsets from the parent (no rotation or scale of parents).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public partial class Component : Object
    {
        private GameObject owner;

        public GameObject gameObject
        {
            get => owner;
            internal set => owner = value;
        }

        public Transform transform => owner?.transform;

        public override string name
        {
            get => owner != null ? owner.name : base.name;
            set
            {
                if (owner != null) owner.name = value;
                else base.name = value;
            }
        }

        public T GetComponent<T>() => owner.GetComponent<T>();

        public T[] GetComponents<T>() => owner.GetComponents<T>();

        public T GetComponentInChildren<T>(bool includeInactive = false) => owner.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => owner.GetComponentsInChildren<T>(includeInactive);

        public T GetComponentInParent<T>(bool includeInactive = false) => owner.GetComponentInParent<T>(includeInactive);

        public T[] GetComponentsInParent<T>(bool includeInactive = false) => owner.GetComponentsInParent<T>(includeInactive);

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            owner?.components.Remove(this);
        }
    }

    public partial class Behaviour : Component
    {
        public bool enabled { get; set; } = true;

        public bool isActiveAndEnabled => enabled && !destroyed && gameObject != null && gameObject.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>Calls one of Unity's message methods (Awake, Start, Update …), public or not, if the class has it.</summary>
        internal void SendMessageToSelf(string method)
        {
            for (Type type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo found = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (found != null)
                {
                    object result = found.Invoke(this, null);
                    if (result is IEnumerator routine)
                    {
                        StartCoroutine(routine);
                    }
                    return;
                }
            }
        }

        internal void RunAwake()
        {
            // Awake is skipped here for an object added while inactive, and SetActive does not run
            // it later, unlike Unity, which calls Awake when such an object is first activated.
            if (gameObject.activeInHierarchy)
            {
                SendMessageToSelf("Awake");
            }
        }

        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.Start(this, routine);

    }

    public partial class Transform : Component, IEnumerable
    {
        internal Transform parentTransform;
        internal List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        public Transform root => parentTransform == null ? this : parentTransform.root;

        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform == null ? value : value - parentTransform.position;
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 forward => rotation * Vector3.forward;

        public void SetParent(Transform parent) => SetParent(parent, true);

        /// <summary>With worldPositionStays the object keeps its position in the world; else its local position stays.</summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            Vector3 world = position;
            if (parentTransform != null)
            {
                parentTransform.children.Remove(this);
            }
            else
            {
                GameObject.roots.Remove(gameObject);
            }
            parentTransform = parent;
            if (parent != null)
            {
                parent.children.Add(this);
            }
            else if (!gameObject.destroyed)
            {
                GameObject.roots.Add(gameObject);
            }
            if (worldPositionStays)
            {
                position = world;
            }
        }

        /// <summary>Finds a child by name, or a descendant by a path "A/B".</summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (string part in path.Split('/').Where(p => p.Length > 0))
            {
                current = current.children.FirstOrDefault(c => c.gameObject.name == part);
                if (current == null)
                {
                    return null;
                }
            }
            return current;
        }

        public void Translate(Vector3 translation) => position += rotation * translation;


        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }
}
