#pragma warning disable CS0067
namespace On {
    public static partial class HUDManager {
        /// <summary>
        /// Keeps the delegate type out of editor completion lists, but it stays public and usable
        /// in code. Handlers of this shape take only orig and self and return nothing, so calling
        /// orig(self) is the whole pass-through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableAllScanElements(orig_DisableAllScanElements orig, global::HUDManager self);
        /// <summary>
        /// The hook runs when the enumerator is requested, not on each step of it. Running code
        /// during iteration means wrapping or replacing the IEnumerator that orig returns. For
        /// example, returning orig(self, text, "x") changes only the string the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ForceChangeText(orig_ForceChangeText orig, global::HUDManager self, global::TMPro.TextMeshProUGUI textToChange, string changeTextTo);
        /// <summary>
        /// Subscribing with += runs add, which looks for a method with this exact string name that
        /// is static, public or not, and takes exactly NetworkBehaviour, FastBufferReader and
        /// __RpcParams in that order. Because the flags name Static and not Instance, an instance
        /// method with the same name would not match.
        /// </summary>
        public static event hook___rpc_handler_1255866175 __rpc_handler_1255866175 {
            add {
                // A null binder and null modifiers make GetMethod pick the overload whose
                // parameter types equal this array exactly. If no such method exists, GetMethod
                // returns null, and that null is what Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1255866175>(typeof(global::HUDManager).GetMethod("__rpc_handler_1255866175", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            // Remove repeats the lookup instead of reusing a MethodBase from add. Its name, flags
            // and Type array must stay the same as in add, or the handler would be removed from a
            // different target than the one it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1255866175>(typeof(global::HUDManager).GetMethod("__rpc_handler_1255866175", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as the event above. The string literal passed to GetMethod, not the event's
        /// own name, decides which method gets the detour, so a rename has to change both literals
        /// in the pair.
        /// </summary>
        public static event hook___rpc_handler_2352591293 __rpc_handler_2352591293 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2352591293>(typeof(global::HUDManager).GetMethod("__rpc_handler_2352591293", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2352591293>(typeof(global::HUDManager).GetMethod("__rpc_handler_2352591293", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// The detour is installed on the method itself, so a handler here sees every call to that
        /// handler method, whichever HUDManager instance it is for. Subscribers are process-wide
        /// because the event is static.
        /// </summary>
        public static event hook___rpc_handler_1570713893 __rpc_handler_1570713893 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1570713893>(typeof(global::HUDManager).GetMethod("__rpc_handler_1570713893", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1570713893>(typeof(global::HUDManager).GetMethod("__rpc_handler_1570713893", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// The first argument is typed as NetworkBehaviour, so a handler that needs HUDManager
        /// members must cast it. Calling orig passes the three arguments on in the same order they
        /// arrived.
        /// </summary>
        public static event hook___rpc_handler_1389701054 __rpc_handler_1389701054 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1389701054>(typeof(global::HUDManager).GetMethod("__rpc_handler_1389701054", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1389701054>(typeof(global::HUDManager).GetMethod("__rpc_handler_1389701054", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// Add and remove each build a new Type array and run reflection on every subscription;
        /// nothing is cached between calls.
        /// </summary>
        public static event hook___rpc_handler_4217433937 __rpc_handler_4217433937 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4217433937>(typeof(global::HUDManager).GetMethod("__rpc_handler_4217433937", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4217433937>(typeof(global::HUDManager).GetMethod("__rpc_handler_4217433937", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// As with the other handler events, the three Type entries here must match the handler's
        /// declared parameters, including __RpcParams. A change to any one of them makes the lookup
        /// miss.
        /// </summary>
        public static event hook___rpc_handler_2220027482 __rpc_handler_2220027482 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2220027482>(typeof(global::HUDManager).GetMethod("__rpc_handler_2220027482", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2220027482>(typeof(global::HUDManager).GetMethod("__rpc_handler_2220027482", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// Removing a handler only undoes an earlier add if it is given the same delegate instance.
        /// A fresh lambda with the same body is a different delegate, so keep the reference used
        /// with += for the later -=.
        /// </summary>
        public static event hook___rpc_handler_1676259161 __rpc_handler_1676259161 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1676259161>(typeof(global::HUDManager).GetMethod("__rpc_handler_1676259161", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1676259161>(typeof(global::HUDManager).GetMethod("__rpc_handler_1676259161", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// This handler event follows the same static lookup as the others. Only the literal name
        /// differs, so copying one block to make another needs both literals edited together.
        /// </summary>
        public static event hook___rpc_handler_1616150480 __rpc_handler_1616150480 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1616150480>(typeof(global::HUDManager).GetMethod("__rpc_handler_1616150480", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1616150480>(typeof(global::HUDManager).GetMethod("__rpc_handler_1616150480", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// Because the flags include NonPublic, a private handler still resolves. Visibility of the
        /// target does not decide whether the hook can attach.
        /// </summary>
        public static event hook___rpc_handler_840104050 __rpc_handler_840104050 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_840104050>(typeof(global::HUDManager).GetMethod("__rpc_handler_840104050", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_840104050>(typeof(global::HUDManager).GetMethod("__rpc_handler_840104050", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// Adding takes effect only for calls that start after registration. A call already in
        /// progress runs the body that was in place when it began.
        /// </summary>
        public static event hook___rpc_handler_551948140 __rpc_handler_551948140 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_551948140>(typeof(global::HUDManager).GetMethod("__rpc_handler_551948140", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_551948140>(typeof(global::HUDManager).GetMethod("__rpc_handler_551948140", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// This is the last of the handler events with this exact parameter list. The lookup and
        /// the Add and Remove pairing are identical to the blocks above.
        /// </summary>
        public static event hook___rpc_handler_1043384750 __rpc_handler_1043384750 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1043384750>(typeof(global::HUDManager).GetMethod("__rpc_handler_1043384750", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1043384750>(typeof(global::HUDManager).GetMethod("__rpc_handler_1043384750", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the handler events, this lookup uses Instance and an empty Type array, so it
        /// matches only a parameterless instance method with this name. A static method or an
        /// overload with parameters would not be found.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::HUDManager).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::HUDManager).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This attribute is the same type as the shorter EditorBrowsable spelling above; the
        /// Attribute suffix is optional in C#. Both string parameters are adjacent, so passing them
        /// to orig in swapped order would still compile while giving the original the user name as
        /// the message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddChatMessage(orig_AddChatMessage orig, global::HUDManager self, string chatMessage, string nameOfUserWhoTyped);
        /// <summary>
        /// The handler receives the GrabbableObject the original would get and may pass a different
        /// one to orig, or skip orig so nothing is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewScrapFoundToDisplay(orig_AddNewScrapFoundToDisplay orig, global::HUDManager self, global::GrabbableObject GObject);
        /// <summary>
        /// The ClientRpc and ServerRpc methods are separate targets. Hooking this one leaves the
        /// ServerRpc variant below untouched, and each needs its own subscription to cover both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerChatMessageClientRpc(orig_AddPlayerChatMessageClientRpc orig, global::HUDManager self, string chatMessage, int playerId);
        /// <summary>
        /// Handlers take the chat string and player id in this order. Replacing either before
        /// calling orig changes what this method works with on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerChatMessageServerRpc(orig_AddPlayerChatMessageServerRpc orig, global::HUDManager self, string chatMessage, int playerId);
        /// <summary>
        /// Pairs with the ServerRpc delegate below in the same way as the player chat pair: one
        /// hook does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTextMessageClientRpc(orig_AddTextMessageClientRpc orig, global::HUDManager self, string chatMessage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTextMessageServerRpc(orig_AddTextMessageServerRpc orig, global::HUDManager self, string chatMessage);
        /// <summary>
        /// The parameter order is chatMessage, then playerId. Handlers must keep that order when
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTextToChatOnServer(orig_AddTextToChatOnServer orig, global::HUDManager self, string chatMessage, int playerId);
        /// <summary>
        /// The int comes second here. A handler that wraps this and SendErrorMessageServerRpc can
        /// forward the same two values unchanged, since both take a string and an int in this
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToErrorLog(orig_AddToErrorLog orig, global::HUDManager self, string errorMessage, int sentByPlayerNum);
        /// <summary>
        /// There are no arguments besides self, so a handler can only choose whether, and around
        /// what, orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlarmHornClientRpc(orig_AlarmHornClientRpc orig, global::HUDManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlarmHornServerRpc(orig_AlarmHornServerRpc orig, global::HUDManager self);
        /// <summary>
        /// Both parameters are ints, so order matters and the compiler will not catch a swap. For
        /// example, orig(self, 2, 1) passes 2 as playersDead and 1 as bodiesInsured, while
        /// orig(self, 1, 2) silently reverses them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPenalty(orig_ApplyPenalty orig, global::HUDManager self, int playersDead, int bodiesInsured);
        /// <summary>
        /// The PlayerControllerB argument is forwarded as given. A handler may substitute another
        /// player before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNewNodes(orig_AssignNewNodes orig, global::HUDManager self, global::GameNetcodeStuff.PlayerControllerB playerScript);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNodeToUIElement(orig_AssignNodeToUIElement orig, global::HUDManager self, global::ScanNodeProperties node);
        /// <summary>
        /// The handler gets the int id the original would see. Changing it before orig changes
        /// which id the original acts on for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptScanNewCreature(orig_AttemptScanNewCreature orig, global::HUDManager self, int enemyID);
        /// <summary>
        /// Arguments arrive as node, an int named i, then playerScript. Forwarding must keep that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptScanNode(orig_AttemptScanNode orig, global::HUDManager self, global::ScanNodeProperties node, int i, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// A detour on Awake affects only Awake calls that happen after the handler is added.
        /// Instances that already ran Awake are not revisited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HUDManager self);
        /// <summary>
        /// The handler's return value becomes the caller's result. For example, returning
        /// orig(self) &amp;&amp; extraCheck narrows the original answer, while returning false
        /// without calling orig blocks it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPlayerScan(orig_CanPlayerScan orig, global::HUDManager self);
        /// <summary>
        /// Two bools come before the string, so a handler forwarding to orig must keep isWarning
        /// before useSave. Swapping them would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTipDisplay(orig_CanTipDisplay orig, global::HUDManager self, bool isWarning, bool useSave, string prefsKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeControlTip(orig_ChangeControlTip orig, global::HUDManager self, int toolTipNumber, string changeTo, bool clearAllOther);
        /// <summary>
        /// The array reference is handed on as received. A handler that edits its elements before
        /// calling orig changes the same array the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeControlTipMultiple(orig_ChangeControlTipMultiple orig, global::HUDManager self, string[] allLines, bool holdingItem, global::Item itemProperties);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearControlTips(orig_ClearControlTips orig, global::HUDManager self);
        /// <summary>
        /// The int, array, int order must be kept when calling orig. creditsEarned and
        /// newGroupCredits are both ints and would compile if swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayCreditsEarning(orig_DisplayCreditsEarning orig, global::HUDManager self, int creditsEarned, global::GrabbableObject[] objectsSold, int newGroupCredits);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayDaysLeft(orig_DisplayDaysLeft orig, global::HUDManager self, int daysLeft);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayGlobalNotification(orig_DisplayGlobalNotification orig, global::HUDManager self, string displayText);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayNewDeadline(orig_DisplayNewDeadline orig, global::HUDManager self, int overtimeBonus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayNewScrapFound(orig_DisplayNewScrapFound orig, global::HUDManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayScrapItemsOnHud(orig_DisplayScrapItemsOnHud orig, global::HUDManager self);
        /// <summary>
        /// As with the other IEnumerator hooks, this intercepts creation of the enumerator. The
        /// seed is just an int argument that a handler can pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DisplaySignalTranslatorMessage(orig_DisplaySignalTranslatorMessage orig, global::HUDManager self, string signalMessage, int seed, global::SignalTranslator signalTranslator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplaySpectatorTip(orig_DisplaySpectatorTip orig, global::HUDManager self, string tipText);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplaySpectatorVoteTip(orig_DisplaySpectatorVoteTip orig, global::HUDManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayStatusEffect(orig_DisplayStatusEffect orig, global::HUDManager self, string statusEffect);
        /// <summary>
        /// This takes three strings and two bools. headerText and bodyText are adjacent strings
        /// that would compile if swapped, so forwarding to orig must keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayTip(orig_DisplayTip orig, global::HUDManager self, string headerText, string bodyText, bool isWarning, bool useSave, string prefsKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableChat_performed(orig_EnableChat_performed orig, global::HUDManager self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// Because the result is an IEnumerator, a handler that returns its own enumerator instead
        /// of orig's replaces the whole fade the caller would iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeUIElement(orig_FadeUIElement orig, global::HUDManager self, global::HUDElement element, float delay, float endAlpha);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillChallengeResultsStats(orig_FillChallengeResultsStats orig, global::HUDManager self, int scrapCollected);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillEndGameStats(orig_FillEndGameStats orig, global::HUDManager self, global::EndOfGameStats stats, int scrapCollected);
        /// <summary>
        /// There is no self parameter, so the target is static and orig takes only image, steamId
        /// and large. A handler written with a self argument would not match this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillImageWithSteamProfile(orig_FillImageWithSteamProfile orig, global::UnityEngine.UI.RawImage image, global::Steamworks.SteamId steamId, bool large);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNewStoryLogClientRpc(orig_GetNewStoryLogClientRpc orig, global::HUDManager self, int logID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNewStoryLogServerRpc(orig_GetNewStoryLogServerRpc orig, global::HUDManager self, int logID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRankAndSubmitScore(orig_GetRankAndSubmitScore orig, global::HUDManager self, int scrapCollected);
        /// <summary>
        /// This is static and takes a nullable Image, so a handler may receive a value with
        /// HasValue false. Whatever Texture2D the handler returns, including orig's result, is what
        /// the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetTextureFromImage(orig_GetTextureFromImage orig, global::System.Nullable<global::Steamworks.Data.Image> image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HelmetCondensationDrops(orig_HelmetCondensationDrops orig, global::HUDManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideHUD(orig_HideHUD orig, global::HUDManager self, bool hide);
        /// <summary>
        /// The bool the handler returns is the caller's result. Passing a changed speedMultiplier
        /// to orig, for example 2f instead of 1f, changes only the argument the original uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HoldInteractionFill(orig_HoldInteractionFill orig, global::HUDManager self, float timeToHold, float speedMultiplier);
        /// <summary>
        /// This has neither self nor parameters, so it wraps a static method with no arguments. The
        /// handler can only run code before or after orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_HUDManager(orig_InitializeRPCS_HUDManager orig);
        /// <summary>
        /// The handler's bool replaces the original answer for each node and player it is called
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MeetsScanNodeRequirements(orig_MeetsScanNodeRequirements orig, global::HUDManager self, global::ScanNodeProperties node, global::GameNetcodeStuff.PlayerControllerB playerScript);
        /// <summary>
        /// This takes a node and an int index. Returning a value without calling orig decides the
        /// result without the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NodeIsNotVisible(orig_NodeIsNotVisible orig, global::HUDManager self, global::ScanNodeProperties node, int elementIndex);
        /// <summary>
        /// Both the device and the change kind are forwarded as received. The enum value can be
        /// inspected to act only on some kinds of change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeviceChange(orig_OnDeviceChange orig, global::HUDManager self, global::UnityEngine.InputSystem.InputDevice device, global::UnityEngine.InputSystem.InputDeviceChange deviceChange);
        /// <summary>
        /// OnDisable and OnEnable are separate targets, so hooking one does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::HUDManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HUDManager self);
        /// <summary>
        /// CallbackContext is a struct passed by value, so a handler gets its own copy to read
        /// before handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenMenu_performed(orig_OpenMenu_performed orig, global::HUDManager self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// The three floats are all the same type, so their order when forwarding to orig (delay,
        /// startAlpha, endAlpha) is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PingHUDElement(orig_PingHUDElement orig, global::HUDManager self, global::HUDElement element, float delay, float startAlpha, float endAlpha);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PingScan_performed(orig_PingScan_performed orig, global::HUDManager self, global::UnityEngine.InputSystem.InputAction.CallbackContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RadiationWarningHUD(orig_RadiationWarningHUD orig, global::HUDManager self);
        /// <summary>
        /// ReadDialogue returns nothing, while ReadOutDialogue below returns an IEnumerator. Both
        /// take the same DialogueSegment array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadDialogue(orig_ReadDialogue orig, global::HUDManager self, global::DialogueSegment[] dialogueArray);
        /// <summary>
        /// Hooking this intercepts creation of the dialogue enumerator. Changing the per-step
        /// behaviour means wrapping the enumerator that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ReadOutDialogue(orig_ReadOutDialogue orig, global::HUDManager self, global::DialogueSegment[] dialogueArray);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSpectateUI(orig_RemoveSpectateUI orig, global::HUDManager self);
        /// <summary>
        /// As with the other RPC pairs, the client and server versions are distinct targets and
        /// each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanNewCreatureClientRpc(orig_ScanNewCreatureClientRpc orig, global::HUDManager self, int enemyID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanNewCreatureServerRpc(orig_ScanNewCreatureServerRpc orig, global::HUDManager self, int enemyID);
        /// <summary>
        /// The argument order matches AddToErrorLog (string, then int), so values can be forwarded
        /// between the two unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendErrorMessageServerRpc(orig_SendErrorMessageServerRpc orig, global::HUDManager self, string errorMessage, int sentByPlayerNum);
        /// <summary>
        /// The string the handler returns is what the caller receives. For example, returning
        /// orig(self, t, h, false) + "!" appends to the original text, while skipping orig supplies
        /// the text entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SetClock(orig_SetClock orig, global::HUDManager self, float timeNormalized, float numberOfHours, bool createNewLine);
        /// <summary>
        /// The DayMode value is forwarded as received. A handler may pass a different enum member
        /// to orig to change the icon choice for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClockIcon(orig_SetClockIcon orig, global::HUDManager self, global::DayMode dayMode);
    }
}
#pragma warning restore CS0067
