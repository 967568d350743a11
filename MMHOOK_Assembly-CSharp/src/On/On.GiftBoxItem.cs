using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On;

/// <summary>
/// Each event resolves its target by name, static or instance binding, and exact parameter types,
/// so a rename or signature change in GiftBoxItem breaks only that event's lookup. The delegate
/// pairs above must match the target signature, with orig first and self second for instance
/// methods.
/// </summary>
public static class GiftBoxItem
{
    /// <summary>Hook for <c>GiftBoxItem.Start</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::GiftBoxItem self);

    /// <summary>Hook for <c>GiftBoxItem.EquipItem</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EquipItem(orig_EquipItem orig, global::GiftBoxItem self);

    /// <summary>Hook for <c>GiftBoxItem.ItemActivate</c>; receives the original method, the instance and its arguments.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    /// <param name="used">The <c>used</c> parameter.</param>
    /// <param name="buttonDown">The <c>buttonDown</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ItemActivate(orig_ItemActivate orig, global::GiftBoxItem self, bool used, bool buttonDown);

    /// <summary>Hook for <c>GiftBoxItem.PocketItem</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PocketItem(orig_PocketItem orig, global::GiftBoxItem self);

    /// <summary>Hook for <c>GiftBoxItem.OpenGiftBoxServerRpc</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenGiftBoxServerRpc(orig_OpenGiftBoxServerRpc orig, global::GiftBoxItem self);

    /// <summary>Hook for <c>GiftBoxItem.SetObjectToHitGroundSFX</c>; receives the original method, the instance and its argument.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    /// <param name="gObject">The <c>gObject</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IEnumerator hook_SetObjectToHitGroundSFX(orig_SetObjectToHitGroundSFX orig, global::GiftBoxItem self, global::GrabbableObject gObject);

    /// <summary>Hook for <c>GiftBoxItem.OpenGiftBoxNoPresentClientRpc</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenGiftBoxNoPresentClientRpc(orig_OpenGiftBoxNoPresentClientRpc orig, global::GiftBoxItem self);

    /// <summary>Hook for <c>GiftBoxItem.OpenGiftBoxClientRpc</c>; receives the original method, the instance and its arguments.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    /// <param name="netObjectRef">The <c>netObjectRef</c> parameter.</param>
    /// <param name="presentValue">The <c>presentValue</c> parameter.</param>
    /// <param name="startFallingPos">The <c>startFallingPos</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenGiftBoxClientRpc(orig_OpenGiftBoxClientRpc orig, global::GiftBoxItem self, NetworkObjectReference netObjectRef, int presentValue, Vector3 startFallingPos);

    /// <summary>Hook for <c>GiftBoxItem.waitForGiftPresentToSpawnOnClient</c>; receives the original method, the instance and its arguments.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    /// <param name="netObjectRef">The <c>netObjectRef</c> parameter.</param>
    /// <param name="presentValue">The <c>presentValue</c> parameter.</param>
    /// <param name="startFallingPos">The <c>startFallingPos</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IEnumerator hook_waitForGiftPresentToSpawnOnClient(orig_waitForGiftPresentToSpawnOnClient orig, global::GiftBoxItem self, NetworkObjectReference netObjectRef, int presentValue, Vector3 startFallingPos);

    /// <summary>Hook for the <c>GiftBoxItem</c> constructor; receives the original constructor and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GiftBoxItem self);

    /// <summary>Hook for <c>GiftBoxItem.__initializeVariables</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::GiftBoxItem self);

    /// <summary>Hook for the static <c>GiftBoxItem.InitializeRPCS_GiftBoxItem</c>; receives the original method.</summary>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializeRPCS_GiftBoxItem(orig_InitializeRPCS_GiftBoxItem orig);

    /// <summary>Hook for the static <c>GiftBoxItem.__rpc_handler_2878544999</c>; receives the original method and its arguments.</summary>
    /// <param name="target">The <c>target</c> parameter.</param>
    /// <param name="reader">The <c>reader</c> parameter.</param>
    /// <param name="rpcParams">The <c>rpcParams</c> parameter.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2878544999(orig___rpc_handler_2878544999 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>Hook for the static <c>GiftBoxItem.__rpc_handler_3328558740</c>; receives the original method and its arguments.</summary>
    /// <param name="target">The <c>target</c> parameter.</param>
    /// <param name="reader">The <c>reader</c> parameter.</param>
    /// <param name="rpcParams">The <c>rpcParams</c> parameter.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3328558740(orig___rpc_handler_3328558740 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>Hook for the static <c>GiftBoxItem.__rpc_handler_1252354594</c>; receives the original method and its arguments.</summary>
    /// <param name="target">The <c>target</c> parameter.</param>
    /// <param name="reader">The <c>reader</c> parameter.</param>
    /// <param name="rpcParams">The <c>rpcParams</c> parameter.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1252354594(orig___rpc_handler_1252354594 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>Hook for <c>GiftBoxItem.__getTypeName</c>; receives the original method and the instance.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="orig">The callback to run.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.Start</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.EquipItem</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EquipItem(global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.ItemActivate</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="used">The <c>used</c> parameter.</param>
    /// <param name="buttonDown">The <c>buttonDown</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ItemActivate(global::GiftBoxItem self, bool used, bool buttonDown);

