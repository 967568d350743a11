/*
 * Exposes calls to methods of the game's global MouthDogAI type as static events that accept
 * detour handlers. Each target gets an orig_ delegate that mirrors its signature, with the
 * receiving instance passed first as self, or with no self for static targets. Each target also
 * gets a hook_ delegate that receives that orig_ delegate followed by the same arguments. Adding a
 * handler resolves the target MethodBase by reflection from a name string and an exact
 * parameter-type array, then passes it with the handler to MonoMod's HookEndpointManager.Add.
 * Removing does the same lookup and calls Remove. No fields are kept here, so every installed
 * detour lives in the manager.
 */
namespace On;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using GameNetcodeStuff;
using Unity.Netcode;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

/// <summary>
/// The class has the same name as the game type but sits in namespace On, so handlers are attached
/// as On.MouthDogAI.Member += handler. Inside this class a bare MouthDogAI would resolve to the
/// class itself, which is why every reference to the game type carries the global:: prefix.
/// Dropping that prefix would silently point delegates and typeof calls at this static class
/// instead.
/// </summary>
public static class MouthDogAI {
	/// <summary>
	/// Every orig_ delegate is marked EditorBrowsable Never, so IDE completion hides it while code
	/// can still name it. This one takes only self, because the target has no parameters of its
	/// own. A handler calls it to let the call continue on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CallAllDogsWithHowl(global::MouthDogAI self);
	/// <summary>
	/// playerObjectId is the target's single int parameter. It reaches the target exactly as the
	/// handler passes it to orig, so a handler can substitute another id before calling on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CancelKillAnimationWithPlayerClientRpc(global::MouthDogAI self, int playerObjectId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ChaseLocalPlayer(global::MouthDogAI self);
	/// <summary>
	/// The parameter order is Vector3, float, int, int, and it must stay in step with the Type
	/// array in the DetectNoise event. The two trailing ints share a type, so swapping them when
	/// calling orig compiles without complaint but hands each value to the wrong parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DetectNoise(global::MouthDogAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesNoisePlayedInOneSpot, int noiseID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoAIInterval(global::MouthDogAI self);
	/// <summary>
	/// Delegates like this one, with only self, describe targets whose whole input is the instance
	/// state. A handler can still inspect or change that state on self before and after calling
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DropCarriedBody(global::MouthDogAI self);
	/// <summary>
	/// Both parameters are bool. The order enable, overrideDoNotSet must be kept when forwarding to
	/// orig, because exchanging them is not a type error.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnableEnemyMesh(global::MouthDogAI self, bool enable, bool overrideDoNotSet);
	/// <summary>
	/// The ClientRpc and ServerRpc variants are separate methods with separate delegates.
	/// Intercepting one leaves calls to the other untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndLungeClientRpc(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndLungeServerRpc(global::MouthDogAI self);
	/// <summary>
	/// targetPosition and distanceToNoise come first and the two bools last, matching Vector3,
	/// Single, Boolean, Boolean in the lookup for this target. As with the other pairs of
	/// same-typed parameters, argument order is the only guard against mixing them up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnrageDogOnLocalClient(global::MouthDogAI self, UnityEngine.Vector3 targetPosition, float distanceToNoise, bool approximatePosition, bool fullyEnrage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnterLunge(global::MouthDogAI self);
	/// <summary>
	/// playerWhoHit is a GameNetcodeStuff.PlayerControllerB reference and is forwarded as is. force
	/// and playHitSFX are the surrounding int and bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HitEnemy(global::MouthDogAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
	/// <summary>
	/// The IVisibleThreat_ delegates cover explicit interface implementations. Their member names
	/// contain a dot, which is not allowed in an identifier, so the dot is written as an underscore
	/// here. This one returns int, and whatever orig returns is what a handler receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_IVisibleThreat_GetInterestLevel(global::MouthDogAI self);
	/// <summary>
	/// seenByPosition is the only argument besides self. The int result flows back from orig to the
	/// handler and from the handler to the original caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_IVisibleThreat_GetThreatLevel(global::MouthDogAI self, UnityEngine.Vector3 seenByPosition);
	/// <summary>
	/// The Transform-returning delegates hand back a reference, so a handler that returns a
	/// different Transform changes what every caller of the target receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatLookTransform(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatTransform(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UnityEngine.Vector3 orig_IVisibleThreat_GetThreatVelocity(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_IVisibleThreat_GetVisibility(global::MouthDogAI self);
	/// <summary>
	/// There is no self parameter because the target is static. The matching event looks it up with
	/// BindingFlags.Static instead of Instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializeRPCS_MouthDogAI();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_KillEnemy(global::MouthDogAI self, bool destroy);
	/// <summary>
	/// The target returns an IEnumerator. Calling orig yields that object, and anything done while
	/// a caller steps through it happens outside this call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator orig_KillPlayer(global::MouthDogAI self, int playerId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_KillPlayerClientRpc(global::MouthDogAI self, int playerId);
	/// <summary>
	/// KillPlayerServerRpc, KillPlayerClientRpc and KillPlayer each take the same single int
	/// playerId. Each has its own delegate and event, so a handler on one sees only calls to that
	/// one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_KillPlayerServerRpc(global::MouthDogAI self, int playerId);
	/// <summary>
	/// other is the Unity Collider and collidedEnemy is the game's EnemyAI. Both are forwarded by
	/// reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnCollideWithEnemy(global::MouthDogAI self, UnityEngine.Collider other, global::EnemyAI collidedEnemy);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnCollideWithPlayer(global::MouthDogAI self, UnityEngine.Collider other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDrawGizmos(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReactToOtherDogHowl(global::MouthDogAI self, UnityEngine.Vector3 howlPosition);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SearchForPreviouslyHeardSound(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StopKillAnimation(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StopKillAnimationClientRpc(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StopKillAnimationServerRpc(global::MouthDogAI self);
	/// <summary>
	/// body is a DeadBodyInfo reference passed straight through to the target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TakeBodyInMouth(global::MouthDogAI self, global::DeadBodyInfo body);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::MouthDogAI self);
	/// <summary>
	/// The double underscore is part of the target's name and must be kept exactly. The string
	/// result comes back through orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig___getTypeName(global::MouthDogAI self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___initializeVariables(global::MouthDogAI self);
	/// <summary>
	/// The __rpc_handler_ delegates describe static targets. They take the NetworkBehaviour that
	/// the call is for, a FastBufferReader and __RpcParams from Unity.Netcode. target is typed as
	/// NetworkBehaviour rather than MouthDogAI, so a handler that needs the dog must cast it. The
	/// numeric suffixes are literal parts of the names and are not interpreted here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_19183128(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2252497379(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_2798326268(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_4130373844(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_4189041149(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_43708451(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig___rpc_handler_998670557(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// This delegate stands for the parameterless instance constructor. self is the object being
	/// constructed and is not yet fully initialised until orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MouthDogAI self);
	/// <summary>
	/// The target name starts with a lowercase e. Its lookup string keeps that spelling because
	/// GetMethod compares names case-sensitively unless IgnoreCase is in the flags, and here it is
	/// not.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator orig_enterChaseMode(global::MouthDogAI self);

