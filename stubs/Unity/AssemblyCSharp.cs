// Plain stand-in for the engine namespaces that the MMHOOK_Assembly-CSharp hooks name only in using lines: one internal type
// each makes the namespace exist (a nested namespace makes its parents exist).
namespace Unity.Collections { internal static class AssemblyCSharpUsing { } }
namespace Unity.Netcode.Components { internal static class AssemblyCSharpUsing { } }
namespace Unity.Profiling.LowLevel.Unsafe { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Animations.Rigging { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Assertions { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Audio { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Events { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Playables { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Rendering.HighDefinition { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.SocialPlatforms { internal static class AssemblyCSharpUsing { } }
namespace UnityEngine.Tilemaps { internal static class AssemblyCSharpUsing { } }
