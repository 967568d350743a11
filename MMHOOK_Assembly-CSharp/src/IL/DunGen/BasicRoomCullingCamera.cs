/*
 * Lets callers attach IL manipulators to the methods and constructors of
 * DunGen.BasicRoomCullingCamera and to the constructors of three of its nested types, with one
 * static event per member. Adding a handler looks up the target by its name, binding flags and
 * exact parameter types, then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. Removing a handler does the same lookup and passes the same pair to
 * HookEndpointManager.Unmodify. The class declares no fields, so every registration is held by
 * HookEndpointManager rather than here. A handler should be removed with the same delegate
 * instance that was added, because that instance is the value Unmodify receives.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

#pragma warning disable CS0067

namespace IL.DunGen
{
    /// <summary>
    /// Inside namespace IL.DunGen, a bare DunGen.BasicRoomCullingCamera would resolve to IL.DunGen
    /// and so name this class, which is why each lookup writes the target as
    /// global::DunGen.BasicRoomCullingCamera.
    /// </summary>
    public static class BasicRoomCullingCamera
    {
        /// <summary>
        /// Writing += on this event runs the add accessor below, and -= runs remove. The empty Type
        /// array makes GetMethod match only an Awake that takes no parameters, and Public |
        /// NonPublic lets it find the method whatever its access modifier.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // GetMethod returns a MethodInfo, and the cast widens it to MethodBase. The
                // constructor events further down pass GetConstructor results in the same shape.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing one from the add
                // accessor, so each -= resolves the method again before Unmodify is called with
                // the method and the delegate.
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// Instance in the binding flags leaves static methods out, so only an instance OnDestroy
        /// with no parameters matches here.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// OnEnable and OnDisable are looked up separately by name, so a manipulator added to one
        /// does not edit the other.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// The two-element Type array matches only the overload whose parameters are a
        /// ScriptableRenderContext followed by a Camera. A method with this name but other
        /// parameter types, or the same types in another order, is not selected.
        /// </summary>
        public static event ILContext.Manipulator OnBeginCameraRendering
        {
            add
            {
                // The lookup names the same method as the matching On hook, which ties this IL edit
                // to the same endpoint as that hook.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnBeginCameraRendering", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Rendering.ScriptableRenderContext), typeof(UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnBeginCameraRendering", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Rendering.ScriptableRenderContext), typeof(UnityEngine.Camera) }, null), value);
            }
        }
        
        /// <summary>
        /// Takes the same parameter list as OnBeginCameraRendering but a different name, so each
        /// event edits only its own method.
        /// </summary>
        public static event ILContext.Manipulator OnEndCameraRendering
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnEndCameraRendering", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Rendering.ScriptableRenderContext), typeof(UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnEndCameraRendering", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Rendering.ScriptableRenderContext), typeof(UnityEngine.Camera) }, null), value);
            }
        }
        
        /// <summary>
        /// The target is matched by the parameter types DungeonGenerator then GenerationStatus.
        /// Both come from the DunGen namespace and need the global:: prefix for the reason given on
        /// the class.
        /// </summary>
        public static event ILContext.Manipulator OnDungeonGenerationStatusChanged
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDungeonGenerationStatusChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDungeonGenerationStatusChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(global::DunGen.DungeonGenerator), typeof(global::DunGen.GenerationStatus) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the EnableCulling overload whose single parameter is a Camera. An EnableCulling
        /// with no parameters would not match this array.
        /// </summary>
        public static event ILContext.Manipulator EnableCulling
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("EnableCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("EnableCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(UnityEngine.Camera) }, null), value);
            }
        }
        
        /// <summary>
        /// Has the same single Camera parameter as EnableCulling and is told apart from it only by
        /// the method name.
        /// </summary>
        public static event ILContext.Manipulator DisableCulling
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("DisableCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("DisableCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(UnityEngine.Camera) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the overload taking a Camera and a bool, in that order. An overload taking only
        /// a Camera is a different method and is not edited by this event.
        /// </summary>
        public static event ILContext.Manipulator SetCullingEnabled
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("SetCullingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Camera), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("SetCullingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Camera), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Has the same no-parameter lookup as Awake. Each event attaches its manipulator to one
        /// method only, so editing LateUpdate leaves UpdateCulling and the other methods unchanged.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// The single Tile parameter decides the overload. The manipulator rewrites the IL body, so
        /// the event type stays ILContext.Manipulator whatever the target returns.
        /// </summary>
        public static event ILContext.Manipulator UpdateRendererList
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("UpdateRendererList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::DunGen.Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("UpdateRendererList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::DunGen.Tile) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the overload whose only parameter is a bool. The event works the same way as
        /// SetCullingEnabled but has a different name and parameter list.
        /// </summary>
        public static event ILContext.Manipulator SetIsCulling
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("SetIsCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("SetIsCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array again means only a parameterless UpdateCulling is chosen.
        /// </summary>
        public static event ILContext.Manipulator UpdateCulling
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("UpdateCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("UpdateCulling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// Matched by a single Dungeon parameter, the same parameter list as GetAllDoorsInDungeon
        /// below. The two are distinguished by name alone.
        /// </summary>
        public static event ILContext.Manipulator SetDungeon
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("SetDungeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::DunGen.Dungeon) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("SetDungeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::DunGen.Dungeon) }, null), value);
            }
        }
        
        /// <summary>
        /// Whatever this method returns, the event still carries only a manipulator. Changing the
        /// returned value means editing the IL that produces it.
        /// </summary>
        public static event ILContext.Manipulator GetAllDoorsInDungeon
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("GetAllDoorsInDungeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::DunGen.Dungeon) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("GetAllDoorsInDungeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::DunGen.Dungeon) }, null), value);
            }
        }
        
        /// <summary>
        /// A parameterless target, resolved the same way as Awake and LateUpdate.
        /// </summary>
        public static event ILContext.Manipulator ClearDungeon
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("ClearDungeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("ClearDungeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// Matched by a Door then a bool. Reversing the order in the Type array would make the
        /// lookup fail to match this method.
        /// </summary>
        public static event ILContext.Manipulator OnDoorStateChanged
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDoorStateChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(global::DunGen.Door), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetMethod("OnDoorStateChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(global::DunGen.Door), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Constructors have no ordinary method name to pass, so this event uses GetConstructor
        /// with the same flags. The empty Type array selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Nests inside the outer static class in the same way as the nested type it targets, so
        /// its event is reached as BasicRoomCullingCamera.RendererData.ctor.
        /// </summary>
        public static class RendererData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The nested type is named through its outer class in typeof. The Type array
                    // picks the constructor taking a Renderer then a bool.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera.RendererData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Renderer), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera.RendererData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Renderer), typeof(bool) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Holds the constructor event for the nested LightData type and follows the same layout as
        /// RendererData.
        /// </summary>
        public static class LightData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the LightData constructor taking a Light and a bool. A constructor
                    // with other parameters is not matched.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera.LightData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Light), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera.LightData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.Light), typeof(bool) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Holds the constructor event for the nested ReflectionProbeData type, which is the last
        /// of the three nested targets.
        /// </summary>
        public static class ReflectionProbeData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the constructor taking a ReflectionProbe and a bool, following the
                    // same pattern as the other two nested constructors.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera.ReflectionProbeData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.ReflectionProbe), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::DunGen.BasicRoomCullingCamera.ReflectionProbeData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(UnityEngine.ReflectionProbe), typeof(bool) }, null), value);
                }
            }
        }
    }
}
