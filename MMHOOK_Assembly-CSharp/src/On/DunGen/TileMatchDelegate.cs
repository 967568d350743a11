/*
 * Exposes the four members of the DunGen.TileMatchDelegate delegate type as static events for
 * MonoMod hooks: its constructor, Invoke, BeginInvoke and EndInvoke. Each accessor looks up the
 * member by reflection and passes it, with the caller's hook_ delegate, to HookEndpointManager,
 * which wraps that member. Invoke, BeginInvoke and EndInvoke carry the weight as a by-ref float.
 * Their hook and orig delegates therefore declare ref float, and the lookups use MakeByRefType to
 * match it.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DunGen {
    /// <summary>
    /// <see cref="global::DunGen.TileMatchDelegate"/> patch methods, containing the arguments for all methods hooked by <see cref="TileMatchDelegate"/>.
    /// </summary>
    public static class TileMatchDelegate {

        // Declare public events for every hook.
        // Each event is separate to let multiple sources hook a function without hopelessly tangling with the +-= syntax.
        // Naming is identical to the argument delegate types. As a bonus, they're easier to grep for in decompiled assemblies.

        // DunGen.TileMatchDelegate::.ctor(System.Object,System.IntPtr)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DunGen.TileMatchDelegate self, object @object, nint method);
        /// <summary>
        /// The constructor takes a target object and a native-int method pointer. nint is IntPtr,
        /// so typeof(nint) matches the System.IntPtr parameter. A hook sees each construction, with
        /// self already allocated.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.TileMatchDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.TileMatchDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        // DunGen.TileMatchDelegate::Invoke(DunGen.TileProxy,DunGen.TileProxy,System.Single&)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::DunGen.TileMatchDelegate self, global::DunGen.TileProxy previousTile, global::DunGen.TileProxy potentialNextTile, ref float weight);
        /// <summary>
        /// A hook on Invoke sees both tiles and holds the weight by reference. It can change the
        /// weight before or after calling orig, and can return its own bool in place of the one
        /// orig returns.
        /// </summary>
        public static event hook_Invoke Invoke {
            // typeof(float).MakeByRefType() builds float&; a plain typeof(float) would not match
            // the ref parameter, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::DunGen.TileMatchDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.TileProxy), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::DunGen.TileMatchDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.TileProxy), typeof(float).MakeByRefType()}, null), value);
        }

        // DunGen.TileMatchDelegate::BeginInvoke(DunGen.TileProxy,DunGen.TileProxy,System.Single&,System.AsyncCallback,System.Object)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::DunGen.TileMatchDelegate self, global::DunGen.TileProxy previousTile, global::DunGen.TileProxy potentialNextTile, ref float weight, System.AsyncCallback callback, object @object);
        /// <summary>
        /// BeginInvoke adds the AsyncCallback and state object of the asynchronous pattern; the
        /// hook returns the IAsyncResult that the caller later hands to EndInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::DunGen.TileMatchDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.TileProxy), typeof(float).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::DunGen.TileMatchDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::DunGen.TileProxy), typeof(global::DunGen.TileProxy), typeof(float).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }

        // DunGen.TileMatchDelegate::EndInvoke(System.Single&,System.IAsyncResult)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::DunGen.TileMatchDelegate self, ref float weight, System.IAsyncResult result);
        /// <summary>
        /// EndInvoke takes the weight by reference ahead of the IAsyncResult, following the
        /// delegate's own parameter order, and returns the bool result of the asynchronous call.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::DunGen.TileMatchDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(float).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::DunGen.TileMatchDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(float).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
        }

        // Delegate types for all hooks.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DunGen.TileMatchDelegate self, object @object, nint method);

        /// <summary>
        /// Calling orig_Invoke passes the weight on by reference, so a change made further down the
        /// chain shows in the hook's weight once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::DunGen.TileMatchDelegate self, global::DunGen.TileProxy previousTile, global::DunGen.TileProxy potentialNextTile, ref float weight);

        /// <summary>
        /// Same arguments as the hooked BeginInvoke, minus the orig delegate; its IAsyncResult is
        /// what the hook normally returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::DunGen.TileMatchDelegate self, global::DunGen.TileProxy previousTile, global::DunGen.TileProxy potentialNextTile, ref float weight, System.AsyncCallback callback, object @object);

        /// <summary>
        /// Delivers the final weight through the ref parameter along with the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::DunGen.TileMatchDelegate self, ref float weight, System.IAsyncResult result);
    }
}
