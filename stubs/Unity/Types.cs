// Plain stand-in for the engine types that the project's code names (as parameter, field or return types).
// Empty until a caller needs a member; the parts add members in their own files (the classes are partial).
namespace UnityEngine
{
    public partial class AsyncOperation : YieldInstruction { }
    public partial class AudioClip : Object { }
    public partial class AudioBehaviour : Behaviour { }
    public partial class AudioSource : AudioBehaviour { }
    public partial struct Bounds { }
    public partial class Camera : Behaviour { }
    public partial class Collider : Component { }
    public partial class Collider2D : Behaviour { }
    public partial class Light : Behaviour { }
    public partial class Material : Object { }
    public partial struct Matrix4x4 { }
    public partial class Mesh : Object { }
    public partial class MeshFilter : Component { }
    public partial class ParticleSystem : Component { }
    public partial class ReflectionProbe : Behaviour { }
    public partial class Renderer : Component { }
    public partial class Shader : Object { }
    public partial class Sprite : Object { }
    public partial class Texture : Object { }
    public partial class Texture2D : Texture { }
    public partial class Texture2DArray : Texture { }
    public partial class RenderTexture : Texture { }
    public partial class TerrainData : Object { }
    public partial class TerrainLayer : Object { }
    public partial class DetailPrototype { }
    public partial class TreePrototype { }
    public partial struct CombineInstance { }
    public partial struct TreeInstance { }
    public enum LogType { Error, Assert, Warning, Log, Exception }
    public enum StackTraceLogType { None, ScriptOnly, Full }
    public enum ColorSpace { Uninitialized = -1, Gamma, Linear }
    /// <summary>
    /// Empty in this stub, so no format can be named; Unity's TextureFormat and RenderTextureFormat
    /// define many formats.
    /// </summary>
    public enum TextureFormat { }
    public enum RenderTextureFormat { }
    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }
    public enum FilterMode { Point, Bilinear, Trilinear }
}

namespace UnityEngine.AI
{
    public partial struct NavMeshBuildSettings { }
    public partial struct NavMeshBuildSource { }
    public partial struct NavMeshHit { }
}

namespace UnityEngine.InputSystem
{
    public partial class InputAction
    {
        public partial struct CallbackContext { }
    }
    public partial class InputActionMap { }
    public partial class InputActionReference : ScriptableObject { }
    public partial struct InputBinding { }
    public partial class InputDevice { }
    /// <summary>
    /// Has no members in this stub, unlike the Input System enum of device changes.
    /// </summary>
    public enum InputDeviceChange { }
}

namespace UnityEngine.Rendering
{
    public partial struct ScriptableRenderContext { }
    public partial class RenderPipelineAsset : ScriptableObject { }
    public enum IndexFormat { UInt16, UInt32 }
}

namespace UnityEngine.UI
{
    public partial class RawImage : MonoBehaviour { }
}

namespace UnityEngine.Video
{
    public partial class VideoPlayer : Behaviour { }
}

namespace TMPro
{
    public partial class TextMeshProUGUI : UnityEngine.MonoBehaviour { }
}

namespace Unity.AI.Navigation
{
    public partial class NavMeshSurface : UnityEngine.MonoBehaviour { }
}

namespace Unity.Netcode
{
    public partial struct ClientRpcParams { }
    public partial struct FastBufferReader { }
    public partial struct FastBufferWriter { }
    public partial class NetworkBehaviour : UnityEngine.MonoBehaviour { }
    public partial class NetworkManager : UnityEngine.MonoBehaviour
    {
        public partial struct ConnectionApprovalRequest { }
        public partial class ConnectionApprovalResponse { }
    }
    public partial class NetworkObject : UnityEngine.MonoBehaviour { }
    public partial struct NetworkObjectReference { }
    public partial struct __RpcParams { }
    public enum NetworkDelivery { Unreliable, UnreliableSequenced, Reliable, ReliableSequenced, ReliableFragmentedSequenced }
    public enum NetworkEvent { Data, Connect, Disconnect, TransportFailure, Nothing }
}