	/// <summary>
	/// Every hook_ delegate takes the matching orig_ first and then the same arguments. The handler
	/// chooses whether to call orig, when, and with which arguments, and it can run code both
	/// before and after. Returning without calling orig means the call goes no further.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CallAllDogsWithHowl(orig_CallAllDogsWithHowl orig, global::MouthDogAI self);
	/// <summary>
	/// Event accessors replace the default field-backed storage, so no handler list is kept in this
	/// class. Each += and -= forwards directly to HookEndpointManager with the resolved method.
	/// </summary>
	public static event hook_CallAllDogsWithHowl CallAllDogsWithHowl {
		// BindingFlags combine NonPublic and Public with Instance, so the lookup finds the target
		// whatever its access level but ignores static members. The empty Type array selects the
		// overload with no parameters, so other overloads of the same name cannot cause an
		// ambiguous match. The result is cast to MethodBase because that is the type the manager
		// takes.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallAllDogsWithHowl>((MethodBase)typeof(global::MouthDogAI).GetMethod("CallAllDogsWithHowl", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		// Remove repeats the same reflection lookup, so the name and Type array must stay
		// identical to those on the add line. The handler passed must equal the one added, for
		// example a stored delegate rather than a second lambda written the same way. Otherwise it
		// will not match what Add registered.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallAllDogsWithHowl>((MethodBase)typeof(global::MouthDogAI).GetMethod("CallAllDogsWithHowl", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CancelKillAnimationWithPlayerClientRpc(orig_CancelKillAnimationWithPlayerClientRpc orig, global::MouthDogAI self, int playerObjectId);
	public static event hook_CancelKillAnimationWithPlayerClientRpc CancelKillAnimationWithPlayerClientRpc {
		// typeof(System.Int32) is the same type as int, which ties this lookup to the overload
		// whose single parameter is int. An overload taking a long or a string would not be
		// chosen.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelKillAnimationWithPlayerClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("CancelKillAnimationWithPlayerClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelKillAnimationWithPlayerClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("CancelKillAnimationWithPlayerClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChaseLocalPlayer(orig_ChaseLocalPlayer orig, global::MouthDogAI self);
	/// <summary>
	/// As with every instance target here, subscribing affects all MouthDogAI instances at once. A
	/// handler that should act on one dog only must test self itself.
	/// </summary>
	public static event hook_ChaseLocalPlayer ChaseLocalPlayer {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChaseLocalPlayer>((MethodBase)typeof(global::MouthDogAI).GetMethod("ChaseLocalPlayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChaseLocalPlayer>((MethodBase)typeof(global::MouthDogAI).GetMethod("ChaseLocalPlayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DetectNoise(orig_DetectNoise orig, global::MouthDogAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesNoisePlayedInOneSpot, int noiseID);
	/// <summary>
	/// Example: a handler that runs orig(self, noisePosition, noiseLoudness * 0.5f,
	/// timesNoisePlayedInOneSpot, noiseID) turns an incoming loudness of 0.8 into 0.4 before the
	/// target sees it. The position and both ints pass through unchanged.
	/// </summary>
	public static event hook_DetectNoise DetectNoise {
		// The four-entry Type array Vector3, Single, Int32, Int32 picks out exactly the
		// DetectNoise overload with that parameter list. If the target's parameters changed, this
		// array and both DetectNoise delegates would have to change together.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectNoise>((MethodBase)typeof(global::MouthDogAI).GetMethod("DetectNoise", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Int32), typeof(System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectNoise>((MethodBase)typeof(global::MouthDogAI).GetMethod("DetectNoise", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Int32), typeof(System.Int32) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::MouthDogAI self);
	/// <summary>
	/// A handler here wraps every invocation of DoAIInterval on every instance, so the work it adds
	/// is repeated on each call.
	/// </summary>
	public static event hook_DoAIInterval DoAIInterval {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>((MethodBase)typeof(global::MouthDogAI).GetMethod("DoAIInterval", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>((MethodBase)typeof(global::MouthDogAI).GetMethod("DoAIInterval", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropCarriedBody(orig_DropCarriedBody orig, global::MouthDogAI self);
	public static event hook_DropCarriedBody DropCarriedBody {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropCarriedBody>((MethodBase)typeof(global::MouthDogAI).GetMethod("DropCarriedBody", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropCarriedBody>((MethodBase)typeof(global::MouthDogAI).GetMethod("DropCarriedBody", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnableEnemyMesh(orig_EnableEnemyMesh orig, global::MouthDogAI self, bool enable, bool overrideDoNotSet);
	/// <summary>
	/// Boolean, Boolean matches the two bool parameters of EnableEnemyMesh, in the same order as
	/// the delegate declares them.
	/// </summary>
	public static event hook_EnableEnemyMesh EnableEnemyMesh {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableEnemyMesh>((MethodBase)typeof(global::MouthDogAI).GetMethod("EnableEnemyMesh", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Boolean), typeof(System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableEnemyMesh>((MethodBase)typeof(global::MouthDogAI).GetMethod("EnableEnemyMesh", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Boolean), typeof(System.Boolean) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndLungeClientRpc(orig_EndLungeClientRpc orig, global::MouthDogAI self);
	/// <summary>
	/// The lookup names EndLungeClientRpc alone, so the ServerRpc of the same family needs its own
	/// subscription if both should be intercepted.
	/// </summary>
	public static event hook_EndLungeClientRpc EndLungeClientRpc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndLungeClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("EndLungeClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndLungeClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("EndLungeClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndLungeServerRpc(orig_EndLungeServerRpc orig, global::MouthDogAI self);
	public static event hook_EndLungeServerRpc EndLungeServerRpc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndLungeServerRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("EndLungeServerRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndLungeServerRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("EndLungeServerRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnrageDogOnLocalClient(orig_EnrageDogOnLocalClient orig, global::MouthDogAI self, UnityEngine.Vector3 targetPosition, float distanceToNoise, bool approximatePosition, bool fullyEnrage);
	public static event hook_EnrageDogOnLocalClient EnrageDogOnLocalClient {
		// The array order Vector3, Single, Boolean, Boolean must match the target's declaration
		// exactly. Reordering it would look for a method with a different signature.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnrageDogOnLocalClient>((MethodBase)typeof(global::MouthDogAI).GetMethod("EnrageDogOnLocalClient", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Boolean), typeof(System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnrageDogOnLocalClient>((MethodBase)typeof(global::MouthDogAI).GetMethod("EnrageDogOnLocalClient", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Boolean), typeof(System.Boolean) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnterLunge(orig_EnterLunge orig, global::MouthDogAI self);
	/// <summary>
	/// EnterLunge takes no arguments, so the empty Type array chooses the parameterless form.
	/// </summary>
	public static event hook_EnterLunge EnterLunge {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterLunge>((MethodBase)typeof(global::MouthDogAI).GetMethod("EnterLunge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterLunge>((MethodBase)typeof(global::MouthDogAI).GetMethod("EnterLunge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HitEnemy(orig_HitEnemy orig, global::MouthDogAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
	public static event hook_HitEnemy HitEnemy {
		// The middle entry uses the fully qualified global::GameNetcodeStuff.PlayerControllerB,
		// the same type the delegates use. The three-entry array selects HitEnemy with int,
		// PlayerControllerB, bool.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitEnemy>((MethodBase)typeof(global::MouthDogAI).GetMethod("HitEnemy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitEnemy>((MethodBase)typeof(global::MouthDogAI).GetMethod("HitEnemy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(System.Boolean) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_IVisibleThreat_GetInterestLevel(orig_IVisibleThreat_GetInterestLevel orig, global::MouthDogAI self);
	/// <summary>
	/// The event name uses an underscore, but the lookup string must keep the dot, because that is
	/// the member's real name.
	/// </summary>
	public static event hook_IVisibleThreat_GetInterestLevel IVisibleThreat_GetInterestLevel {
		// Explicit interface implementations are private members named with their interface
		// prefix, so the NonPublic flag is what lets this lookup find
		// IVisibleThreat.GetInterestLevel. Asking for a plain GetInterestLevel would not find it.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetInterestLevel>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetInterestLevel", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetInterestLevel>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetInterestLevel", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_IVisibleThreat_GetThreatLevel(orig_IVisibleThreat_GetThreatLevel orig, global::MouthDogAI self, UnityEngine.Vector3 seenByPosition);
	/// <summary>
	/// A handler's return value becomes the result the caller sees. If orig returns 2 and the
	/// handler returns orig(self, seenByPosition) + 1, the caller gets 3.
	/// </summary>
	public static event hook_IVisibleThreat_GetThreatLevel IVisibleThreat_GetThreatLevel {
		// The single Vector3 entry selects the GetThreatLevel implementation that takes
		// seenByPosition. The interface prefix in the name string works as it does for the other
		// IVisibleThreat lookups.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLevel>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatLevel", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLevel>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatLevel", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UnityEngine.Transform hook_IVisibleThreat_GetThreatLookTransform(orig_IVisibleThreat_GetThreatLookTransform orig, global::MouthDogAI self);
	/// <summary>
	/// Like the other IVisibleThreat lookups, this one needs the interface-qualified name and the
	/// NonPublic flag. The handler may return the Transform from orig or a different one.
	/// </summary>
	public static event hook_IVisibleThreat_GetThreatLookTransform IVisibleThreat_GetThreatLookTransform {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatLookTransform>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatLookTransform", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatLookTransform>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatLookTransform", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UnityEngine.Transform hook_IVisibleThreat_GetThreatTransform(orig_IVisibleThreat_GetThreatTransform orig, global::MouthDogAI self);
	/// <summary>
	/// The Transform returned here is what callers of the interface member see. The lookup uses an
	/// empty Type array because the target takes no parameters.
	/// </summary>
	public static event hook_IVisibleThreat_GetThreatTransform IVisibleThreat_GetThreatTransform {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatTransform>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatTransform", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatTransform>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatTransform", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UnityEngine.Vector3 hook_IVisibleThreat_GetThreatVelocity(orig_IVisibleThreat_GetThreatVelocity orig, global::MouthDogAI self);
	/// <summary>
	/// Vector3 is a value type, so a handler returns its own copy. Changing the returned vector
	/// does not change anything held by self unless the handler writes to self as well.
	/// </summary>
	public static event hook_IVisibleThreat_GetThreatVelocity IVisibleThreat_GetThreatVelocity {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetThreatVelocity>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatVelocity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetThreatVelocity>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetThreatVelocity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_IVisibleThreat_GetVisibility(orig_IVisibleThreat_GetVisibility orig, global::MouthDogAI self);
	/// <summary>
	/// The float result can be replaced outright. For example, a handler returning 0f without
	/// calling orig gives every caller 0 and skips the target entirely.
	/// </summary>
	public static event hook_IVisibleThreat_GetVisibility IVisibleThreat_GetVisibility {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IVisibleThreat_GetVisibility>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetVisibility", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IVisibleThreat_GetVisibility>((MethodBase)typeof(global::MouthDogAI).GetMethod("IVisibleThreat.GetVisibility", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializeRPCS_MouthDogAI(orig_InitializeRPCS_MouthDogAI orig);
	/// <summary>
	/// The static target has no instance, so the hook_ delegate takes only orig and orig takes
	/// nothing.
	/// </summary>
	public static event hook_InitializeRPCS_MouthDogAI InitializeRPCS_MouthDogAI {
		// BindingFlags.Static replaces Instance here. Asking for an instance method named
		// InitializeRPCS_MouthDogAI would find nothing.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_MouthDogAI>((MethodBase)typeof(global::MouthDogAI).GetMethod("InitializeRPCS_MouthDogAI", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_MouthDogAI>((MethodBase)typeof(global::MouthDogAI).GetMethod("InitializeRPCS_MouthDogAI", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_43708451(orig___rpc_handler_43708451 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Seven __rpc_handler_ events follow. They share the same three-parameter shape and differ
	/// only in the numeric suffix of the target name, which is copied verbatim into the lookup
	/// string.
	/// </summary>
	public static event hook___rpc_handler_43708451 __rpc_handler_43708451 {
		// These targets are static, so the flags use Static. The Type array NetworkBehaviour,
		// FastBufferReader, __RpcParams must match exactly, as all seven handlers share that
		// parameter list.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_43708451>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_43708451", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_43708451>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_43708451", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_4130373844(orig___rpc_handler_4130373844 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// Each suffix selects exactly one static method, so subscribing to this event leaves the other
	/// six handlers unhooked.
	/// </summary>
	public static event hook___rpc_handler_4130373844 __rpc_handler_4130373844 {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4130373844>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_4130373844", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4130373844>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_4130373844", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_998670557(orig___rpc_handler_998670557 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	public static event hook___rpc_handler_998670557 __rpc_handler_998670557 {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_998670557>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_998670557", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_998670557>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_998670557", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2798326268(orig___rpc_handler_2798326268 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	public static event hook___rpc_handler_2798326268 __rpc_handler_2798326268 {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2798326268>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_2798326268", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2798326268>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_2798326268", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_2252497379(orig___rpc_handler_2252497379 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	public static event hook___rpc_handler_2252497379 __rpc_handler_2252497379 {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2252497379>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_2252497379", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2252497379>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_2252497379", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_19183128(orig___rpc_handler_19183128 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	/// <summary>
	/// The same lookup rules apply as for the other handlers. Only the numeric suffix in the name
	/// string tells this one apart.
	/// </summary>
	public static event hook___rpc_handler_19183128 __rpc_handler_19183128 {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_19183128>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_19183128", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_19183128>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_19183128", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___rpc_handler_4189041149(orig___rpc_handler_4189041149 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
	public static event hook___rpc_handler_4189041149 __rpc_handler_4189041149 {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4189041149>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_4189041149", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4189041149>((MethodBase)typeof(global::MouthDogAI).GetMethod("__rpc_handler_4189041149", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook___getTypeName(orig___getTypeName orig, global::MouthDogAI self);
	/// <summary>
	/// The string result goes from orig through the handler to the caller. A handler can return a
	/// different string without calling orig.
	/// </summary>
	public static event hook___getTypeName __getTypeName {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>((MethodBase)typeof(global::MouthDogAI).GetMethod("__getTypeName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>((MethodBase)typeof(global::MouthDogAI).GetMethod("__getTypeName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillEnemy(orig_KillEnemy orig, global::MouthDogAI self, bool destroy);
	/// <summary>
	/// The single Boolean entry selects the KillEnemy overload that takes destroy. A handler can
	/// forward a different destroy value to orig.
	/// </summary>
	public static event hook_KillEnemy KillEnemy {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillEnemy>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillEnemy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillEnemy>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillEnemy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator hook_KillPlayer(orig_KillPlayer orig, global::MouthDogAI self, int playerId);
	/// <summary>
	/// Only the call that produces the IEnumerator passes through this detour. To act on the steps
	/// it produces, a handler has to wrap or replace the returned object rather than rely on code
	/// placed after orig.
	/// </summary>
	public static event hook_KillPlayer KillPlayer {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayer>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillPlayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayer>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillPlayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillPlayerClientRpc(orig_KillPlayerClientRpc orig, global::MouthDogAI self, int playerId);
	/// <summary>
	/// KillPlayerClientRpc and KillPlayerServerRpc are looked up separately by name, with Int32 as
	/// the only parameter of each.
	/// </summary>
	public static event hook_KillPlayerClientRpc KillPlayerClientRpc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayerClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillPlayerClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayerClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillPlayerClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillPlayerServerRpc(orig_KillPlayerServerRpc orig, global::MouthDogAI self, int playerId);
	public static event hook_KillPlayerServerRpc KillPlayerServerRpc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayerServerRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillPlayerServerRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayerServerRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("KillPlayerServerRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnCollideWithEnemy(orig_OnCollideWithEnemy orig, global::MouthDogAI self, UnityEngine.Collider other, global::EnemyAI collidedEnemy);
	/// <summary>
	/// Collider and EnemyAI, in that order, select the two-parameter OnCollideWithEnemy. An
	/// overload with the types in the other order would not match.
	/// </summary>
	public static event hook_OnCollideWithEnemy OnCollideWithEnemy {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithEnemy>((MethodBase)typeof(global::MouthDogAI).GetMethod("OnCollideWithEnemy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithEnemy>((MethodBase)typeof(global::MouthDogAI).GetMethod("OnCollideWithEnemy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::MouthDogAI self, UnityEngine.Collider other);
	/// <summary>
	/// The single Collider entry distinguishes this target from OnCollideWithEnemy, whose lookup
	/// also starts with a Collider.
	/// </summary>
	public static event hook_OnCollideWithPlayer OnCollideWithPlayer {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>((MethodBase)typeof(global::MouthDogAI).GetMethod("OnCollideWithPlayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>((MethodBase)typeof(global::MouthDogAI).GetMethod("OnCollideWithPlayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::MouthDogAI self);
	/// <summary>
	/// Unity invokes OnDrawGizmos for gizmo drawing in the Editor. In a player build a handler here
	/// runs only when something else calls the method.
	/// </summary>
	public static event hook_OnDrawGizmos OnDrawGizmos {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>((MethodBase)typeof(global::MouthDogAI).GetMethod("OnDrawGizmos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>((MethodBase)typeof(global::MouthDogAI).GetMethod("OnDrawGizmos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReactToOtherDogHowl(orig_ReactToOtherDogHowl orig, global::MouthDogAI self, UnityEngine.Vector3 howlPosition);
	/// <summary>
	/// howlPosition is the only argument besides self and is forwarded as a Vector3 copy.
	/// </summary>
	public static event hook_ReactToOtherDogHowl ReactToOtherDogHowl {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReactToOtherDogHowl>((MethodBase)typeof(global::MouthDogAI).GetMethod("ReactToOtherDogHowl", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReactToOtherDogHowl>((MethodBase)typeof(global::MouthDogAI).GetMethod("ReactToOtherDogHowl", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SearchForPreviouslyHeardSound(orig_SearchForPreviouslyHeardSound orig, global::MouthDogAI self);
	/// <summary>
	/// The empty Type array matches the parameterless SearchForPreviouslyHeardSound.
	/// </summary>
	public static event hook_SearchForPreviouslyHeardSound SearchForPreviouslyHeardSound {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForPreviouslyHeardSound>((MethodBase)typeof(global::MouthDogAI).GetMethod("SearchForPreviouslyHeardSound", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForPreviouslyHeardSound>((MethodBase)typeof(global::MouthDogAI).GetMethod("SearchForPreviouslyHeardSound", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::MouthDogAI self);
	/// <summary>
	/// Start is a Unity message found by name at runtime. The detour attaches to the method itself,
	/// so the engine's own call to Start also passes through the handler.
	/// </summary>
	public static event hook_Start Start {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::MouthDogAI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::MouthDogAI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StopKillAnimation(orig_StopKillAnimation orig, global::MouthDogAI self);
	/// <summary>
	/// StopKillAnimation, StopKillAnimationClientRpc and StopKillAnimationServerRpc are three
	/// separate lookups, so each needs its own subscription.
	/// </summary>
	public static event hook_StopKillAnimation StopKillAnimation {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopKillAnimation>((MethodBase)typeof(global::MouthDogAI).GetMethod("StopKillAnimation", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopKillAnimation>((MethodBase)typeof(global::MouthDogAI).GetMethod("StopKillAnimation", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StopKillAnimationClientRpc(orig_StopKillAnimationClientRpc orig, global::MouthDogAI self);
	public static event hook_StopKillAnimationClientRpc StopKillAnimationClientRpc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopKillAnimationClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("StopKillAnimationClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopKillAnimationClientRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("StopKillAnimationClientRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StopKillAnimationServerRpc(orig_StopKillAnimationServerRpc orig, global::MouthDogAI self);
	public static event hook_StopKillAnimationServerRpc StopKillAnimationServerRpc {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopKillAnimationServerRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("StopKillAnimationServerRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopKillAnimationServerRpc>((MethodBase)typeof(global::MouthDogAI).GetMethod("StopKillAnimationServerRpc", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TakeBodyInMouth(orig_TakeBodyInMouth orig, global::MouthDogAI self, global::DeadBodyInfo body);
	/// <summary>
	/// The single DeadBodyInfo entry selects TakeBodyInMouth. The body reference is forwarded as
	/// given.
	/// </summary>
	public static event hook_TakeBodyInMouth TakeBodyInMouth {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeBodyInMouth>((MethodBase)typeof(global::MouthDogAI).GetMethod("TakeBodyInMouth", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::DeadBodyInfo) }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeBodyInMouth>((MethodBase)typeof(global::MouthDogAI).GetMethod("TakeBodyInMouth", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::DeadBodyInfo) }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::MouthDogAI self);
	/// <summary>
	/// Unity calls Update once per frame on each enabled instance. Any work a handler adds is
	/// repeated that often for every MouthDogAI present.
	/// </summary>
	public static event hook_Update Update {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::MouthDogAI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::MouthDogAI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MouthDogAI self);
	/// <summary>
	/// Constructors have no name to look up, so this event uses GetConstructor with the same flags
	/// and an empty Type array to select the parameterless instance constructor.
	/// </summary>
	public static event hook_ctor ctor {
		// Field initializers are part of the constructor body in C#. A handler that reads self
		// before calling orig therefore sees fields at their default values, and sees them set
		// only after orig returns.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::MouthDogAI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::MouthDogAI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook___initializeVariables(orig___initializeVariables orig, global::MouthDogAI self);
	/// <summary>
	/// The double underscore is part of the target's name. The lookup string and the event name
	/// keep it unchanged.
	/// </summary>
	public static event hook___initializeVariables __initializeVariables {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>((MethodBase)typeof(global::MouthDogAI).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>((MethodBase)typeof(global::MouthDogAI).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator hook_enterChaseMode(orig_enterChaseMode orig, global::MouthDogAI self);
	/// <summary>
	/// The event keeps the target's lowercase spelling, because the name string in the lookup has
	/// to match case exactly.
	/// </summary>
	public static event hook_enterChaseMode enterChaseMode {
		// As with KillPlayer, the hooked call only returns the IEnumerator. Steps taken later, as
		// that enumerator is advanced, do not run inside the hooked call.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_enterChaseMode>((MethodBase)typeof(global::MouthDogAI).GetMethod("enterChaseMode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_enterChaseMode>((MethodBase)typeof(global::MouthDogAI).GetMethod("enterChaseMode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
	}
}
#pragma warning restore CS1591
