/*
 * Exposes static events that let mod code attach handlers to static methods of the game's
 * GameNetcodeStuff.PlayerControllerB, located by reflection. Subscribing with += runs an event's
 * add accessor. It looks up the target method by name, static binding and an exact parameter list
 * of NetworkBehaviour, FastBufferReader and __RpcParams. It then passes that method and the
 * handler to MonoMod's HookEndpointManager.Add, which detours the method so the handler runs in
 * its place. Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove
 * with the handler. No state is kept here: HookEndpointManager holds the registered hooks, and the
 * lookup is redone on every add and remove.
 */
namespace On.GameNetcodeStuff {
	using global::System;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::MonoMod.Cil;

	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::UnityEngine;
	using global::Unity;
	using global::Unity.Netcode;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Reflection.Emit;
	using global::Steamworks;
	using global::Steamworks.Data;
	using global::Unity.Netcode.Components;
	using global::UnityEngine.Rendering.HighDefinition;
	using global::Unity.AI.Navigation;
	using global::Unity.Collections;
	using global::Unity.Profiling;
	using global::UnityEngine.Assertions;
	using global::UnityEngine.Audio;
	using global::UnityEngine.InputSystem;
	using global::UnityEngine.Playables;
	using global::UnityEngine.Rendering;
	using global::UnityEngine.SceneManagement;
	using global::UnityEngine.UI;
	using global::System.Threading.Tasks;

