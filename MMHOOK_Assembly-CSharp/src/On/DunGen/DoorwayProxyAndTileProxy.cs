#pragma warning disable CS0626
#pragma warning disable CS0618
#pragma warning disable CS0169
#pragma warning disable CS0109

using System;

namespace On.DunGen {
    /// <summary>
    /// Holds detour events for DunGen.DoorwayProxy: two constructors, the static Connect and the
    /// instance Disconnect, plus the orig and hook delegate pairs that describe each handler's
    /// signature.
    /// </summary>
    public static class DoorwayProxy {
        /// <summary>
        /// Subscribing with += detours the DoorwayProxy constructor that takes a TileProxy and
        /// another DoorwayProxy. Unsubscribing with -= passes the same handler back so the manager
        /// can drop it.
        /// </summary>
        public static event hook_ctor_TileProxy_DoorwayProxy ctor_TileProxy_DoorwayProxy {
            // The add accessor runs once per += and registers one more handler on the same
            // constructor, so several subscribers can stack on it.
            add {
                // The Type array must list the parameters in declaration order, TileProxy then
                // DoorwayProxy, or reflection will not pick this overload. Instance is the right
                // flag because constructors are instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TileProxy_DoorwayProxy>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
            // The remove accessor repeats the exact lookup from add so that Remove is given the
            // same constructor the handler was registered against. If one lookup is edited and the
            // other is not, removal targets a different member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TileProxy_DoorwayProxy>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
        }

        /// <summary>
        /// Detours the five-argument DoorwayProxy constructor (TileProxy, int, Doorway, Vector3,
        /// Quaternion). The signature is kept apart from the two-argument overload above by its
        /// parameter list alone.
        /// </summary>
        public static event hook_ctor_TileProxy_int_Doorway_Vector3_Quaternion ctor_TileProxy_int_Doorway_Vector3_Quaternion {
            add {
                // System.Int32 here and the int index parameter in the delegate below are the same
                // CLR type, so the lookup and the delegate agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TileProxy_int_Doorway_Vector3_Quaternion>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(System.Int32), typeof(global::DunGen.Doorway), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TileProxy_int_Doorway_Vector3_Quaternion>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(System.Int32), typeof(global::DunGen.Doorway), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Detours the static Connect(DoorwayProxy, DoorwayProxy). Because the target is static,
        /// the handler receives the two doorways with no self argument.
        /// </summary>
        public static event hook_Connect Connect {
            add {
                // BindingFlags.Static is required here. With Instance instead, GetMethod would not
                // match a static Connect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Connect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Connect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance Disconnect method that takes no arguments. The handler receives the
        /// DoorwayProxy being disconnected as self.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            add {
                // Type.EmptyTypes makes GetMethod choose only the parameterless Disconnect
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disconnect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disconnect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Signature for calling on into Connect from a handler. It takes the same two doorways, in
        /// the same order as the static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::DunGen.DoorwayProxy a, global::DunGen.DoorwayProxy b);
        /// <summary>
        /// Handler shape for Connect. The handler gets orig first and may pass the same or changed
        /// doorways to it, or skip the call so Connect's body does not run for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::DunGen.DoorwayProxy a, global::DunGen.DoorwayProxy b);

        /// <summary>
        /// Calls on into Disconnect for the given instance. Instance methods take their receiver as
        /// the first delegate argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::DunGen.DoorwayProxy self);
        /// <summary>
        /// Handler shape for Disconnect. Returning without invoking orig leaves Disconnect's own
        /// body unexecuted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::DunGen.DoorwayProxy self);

        /// <summary>
        /// Calls on into the two-argument constructor. self is the object already allocated and
        /// being initialised, so the delegate returns void rather than a new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TileProxy_DoorwayProxy(global::DunGen.DoorwayProxy self, global::DunGen.TileProxy tileProxy, global::DunGen.DoorwayProxy other);
        /// <summary>
        /// Handler shape for the two-argument constructor. Code placed before orig runs before that
        /// constructor's body, and code placed after runs once it has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TileProxy_DoorwayProxy(orig_ctor_TileProxy_DoorwayProxy orig, global::DunGen.DoorwayProxy self, global::DunGen.TileProxy tileProxy, global::DunGen.DoorwayProxy other);

        /// <summary>
        /// Calls on into the five-argument constructor. The parameters follow self in the
        /// constructor's declared order, ending with local position and rotation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TileProxy_int_Doorway_Vector3_Quaternion(global::DunGen.DoorwayProxy self, global::DunGen.TileProxy tileProxy, System.Int32 index, global::DunGen.Doorway doorwayComponent, UnityEngine.Vector3 localPosition, UnityEngine.Quaternion localRotation);
        /// <summary>
        /// Handler shape for the five-argument constructor. Any argument may be replaced before it
        /// is forwarded to orig, for example a different localRotation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TileProxy_int_Doorway_Vector3_Quaternion(orig_ctor_TileProxy_int_Doorway_Vector3_Quaternion orig, global::DunGen.DoorwayProxy self, global::DunGen.TileProxy tileProxy, System.Int32 index, global::DunGen.Doorway doorwayComponent, UnityEngine.Vector3 localPosition, UnityEngine.Quaternion localRotation);

    }
}

namespace IL.DunGen {
    /// <summary>
    /// Holds IL manipulation events for the same four DoorwayProxy members. Each is keyed by the On
    /// hook type so the manager links the IL change to that member.
    /// </summary>
    public static class DoorwayProxy {
        /// <summary>
        /// Adds an ILContext.Manipulator that edits the instruction body of the two-argument
        /// constructor instead of wrapping it. Removing it passes the same manipulator to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_TileProxy_DoorwayProxy {
            add {
                // Modify is generic over the On hook delegate type, not the manipulator type. The
                // type argument has to stay paired with the member named in this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.DoorwayProxy.hook_ctor_TileProxy_DoorwayProxy>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
            remove {
                // The lookup in Unmodify must match the one in Modify exactly, or the manipulator
                // will not be found for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.DoorwayProxy.hook_ctor_TileProxy_DoorwayProxy>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the five-argument DoorwayProxy constructor. It is resolved by the
        /// same parameter list as its On counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_TileProxy_int_Doorway_Vector3_Quaternion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.DoorwayProxy.hook_ctor_TileProxy_int_Doorway_Vector3_Quaternion>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(System.Int32), typeof(global::DunGen.Doorway), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.DoorwayProxy.hook_ctor_TileProxy_int_Doorway_Vector3_Quaternion>(
                    typeof(global::DunGen.DoorwayProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(System.Int32), typeof(global::DunGen.Doorway), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the static Connect. Like the detour event, it uses
        /// BindingFlags.Static to find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.DoorwayProxy.hook_Connect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.DoorwayProxy.hook_Connect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance Disconnect, matched through
        /// Type.EmptyTypes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disconnect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.DoorwayProxy.hook_Disconnect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.DoorwayProxy.hook_Disconnect>(
                    typeof(global::DunGen.DoorwayProxy).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

    }
}

namespace On.DunGen {
    /// <summary>
    /// Holds detour events for DunGen.TileProxy: two constructors, socket positioning and three
    /// overlap queries, plus their orig and hook delegate pairs.
    /// </summary>
    public static class TileProxy {
        /// <summary>
        /// Detours the TileProxy constructor that takes an existing TileProxy. Its single TileProxy
        /// parameter is what tells it apart from the GameObject overload.
        /// </summary>
        public static event hook_ctor_TileProxy ctor_TileProxy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TileProxy>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TileProxy>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
        }

        /// <summary>
        /// Detours the constructor that takes a GameObject prefab, a bool and an up Vector3.
        /// </summary>
        public static event hook_ctor_GameObject_bool_Vector3 ctor_GameObject_bool_Vector3 {
            add {
                // typeof(bool) in this lookup and System.Boolean in the delegate name the same
                // type, so the handler signature matches the resolved constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GameObject_bool_Vector3>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GameObject_bool_Vector3>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance PositionBySocket(DoorwayProxy, DoorwayProxy). The handler receives
        /// the tile as self and the two doorways in declaration order.
        /// </summary>
        public static event hook_PositionBySocket PositionBySocket {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PositionBySocket>(
                    typeof(global::DunGen.TileProxy).GetMethod("PositionBySocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PositionBySocket>(
                    typeof(global::DunGen.TileProxy).GetMethod("PositionBySocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
        }

        /// <summary>
        /// Detours CalculateOverlap(TileProxy). Its hook delegate returns a Vector3, so the
        /// handler's return value becomes the caller's result.
        /// </summary>
        public static event hook_CalculateOverlap CalculateOverlap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateOverlap>(
                    typeof(global::DunGen.TileProxy).GetMethod("CalculateOverlap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateOverlap>(
                    typeof(global::DunGen.TileProxy).GetMethod("CalculateOverlap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
        }

        /// <summary>
        /// Detours IsOverlapping(TileProxy, float). The handler's bool return replaces the answer
        /// the caller sees.
        /// </summary>
        public static event hook_IsOverlapping IsOverlapping {
            add {
                // System.Single here and typeof(float) in the IL lookup below are the same CLR
                // type, so both events resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOverlapping>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlapping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(System.Single) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOverlapping>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlapping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Detours IsOverlappingOrOverhanging(TileProxy, AxisDirection, float). All three parameter
        /// types must match for GetMethod to resolve it.
        /// </summary>
        public static event hook_IsOverlappingOrOverhanging IsOverlappingOrOverhanging {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOverlappingOrOverhanging>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlappingOrOverhanging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.AxisDirection), typeof(System.Single) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOverlappingOrOverhanging>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlappingOrOverhanging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.AxisDirection), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Runs CalculateOverlap's body for self against other and returns its Vector3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_CalculateOverlap(global::DunGen.TileProxy self, global::DunGen.TileProxy other);
        /// <summary>
        /// Handler shape for CalculateOverlap. A handler can call orig and adjust the returned
        /// vector, or return its own value without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_CalculateOverlap(orig_CalculateOverlap orig, global::DunGen.TileProxy self, global::DunGen.TileProxy other);

        /// <summary>
        /// Runs IsOverlapping for self against other with the given maxOverlap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsOverlapping(global::DunGen.TileProxy self, global::DunGen.TileProxy other, System.Single maxOverlap);
        /// <summary>
        /// Handler shape for IsOverlapping. Forwarding a different maxOverlap to orig changes the
        /// threshold for that one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsOverlapping(orig_IsOverlapping orig, global::DunGen.TileProxy self, global::DunGen.TileProxy other, System.Single maxOverlap);

        /// <summary>
        /// Runs IsOverlappingOrOverhanging with the tile pair, the up axis and maxOverlap, in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsOverlappingOrOverhanging(global::DunGen.TileProxy self, global::DunGen.TileProxy other, global::DunGen.AxisDirection upDirection, System.Single maxOverlap);
        /// <summary>
        /// Handler shape for IsOverlappingOrOverhanging. Its bool result stands in for the method's
        /// result whether or not orig is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsOverlappingOrOverhanging(orig_IsOverlappingOrOverhanging orig, global::DunGen.TileProxy self, global::DunGen.TileProxy other, global::DunGen.AxisDirection upDirection, System.Single maxOverlap);

        /// <summary>
        /// Runs PositionBySocket for self, with myDoorway first and otherDoorway second.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionBySocket(global::DunGen.TileProxy self, global::DunGen.DoorwayProxy myDoorway, global::DunGen.DoorwayProxy otherDoorway);
        /// <summary>
        /// Handler shape for PositionBySocket. Swapping myDoorway and otherDoorway before calling
        /// orig changes which doorway is taken as belonging to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionBySocket(orig_PositionBySocket orig, global::DunGen.TileProxy self, global::DunGen.DoorwayProxy myDoorway, global::DunGen.DoorwayProxy otherDoorway);

        /// <summary>
        /// Runs the GameObject-based constructor on the instance already allocated as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject_bool_Vector3(global::DunGen.TileProxy self, UnityEngine.GameObject prefab, System.Boolean ignoreSpriteRendererBounds, UnityEngine.Vector3 upVector);
        /// <summary>
        /// Handler shape for the GameObject-based constructor. It can change prefab,
        /// ignoreSpriteRendererBounds or upVector before the constructor body sees them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject_bool_Vector3(orig_ctor_GameObject_bool_Vector3 orig, global::DunGen.TileProxy self, UnityEngine.GameObject prefab, System.Boolean ignoreSpriteRendererBounds, UnityEngine.Vector3 upVector);

        /// <summary>
        /// Runs the constructor that takes existingTile on the allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TileProxy(global::DunGen.TileProxy self, global::DunGen.TileProxy existingTile);
        /// <summary>
        /// Handler shape for the existingTile constructor. Work placed after orig sees self as that
        /// constructor leaves it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TileProxy(orig_ctor_TileProxy orig, global::DunGen.TileProxy self, global::DunGen.TileProxy existingTile);
    }
}

namespace IL.DunGen {
    /// <summary>
    /// Holds IL manipulation events for the same six TileProxy members. Each is keyed by the
    /// matching On.DunGen.TileProxy hook delegate type.
    /// </summary>
    public static class TileProxy {
        /// <summary>
        /// IL manipulation of the constructor that takes an existing TileProxy. The Modify lookup
        /// and the Unmodify lookup must stay identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_TileProxy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.TileProxy.hook_ctor_TileProxy>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.TileProxy.hook_ctor_TileProxy>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the GameObject, bool, Vector3 constructor. The parameter list is the
        /// one used by the detour event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_GameObject_bool_Vector3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.TileProxy.hook_ctor_GameObject_bool_Vector3>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.TileProxy.hook_ctor_GameObject_bool_Vector3>(
                    typeof(global::DunGen.TileProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of PositionBySocket, found as an instance method by its two DoorwayProxy
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionBySocket {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.TileProxy.hook_PositionBySocket>(
                    typeof(global::DunGen.TileProxy).GetMethod("PositionBySocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.TileProxy.hook_PositionBySocket>(
                    typeof(global::DunGen.TileProxy).GetMethod("PositionBySocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.DoorwayProxy), typeof(global::DunGen.DoorwayProxy) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of CalculateOverlap, found by its single TileProxy parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateOverlap {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.TileProxy.hook_CalculateOverlap>(
                    typeof(global::DunGen.TileProxy).GetMethod("CalculateOverlap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.TileProxy.hook_CalculateOverlap>(
                    typeof(global::DunGen.TileProxy).GetMethod("CalculateOverlap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of IsOverlapping. The float parameter is written as typeof(float), which
        /// is the same type as System.Single in the On lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsOverlapping {
            add {
                // Keyed by On.DunGen.TileProxy.hook_IsOverlapping. If a different hook type is
                // passed, the manager files the manipulator under that type instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.TileProxy.hook_IsOverlapping>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlapping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.TileProxy.hook_IsOverlapping>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlapping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of IsOverlappingOrOverhanging, resolved by TileProxy, AxisDirection and
        /// float in declaration order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsOverlappingOrOverhanging {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DunGen.TileProxy.hook_IsOverlappingOrOverhanging>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlappingOrOverhanging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.AxisDirection), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DunGen.TileProxy.hook_IsOverlappingOrOverhanging>(
                    typeof(global::DunGen.TileProxy).GetMethod("IsOverlappingOrOverhanging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.TileProxy), typeof(global::DunGen.AxisDirection), typeof(float) }, null), value);
            }
        }

    }
}
