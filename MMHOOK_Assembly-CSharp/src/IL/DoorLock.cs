/*
 * Exposes methods of the global DoorLock class as static events whose handlers are
 * ILContext.Manipulator delegates. Subscribing with += runs an add accessor, which finds the
 * target method on global::DoorLock by reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the matching remove accessor, which
 * repeats the same lookup and calls Unmodify. The class keeps no fields, so any registration state
 * lives in HookEndpointManager. Each lookup matches by name, binding flags and an exact
 * parameter-type list, so each event is tied to one overload.
 */
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// A static class with one event per hookable member; it holds no delegate fields, and these events
/// are never raised from here, so subscribing only forwards the handler to HookEndpointManager.
/// </summary>
public static class DoorLock
{
    /// <summary>
    /// Because the add and remove accessors are custom, += and -= on this event run the blocks
    /// below instead of storing the handler in a field, and the event has no backing field to check
    /// or invoke.
    /// </summary>
    public static event ILContext.Manipulator? Awake
    {
        add
        {
            // The global:: prefix matters because this static class is itself named DoorLock
            // inside namespace IL; a plain typeof(DoorLock) here would bind to this class, and the
            // lookup would search the wrong type.
            var self = typeof(global::DoorLock);
            // Passing an empty Type array selects only the parameterless Awake; the null binder
            // means the default binder, and null modifiers adds no extra matching rules. GetMethod
            // returns null when no method fits the name, flags and parameter list.
            var method = self.GetMethod(
                nameof(On.DoorLock.Awake),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            // The ! operator only silences the nullable warning on value and adds no runtime null
            // check; the handler goes to Modify exactly as the caller supplied it.
            HookEndpointManager.Modify<On.DoorLock.hook_Awake>(method, value!);
        }
        // Remove rebuilds the same lookup instead of reusing a result from add, because nothing is
        // cached between the two; keeping the flags and parameter list identical makes both
        // accessors resolve the same method.
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.Awake),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            // Unmodify receives the same hook type argument as the add accessor above, so add and
            // remove stay paired for this target.
            HookEndpointManager.Unmodify<On.DoorLock.hook_Awake>(method, value!);
        }
    }
    /// <summary>
    /// Looked up with an empty parameter list, so only a zero-argument OnHoldInteract matches; if
    /// the target's signature gained a parameter, this lookup would find nothing.
    /// </summary>
    public static event ILContext.Manipulator? OnHoldInteract
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OnHoldInteract),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            // Registers the handler against the parameterless OnHoldInteract resolved just above.
            HookEndpointManager.Modify<On.DoorLock.hook_OnHoldInteract>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OnHoldInteract),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_OnHoldInteract>(method, value!);
        }
    }
    /// <summary>
    /// LockDoor is the first event here whose lookup names a parameter: the list holds
    /// typeof(float), so only the one-argument overload taking a float is chosen.
    /// </summary>
    public static event ILContext.Manipulator? LockDoor
    {
        add
        {
            var self = typeof(global::DoorLock);
            // With [typeof(float)] the search requires exactly one parameter, so a LockDoor with
            // zero or two parameters is never selected, even though it shares the name. The
            // trailing comma in the array is allowed syntax and adds no element.
            var method = self.GetMethod(
                nameof(On.DoorLock.LockDoor),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(float),],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_LockDoor>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            // Must keep the same [typeof(float)] list as the add accessor; changing one without
            // the other would make remove resolve a different overload, or none.
            var method = self.GetMethod(
                nameof(On.DoorLock.LockDoor),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(float),],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_LockDoor>(method, value!);
        }
    }
    /// <summary>
    /// Parameterless lookup of UnlockDoor; it is a separate target from UnlockDoorSyncWithServer
    /// and the RPC variants below, because each event's lookup uses its own exact name.
    /// </summary>
    public static event ILContext.Manipulator? UnlockDoor
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoor),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            // Modify gets the UnlockDoor MethodInfo together with hook_UnlockDoor as its delegate
            // type argument.
            HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoor>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoor),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoor>(method, value!);
        }
    }
    /// <summary>
    /// Resolves the parameterless UnlockDoorSyncWithServer on global::DoorLock with instance flags.
    /// </summary>
    public static event ILContext.Manipulator? UnlockDoorSyncWithServer
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoorSyncWithServer),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            // Both the nameof argument and the hook_ type argument must name the same member, so a
            // subscriber targets one consistent method.
            HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoorSyncWithServer>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoorSyncWithServer),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoorSyncWithServer>(method, value!);
        }
    }
    /// <summary>
    /// UnlockDoorServerRpc is an ordinary instance method to this lookup, found with Instance flags
    /// and no parameters, unlike the static __rpc_handler_ methods further down.
    /// </summary>
    public static event ILContext.Manipulator? UnlockDoorServerRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoorServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoorServerRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoorServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoorServerRpc>(method, value!);
        }
    }
    /// <summary>
    /// Parameterless instance lookup of UnlockDoorClientRpc; add and remove both build the same
    /// request.
    /// </summary>
    public static event ILContext.Manipulator? UnlockDoorClientRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoorClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_UnlockDoorClientRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.UnlockDoorClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_UnlockDoorClientRpc>(method, value!);
        }
    }
    /// <summary>
    /// Update is resolved like the others, by name with no parameters; the lookup runs again on
    /// every subscribe and unsubscribe, since no MethodInfo is cached.
    /// </summary>
    public static event ILContext.Manipulator? Update
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.Update),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_Update>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.Update),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_Update>(method, value!);
        }
    }
    /// <summary>
    /// OnTriggerStay is looked up with one UnityEngine.Collider parameter, so only the overload
    /// taking a Collider is chosen.
    /// </summary>
    public static event ILContext.Manipulator? OnTriggerStay
    {
        add
        {
            var self = typeof(global::DoorLock);
            // The parameter type is written with its full namespace, UnityEngine.Collider, because
            // the file imports no UnityEngine namespace. An overload with a different parameter
            // count would not match.
            var method = self.GetMethod(
                nameof(On.DoorLock.OnTriggerStay),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(UnityEngine.Collider),],
                null);
            // Registers the handler against the Collider overload resolved just above.
            HookEndpointManager.Modify<On.DoorLock.hook_OnTriggerStay>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OnTriggerStay),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(UnityEngine.Collider),],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_OnTriggerStay>(method, value!);
        }
    }
    /// <summary>
    /// OpenOrCloseDoor is matched by one parameter of type GameNetcodeStuff.PlayerControllerB; the
    /// global:: prefix keeps that namespace from being resolved relative to IL.
    /// </summary>
    public static event ILContext.Manipulator? OpenOrCloseDoor
    {
        add
        {
            var self = typeof(global::DoorLock);
            // The single-element type array pins the overload; a parameterless OpenOrCloseDoor, if
            // one existed, would not be selected by this event.
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenOrCloseDoor),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(global::GameNetcodeStuff.PlayerControllerB),],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_OpenOrCloseDoor>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenOrCloseDoor),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(global::GameNetcodeStuff.PlayerControllerB),],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_OpenOrCloseDoor>(method, value!);
        }
    }
    /// <summary>
    /// SetDoorAsOpen is looked up with a single bool parameter.
    /// </summary>
    public static event ILContext.Manipulator? SetDoorAsOpen
    {
        add
        {
            var self = typeof(global::DoorLock);
            // Passing [typeof(bool)] limits the match to one-parameter overloads that accept a
            // bool; add and remove must keep this list in step.
            var method = self.GetMethod(
                nameof(On.DoorLock.SetDoorAsOpen),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(bool),],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_SetDoorAsOpen>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.SetDoorAsOpen),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [typeof(bool),],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_SetDoorAsOpen>(method, value!);
        }
    }
    /// <summary>
    /// Parameterless instance lookup of OpenDoorAsEnemy, kept apart from its ServerRpc and
    /// ClientRpc counterparts by exact name.
    /// </summary>
    public static event ILContext.Manipulator? OpenDoorAsEnemy
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenDoorAsEnemy),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_OpenDoorAsEnemy>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenDoorAsEnemy),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_OpenDoorAsEnemy>(method, value!);
        }
    }
    /// <summary>
    /// Resolves OpenDoorAsEnemyServerRpc with no parameters and instance flags.
    /// </summary>
    public static event ILContext.Manipulator? OpenDoorAsEnemyServerRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenDoorAsEnemyServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_OpenDoorAsEnemyServerRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenDoorAsEnemyServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_OpenDoorAsEnemyServerRpc>(method, value!);
        }
    }
    /// <summary>
    /// Resolves OpenDoorAsEnemyClientRpc with no parameters; unsubscribing repeats the same lookup
    /// before calling Unmodify.
    /// </summary>
    public static event ILContext.Manipulator? OpenDoorAsEnemyClientRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenDoorAsEnemyClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_OpenDoorAsEnemyClientRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.OpenDoorAsEnemyClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_OpenDoorAsEnemyClientRpc>(method, value!);
        }
    }
    /// <summary>
    /// TryPickingLock is matched by name with an empty parameter list, so only its zero-argument
    /// form is hooked.
    /// </summary>
    public static event ILContext.Manipulator? TryPickingLock
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.TryPickingLock),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_TryPickingLock>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.TryPickingLock),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_TryPickingLock>(method, value!);
        }
    }
    /// <summary>
    /// Parameterless lookup of StopPickingLock; PlayerStopPickingLockServerRpc and
    /// PlayerStopPickingLockClientRpc have separate events, since names must match exactly.
    /// </summary>
    public static event ILContext.Manipulator? StopPickingLock
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.StopPickingLock),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_StopPickingLock>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.StopPickingLock),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_StopPickingLock>(method, value!);
        }
    }
    /// <summary>
    /// Resolves PlayerStopPickingLockServerRpc with Instance, Public and NonPublic flags, so the
    /// method is found whether it is public or not.
    /// </summary>
    public static event ILContext.Manipulator? PlayerStopPickingLockServerRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerStopPickingLockServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_PlayerStopPickingLockServerRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerStopPickingLockServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerStopPickingLockServerRpc>(method, value!);
        }
    }
    /// <summary>
    /// Resolves the parameterless PlayerStopPickingLockClientRpc.
    /// </summary>
    public static event ILContext.Manipulator? PlayerStopPickingLockClientRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerStopPickingLockClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_PlayerStopPickingLockClientRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerStopPickingLockClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerStopPickingLockClientRpc>(method, value!);
        }
    }
    /// <summary>
    /// Resolves the parameterless PlayerPickLockServerRpc as an instance method.
    /// </summary>
    public static event ILContext.Manipulator? PlayerPickLockServerRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerPickLockServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_PlayerPickLockServerRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerPickLockServerRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerPickLockServerRpc>(method, value!);
        }
    }
    /// <summary>
    /// Resolves the parameterless PlayerPickLockClientRpc; add and remove pair Modify and Unmodify
    /// on the same MethodInfo.
    /// </summary>
    public static event ILContext.Manipulator? PlayerPickLockClientRpc
    {
        add
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerPickLockClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Modify<On.DoorLock.hook_PlayerPickLockClientRpc>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetMethod(
                nameof(On.DoorLock.PlayerPickLockClientRpc),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_PlayerPickLockClientRpc>(method, value!);
        }
    }

    /// <summary>
    /// The constructor event has no name to pass, so it uses GetConstructor instead of GetMethod;
    /// no nameof appears, and only hook_ctor links it to On.DoorLock.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        add
        {
            var self = typeof(global::DoorLock);
            // Instance flags with an empty parameter list select the parameterless instance
            // constructor; a static constructor cannot match, because the Static flag is absent.
            var method = self.GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            // Modify receives a ConstructorInfo here rather than a MethodInfo, since both derive
            // from MethodBase.
            HookEndpointManager.Modify<On.DoorLock.hook_ctor>(method, value!);
        }
        remove
        {
            var self = typeof(global::DoorLock);
            var method = self.GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, [],
                null);
            HookEndpointManager.Unmodify<On.DoorLock.hook_ctor>(method, value!);
        }
    }

	/// <summary>
	/// __initializeVariables is looked up as a parameterless instance method; the leading
	/// underscores are part of the name string that nameof produces.
	/// </summary>
	public static event ILContext.Manipulator? __initializeVariables
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__initializeVariables),
			BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
			null, [], 
            null);
			// The hook type is hook___initializeVariables, where "hook_" is joined to a name that
			// itself begins with two underscores, giving three underscores in a row.
			HookEndpointManager.Modify<On.DoorLock.hook___initializeVariables>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__initializeVariables),
			BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
			null, [], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___initializeVariables>(method, value!);
		}
	}

	/// <summary>
	/// InitializeRPCS_DoorLock is looked up with Static rather than Instance flags; if the flags
	/// did not match the method's kind, GetMethod would return null.
	/// </summary>
	public static event ILContext.Manipulator? InitializeRPCS_DoorLock
	{
		add
		{
			var self = typeof(global::DoorLock);
			// Without FlattenHierarchy, a Static search sees only static methods declared on
			// DoorLock itself, not those inherited from base types.
			var method = self.GetMethod(
			nameof(On.DoorLock.InitializeRPCS_DoorLock),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook_InitializeRPCS_DoorLock>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.InitializeRPCS_DoorLock),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook_InitializeRPCS_DoorLock>(method, value!);
		}
	}

	/// <summary>
	/// Each __rpc_handler_ event targets one static method taking a NetworkBehaviour, a
	/// FastBufferReader and an __RpcParams, in that order; the digits are just part of the method
	/// name.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_184554516
	{
		add
		{
			var self = typeof(global::DoorLock);
			// Parameter order in the type array must match the declaration, and the numeric suffix
			// from nameof must match exactly, or this lookup finds no method.
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_184554516),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			// Registers the handler against the static handler resolved above; the Static flag is
			// what allows the lookup to find it.
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_184554516>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_184554516),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_184554516>(method, value!);
		}
	}

	/// <summary>
	/// Same static three-parameter lookup, bound to a different handler only through its distinct
	/// name.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_1778576778
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_1778576778),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			// Both nameof and the hook type argument carry the same numeric suffix, which keeps
			// this event tied to one handler.
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_1778576778>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_1778576778),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_1778576778>(method, value!);
		}
	}

	/// <summary>
	/// Static lookup of another handler with the NetworkBehaviour, FastBufferReader, __RpcParams
	/// signature.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_2046162111
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_2046162111),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_2046162111>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_2046162111),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_2046162111>(method, value!);
		}
	}

	/// <summary>
	/// Static three-parameter lookup; the remove block must repeat the same flags and types so
	/// Unmodify targets the same method.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_1188121580
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_1188121580),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_1188121580>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_1188121580),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_1188121580>(method, value!);
		}
	}

	/// <summary>
	/// Static lookup of another handler; it differs from its neighbours only in the name string.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_3458026102
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_3458026102),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_3458026102>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_3458026102),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_3458026102>(method, value!);
		}
	}

	/// <summary>
	/// Static three-parameter lookup of another handler.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_3319502281
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_3319502281),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_3319502281>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_3319502281),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_3319502281>(method, value!);
		}
	}

	/// <summary>
	/// Static three-parameter lookup of another handler; subscribing twice runs Modify twice with
	/// the same method.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_2269869251
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_2269869251),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_2269869251>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_2269869251),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_2269869251>(method, value!);
		}
	}

	/// <summary>
	/// The last of the static handler events; it follows the same Static-flag, three-parameter
	/// pattern as the ones above.
	/// </summary>
	public static event ILContext.Manipulator? __rpc_handler_1721192172
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_1721192172),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Modify<On.DoorLock.hook___rpc_handler_1721192172>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__rpc_handler_1721192172),
			BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
			null, [typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams), ], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___rpc_handler_1721192172>(method, value!);
		}
	}

	/// <summary>
	/// __getTypeName goes back to Instance flags with no parameters, unlike the static members just
	/// above.
	/// </summary>
	public static event ILContext.Manipulator? __getTypeName
	{
		add
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__getTypeName),
			BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
			null, [], 
            null);
			// Modify pairs the __getTypeName MethodInfo with hook___getTypeName, and the remove
			// block below undoes it with Unmodify.
			HookEndpointManager.Modify<On.DoorLock.hook___getTypeName>(method, value!);
		}
		remove
		{
			var self = typeof(global::DoorLock);
			var method = self.GetMethod(
			nameof(On.DoorLock.__getTypeName),
			BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
			null, [], 
            null);
			HookEndpointManager.Unmodify<On.DoorLock.hook___getTypeName>(method, value!);
		}
	}
}
