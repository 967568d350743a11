/*
 * Lets other code wrap the methods and the parameterless constructor of the game's global
 * QuickMenuManager class by subscribing to static events. Each hooked member has three parts: an
 * orig_ delegate with the target's signature and the instance as an explicit first parameter, a
 * hook_ delegate that receives that orig_ plus the same arguments, and an event whose add and
 * remove accessors find the target by reflection and pass the handler to MonoMod's
 * HookEndpointManager. Nothing is stored here; every subscription and removal goes through
 * HookEndpointManager, and the reflection lookup is repeated on each accessor call. A handler runs
 * in place of the target and chooses whether, when and with what arguments to call orig.
 */
namespace On {
    #pragma warning disable CS1591

    public static class QuickMenuManager {
        /// <summary>
        /// The original instance method's signature with the instance as the first parameter; a
        /// handler calls orig(self) to run the unhooked body and get its bool. EditorBrowsable
        /// Never hides the delegate type from editor completion lists, but it can still be named
        /// and used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanEnableDebugMenu(global::QuickMenuManager self);
        /// <summary>
        /// The handler's return value becomes the result every caller sees. For example, (orig,
        /// self) =&gt; orig(self) passes the original result through unchanged, while (orig, self)
        /// =&gt; false always yields false and the original body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanEnableDebugMenu(orig_CanEnableDebugMenu orig, global::QuickMenuManager self);
        /// <summary>
        /// A handler added with += stays installed until -= is used with the same delegate
        /// instance. A lambda written again at the removal site is a separate instance and will not
        /// match, so keep a reference to any handler that must be removed.
        /// </summary>
        public static event hook_CanEnableDebugMenu CanEnableDebugMenu {
            // Searches public and non-public instance methods by exact name, and the empty Type
            // array means only the overload with no parameters can match; static methods are not
            // searched. The MethodInfo found here is the method HookEndpointManager attaches the
            // handler to, and the search runs again on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanEnableDebugMenu>(typeof(global::QuickMenuManager).GetMethod("CanEnableDebugMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Repeats the add accessor's lookup so Remove gets the same MethodInfo that Add got.
            // The name, flags and Type array here must stay identical to those in add, or the
            // handler would be looked for on a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanEnableDebugMenu>(typeof(global::QuickMenuManager).GetMethod("CanEnableDebugMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUserToPlayerList(global::QuickMenuManager self, ulong steamId, string playerName, int playerObjectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUserToPlayerList(orig_AddUserToPlayerList orig, global::QuickMenuManager self, ulong steamId, string playerName, int playerObjectId);
        /// <summary>
        /// Subscribers see each call with the ulong, string and int exactly as the caller supplied
        /// them, before the original body runs. The original only runs if the handler calls orig.
        /// </summary>
        public static event hook_AddUserToPlayerList AddUserToPlayerList {
            // The Type array { ulong, string, int } has to match the declared parameter types
            // exactly and in order. If the target instead took a long as its first parameter, for
            // example, this lookup would match no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddUserToPlayerList>(typeof(global::QuickMenuManager).GetMethod("AddUserToPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong), typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddUserToPlayerList>(typeof(global::QuickMenuManager).GetMethod("AddUserToPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong), typeof(string), typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelKickUserFromServer(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelKickUserFromServer(orig_CancelKickUserFromServer orig, global::QuickMenuManager self);
        /// <summary>
        /// If a handler returns without calling orig(self), the call has no effect apart from what
        /// the handler does itself.
        /// </summary>
        public static event hook_CancelKickUserFromServer CancelKickUserFromServer {
            // The empty Type array restricts the match to a CancelKickUserFromServer that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelKickUserFromServer>(typeof(global::QuickMenuManager).GetMethod("CancelKickUserFromServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelKickUserFromServer>(typeof(global::QuickMenuManager).GetMethod("CancelKickUserFromServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseQuickMenu(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseQuickMenu(orig_CloseQuickMenu orig, global::QuickMenuManager self);
        /// <summary>
        /// GetMethod compares names exactly, so this event matches CloseQuickMenu and never
        /// CloseQuickMenuPanels, even though one name begins with the other. Each of the two must
        /// be hooked on its own, and a hook on one covers only direct calls to that method.
        /// </summary>
        public static event hook_CloseQuickMenu CloseQuickMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseQuickMenu>(typeof(global::QuickMenuManager).GetMethod("CloseQuickMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseQuickMenu>(typeof(global::QuickMenuManager).GetMethod("CloseQuickMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseQuickMenuPanels(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseQuickMenuPanels(orig_CloseQuickMenuPanels orig, global::QuickMenuManager self);
        /// <summary>
        /// Separate from the CloseQuickMenu event above; handlers added here run only when
        /// CloseQuickMenuPanels itself is called.
        /// </summary>
        public static event hook_CloseQuickMenuPanels CloseQuickMenuPanels {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseQuickMenuPanels>(typeof(global::QuickMenuManager).GetMethod("CloseQuickMenuPanels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseQuickMenuPanels>(typeof(global::QuickMenuManager).GetMethod("CloseQuickMenuPanels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmKickUserFromServer(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmKickUserFromServer(orig_ConfirmKickUserFromServer orig, global::QuickMenuManager self);
        /// <summary>
        /// Goes with CancelKickUserFromServer in name only: the two are looked up and hooked
        /// independently, and a handler on one does not see calls to the other.
        /// </summary>
        public static event hook_ConfirmKickUserFromServer ConfirmKickUserFromServer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfirmKickUserFromServer>(typeof(global::QuickMenuManager).GetMethod("ConfirmKickUserFromServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfirmKickUserFromServer>(typeof(global::QuickMenuManager).GetMethod("ConfirmKickUserFromServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SetAllItemsDropdownOptions(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SetAllItemsDropdownOptions(orig_Debug_SetAllItemsDropdownOptions orig, global::QuickMenuManager self);
        /// <summary>
        /// Takes no arguments. A handler can run code before or after orig(self), or leave orig out
        /// so that the original body does not run.
        /// </summary>
        public static event hook_Debug_SetAllItemsDropdownOptions Debug_SetAllItemsDropdownOptions {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SetAllItemsDropdownOptions>(typeof(global::QuickMenuManager).GetMethod("Debug_SetAllItemsDropdownOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SetAllItemsDropdownOptions>(typeof(global::QuickMenuManager).GetMethod("Debug_SetAllItemsDropdownOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SetEnemyDropdownOptions(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SetEnemyDropdownOptions(orig_Debug_SetEnemyDropdownOptions orig, global::QuickMenuManager self);
        /// <summary>
        /// Same shape as Debug_SetAllItemsDropdownOptions. The two are told apart only by the name
        /// string passed to GetMethod.
        /// </summary>
        public static event hook_Debug_SetEnemyDropdownOptions Debug_SetEnemyDropdownOptions {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SetEnemyDropdownOptions>(typeof(global::QuickMenuManager).GetMethod("Debug_SetEnemyDropdownOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SetEnemyDropdownOptions>(typeof(global::QuickMenuManager).GetMethod("Debug_SetEnemyDropdownOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SetEnemyToSpawn(global::QuickMenuManager self, int enemyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SetEnemyToSpawn(orig_Debug_SetEnemyToSpawn orig, global::QuickMenuManager self, int enemyId);
        /// <summary>
        /// Debug_SetEnemyToSpawn and Debug_SetEnemyType both take one int, so the Type arrays are
        /// the same and only the name string decides which method each event hooks.
        /// </summary>
        public static event hook_Debug_SetEnemyToSpawn Debug_SetEnemyToSpawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SetEnemyToSpawn>(typeof(global::QuickMenuManager).GetMethod("Debug_SetEnemyToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SetEnemyToSpawn>(typeof(global::QuickMenuManager).GetMethod("Debug_SetEnemyToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SetEnemyType(global::QuickMenuManager self, int enemyType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SetEnemyType(orig_Debug_SetEnemyType orig, global::QuickMenuManager self, int enemyType);
        /// <summary>
        /// The lookup names typeof(int), so a Debug_SetEnemyType overload with a different
        /// parameter type would not be picked up here.
        /// </summary>
        public static event hook_Debug_SetEnemyType Debug_SetEnemyType {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SetEnemyType>(typeof(global::QuickMenuManager).GetMethod("Debug_SetEnemyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SetEnemyType>(typeof(global::QuickMenuManager).GetMethod("Debug_SetEnemyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SetItemToSpawn(global::QuickMenuManager self, int itemId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SetItemToSpawn(orig_Debug_SetItemToSpawn orig, global::QuickMenuManager self, int itemId);
        public static event hook_Debug_SetItemToSpawn Debug_SetItemToSpawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SetItemToSpawn>(typeof(global::QuickMenuManager).GetMethod("Debug_SetItemToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SetItemToSpawn>(typeof(global::QuickMenuManager).GetMethod("Debug_SetItemToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SetNumberToSpawn(global::QuickMenuManager self, string numString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SetNumberToSpawn(orig_Debug_SetNumberToSpawn orig, global::QuickMenuManager self, string numString);
        public static event hook_Debug_SetNumberToSpawn Debug_SetNumberToSpawn {
            // typeof(string) in the Type array is what selects the overload that takes a string;
            // an overload with an int parameter would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SetNumberToSpawn>(typeof(global::QuickMenuManager).GetMethod("Debug_SetNumberToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SetNumberToSpawn>(typeof(global::QuickMenuManager).GetMethod("Debug_SetNumberToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SpawnEnemy(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SpawnEnemy(orig_Debug_SpawnEnemy orig, global::QuickMenuManager self);
        /// <summary>
        /// Takes no arguments. Any values the original body depends on have to come from self or
        /// from elsewhere, not from the call, so a handler that wants to change what gets spawned
        /// cannot do it through parameters.
        /// </summary>
        public static event hook_Debug_SpawnEnemy Debug_SpawnEnemy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SpawnEnemy>(typeof(global::QuickMenuManager).GetMethod("Debug_SpawnEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SpawnEnemy>(typeof(global::QuickMenuManager).GetMethod("Debug_SpawnEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_SpawnItem(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_SpawnItem(orig_Debug_SpawnItem orig, global::QuickMenuManager self);
        /// <summary>
        /// Same shape as Debug_SpawnEnemy: a parameterless instance method that is matched by its
        /// exact name only.
        /// </summary>
        public static event hook_Debug_SpawnItem Debug_SpawnItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_SpawnItem>(typeof(global::QuickMenuManager).GetMethod("Debug_SpawnItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_SpawnItem>(typeof(global::QuickMenuManager).GetMethod("Debug_SpawnItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_ToggleAllowDeath(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_ToggleAllowDeath(orig_Debug_ToggleAllowDeath orig, global::QuickMenuManager self);
        /// <summary>
        /// The call has no parameter saying which way the toggle goes, so a handler that needs the
        /// current state has to get it from self or from elsewhere.
        /// </summary>
        public static event hook_Debug_ToggleAllowDeath Debug_ToggleAllowDeath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_ToggleAllowDeath>(typeof(global::QuickMenuManager).GetMethod("Debug_ToggleAllowDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_ToggleAllowDeath>(typeof(global::QuickMenuManager).GetMethod("Debug_ToggleAllowDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_ToggleTestRoom(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug_ToggleTestRoom(orig_Debug_ToggleTestRoom orig, global::QuickMenuManager self);
        /// <summary>
        /// Handlers here are independent of the Debug_ToggleAllowDeath event even though both
        /// methods have the same shape.
        /// </summary>
        public static event hook_Debug_ToggleTestRoom Debug_ToggleTestRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug_ToggleTestRoom>(typeof(global::QuickMenuManager).GetMethod("Debug_ToggleTestRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug_ToggleTestRoom>(typeof(global::QuickMenuManager).GetMethod("Debug_ToggleTestRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableInviteFriendsButton(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableInviteFriendsButton(orig_DisableInviteFriendsButton orig, global::QuickMenuManager self);
        /// <summary>
        /// DisableInviteFriendsButton and InviteFriendsButton are looked up by different exact
        /// names, so each must be hooked separately.
        /// </summary>
        public static event hook_DisableInviteFriendsButton DisableInviteFriendsButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableInviteFriendsButton>(typeof(global::QuickMenuManager).GetMethod("DisableInviteFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableInviteFriendsButton>(typeof(global::QuickMenuManager).GetMethod("DisableInviteFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableUIPanel(global::QuickMenuManager self, global::UnityEngine.GameObject enablePanel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableUIPanel(orig_DisableUIPanel orig, global::QuickMenuManager self, global::UnityEngine.GameObject enablePanel);
        public static event hook_DisableUIPanel DisableUIPanel {
            // The Type array names UnityEngine.GameObject, so a method whose parameter has a
            // different declared type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableUIPanel>(typeof(global::QuickMenuManager).GetMethod("DisableUIPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableUIPanel>(typeof(global::QuickMenuManager).GetMethod("DisableUIPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableUIPanel(global::QuickMenuManager self, global::UnityEngine.GameObject enablePanel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableUIPanel(orig_EnableUIPanel orig, global::QuickMenuManager self, global::UnityEngine.GameObject enablePanel);
        /// <summary>
        /// Has the same parameter type as DisableUIPanel, so the two lookups differ only in their
        /// name strings. Handlers added here do not run for DisableUIPanel calls.
        /// </summary>
        public static event hook_EnableUIPanel EnableUIPanel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableUIPanel>(typeof(global::QuickMenuManager).GetMethod("EnableUIPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableUIPanel>(typeof(global::QuickMenuManager).GetMethod("EnableUIPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InviteFriendsButton(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InviteFriendsButton(orig_InviteFriendsButton orig, global::QuickMenuManager self);
        /// <summary>
        /// A parameterless instance method matched by its exact name; skipping orig(self) in a
        /// handler means the original body does not run.
        /// </summary>
        public static event hook_InviteFriendsButton InviteFriendsButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InviteFriendsButton>(typeof(global::QuickMenuManager).GetMethod("InviteFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InviteFriendsButton>(typeof(global::QuickMenuManager).GetMethod("InviteFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KickUserFromServer(global::QuickMenuManager self, int playerObjId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KickUserFromServer(orig_KickUserFromServer orig, global::QuickMenuManager self, int playerObjId);
        /// <summary>
        /// The lookup uses typeof(int), so it matches only a KickUserFromServer that takes exactly
        /// one int.
        /// </summary>
        public static event hook_KickUserFromServer KickUserFromServer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KickUserFromServer>(typeof(global::QuickMenuManager).GetMethod("KickUserFromServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KickUserFromServer>(typeof(global::QuickMenuManager).GetMethod("KickUserFromServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveGame(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveGame(orig_LeaveGame orig, global::QuickMenuManager self);
        /// <summary>
        /// LeaveGame and LeaveGameConfirm are separate methods with separate events, so a handler
        /// on one does not run when the other is called.
        /// </summary>
        public static event hook_LeaveGame LeaveGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveGame>(typeof(global::QuickMenuManager).GetMethod("LeaveGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveGame>(typeof(global::QuickMenuManager).GetMethod("LeaveGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveGameConfirm(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveGameConfirm(orig_LeaveGameConfirm orig, global::QuickMenuManager self);
        /// <summary>
        /// Same shape as LeaveGame. Its lookup uses the full name LeaveGameConfirm, so it never
        /// matches LeaveGame.
        /// </summary>
        public static event hook_LeaveGameConfirm LeaveGameConfirm {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveGameConfirm>(typeof(global::QuickMenuManager).GetMethod("LeaveGameConfirm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveGameConfirm>(typeof(global::QuickMenuManager).GetMethod("LeaveGameConfirm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NonHostPlayerSlotsEnabled(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NonHostPlayerSlotsEnabled(orig_NonHostPlayerSlotsEnabled orig, global::QuickMenuManager self);
        /// <summary>
        /// If the handler does not call orig, the original body does not run and its result is
        /// never computed.
        /// </summary>
        public static event hook_NonHostPlayerSlotsEnabled NonHostPlayerSlotsEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NonHostPlayerSlotsEnabled>(typeof(global::QuickMenuManager).GetMethod("NonHostPlayerSlotsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NonHostPlayerSlotsEnabled>(typeof(global::QuickMenuManager).GetMethod("NonHostPlayerSlotsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenQuickMenu(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenQuickMenu(orig_OpenQuickMenu orig, global::QuickMenuManager self);
        /// <summary>
        /// A parameterless instance method; handlers may run code before or after orig(self).
        /// </summary>
        public static event hook_OpenQuickMenu OpenQuickMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenQuickMenu>(typeof(global::QuickMenuManager).GetMethod("OpenQuickMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenQuickMenu>(typeof(global::QuickMenuManager).GetMethod("OpenQuickMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUserSteamProfile(global::QuickMenuManager self, int slotId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUserSteamProfile(orig_OpenUserSteamProfile orig, global::QuickMenuManager self, int slotId);
        public static event hook_OpenUserSteamProfile OpenUserSteamProfile {
            // The lookup uses typeof(int), so it matches only the OpenUserSteamProfile overload
            // that takes one int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenUserSteamProfile>(typeof(global::QuickMenuManager).GetMethod("OpenUserSteamProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenUserSteamProfile>(typeof(global::QuickMenuManager).GetMethod("OpenUserSteamProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUserFromPlayerList(global::QuickMenuManager self, int playerObjectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUserFromPlayerList(orig_RemoveUserFromPlayerList orig, global::QuickMenuManager self, int playerObjectId);
        /// <summary>
        /// Removing a handler from this event has no effect on handlers added to
        /// AddUserToPlayerList; each method has its own event and its own hook.
        /// </summary>
        public static event hook_RemoveUserFromPlayerList RemoveUserFromPlayerList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveUserFromPlayerList>(typeof(global::QuickMenuManager).GetMethod("RemoveUserFromPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveUserFromPlayerList>(typeof(global::QuickMenuManager).GetMethod("RemoveUserFromPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::QuickMenuManager self);
        /// <summary>
        /// Hooks the instance method named Start that takes no parameters. A handler that does not
        /// call orig(self) means the original Start body never runs for that object.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::QuickMenuManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::QuickMenuManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::QuickMenuManager self);
        /// <summary>
        /// A handler here runs every time Update is called. In Unity a method named Update on an
        /// enabled MonoBehaviour is called once per frame, so any work done in the handler is
        /// repeated at that rate.
        /// </summary>
        public static event hook_Update Update {
            // Only an instance Update with no parameters matches. Leaving out orig(self) in a
            // handler means the original Update body does not run on that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::QuickMenuManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::QuickMenuManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::QuickMenuManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::QuickMenuManager self);
        /// <summary>
        /// Hooks construction and not a named method; handlers run when a QuickMenuManager instance
        /// is created through its parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod. The empty Type array and the Instance flag
            // together select the parameterless instance constructor, and never a static
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::QuickMenuManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Repeats the constructor lookup from add so that Remove receives the same
            // ConstructorInfo that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::QuickMenuManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
