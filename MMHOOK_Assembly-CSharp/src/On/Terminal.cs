/*
 * Lets code outside the game's Terminal class intercept its methods, its parameterless constructor
 * and its static RPC handlers at run time through MonoMod's HookEndpointManager. Each public
 * static event stands for one target. Its add accessor finds that target by reflection, using the
 * name, the binding flags and the exact list of parameter types, and registers the subscribed
 * delegate as a detour. Its remove accessor repeats the same lookup and unregisters the delegate.
 * A handler has the matching hook_ delegate type and gets an orig_ delegate as its first argument;
 * calling orig runs the original body, or the next handler in the chain.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine.InputSystem;

namespace On
{
	/// <summary>
	/// Holds no fields of its own, so whatever a += registers is kept by HookEndpointManager. A
	/// handler stays active until the matching -= is run with the same delegate.
	/// </summary>
	public static class Terminal
	{
		/// <summary>
		/// Subscribing with += wraps the parameterless instance Update. The handler must call
		/// orig(self) for the original body to run, and leaving that call out replaces the body
		/// entirely for every Terminal instance.
		/// </summary>
		public static event On.Terminal.hook_Update Update
		{
			add
			{
				// The empty Type array limits the lookup to the overload with no parameters, so an
				// Update overload that takes arguments would not be picked here.
				HookEndpointManager.Add<On.Terminal.hook_Update>(typeof(global::Terminal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup so it resolves the same method as
				// add. Pass the delegate that was subscribed so the manager can find that
				// registration.
				HookEndpointManager.Remove<On.Terminal.hook_Update>(typeof(global::Terminal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks forceScrollbarDown, which returns an IEnumerator. The handler's return value is
		/// what the caller receives, so a handler that discards orig's enumerator also discards the
		/// original sequence of steps.
		/// </summary>
		public static event On.Terminal.hook_forceScrollbarDown forceScrollbarDown
		{
			add
			{
				// Public, NonPublic and Instance are combined so the lookup finds the method
				// whatever its access modifier, as long as it is not static.
				HookEndpointManager.Add<On.Terminal.hook_forceScrollbarDown>(typeof(global::Terminal).GetMethod("forceScrollbarDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_forceScrollbarDown>(typeof(global::Terminal).GetMethod("forceScrollbarDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same pattern as forceScrollbarDown, for the upward method. Because the handler returns
		/// the enumerator, a handler can yield everything from orig's result and then add steps,
		/// which keeps the original steps first.
		/// </summary>
		public static event On.Terminal.hook_forceScrollbarUp forceScrollbarUp
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_forceScrollbarUp>(typeof(global::Terminal).GetMethod("forceScrollbarUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_forceScrollbarUp>(typeof(global::Terminal).GetMethod("forceScrollbarUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks LoadNewNode(TerminalNode). The handler can inspect the node, or pass a different
		/// one to orig, before the original runs.
		/// </summary>
		public static event On.Terminal.hook_LoadNewNode LoadNewNode
		{
			add
			{
				// The one-element Type array selects the LoadNewNode overload whose only parameter
				// is a TerminalNode; overloads with other parameter lists are not considered.
				HookEndpointManager.Add<On.Terminal.hook_LoadNewNode>(typeof(global::Terminal).GetMethod("LoadNewNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
			// Must list the same parameter types as add, or removal would look up a different
			// method than the one that was hooked.
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_LoadNewNode>(typeof(global::Terminal).GetMethod("LoadNewNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayTerminalAudioServerRpc(int). The int reaches orig as clipIndex, so a handler
		/// can change the index before calling orig, or suppress the call by not invoking orig at
		/// all.
		/// </summary>
		public static event On.Terminal.hook_PlayTerminalAudioServerRpc PlayTerminalAudioServerRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_PlayTerminalAudioServerRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_PlayTerminalAudioServerRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Client counterpart with the same int signature. Hooks on this method and on the server
		/// variant are separate registrations, so subscribing to one does not intercept the other.
		/// </summary>
		public static event On.Terminal.hook_PlayTerminalAudioClientRpc PlayTerminalAudioClientRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_PlayTerminalAudioClientRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_PlayTerminalAudioClientRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless loadTextAnimation, another method that returns an IEnumerator.
		/// The caller drives whatever enumerator the handler returns, not necessarily the one orig
		/// produced.
		/// </summary>
		public static event On.Terminal.hook_loadTextAnimation loadTextAnimation
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_loadTextAnimation>(typeof(global::Terminal).GetMethod("loadTextAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_loadTextAnimation>(typeof(global::Terminal).GetMethod("loadTextAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks TextPostProcess(string, TerminalNode), which returns a string. A handler can edit
		/// orig's output, for example by calling orig(self, text, node), appending to the result
		/// and returning the combined string.
		/// </summary>
		public static event On.Terminal.hook_TextPostProcess TextPostProcess
		{
			add
			{
				// Order matters for the lookup: string first, then TerminalNode, the same order as
				// in orig_TextPostProcess below.
				HookEndpointManager.Add<On.Terminal.hook_TextPostProcess>(typeof(global::Terminal).GetMethod("TextPostProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(TerminalNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_TextPostProcess>(typeof(global::Terminal).GetMethod("TextPostProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RunTerminalEvents(TerminalNode). The method is void, so a handler controls only
		/// side effects, the node it forwards, and whether orig runs at all.
		/// </summary>
		public static event On.Terminal.hook_RunTerminalEvents RunTerminalEvents
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_RunTerminalEvents>(typeof(global::Terminal).GetMethod("RunTerminalEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_RunTerminalEvents>(typeof(global::Terminal).GetMethod("RunTerminalEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks LoadTerminalImage(TerminalNode). It has the same one-node shape as LoadNewNode and
		/// RunTerminalEvents, but each is registered on its own method.
		/// </summary>
		public static event On.Terminal.hook_LoadTerminalImage LoadTerminalImage
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_LoadTerminalImage>(typeof(global::Terminal).GetMethod("LoadTerminalImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_LoadTerminalImage>(typeof(global::Terminal).GetMethod("LoadTerminalImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks loadImageSlowly, which returns an IEnumerator like the other parameterless
		/// enumerator methods in this class.
		/// </summary>
		public static event On.Terminal.hook_loadImageSlowly loadImageSlowly
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_loadImageSlowly>(typeof(global::Terminal).GetMethod("loadImageSlowly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_loadImageSlowly>(typeof(global::Terminal).GetMethod("loadImageSlowly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnSubmit. Handlers run on every call the original would have received, whatever
		/// the caller is.
		/// </summary>
		public static event On.Terminal.hook_OnSubmit OnSubmit
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_OnSubmit>(typeof(global::Terminal).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_OnSubmit>(typeof(global::Terminal).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks AttemptLoadCreatureFileNode(TerminalNode), looked up with a single TerminalNode
		/// parameter.
		/// </summary>
		public static event On.Terminal.hook_AttemptLoadCreatureFileNode AttemptLoadCreatureFileNode
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_AttemptLoadCreatureFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadCreatureFileNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_AttemptLoadCreatureFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadCreatureFileNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks AttemptLoadStoryLogFileNode(TerminalNode). It has the same lookup shape as the
		/// creature variant, but hooking one does not affect the other.
		/// </summary>
		public static event On.Terminal.hook_AttemptLoadStoryLogFileNode AttemptLoadStoryLogFileNode
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_AttemptLoadStoryLogFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadStoryLogFileNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_AttemptLoadStoryLogFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadStoryLogFileNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks LoadNewNodeIfAffordable(TerminalNode). Hooking LoadNewNode does not cover this
		/// method, because each event targets exactly one reflected method.
		/// </summary>
		public static event On.Terminal.hook_LoadNewNodeIfAffordable LoadNewNodeIfAffordable
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_LoadNewNodeIfAffordable>(typeof(global::Terminal).GetMethod("LoadNewNodeIfAffordable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_LoadNewNodeIfAffordable>(typeof(global::Terminal).GetMethod("LoadNewNodeIfAffordable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(TerminalNode)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SyncBoughtItemsWithServer(int[], int). An array is a reference type, so element
		/// changes a handler makes before calling orig are seen by the original and by the caller.
		/// </summary>
		public static event On.Terminal.hook_SyncBoughtItemsWithServer SyncBoughtItemsWithServer
		{
			add
			{
				// The lookup order is int[] then int; swapping them in this array would target a
				// different signature.
				HookEndpointManager.Add<On.Terminal.hook_SyncBoughtItemsWithServer>(typeof(global::Terminal).GetMethod("SyncBoughtItemsWithServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int[]),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SyncBoughtItemsWithServer>(typeof(global::Terminal).GetMethod("SyncBoughtItemsWithServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int[]),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks BuyItemsServerRpc(int[], int, int). The two ints arrive as newGroupCredits and
		/// numItemsInShip in that order, as orig_BuyItemsServerRpc declares.
		/// </summary>
		public static event On.Terminal.hook_BuyItemsServerRpc BuyItemsServerRpc
		{
			add
			{
				// Three parameter types, listed in the same order as the orig delegate's
				// parameters after self.
				HookEndpointManager.Add<On.Terminal.hook_BuyItemsServerRpc>(typeof(global::Terminal).GetMethod("BuyItemsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int[]),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_BuyItemsServerRpc>(typeof(global::Terminal).GetMethod("BuyItemsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int[]),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SyncGroupCreditsServerRpc(int, int). Both values are plain ints, so changing them
		/// in the handler affects only what it passes on to orig.
		/// </summary>
		public static event On.Terminal.hook_SyncGroupCreditsServerRpc SyncGroupCreditsServerRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SyncGroupCreditsServerRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SyncGroupCreditsServerRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SyncGroupCreditsClientRpc(int, int). It has the same parameter list as the server
		/// variant and is told apart only by the method name given to GetMethod.
		/// </summary>
		public static event On.Terminal.hook_SyncGroupCreditsClientRpc SyncGroupCreditsClientRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SyncGroupCreditsClientRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SyncGroupCreditsClientRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ParsePlayerSentence, whose handler returns a TerminalNode. That return value
		/// replaces orig's, so a handler that returns something other than orig's result changes
		/// what every caller gets.
		/// </summary>
		public static event On.Terminal.hook_ParsePlayerSentence ParsePlayerSentence
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_ParsePlayerSentence>(typeof(global::Terminal).GetMethod("ParsePlayerSentence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_ParsePlayerSentence>(typeof(global::Terminal).GetMethod("ParsePlayerSentence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks CheckForPlayerNameCommand(string, string), which returns an int. The handler's int
		/// becomes the result the caller sees.
		/// </summary>
		public static event On.Terminal.hook_CheckForPlayerNameCommand CheckForPlayerNameCommand
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_CheckForPlayerNameCommand>(typeof(global::Terminal).GetMethod("CheckForPlayerNameCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_CheckForPlayerNameCommand>(typeof(global::Terminal).GetMethod("CheckForPlayerNameCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CheckForExactSentences(string), which returns a TerminalKeyword taken from
		/// whatever the handler returns.
		/// </summary>
		public static event On.Terminal.hook_CheckForExactSentences CheckForExactSentences
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_CheckForExactSentences>(typeof(global::Terminal).GetMethod("CheckForExactSentences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_CheckForExactSentences>(typeof(global::Terminal).GetMethod("CheckForExactSentences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ParseWord(string, int), which returns a TerminalKeyword. The int is named
		/// specificityRequired in the orig delegate and can be altered before it is forwarded.
		/// </summary>
		public static event On.Terminal.hook_ParseWord ParseWord
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_ParseWord>(typeof(global::Terminal).GetMethod("ParseWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_ParseWord>(typeof(global::Terminal).GetMethod("ParseWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ParseWordOverrideOptions(string, CompatibleNoun[]), which returns a TerminalNode.
		/// The options array the handler receives is the caller's own instance.
		/// </summary>
		public static event On.Terminal.hook_ParseWordOverrideOptions ParseWordOverrideOptions
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_ParseWordOverrideOptions>(typeof(global::Terminal).GetMethod("ParseWordOverrideOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(CompatibleNoun[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_ParseWordOverrideOptions>(typeof(global::Terminal).GetMethod("ParseWordOverrideOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(CompatibleNoun[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TextChanged(string). The handler sees newText before the original does and can
		/// forward a different string.
		/// </summary>
		public static event On.Terminal.hook_TextChanged TextChanged
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_TextChanged>(typeof(global::Terminal).GetMethod("TextChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_TextChanged>(typeof(global::Terminal).GetMethod("TextChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RemovePunctuation(string), which returns a string. A handler may change the input
		/// before orig, the output after it, or both.
		/// </summary>
		public static event On.Terminal.hook_RemovePunctuation RemovePunctuation
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_RemovePunctuation>(typeof(global::Terminal).GetMethod("RemovePunctuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_RemovePunctuation>(typeof(global::Terminal).GetMethod("RemovePunctuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CallFunctionInAccessibleTerminalObject(string). The word is forwarded to orig only
		/// if the handler chooses to call it.
		/// </summary>
		public static event On.Terminal.hook_CallFunctionInAccessibleTerminalObject CallFunctionInAccessibleTerminalObject
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_CallFunctionInAccessibleTerminalObject>(typeof(global::Terminal).GetMethod("CallFunctionInAccessibleTerminalObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_CallFunctionInAccessibleTerminalObject>(typeof(global::Terminal).GetMethod("CallFunctionInAccessibleTerminalObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PlayBroadcastCodeEffect, a void method that takes no arguments besides the
		/// instance.
		/// </summary>
		public static event On.Terminal.hook_PlayBroadcastCodeEffect PlayBroadcastCodeEffect
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_PlayBroadcastCodeEffect>(typeof(global::Terminal).GetMethod("PlayBroadcastCodeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_PlayBroadcastCodeEffect>(typeof(global::Terminal).GetMethod("PlayBroadcastCodeEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks Awake. A detour affects only calls made after it is registered, so an instance
		/// whose Awake has already run is not affected.
		/// </summary>
		public static event On.Terminal.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_Awake>(typeof(global::Terminal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_Awake>(typeof(global::Terminal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks Start. The same timing rule applies as for Awake: subscribe before the call you
		/// want to intercept.
		/// </summary>
		public static event On.Terminal.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_Start>(typeof(global::Terminal).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_Start>(typeof(global::Terminal).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks waitUntilFrameEndToSetActive(bool), which returns an IEnumerator. The bool can be
		/// changed before it is forwarded as active.
		/// </summary>
		public static event On.Terminal.hook_waitUntilFrameEndToSetActive waitUntilFrameEndToSetActive
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_waitUntilFrameEndToSetActive>(typeof(global::Terminal).GetMethod("waitUntilFrameEndToSetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_waitUntilFrameEndToSetActive>(typeof(global::Terminal).GetMethod("waitUntilFrameEndToSetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks displayReimbursedTipDelay, a parameterless method that returns an IEnumerator.
		/// </summary>
		public static event On.Terminal.hook_displayReimbursedTipDelay displayReimbursedTipDelay
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_displayReimbursedTipDelay>(typeof(global::Terminal).GetMethod("displayReimbursedTipDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_displayReimbursedTipDelay>(typeof(global::Terminal).GetMethod("displayReimbursedTipDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks SyncTerminalValuesServerRpc. Unlike the client variant it takes no arguments, so
		/// the lookup uses an empty Type array.
		/// </summary>
		public static event On.Terminal.hook_SyncTerminalValuesServerRpc SyncTerminalValuesServerRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SyncTerminalValuesServerRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SyncTerminalValuesServerRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks SyncTerminalValuesClientRpc(int, int, int[], int[]). Of its four parameters, the
		/// two arrays are shared with the caller rather than copied.
		/// </summary>
		public static event On.Terminal.hook_SyncTerminalValuesClientRpc SyncTerminalValuesClientRpc
		{
			add
			{
				// The order is int, int, int[], int[], matching newGroupCredits,
				// numItemsInDropship, scannedEnemies and storyLogs in the orig delegate.
				HookEndpointManager.Add<On.Terminal.hook_SyncTerminalValuesClientRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SyncTerminalValuesClientRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks BeginUsingTerminal, a parameterless void method.
		/// </summary>
		public static event On.Terminal.hook_BeginUsingTerminal BeginUsingTerminal
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_BeginUsingTerminal>(typeof(global::Terminal).GetMethod("BeginUsingTerminal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_BeginUsingTerminal>(typeof(global::Terminal).GetMethod("BeginUsingTerminal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnGamepadTextInputDismissed_t(bool). The name is used exactly as written, suffix
		/// included, because the lookup is case- and spelling-exact without an IgnoreCase flag.
		/// </summary>
		public static event On.Terminal.hook_OnGamepadTextInputDismissed_t OnGamepadTextInputDismissed_t
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_OnGamepadTextInputDismissed_t>(typeof(global::Terminal).GetMethod("OnGamepadTextInputDismissed_t", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_OnGamepadTextInputDismissed_t>(typeof(global::Terminal).GetMethod("OnGamepadTextInputDismissed_t", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks selectTextFieldDelayed, a parameterless method that returns an IEnumerator.
		/// </summary>
		public static event On.Terminal.hook_selectTextFieldDelayed selectTextFieldDelayed
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_selectTextFieldDelayed>(typeof(global::Terminal).GetMethod("selectTextFieldDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_selectTextFieldDelayed>(typeof(global::Terminal).GetMethod("selectTextFieldDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks QuitTerminal, a parameterless void method.
		/// </summary>
		public static event On.Terminal.hook_QuitTerminal QuitTerminal
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_QuitTerminal>(typeof(global::Terminal).GetMethod("QuitTerminal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_QuitTerminal>(typeof(global::Terminal).GetMethod("QuitTerminal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnEnable. Like Awake and Start, only calls made after subscription are
		/// intercepted.
		/// </summary>
		public static event On.Terminal.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_OnEnable>(typeof(global::Terminal).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_OnEnable>(typeof(global::Terminal).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnDisable, a parameterless void method.
		/// </summary>
		public static event On.Terminal.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_OnDisable>(typeof(global::Terminal).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_OnDisable>(typeof(global::Terminal).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks PressESC(InputAction.CallbackContext). The context is an Input System struct, so
		/// the handler gets its own copy, and any change reaches the original only if the modified
		/// copy is passed to orig.
		/// </summary>
		public static event On.Terminal.hook_PressESC PressESC
		{
			add
			{
				// Written with the full type name here; the using for UnityEngine.InputSystem also
				// lets the delegates below use InputAction.CallbackContext.
				HookEndpointManager.Add<On.Terminal.hook_PressESC>(typeof(global::Terminal).GetMethod("PressESC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(UnityEngine.InputSystem.InputAction.CallbackContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_PressESC>(typeof(global::Terminal).GetMethod("PressESC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(UnityEngine.InputSystem.InputAction.CallbackContext)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RotateShipDecorSelection, a parameterless void method.
		/// </summary>
		public static event On.Terminal.hook_RotateShipDecorSelection RotateShipDecorSelection
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_RotateShipDecorSelection>(typeof(global::Terminal).GetMethod("RotateShipDecorSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_RotateShipDecorSelection>(typeof(global::Terminal).GetMethod("RotateShipDecorSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks InitializeItemSalesPercentages, a parameterless void method.
		/// </summary>
		public static event On.Terminal.hook_InitializeItemSalesPercentages InitializeItemSalesPercentages
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_InitializeItemSalesPercentages>(typeof(global::Terminal).GetMethod("InitializeItemSalesPercentages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_InitializeItemSalesPercentages>(typeof(global::Terminal).GetMethod("InitializeItemSalesPercentages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks SetItemSales, a parameterless void method.
		/// </summary>
		public static event On.Terminal.hook_SetItemSales SetItemSales
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SetItemSales>(typeof(global::Terminal).GetMethod("SetItemSales", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SetItemSales>(typeof(global::Terminal).GetMethod("SetItemSales", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks RoundToNearestTen(int), which returns an int. A handler that returns orig(self, i)
		/// leaves results as they were; returning anything else changes the value every caller
		/// sees.
		/// </summary>
		public static event On.Terminal.hook_RoundToNearestTen RoundToNearestTen
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_RoundToNearestTen>(typeof(global::Terminal).GetMethod("RoundToNearestTen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_RoundToNearestTen>(typeof(global::Terminal).GetMethod("RoundToNearestTen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SetTerminalInUseLocalClient(bool). It is one of three in-use methods with the same
		/// bool signature, each hooked separately.
		/// </summary>
		public static event On.Terminal.hook_SetTerminalInUseLocalClient SetTerminalInUseLocalClient
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SetTerminalInUseLocalClient>(typeof(global::Terminal).GetMethod("SetTerminalInUseLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SetTerminalInUseLocalClient>(typeof(global::Terminal).GetMethod("SetTerminalInUseLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SetTerminalInUseServerRpc(bool). This is a separate registration from the
		/// local-client and client-RPC variants.
		/// </summary>
		public static event On.Terminal.hook_SetTerminalInUseServerRpc SetTerminalInUseServerRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SetTerminalInUseServerRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SetTerminalInUseServerRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SetTerminalInUseClientRpc(bool), looked up by its own name with the same single
		/// bool parameter.
		/// </summary>
		public static event On.Terminal.hook_SetTerminalInUseClientRpc SetTerminalInUseClientRpc
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SetTerminalInUseClientRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SetTerminalInUseClientRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SetTerminalNoLongerInUse, which takes no arguments besides the instance.
		/// </summary>
		public static event On.Terminal.hook_SetTerminalNoLongerInUse SetTerminalNoLongerInUse
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook_SetTerminalNoLongerInUse>(typeof(global::Terminal).GetMethod("SetTerminalNoLongerInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_SetTerminalNoLongerInUse>(typeof(global::Terminal).GetMethod("SetTerminalNoLongerInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks the constructor. It uses GetConstructor because GetMethod does not return
		/// constructors. The handler runs with self already allocated and must call orig(self) for
		/// the constructor body to run.
		/// </summary>
		public static event On.Terminal.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless instance constructor only.
				HookEndpointManager.Add<On.Terminal.hook_ctor>(typeof(global::Terminal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_ctor>(typeof(global::Terminal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks __initializeVariables, a parameterless instance method.
		/// </summary>
		public static event On.Terminal.hook___initializeVariables __initializeVariables
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___initializeVariables>(typeof(global::Terminal).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___initializeVariables>(typeof(global::Terminal).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks InitializeRPCS_Terminal. The lookup uses BindingFlags.Static, so the handler has
		/// no self argument and receives only orig.
		/// </summary>
		public static event On.Terminal.hook_InitializeRPCS_Terminal InitializeRPCS_Terminal
		{
			add
			{
				// With Static in place of Instance, an instance method of the same name would not
				// be found here.
				HookEndpointManager.Add<On.Terminal.hook_InitializeRPCS_Terminal>(typeof(global::Terminal).GetMethod("InitializeRPCS_Terminal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook_InitializeRPCS_Terminal>(typeof(global::Terminal).GetMethod("InitializeRPCS_Terminal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// First of the static __rpc_handler_ hooks. Each takes a NetworkBehaviour, a
		/// FastBufferReader and an __RpcParams, and the target arrives typed as the base
		/// NetworkBehaviour, so reaching Terminal members needs a cast.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_1713627637 __rpc_handler_1713627637
		{
			add
			{
				// The three parameter types must appear in this order, matching target, reader and
				// rpcParams in the orig delegate.
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_1713627637>(typeof(global::Terminal).GetMethod("__rpc_handler_1713627637", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_1713627637>(typeof(global::Terminal).GetMethod("__rpc_handler_1713627637", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Same static three-parameter shape as the other __rpc_handler_ hooks; only the numeric
		/// suffix in the name decides which handler is detoured.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_1118892272 __rpc_handler_1118892272
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_1118892272>(typeof(global::Terminal).GetMethod("__rpc_handler_1118892272", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_1118892272>(typeof(global::Terminal).GetMethod("__rpc_handler_1118892272", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Another static RPC handler hook with the NetworkBehaviour, FastBufferReader, __RpcParams
		/// lookup; it is registered apart from the others.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_4003509079 __rpc_handler_4003509079
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_4003509079>(typeof(global::Terminal).GetMethod("__rpc_handler_4003509079", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_4003509079>(typeof(global::Terminal).GetMethod("__rpc_handler_4003509079", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Static RPC handler hook; the handler must forward target, reader and rpcParams to orig
		/// for the original handling to happen.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_3085407145 __rpc_handler_3085407145
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_3085407145>(typeof(global::Terminal).GetMethod("__rpc_handler_3085407145", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_3085407145>(typeof(global::Terminal).GetMethod("__rpc_handler_3085407145", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Static RPC handler hook, with the same parameter list and lookup flags as its siblings.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_2039928764 __rpc_handler_2039928764
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_2039928764>(typeof(global::Terminal).GetMethod("__rpc_handler_2039928764", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_2039928764>(typeof(global::Terminal).GetMethod("__rpc_handler_2039928764", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Static RPC handler hook; without a self parameter, the only object reference available
		/// is target.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_1261428289 __rpc_handler_1261428289
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_1261428289>(typeof(global::Terminal).GetMethod("__rpc_handler_1261428289", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_1261428289>(typeof(global::Terminal).GetMethod("__rpc_handler_1261428289", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Static RPC handler hook, matched by its exact name with the Static binding flag.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_1148560877 __rpc_handler_1148560877
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_1148560877>(typeof(global::Terminal).GetMethod("__rpc_handler_1148560877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_1148560877>(typeof(global::Terminal).GetMethod("__rpc_handler_1148560877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Static RPC handler hook, with the same three-parameter lookup as the others.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_4047492032 __rpc_handler_4047492032
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_4047492032>(typeof(global::Terminal).GetMethod("__rpc_handler_4047492032", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_4047492032>(typeof(global::Terminal).GetMethod("__rpc_handler_4047492032", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Last of the static RPC handler hooks. As with the rest, a handler that skips orig stops
		/// the original handler from running.
		/// </summary>
		public static event On.Terminal.hook___rpc_handler_2420057819 __rpc_handler_2420057819
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___rpc_handler_2420057819>(typeof(global::Terminal).GetMethod("__rpc_handler_2420057819", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___rpc_handler_2420057819>(typeof(global::Terminal).GetMethod("__rpc_handler_2420057819", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(FastBufferReader),
					typeof(__RpcParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks __getTypeName, a parameterless instance method that returns a string; the
		/// handler's string replaces orig's.
		/// </summary>
		public static event On.Terminal.hook___getTypeName __getTypeName
		{
			add
			{
				HookEndpointManager.Add<On.Terminal.hook___getTypeName>(typeof(global::Terminal).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Terminal.hook___getTypeName>(typeof(global::Terminal).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense; they remain
		/// public because handlers receive them as arguments. Invoking orig_Update(self) runs the
		/// original Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terminal self);

		/// <summary>
		/// Returns the enumerator the original produces; a handler that neither returns nor
		/// iterates it drops the original's steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_forceScrollbarDown(global::Terminal self);

		/// <summary>
		/// Same contract as orig_forceScrollbarDown, for the upward method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_forceScrollbarUp(global::Terminal self);

		/// <summary>
		/// Takes self, then node. The node passed here is what the original sees, whatever the
		/// caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadNewNode(global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// clipIndex reaches the original unchanged unless the handler passes a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayTerminalAudioServerRpc(global::Terminal self, int clipIndex);

		/// <summary>
		/// Invoking this runs only the client method; the server variant has its own orig type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayTerminalAudioClientRpc(global::Terminal self, int clipIndex);

		/// <summary>
		/// Returns the original enumerator for loadTextAnimation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_loadTextAnimation(global::Terminal self);

		/// <summary>
		/// Returns the original's processed string, which the handler may return as is or alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_TextPostProcess(global::Terminal self, string modifiedDisplayText, global::TerminalNode node);

		/// <summary>
		/// Void; the handler decides only whether, and with which node, it is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RunTerminalEvents(global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Runs the original LoadTerminalImage for the node it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadTerminalImage(global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Returns the original enumerator for loadImageSlowly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_loadImageSlowly(global::Terminal self);

		/// <summary>
		/// Takes only self, like the other parameterless instance targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSubmit(global::Terminal self);

		/// <summary>
		/// Runs the original creature-file method with the given node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptLoadCreatureFileNode(global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Runs the original story-log method with the given node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptLoadStoryLogFileNode(global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Runs the original; a handler can suppress its effects by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadNewNodeIfAffordable(global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// boughtItems is the same array instance the handler received, unless the handler passes
		/// another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncBoughtItemsWithServer(global::Terminal self, int[] boughtItems, int numItemsInShip);

		/// <summary>
		/// Arguments in order: boughtItems, newGroupCredits, numItemsInShip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuyItemsServerRpc(global::Terminal self, int[] boughtItems, int newGroupCredits, int numItemsInShip);

		/// <summary>
		/// newGroupCredits comes before numItemsInShip; both are passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncGroupCreditsServerRpc(global::Terminal self, int newGroupCredits, int numItemsInShip);

		/// <summary>
		/// Same parameters as the server variant, bound to the client method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncGroupCreditsClientRpc(global::Terminal self, int newGroupCredits, int numItemsInShip);

		/// <summary>
		/// Returns the TerminalNode that the original produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalNode orig_ParsePlayerSentence(global::Terminal self);

		/// <summary>
		/// Returns the original's int for the two words given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CheckForPlayerNameCommand(global::Terminal self, string firstWord, string secondWord);

		/// <summary>
		/// Returns the original's TerminalKeyword for playerWord.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalKeyword orig_CheckForExactSentences(global::Terminal self, string playerWord);

		/// <summary>
		/// specificityRequired is passed through exactly as the handler supplies it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalKeyword orig_ParseWord(global::Terminal self, string playerWord, int specificityRequired);

		/// <summary>
		/// options is whatever array reference the handler forwards; invoking orig does not copy
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalNode orig_ParseWordOverrideOptions(global::Terminal self, string playerWord, global::CompatibleNoun[] options);

		/// <summary>
		/// Runs the original with newText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TextChanged(global::Terminal self, string newText);

		/// <summary>
		/// Returns the original's result for s; strings are immutable, so s itself is never changed
		/// by the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_RemovePunctuation(global::Terminal self, string s);

		/// <summary>
		/// Runs the original with word.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallFunctionInAccessibleTerminalObject(global::Terminal self, string word);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayBroadcastCodeEffect(global::Terminal self);

		/// <summary>
		/// Runs the original Awake on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Terminal self);

		/// <summary>
		/// Runs the original Start on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Terminal self);

		/// <summary>
		/// Returns the original enumerator for the given active flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_waitUntilFrameEndToSetActive(global::Terminal self, bool active);

		/// <summary>
		/// Returns the original enumerator for displayReimbursedTipDelay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_displayReimbursedTipDelay(global::Terminal self);

		/// <summary>
		/// Takes only self, in contrast to the client variant's four arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncTerminalValuesServerRpc(global::Terminal self);

		/// <summary>
		/// Two ints, then two arrays, in the order the reflection lookup lists them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncTerminalValuesClientRpc(global::Terminal self, int newGroupCredits, int numItemsInDropship, int[] scannedEnemies, int[] storyLogs);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginUsingTerminal(global::Terminal self);

		/// <summary>
		/// submitted is forwarded as the handler supplies it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGamepadTextInputDismissed_t(global::Terminal self, bool submitted);

		/// <summary>
		/// Returns the original enumerator for selectTextFieldDelayed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_selectTextFieldDelayed(global::Terminal self);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QuitTerminal(global::Terminal self);

		/// <summary>
		/// Runs the original OnEnable on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Terminal self);

		/// <summary>
		/// Runs the original OnDisable on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Terminal self);

		/// <summary>
		/// The context is passed by value, so the original gets whichever copy the handler hands
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PressESC(global::Terminal self, InputAction.CallbackContext context);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RotateShipDecorSelection(global::Terminal self);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeItemSalesPercentages(global::Terminal self);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemSales(global::Terminal self);

		/// <summary>
		/// Returns the original's int for i.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RoundToNearestTen(global::Terminal self, int i);

		/// <summary>
		/// inUse is passed through to the local-client method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTerminalInUseLocalClient(global::Terminal self, bool inUse);

		/// <summary>
		/// inUse is passed through to the server RPC method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTerminalInUseServerRpc(global::Terminal self, bool inUse);

		/// <summary>
		/// inUse is passed through to the client RPC method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTerminalInUseClientRpc(global::Terminal self, bool inUse);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTerminalNoLongerInUse(global::Terminal self);

		/// <summary>
		/// Runs the original constructor body on an already allocated self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terminal self);

		/// <summary>
		/// Takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::Terminal self);

		/// <summary>
		/// Has no parameters at all, because the target is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_Terminal();

		/// <summary>
		/// No self: the static handler receives its target NetworkBehaviour, reader and rpcParams
		/// explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1713627637(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Same three-parameter static shape as the other orig RPC handler delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1118892272(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Forwards target, reader and rpcParams to the original static handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4003509079(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static handler signature; target is the only object the original can act on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3085407145(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Same parameters as its siblings, bound to a different handler name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2039928764(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Runs the original static handler with the arguments it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1261428289(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static three-parameter signature, like the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1148560877(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Invoking this runs the original static handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_4047492032(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Last orig RPC handler type, with the same parameters as the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2420057819(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Returns the original's string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::Terminal self);

		/// <summary>
		/// Signature a subscriber to Update must match: orig first, then self. The void return
		/// means there is nothing to override but side effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On.Terminal.orig_Update orig, global::Terminal self);

		/// <summary>
		/// The returned enumerator is what the caller drives, so it must include orig's enumerator
		/// if the original steps should still happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_forceScrollbarDown(On.Terminal.orig_forceScrollbarDown orig, global::Terminal self);

		/// <summary>
		/// Returns the enumerator used in place of the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_forceScrollbarUp(On.Terminal.orig_forceScrollbarUp orig, global::Terminal self);

		/// <summary>
		/// Receives orig, self and node; forwarding a different node changes what the original
		/// loads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadNewNode(On.Terminal.orig_LoadNewNode orig, global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Receives orig, self and clipIndex for the server RPC method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayTerminalAudioServerRpc(On.Terminal.orig_PlayTerminalAudioServerRpc orig, global::Terminal self, int clipIndex);

		/// <summary>
		/// Receives orig, self and clipIndex for the client RPC method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayTerminalAudioClientRpc(On.Terminal.orig_PlayTerminalAudioClientRpc orig, global::Terminal self, int clipIndex);

		/// <summary>
		/// Returns the enumerator the caller will drive instead of the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_loadTextAnimation(On.Terminal.orig_loadTextAnimation orig, global::Terminal self);

		/// <summary>
		/// Returns the final display string; orig's result is only used if the handler returns it
		/// or builds on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_TextPostProcess(On.Terminal.orig_TextPostProcess orig, global::Terminal self, string modifiedDisplayText, global::TerminalNode node);

		/// <summary>
		/// Void handler with orig, self and node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RunTerminalEvents(On.Terminal.orig_RunTerminalEvents orig, global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Void handler with orig, self and node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadTerminalImage(On.Terminal.orig_LoadTerminalImage orig, global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Returns the enumerator used in place of the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_loadImageSlowly(On.Terminal.orig_loadImageSlowly orig, global::Terminal self);

		/// <summary>
		/// Handler for OnSubmit; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmit(On.Terminal.orig_OnSubmit orig, global::Terminal self);

		/// <summary>
		/// Void handler with orig, self and node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptLoadCreatureFileNode(On.Terminal.orig_AttemptLoadCreatureFileNode orig, global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Void handler with orig, self and node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptLoadStoryLogFileNode(On.Terminal.orig_AttemptLoadStoryLogFileNode orig, global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Void handler; skipping orig here skips the whole original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadNewNodeIfAffordable(On.Terminal.orig_LoadNewNodeIfAffordable orig, global::Terminal self, global::TerminalNode node);

		/// <summary>
		/// Receives the caller's array and an int; changes to the array's elements are visible to
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncBoughtItemsWithServer(On.Terminal.orig_SyncBoughtItemsWithServer orig, global::Terminal self, int[] boughtItems, int numItemsInShip);

		/// <summary>
		/// Receives the array and both ints in the order the lookup declares.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuyItemsServerRpc(On.Terminal.orig_BuyItemsServerRpc orig, global::Terminal self, int[] boughtItems, int newGroupCredits, int numItemsInShip);

		/// <summary>
		/// Receives both ints by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncGroupCreditsServerRpc(On.Terminal.orig_SyncGroupCreditsServerRpc orig, global::Terminal self, int newGroupCredits, int numItemsInShip);

		/// <summary>
		/// Receives both ints by value for the client method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncGroupCreditsClientRpc(On.Terminal.orig_SyncGroupCreditsClientRpc orig, global::Terminal self, int newGroupCredits, int numItemsInShip);

		/// <summary>
		/// The TerminalNode this returns is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalNode hook_ParsePlayerSentence(On.Terminal.orig_ParsePlayerSentence orig, global::Terminal self);

		/// <summary>
		/// The int this returns is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CheckForPlayerNameCommand(On.Terminal.orig_CheckForPlayerNameCommand orig, global::Terminal self, string firstWord, string secondWord);

		/// <summary>
		/// The keyword this returns replaces the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalKeyword hook_CheckForExactSentences(On.Terminal.orig_CheckForExactSentences orig, global::Terminal self, string playerWord);

		/// <summary>
		/// The keyword this returns replaces the original's; specificityRequired can be changed
		/// before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalKeyword hook_ParseWord(On.Terminal.orig_ParseWord orig, global::Terminal self, string playerWord, int specificityRequired);

		/// <summary>
		/// The node this returns replaces the original's; options is the caller's array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TerminalNode hook_ParseWordOverrideOptions(On.Terminal.orig_ParseWordOverrideOptions orig, global::Terminal self, string playerWord, global::CompatibleNoun[] options);

		/// <summary>
		/// Void handler with orig, self and newText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TextChanged(On.Terminal.orig_TextChanged orig, global::Terminal self, string newText);

		/// <summary>
		/// The string this returns is the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_RemovePunctuation(On.Terminal.orig_RemovePunctuation orig, global::Terminal self, string s);

		/// <summary>
		/// Void handler with orig, self and word.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallFunctionInAccessibleTerminalObject(On.Terminal.orig_CallFunctionInAccessibleTerminalObject orig, global::Terminal self, string word);

		/// <summary>
		/// Handler for PlayBroadcastCodeEffect; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayBroadcastCodeEffect(On.Terminal.orig_PlayBroadcastCodeEffect orig, global::Terminal self);

		/// <summary>
		/// Handler for Awake; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.Terminal.orig_Awake orig, global::Terminal self);

		/// <summary>
		/// Handler for Start; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.Terminal.orig_Start orig, global::Terminal self);

		/// <summary>
		/// Returns the enumerator used in place of the original's, given the active flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_waitUntilFrameEndToSetActive(On.Terminal.orig_waitUntilFrameEndToSetActive orig, global::Terminal self, bool active);

		/// <summary>
		/// Returns the enumerator used in place of the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_displayReimbursedTipDelay(On.Terminal.orig_displayReimbursedTipDelay orig, global::Terminal self);

		/// <summary>
		/// Handler for the parameterless server RPC; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncTerminalValuesServerRpc(On.Terminal.orig_SyncTerminalValuesServerRpc orig, global::Terminal self);

		/// <summary>
		/// Receives two ints and two caller-owned arrays, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncTerminalValuesClientRpc(On.Terminal.orig_SyncTerminalValuesClientRpc orig, global::Terminal self, int newGroupCredits, int numItemsInDropship, int[] scannedEnemies, int[] storyLogs);

		/// <summary>
		/// Handler for BeginUsingTerminal; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginUsingTerminal(On.Terminal.orig_BeginUsingTerminal orig, global::Terminal self);

		/// <summary>
		/// Void handler with orig, self and submitted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGamepadTextInputDismissed_t(On.Terminal.orig_OnGamepadTextInputDismissed_t orig, global::Terminal self, bool submitted);

		/// <summary>
		/// Returns the enumerator used in place of the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_selectTextFieldDelayed(On.Terminal.orig_selectTextFieldDelayed orig, global::Terminal self);

		/// <summary>
		/// Handler for QuitTerminal; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuitTerminal(On.Terminal.orig_QuitTerminal orig, global::Terminal self);

		/// <summary>
		/// Handler for OnEnable; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.Terminal.orig_OnEnable orig, global::Terminal self);

		/// <summary>
		/// Handler for OnDisable; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(On.Terminal.orig_OnDisable orig, global::Terminal self);

		/// <summary>
		/// Receives its own copy of the input callback context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PressESC(On.Terminal.orig_PressESC orig, global::Terminal self, InputAction.CallbackContext context);

		/// <summary>
		/// Handler for RotateShipDecorSelection; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RotateShipDecorSelection(On.Terminal.orig_RotateShipDecorSelection orig, global::Terminal self);

		/// <summary>
		/// Handler for InitializeItemSalesPercentages; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeItemSalesPercentages(On.Terminal.orig_InitializeItemSalesPercentages orig, global::Terminal self);

		/// <summary>
		/// Handler for SetItemSales; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetItemSales(On.Terminal.orig_SetItemSales orig, global::Terminal self);

		/// <summary>
		/// The int this returns replaces the original's result for i.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RoundToNearestTen(On.Terminal.orig_RoundToNearestTen orig, global::Terminal self, int i);

		/// <summary>
		/// Void handler with orig, self and inUse for the local-client method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTerminalInUseLocalClient(On.Terminal.orig_SetTerminalInUseLocalClient orig, global::Terminal self, bool inUse);

		/// <summary>
		/// Void handler with orig, self and inUse for the server RPC method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTerminalInUseServerRpc(On.Terminal.orig_SetTerminalInUseServerRpc orig, global::Terminal self, bool inUse);

		/// <summary>
		/// Void handler with orig, self and inUse for the client RPC method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTerminalInUseClientRpc(On.Terminal.orig_SetTerminalInUseClientRpc orig, global::Terminal self, bool inUse);

		/// <summary>
		/// Handler for SetTerminalNoLongerInUse; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTerminalNoLongerInUse(On.Terminal.orig_SetTerminalNoLongerInUse orig, global::Terminal self);

		/// <summary>
		/// Constructor handler; self is already allocated, and the constructor body runs only
		/// through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Terminal.orig_ctor orig, global::Terminal self);

		/// <summary>
		/// Handler for __initializeVariables; it receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(On.Terminal.orig___initializeVariables orig, global::Terminal self);

		/// <summary>
		/// Static target, so the handler's only parameter is orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_Terminal(On.Terminal.orig_InitializeRPCS_Terminal orig);

		/// <summary>
		/// Static RPC handler hook signature: orig, then target, reader and rpcParams, with no
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1713627637(On.Terminal.orig___rpc_handler_1713627637 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Same static handler shape; the handler must call orig for the original handling to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1118892272(On.Terminal.orig___rpc_handler_1118892272 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static RPC handler hook signature with orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4003509079(On.Terminal.orig___rpc_handler_4003509079 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static RPC handler hook signature; target is typed as NetworkBehaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3085407145(On.Terminal.orig___rpc_handler_3085407145 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static RPC handler hook signature, matching its orig type after the first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2039928764(On.Terminal.orig___rpc_handler_2039928764 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static RPC handler hook signature with orig, target, reader and rpcParams.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1261428289(On.Terminal.orig___rpc_handler_1261428289 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static RPC handler hook signature; without self, target is the only object reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1148560877(On.Terminal.orig___rpc_handler_1148560877 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Static RPC handler hook signature with orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_4047492032(On.Terminal.orig___rpc_handler_4047492032 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// Last static RPC handler hook signature, with the same parameters as the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2420057819(On.Terminal.orig___rpc_handler_2420057819 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

		/// <summary>
		/// The string this returns replaces the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(On.Terminal.orig___getTypeName orig, global::Terminal self);
	}
}
