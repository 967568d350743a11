/*
 * Lets outside code attach MonoMod hooks to static methods of the global StartOfRound type whose
 * names start with __rpc_handler_ followed by a number. Each event's add accessor finds its target
 * by reflection, using the exact name, public or non-public static binding and the parameter list
 * NetworkBehaviour, FastBufferReader, __RpcParams. It then hands that MethodBase and the supplied
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. This class keeps no state, so undoing a hook means a -= with the
 * same delegate that was given to +=.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;
namespace On
{
	public static partial class StartOfRound
	{
		/// <summary>
		/// Hook point for StartOfRound.__rpc_handler_1613265729. Callers write
		/// On.StartOfRound.__rpc_handler_1613265729 += handler, where handler is of the
		/// hook___rpc_handler_1613265729 delegate type.
		/// </summary>
		public static event hook___rpc_handler_1613265729 __rpc_handler_1613265729
		{
			// Each += runs this accessor, and the reflection search over StartOfRound's static
			// methods happens again on every subscription rather than once.
			add
			{
				// The global:: prefix makes typeof point at the outer StartOfRound type and not at
				// this On.StartOfRound class of the same name. The Type[] fixes the overload: only
				// a method taking NetworkBehaviour, FastBufferReader, __RpcParams in that order
				// matches. If none matches, GetMethod returns null, and that null is what Add
				// receives.
				HookEndpointManager.Add<hook___rpc_handler_1613265729>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1613265729", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			// Each -= runs this accessor, which needs the same delegate instance that was passed
			// to +=.
			remove
			{
				// Repeats the exact lookup from add so that Remove is given the same method that
				// Add was given.
				HookEndpointManager.Remove<hook___rpc_handler_1613265729>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1613265729", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_744998938. It differs from the event above only in the
		/// method name string and in the hook___rpc_handler_744998938 type used as the generic
		/// argument.
		/// </summary>
		public static event hook___rpc_handler_744998938 __rpc_handler_744998938
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_744998938>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_744998938", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_744998938>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_744998938", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_4156335180. This string must match the StartOfRound method
		/// name exactly, because no IgnoreCase flag is passed and GetMethod compares names
		/// case-sensitively.
		/// </summary>
		public static event hook___rpc_handler_4156335180 __rpc_handler_4156335180
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_4156335180>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_4156335180", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_4156335180>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_4156335180", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_1089447320. BindingFlags.Static is set without Instance, so
		/// an instance method with this name and these parameters would not be found.
		/// </summary>
		public static event hook___rpc_handler_1089447320 __rpc_handler_1089447320
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1089447320>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1089447320", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1089447320>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1089447320", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2028434619. Public | NonPublic lets the lookup succeed
		/// whatever access modifier the target method has.
		/// </summary>
		public static event hook___rpc_handler_2028434619 __rpc_handler_2028434619
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2028434619>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2028434619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2028434619>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2028434619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_794862467. The generic argument and the name string are
		/// kept paired. Mixing names from two events would pair a delegate type with a different
		/// method.
		/// </summary>
		public static event hook___rpc_handler_794862467 __rpc_handler_794862467
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_794862467>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_794862467", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_794862467>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_794862467", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2659636069. Every += passes its own delegate to Add, and
		/// each one is undone only by a -= with that same delegate.
		/// </summary>
		public static event hook___rpc_handler_2659636069 __rpc_handler_2659636069
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2659636069>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2659636069", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2659636069>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2659636069", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_1043433721. Passing null as the binder and modifiers
		/// arguments makes GetMethod use its default binder and no parameter modifiers.
		/// </summary>
		public static event hook___rpc_handler_1043433721 __rpc_handler_1043433721
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1043433721>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1043433721", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1043433721>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1043433721", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_1482204640. Nothing is cached between add and remove: each
		/// accessor fetches the method anew and discards it after the call.
		/// </summary>
		public static event hook___rpc_handler_1482204640 __rpc_handler_1482204640
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1482204640>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1482204640", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1482204640>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1482204640", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2721053021. The (MethodBase) cast only widens the
		/// MethodInfo that GetMethod returns to the parameter type that Add and Remove take.
		/// </summary>
		public static event hook___rpc_handler_2721053021 __rpc_handler_2721053021
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2721053021>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2721053021", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2721053021>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2721053021", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_1068504982. The add and remove bodies must stay identical
		/// except for Add versus Remove. If their name strings or type lists drifted apart, -=
		/// would address a different method than += did.
		/// </summary>
		public static event hook___rpc_handler_1068504982 __rpc_handler_1068504982
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1068504982>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1068504982", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1068504982>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1068504982", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2441193238. If the StartOfRound method gains, loses or
		/// retypes a parameter, the three-element Type[] stops matching and both accessors get null
		/// from GetMethod.
		/// </summary>
		public static event hook___rpc_handler_2441193238 __rpc_handler_2441193238
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2441193238>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2441193238", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			// Same lookup as add, including the three parameter types in the same order.
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2441193238>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2441193238", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_907290724. It is a static event in a static class, so a
		/// subscription applies to the method itself and not to any one StartOfRound instance.
		/// </summary>
		public static event hook___rpc_handler_907290724 __rpc_handler_907290724
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_907290724>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_907290724", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_907290724>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_907290724", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_3083945322. The event shares its name with the target
		/// method, and the string inside GetMethod is what actually selects the target.
		/// </summary>
		public static event hook___rpc_handler_3083945322 __rpc_handler_3083945322
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3083945322>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3083945322", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3083945322>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3083945322", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2578118202. Parameter order is part of the match, so
		/// reordering this Type[] would lose the target.
		/// </summary>
		public static event hook___rpc_handler_2578118202 __rpc_handler_2578118202
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2578118202>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2578118202>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_1864501499. A -= with a delegate that was never added still
		/// performs the lookup and calls Remove. What happens next is up to HookEndpointManager.
		/// </summary>
		public static event hook___rpc_handler_1864501499 __rpc_handler_1864501499
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1864501499>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1864501499>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_430165634. It is found under the same name, flag and
		/// parameter-list rules as the other events here.
		/// </summary>
		public static event hook___rpc_handler_430165634 __rpc_handler_430165634
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_430165634>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_430165634>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2810194347. With custom add and remove accessors the event
		/// has no backing field, so outside code can only use += and -= and cannot raise or read
		/// it.
		/// </summary>
		public static event hook___rpc_handler_2810194347 __rpc_handler_2810194347
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2810194347>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2810194347>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_1134466287. A new hook point for another such method needs
		/// the name and hook type changed everywhere they appear in the event, in add and in
		/// remove.
		/// </summary>
		public static event hook___rpc_handler_1134466287 __rpc_handler_1134466287
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_1134466287>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_1134466287>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_3896714546. Inside each accessor, value is the delegate on
		/// the right-hand side of += or -=.
		/// </summary>
		public static event hook___rpc_handler_3896714546 __rpc_handler_3896714546
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3896714546>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3896714546>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_167566585. The order of events in this class has no effect,
		/// since the lookup goes by name string and parameter types alone.
		/// </summary>
		public static event hook___rpc_handler_167566585 __rpc_handler_167566585
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_167566585>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_167566585>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_2249588995. typeof(global::StartOfRound) is bound when the
		/// code is compiled, so only the method search itself runs at each subscription.
		/// </summary>
		public static event hook___rpc_handler_2249588995 __rpc_handler_2249588995
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_2249588995>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_2249588995>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_3519313816. Each accessor call allocates a fresh
		/// three-element Type[] that is used only for this one lookup.
		/// </summary>
		public static event hook___rpc_handler_3519313816 __rpc_handler_3519313816
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3519313816>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			// Must pass the same generic argument and method name as the add accessor above it.
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3519313816>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook point for __rpc_handler_3050994254, the last in this part of the class. Its add and
		/// remove follow the same lookup as every event above.
		/// </summary>
		public static event hook___rpc_handler_3050994254 __rpc_handler_3050994254
		{
			add
			{
				HookEndpointManager.Add<hook___rpc_handler_3050994254>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook___rpc_handler_3050994254>((MethodBase)typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}
	}
}