    /// <summary>The original <c>GiftBoxItem.PocketItem</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PocketItem(global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.OpenGiftBoxServerRpc</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenGiftBoxServerRpc(global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.SetObjectToHitGroundSFX</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="gObject">The <c>gObject</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IEnumerator orig_SetObjectToHitGroundSFX(global::GiftBoxItem self, global::GrabbableObject gObject);

    /// <summary>The original <c>GiftBoxItem.OpenGiftBoxNoPresentClientRpc</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenGiftBoxNoPresentClientRpc(global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.OpenGiftBoxClientRpc</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="netObjectRef">The <c>netObjectRef</c> parameter.</param>
    /// <param name="presentValue">The <c>presentValue</c> parameter.</param>
    /// <param name="startFallingPos">The <c>startFallingPos</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenGiftBoxClientRpc(global::GiftBoxItem self, NetworkObjectReference netObjectRef, int presentValue, Vector3 startFallingPos);

    /// <summary>The original <c>GiftBoxItem.waitForGiftPresentToSpawnOnClient</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="netObjectRef">The <c>netObjectRef</c> parameter.</param>
    /// <param name="presentValue">The <c>presentValue</c> parameter.</param>
    /// <param name="startFallingPos">The <c>startFallingPos</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IEnumerator orig_waitForGiftPresentToSpawnOnClient(global::GiftBoxItem self, NetworkObjectReference netObjectRef, int presentValue, Vector3 startFallingPos);

    /// <summary>The original <c>GiftBoxItem</c> constructor.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GiftBoxItem self);

    /// <summary>The original <c>GiftBoxItem.__initializeVariables</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::GiftBoxItem self);

    /// <summary>The original static <c>GiftBoxItem.InitializeRPCS_GiftBoxItem</c>.</summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializeRPCS_GiftBoxItem();

    /// <summary>The original static <c>GiftBoxItem.__rpc_handler_2878544999</c>.</summary>
    /// <param name="target">The <c>target</c> parameter.</param>
    /// <param name="reader">The <c>reader</c> parameter.</param>
    /// <param name="rpcParams">The <c>rpcParams</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_2878544999(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>The original static <c>GiftBoxItem.__rpc_handler_3328558740</c>.</summary>
    /// <param name="target">The <c>target</c> parameter.</param>
    /// <param name="reader">The <c>reader</c> parameter.</param>
    /// <param name="rpcParams">The <c>rpcParams</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_3328558740(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>The original static <c>GiftBoxItem.__rpc_handler_1252354594</c>.</summary>
    /// <param name="target">The <c>target</c> parameter.</param>
    /// <param name="reader">The <c>reader</c> parameter.</param>
    /// <param name="rpcParams">The <c>rpcParams</c> parameter.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_1252354594(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

    /// <summary>The original <c>GiftBoxItem.__getTypeName</c>.</summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::GiftBoxItem self);