	public static partial class PlayerControllerB
	{
		/// <summary>
		/// The accessors use the global:: prefix because, inside this class, the bare name
		/// PlayerControllerB resolves to this static hook class rather than to the game type being
		/// detoured.
		/// </summary>
		public static event hook___rpc_handler_3830452098 __rpc_handler_3830452098
		{
			// Public | NonPublic | Static finds the method whatever its access modifier, but only
			// among static members. BindingFlags.Instance is left out, so an instance method with
			// the same name is never matched.
			add
			{
				// Passing the Type[] means only an overload with exactly these three parameter
				// types, in this order, is matched, so same-named overloads cannot cause an
				// ambiguous match. If no such method exists, GetMethod returns null, and that null
				// is what is handed to Add.
				HookEndpointManager.Add<hook___rpc_handler_3830452098>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			// HookEndpointManager finds the registered hook by the delegate it is given.
			// Unsubscribe with the same delegate that was added: a second lambda with an identical
			// body is a different delegate and will not match.
			remove
			{
				// This lookup must stay identical to the one in add, with the same name, flags and
				// types. If the two drift apart, remove resolves a different method, or none, and
				// the hook added earlier stays in place.
				HookEndpointManager.Remove<hook___rpc_handler_3830452098>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3830452098", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The string literal is the only link to the game method, so the compiler cannot check it.
		/// A rename in the game assembly surfaces only when a handler is subscribed at run time.
		/// </summary>
		public static event hook___rpc_handler_3771510012 __rpc_handler_3771510012
		{
			add
			{
				// The event type and the generic argument are the same delegate type, so only a
				// handler of that exact delegate type can be subscribed, and Add receives it
				// already typed.
				HookEndpointManager.Add<hook___rpc_handler_3771510012>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3771510012>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3771510012", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Nothing is detoured when this class loads. The game method runs unchanged until the
		/// first handler is added through +=.
		/// </summary>
		public static event hook___rpc_handler_588787670 __rpc_handler_588787670
		{
			add
			{
				// BindingFlags.FlattenHierarchy is not set, so static methods inherited from a
				// base class are not returned. Only a method declared on PlayerControllerB itself
				// can match.
				HookEndpointManager.Add<hook___rpc_handler_588787670>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_588787670>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_588787670", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The hooked method's first parameter is typed NetworkBehaviour, so a handler that needs
		/// player fields has to cast that argument to the game's PlayerControllerB itself.
		/// </summary>
		public static event hook___rpc_handler_2188611472 __rpc_handler_2188611472
		{
			add
			{
				// The null binder selects the default binder, and the null modifier array is
				// allowed because none of these parameters need modifiers. Matching therefore
				// depends only on the listed types.
				HookEndpointManager.Add<hook___rpc_handler_2188611472>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2188611472>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2188611472", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Reflection runs on every += and -=. Code that subscribes often should subscribe once,
		/// keep the delegate, and remove it later rather than repeatedly adding and removing.
		/// </summary>
		public static event hook___rpc_handler_3789403418 __rpc_handler_3789403418
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3789403418>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3789403418", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3789403418>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3789403418", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Because the event has custom add and remove accessors and no backing delegate field, it
		/// cannot be invoked or tested for null. Only += and -= are valid on it.
		/// </summary>
		public static event hook___rpc_handler_2444895710 __rpc_handler_2444895710
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2444895710>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2444895710>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2444895710", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The events are static and the hooked method is static, so a subscribed handler affects
		/// every call on every player object until it is removed, not just one instance.
		/// </summary>
		public static event hook___rpc_handler_3473255830 __rpc_handler_3473255830
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3473255830>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3473255830>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3473255830", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// If the game method gains, loses or reorders a parameter, this Type[] stops matching. The
		/// three types here have to follow the game's signature.
		/// </summary>
		public static event hook___rpc_handler_3386813972 __rpc_handler_3386813972
		{
			add
			{
				// Add and remove both pass the looked-up method together with value, the handler
				// from the += or -= expression.
				HookEndpointManager.Add<hook___rpc_handler_3386813972>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3386813972>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3386813972", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Only the method name and the delegate type change from one event to the next. When
		/// editing, update the name in both accessors and the delegate type in the event
		/// declaration and both generic arguments.
		/// </summary>
		public static event hook___rpc_handler_2480354441 __rpc_handler_2480354441
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2480354441>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2480354441>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2480354441", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Subscribing before the corresponding call arrives is required for the handler to see it.
		/// Calls that run before the += reach the unhooked game method.
		/// </summary>
		public static event hook___rpc_handler_2281795056 __rpc_handler_2281795056
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2281795056>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2281795056>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2281795056", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The generic argument to Add and Remove must name the same delegate type as the event. A
		/// mismatch would either fail to compile or register and remove under different types.
		/// </summary>
		public static event hook___rpc_handler_2013428264 __rpc_handler_2013428264
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2013428264>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2013428264>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2013428264", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The numeric suffixes are used verbatim as method names, so two events with
		/// similar-looking numbers target unrelated methods and are not interchangeable.
		/// </summary>
		public static event hook___rpc_handler_1048810471 __rpc_handler_1048810471
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1048810471>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1048810471>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048810471", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// A handler subscribed here stays detoured until the matching -= runs with the same
		/// delegate. Discarding the object that owns the handler does not remove the hook by
		/// itself.
		/// </summary>
		public static event hook___rpc_handler_3332990272 __rpc_handler_3332990272
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3332990272>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3332990272", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3332990272>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3332990272", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		public static event hook___rpc_handler_983565270 __rpc_handler_983565270
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_983565270>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_983565270", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_983565270>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_983565270", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The same static-only, declared-only lookup applies here: an inherited static method or
		/// an instance method with this name would not be found.
		/// </summary>
		public static event hook___rpc_handler_2504133785 __rpc_handler_2504133785
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2504133785>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_2504133785", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		public static event hook___rpc_handler_956616685 __rpc_handler_956616685
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_956616685>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_956616685", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Remove repeats the reflection lookup rather than reusing a cached MethodInfo, so it
		/// depends on the game type still exposing this method when unsubscribing.
		/// </summary>
		public static event hook___rpc_handler_3237016509 __rpc_handler_3237016509
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3237016509>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3237016509", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		public static event hook___rpc_handler_1367193869 __rpc_handler_1367193869
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1367193869>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1367193869", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// Because the literal is matched exactly and case-sensitively (IgnoreCase is not set), the
		/// name must match the game method character for character.
		/// </summary>
		public static event hook___rpc_handler_1048203095 __rpc_handler_1048203095
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1048203095>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1048203095", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		public static event hook___rpc_handler_1284827260 __rpc_handler_1284827260
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1284827260>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_1284827260", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// As with the other events, this one holds no state of its own. Everything registered
		/// through it lives in HookEndpointManager.
		/// </summary>
		public static event hook___rpc_handler_3262284737 __rpc_handler_3262284737
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3262284737>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_3262284737", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
		/// <summary>
		/// The last event follows the identical pattern. New events can be added after it by
		/// copying the block and changing only the name and delegate type in every place they
		/// appear.
		/// </summary>
		public static event hook___rpc_handler_4067397557 __rpc_handler_4067397557
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_4067397557>(typeof(global::GameNetcodeStuff.PlayerControllerB).GetMethod("__rpc_handler_4067397557", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams)}, null), value);
			}
		}
	}
}
