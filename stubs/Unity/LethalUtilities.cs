// Plain stand-in for the engine members that LethalUtilities uses: AnimationCurve and Keyframe, Physics.Raycast,
// Resources.FindObjectsOfTypeAll, AudioSource.PlayOneShot and NetworkBehaviour.IsOwner.
using System;
using System.Linq;

namespace UnityEngine
{
    public enum WeightedMode { None, In, Out, Both }

    public partial struct Keyframe
    {
        public float time;
        public float value;
        public float inTangent;
        public float outTangent;
        public float inWeight;
        public float outWeight;
        public WeightedMode weightedMode;

        public Keyframe(float time, float value, float inTangent, float outTangent, float inWeight, float outWeight)
        {
            this.time = time;
            this.value = value;
            this.inTangent = inTangent;
            this.outTangent = outTangent;
            this.inWeight = inWeight;
            this.outWeight = outWeight;
            weightedMode = WeightedMode.None;
        }
    }

    public partial class AnimationCurve
    {
        public AnimationCurve(params Keyframe[] keys) => this.keys = keys;

        public Keyframe[] keys { get; set; }
    }

    public partial struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            // A zero direction gives NaN components here, unlike Unity, whose normalizing gives a
            // zero vector.
            this.direction = direction / direction.magnitude;
        }

        public Vector3 origin { get; }

        public Vector3 direction { get; }
    }

    public partial struct RaycastHit
    {
        public Transform transform { get; internal set; }

        public float distance { get; internal set; }
    }

    public static partial class Physics
    {
        /// <summary>Hits the nearest active collider, on a layer of the mask, whose position lies on the ray within maxDistance.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            foreach (Collider collider in Object.FindObjectsOfType<Collider>())
            {
                Vector3 offset = collider.transform.position - ray.origin;
                float along = offset.x * ray.direction.x + offset.y * ray.direction.y + offset.z * ray.direction.z;
                bool onRay = (offset - ray.direction * along).magnitude < 1e-4f;
                if (onRay && along >= 0 && along <= maxDistance && (layerMask & (1 << collider.gameObject.layer)) != 0
                    && (hitInfo.transform == null || along < hitInfo.distance))
                {
                    hitInfo = new RaycastHit { transform = collider.transform, distance = along };
                }
            }
            return hitInfo.transform != null;
        }
    }

    public static partial class Resources
    {
        /// <summary>The loaded objects of the type: the scene's, active or not, and the live ScriptableObjects.</summary>
        public static Object[] FindObjectsOfTypeAll(Type type) => Object.FindObjectsOfType(type, true).Concat(ScriptableObject.live.Where(type.IsInstanceOfType)).ToArray();

        public static T[] FindObjectsOfTypeAll<T>() where T : Object => FindObjectsOfTypeAll(typeof(T)).Cast<T>().ToArray();
    }

    public partial class AudioSource
    {
        /// <summary>
        /// Plays nothing in this stub; Unity plays the clip once on this source.
        /// </summary>
        public void PlayOneShot(AudioClip clip) { }
    }
}

namespace Unity.Netcode
{
    public partial class NetworkBehaviour
    {
        /// <summary>
        /// Settable here; read-only in Netcode, where it follows the object's owner.
        /// </summary>
        public bool IsOwner { get; set; }
    }
}