    /// <summary>Triggered by <see cref="M:GiftBoxItem.Start" />.</summary>
    public static event hook_Start Start
    {
        // Adding wraps Start with the given hook. Every added hook receives an orig that leads
        // back towards the original method.
        add
        {
            // An explicit empty Type array is passed so that only a parameterless Start matches.
            // Passing no array at all would be a different GetMethod overload.
            HookEndpointManager.Add<hook_Start>(typeof(global::GiftBoxItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        // Removal must resolve the same method and be given the same delegate instance used in
        // add.
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::GiftBoxItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.EquipItem" />.</summary>
    public static event hook_EquipItem EquipItem
    {
        // EquipItem takes no arguments, so only the parameterless overload is matched.
        add
        {
            HookEndpointManager.Add<hook_EquipItem>(typeof(global::GiftBoxItem).GetMethod("EquipItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EquipItem>(typeof(global::GiftBoxItem).GetMethod("EquipItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.ItemActivate(System.Boolean,System.Boolean)" />.</summary>
    public static event hook_ItemActivate ItemActivate
    {
        // ItemActivate is matched by two bool parameters in order. A hook receives used and
        // buttonDown as passed by the caller.
        add
        {
            // The order of the two typeof(bool) entries has to track the declared signature, and
            // the delegate order follows that signature too.
            HookEndpointManager.Add<hook_ItemActivate>(typeof(global::GiftBoxItem).GetMethod("ItemActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ItemActivate>(typeof(global::GiftBoxItem).GetMethod("ItemActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.PocketItem" />.</summary>
    public static event hook_PocketItem PocketItem
    {
        // PocketItem is matched the same way as EquipItem, by name with no parameters.
        add
        {
            HookEndpointManager.Add<hook_PocketItem>(typeof(global::GiftBoxItem).GetMethod("PocketItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_PocketItem>(typeof(global::GiftBoxItem).GetMethod("PocketItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.OpenGiftBoxServerRpc" />.</summary>
    public static event hook_OpenGiftBoxServerRpc OpenGiftBoxServerRpc
    {
        // OpenGiftBoxServerRpc is hooked as an ordinary instance method with no parameters.
        add
        {
            HookEndpointManager.Add<hook_OpenGiftBoxServerRpc>(typeof(global::GiftBoxItem).GetMethod("OpenGiftBoxServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OpenGiftBoxServerRpc>(typeof(global::GiftBoxItem).GetMethod("OpenGiftBoxServerRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.SetObjectToHitGroundSFX(GrabbableObject)" />.</summary>
    public static event hook_SetObjectToHitGroundSFX SetObjectToHitGroundSFX
    {
        // This target returns IEnumerator, so a hook must hand back an enumerator for the caller
        // to run. Returning the result of orig keeps the original sequence, while returning
        // another enumerator replaces it entirely.
        add
        {
            // The single GrabbableObject entry restricts the match to the overload taking exactly
            // one GrabbableObject.
            HookEndpointManager.Add<hook_SetObjectToHitGroundSFX>(typeof(global::GiftBoxItem).GetMethod("SetObjectToHitGroundSFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::GrabbableObject) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetObjectToHitGroundSFX>(typeof(global::GiftBoxItem).GetMethod("SetObjectToHitGroundSFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::GrabbableObject) }, null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.OpenGiftBoxNoPresentClientRpc" />.</summary>
    public static event hook_OpenGiftBoxNoPresentClientRpc OpenGiftBoxNoPresentClientRpc
    {
        // OpenGiftBoxNoPresentClientRpc is matched by name with no parameters. It is an instance
        // method, unlike the static RPC handlers below.
        add
        {
            HookEndpointManager.Add<hook_OpenGiftBoxNoPresentClientRpc>(typeof(global::GiftBoxItem).GetMethod("OpenGiftBoxNoPresentClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OpenGiftBoxNoPresentClientRpc>(typeof(global::GiftBoxItem).GetMethod("OpenGiftBoxNoPresentClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.OpenGiftBoxClientRpc(Unity.Netcode.NetworkObjectReference,System.Int32,UnityEngine.Vector3)" />.</summary>
    public static event hook_OpenGiftBoxClientRpc OpenGiftBoxClientRpc
    {
        // This target has the same three parameter types as waitForGiftPresentToSpawnOnClient but
        // a different name. The two lookups are told apart only by that name.
        add
        {
            // The Type array order must match the declared parameter order of
            // OpenGiftBoxClientRpc.
            HookEndpointManager.Add<hook_OpenGiftBoxClientRpc>(typeof(global::GiftBoxItem).GetMethod("OpenGiftBoxClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkObjectReference),
                typeof(int),
                typeof(Vector3)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OpenGiftBoxClientRpc>(typeof(global::GiftBoxItem).GetMethod("OpenGiftBoxClientRpc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkObjectReference),
                typeof(int),
                typeof(Vector3)
            }, null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.waitForGiftPresentToSpawnOnClient(Unity.Netcode.NetworkObjectReference,System.Int32,UnityEngine.Vector3)" />.</summary>
    public static event hook_waitForGiftPresentToSpawnOnClient waitForGiftPresentToSpawnOnClient
    {
        // This target is also IEnumerator-returning, so a hook that never calls orig supplies the
        // whole sequence itself. The parameters are passed through unchanged unless the hook
        // alters them before calling orig.
        add
        {
            // The parameter order must stay NetworkObjectReference, int, Vector3, matching the
            // delegate, or the lookup fails to find the method.
            HookEndpointManager.Add<hook_waitForGiftPresentToSpawnOnClient>(typeof(global::GiftBoxItem).GetMethod("waitForGiftPresentToSpawnOnClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkObjectReference),
                typeof(int),
                typeof(Vector3)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_waitForGiftPresentToSpawnOnClient>(typeof(global::GiftBoxItem).GetMethod("waitForGiftPresentToSpawnOnClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkObjectReference),
                typeof(int),
                typeof(Vector3)
            }, null), value);
        }
    }

    /// <summary>Triggered by the <c>GiftBoxItem</c> constructor.</summary>
    public static event hook_ctor ctor
    {
        // The constructor is found with GetConstructor rather than GetMethod. The empty Type array
        // selects only the parameterless instance constructor.
        add
        {
            // A hook here runs around construction of every GiftBoxItem instance. Skipping orig
            // leaves the constructor body unrun.
            HookEndpointManager.Add<hook_ctor>(typeof(global::GiftBoxItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::GiftBoxItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.__initializeVariables" />.</summary>
    public static event hook___initializeVariables __initializeVariables
    {
        // __initializeVariables is matched as a parameterless instance method, searching both
        // public and non-public members.
        add
        {
            HookEndpointManager.Add<hook___initializeVariables>(typeof(global::GiftBoxItem).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::GiftBoxItem).GetMethod("__initializeVariables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.InitializeRPCS_GiftBoxItem" />.</summary>
    public static event hook_InitializeRPCS_GiftBoxItem InitializeRPCS_GiftBoxItem
    {
        // InitializeRPCS_GiftBoxItem is static, so its hook delegate has no self parameter. The
        // lookup uses BindingFlags.Static to match.
        add
        {
            // The empty Type array selects only the parameterless static overload.
            HookEndpointManager.Add<hook_InitializeRPCS_GiftBoxItem>(typeof(global::GiftBoxItem).GetMethod("InitializeRPCS_GiftBoxItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitializeRPCS_GiftBoxItem>(typeof(global::GiftBoxItem).GetMethod("InitializeRPCS_GiftBoxItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.__rpc_handler_2878544999(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)" />.</summary>
    public static event hook___rpc_handler_2878544999 __rpc_handler_2878544999
    {
        // The three RPC handlers share one signature, so the name alone picks the target. Each
        // handler's name must match the name in GiftBoxItem exactly.
        add
        {
            // Static binding is required here because the handlers take the behaviour as an
            // explicit target argument rather than as this. Instance binding would find nothing.
            HookEndpointManager.Add<hook___rpc_handler_2878544999>(typeof(global::GiftBoxItem).GetMethod("__rpc_handler_2878544999", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }
        // Removal rebuilds the same lookup and passes it to HookEndpointManager. The handler must
        // be the same delegate instance that was added, because a fresh lambda with the same body
        // is a different delegate and is not removed.
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_2878544999>(typeof(global::GiftBoxItem).GetMethod("__rpc_handler_2878544999", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.__rpc_handler_3328558740(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)" />.</summary>
    public static event hook___rpc_handler_3328558740 __rpc_handler_3328558740
    {
        // This uses the same static lookup as the first RPC handler and differs only in the method
        // name.
        add
        {
            HookEndpointManager.Add<hook___rpc_handler_3328558740>(typeof(global::GiftBoxItem).GetMethod("__rpc_handler_3328558740", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_3328558740>(typeof(global::GiftBoxItem).GetMethod("__rpc_handler_3328558740", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.__rpc_handler_1252354594(Unity.Netcode.NetworkBehaviour,Unity.Netcode.FastBufferReader,Unity.Netcode.__RpcParams)" />.</summary>
    public static event hook___rpc_handler_1252354594 __rpc_handler_1252354594
    {
        // This uses the same static lookup as the other two handlers and differs only in the
        // method name.
        add
        {
            HookEndpointManager.Add<hook___rpc_handler_1252354594>(typeof(global::GiftBoxItem).GetMethod("__rpc_handler_1252354594", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___rpc_handler_1252354594>(typeof(global::GiftBoxItem).GetMethod("__rpc_handler_1252354594", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(NetworkBehaviour),
                typeof(FastBufferReader),
                typeof(__RpcParams)
            }, null), value);
        }
    }

    /// <summary>Triggered by <see cref="M:GiftBoxItem.__getTypeName" />.</summary>
    public static event hook___getTypeName __getTypeName
    {
        // This hook returns a string. A hook that does not call orig must return its own value in
        // place of the original name.
        add
        {
            // The instance binding and empty parameter list restrict the lookup to the
            // parameterless __getTypeName.
            HookEndpointManager.Add<hook___getTypeName>(typeof(global::GiftBoxItem).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___getTypeName>(typeof(global::GiftBoxItem).GetMethod("__getTypeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
