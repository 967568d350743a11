/*
 * Lets mod code hook methods of the type FlowermanAI at runtime by subscribing to static events,
 * with MonoMod's HookEndpointManager doing the detouring. Each target has a pair of delegates:
 * orig_X has the target's own signature, with the instance passed first as self, and hook_X takes
 * an orig_X plus the same arguments, so a handler can run code before or after orig, change the
 * arguments, or skip the call. Subscribing with += runs an add accessor that finds the target by
 * reflection and passes it to HookEndpointManager.Add; -= repeats the lookup and calls Remove.
 * This class holds no state of its own, and compiler warnings stay off until the matching restore
 * at the end.
 */
#pragma warning disable
namespace On
{
    /// <summary>
    /// This static class has the same simple name as the hooked type, which is why the hooked type
    /// is always written as global::FlowermanAI. Inside this class a bare FlowermanAI resolves to
    /// On.FlowermanAI, as in FlowermanAI.orig_Start below. Dropping a global:: prefix would
    /// therefore point at the wrong type and break the build.
    /// </summary>
    public static class FlowermanAI
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense; it can still be named
        /// and used. orig_Start takes the instance as an ordinary first argument, self, in place of
        /// this. Invoking the orig_Start given to a hook runs whatever comes next for Start, either
        /// another hook or the original body, on that self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FlowermanAI self);
        /// <summary>
        /// Shape every Start handler must have. A handler that returns without calling orig
        /// suppresses the original Start for that call, and one that calls orig twice runs it
        /// twice. Passing a different FlowermanAI as self makes the original body run on that
        /// object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(FlowermanAI.orig_Start orig, global::FlowermanAI self);
        
        /// <summary>
        /// Subscribing installs the handler on the Start method itself, not on one object, so it
        /// fires for every FlowermanAI whose Start runs. A handler meant for particular instances
        /// has to check self itself.
        /// </summary>
        public static event hook_Start Start
        {
            // The target is found by name, with Public | NonPublic | Instance flags and an empty
            // Type array, so only a parameterless instance Start matches, whatever its access
            // level. The name match is case-sensitive, and the lookup is repeated on each +=
            // rather than cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FlowermanAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup and hands the delegate to
            // HookEndpointManager.Remove. To detach a handler, pass the same delegate instance
            // that was added; a second lambda with an identical body is a different delegate and
            // will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FlowermanAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless like orig_Start. The hook receives the current FlowermanAI as self and
        /// forwards it unchanged unless the handler substitutes another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::FlowermanAI self);
        /// <summary>
        /// Code placed after the orig call sees the fields as the original DoAIInterval left them.
        /// Code placed before it can change state that the original body then reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(FlowermanAI.orig_DoAIInterval orig, global::FlowermanAI self);
        
        /// <summary>
        /// Each event here detours one method for all instances. Two separate subscriptions to
        /// DoAIInterval give two separate hooks, and each handler receives its own orig to call.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval
        {
            // There is no DeclaredOnly flag. If FlowermanAI does not declare its own DoAIInterval,
            // GetMethod returns an inherited public or protected one, and the detour is placed on
            // that base method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::FlowermanAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::FlowermanAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_AvoidClosestPlayer has the same self-only shape. Its return type is void, so a hook
        /// has no result to replace and can only act through side effects or by deciding whether to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AvoidClosestPlayer(global::FlowermanAI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AvoidClosestPlayer(FlowermanAI.orig_AvoidClosestPlayer orig, global::FlowermanAI self);
        
        /// <summary>
        /// Subscribing and unsubscribing go through the accessors below. A handler that is never
        /// removed stays in place for the life of the process.
        /// </summary>
        public static event hook_AvoidClosestPlayer AvoidClosestPlayer
        {
            // As with the members above, the empty Type array restricts the match to an overload
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AvoidClosestPlayer>(typeof(global::FlowermanAI).GetMethod("AvoidClosestPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AvoidClosestPlayer>(typeof(global::FlowermanAI).GetMethod("AvoidClosestPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The float amountToAdd arrives after self, in the same order as the original parameter
        /// list. orig expects both, and the hook decides which amount to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToAngerMeter(global::FlowermanAI self, float amountToAdd);
        /// <summary>
        /// A handler can rescale the value before the original body sees it. For example, calling
        /// orig(self, amountToAdd * 2f) turns an incoming 0.5 into 1.0. Calling orig(self, 0f)
        /// forwards zero instead of the caller's amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToAngerMeter(FlowermanAI.orig_AddToAngerMeter orig, global::FlowermanAI self, float amountToAdd);
        
        /// <summary>
        /// Installing this hook affects every call to AddToAngerMeter, whichever code in the
        /// program makes it.
        /// </summary>
        public static event hook_AddToAngerMeter AddToAngerMeter
        {
            // new Type[] { typeof(float) } is what separates this target from any AddToAngerMeter
            // overload with a different parameter list. An overload taking no arguments, or two,
            // is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToAngerMeter>(typeof(global::FlowermanAI).GetMethod("AddToAngerMeter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove must see the same method as Add. Because both accessors build identical
            // lookups, a handler added here can be removed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToAngerMeter>(typeof(global::FlowermanAI).GetMethod("AddToAngerMeter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// EnterAngerModeServerRpc carries a float angerTime. The hook wraps this method as it
        /// exists in the assembly. The static __rpc_handler_ members further down are separate
        /// methods with their own events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterAngerModeServerRpc(global::FlowermanAI self, float angerTime);
        /// <summary>
        /// The handler may forward angerTime as is, change it, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterAngerModeServerRpc(FlowermanAI.orig_EnterAngerModeServerRpc orig, global::FlowermanAI self, float angerTime);
        
        /// <summary>
        /// Hooking this server variant leaves EnterAngerModeClientRpc unhooked. Each of the two
        /// needs its own subscription.
        /// </summary>
        public static event hook_EnterAngerModeServerRpc EnterAngerModeServerRpc
        {
            // The lookup here uses the same single-float signature as AddToAngerMeter, but under
            // the name EnterAngerModeServerRpc.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterAngerModeServerRpc>(typeof(global::FlowermanAI).GetMethod("EnterAngerModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterAngerModeServerRpc>(typeof(global::FlowermanAI).GetMethod("EnterAngerModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Same parameter list as the server variant: self, then float angerTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterAngerModeClientRpc(global::FlowermanAI self, float angerTime);
        /// <summary>
        /// A hook here runs wherever EnterAngerModeClientRpc is invoked on this process. It can
        /// only see and change the arguments that reach this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterAngerModeClientRpc(FlowermanAI.orig_EnterAngerModeClientRpc orig, global::FlowermanAI self, float angerTime);
        
        /// <summary>
        /// Two events for two differently named methods; a handler written for one can be attached
        /// to the other only if its delegate type matches.
        /// </summary>
        public static event hook_EnterAngerModeClientRpc EnterAngerModeClientRpc
        {
            // The lookup is identical to the server variant's except for the method name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterAngerModeClientRpc>(typeof(global::FlowermanAI).GetMethod("EnterAngerModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterAngerModeClientRpc>(typeof(global::FlowermanAI).GetMethod("EnterAngerModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// ChooseClosestNodeToPlayer takes no arguments and returns nothing, so its hook pair has
        /// the minimal self-only form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseClosestNodeToPlayer(global::FlowermanAI self);
        /// <summary>
        /// Any state a handler wants to inspect has to be read from self, because the original
        /// method receives no other input through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseClosestNodeToPlayer(FlowermanAI.orig_ChooseClosestNodeToPlayer orig, global::FlowermanAI self);
        
        /// <summary>
        /// The event name matches the target method's name, so IDE completion on On.FlowermanAI
        /// lists hookable methods by their own names.
        /// </summary>
        public static event hook_ChooseClosestNodeToPlayer ChooseClosestNodeToPlayer
        {
            // If no method of this name and shape exists on the type, GetMethod returns null
            // rather than throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseClosestNodeToPlayer>(typeof(global::FlowermanAI).GetMethod("ChooseClosestNodeToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseClosestNodeToPlayer>(typeof(global::FlowermanAI).GetMethod("ChooseClosestNodeToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Update invokes the Update method of the given instance through the hook chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FlowermanAI self);
        /// <summary>
        /// A handler here runs on each call to Update, so any allocation, logging or search inside
        /// it is paid on every call, for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FlowermanAI.orig_Update orig, global::FlowermanAI self);
        
        /// <summary>
        /// Keep Update handlers short, and check self before acting if only some instances matter.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup covers a parameterless instance Update of any access level, private
            // included, because NonPublic is in the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FlowermanAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FlowermanAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// DropPlayerBodyServerRpc, DropPlayerBodyClientRpc and DropPlayerBody are three distinct
        /// methods, each with its own orig, hook and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropPlayerBodyServerRpc(global::FlowermanAI self);
        /// <summary>
        /// A handler that wants to see every drop path must subscribe to each of the three events
        /// it cares about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropPlayerBodyServerRpc(FlowermanAI.orig_DropPlayerBodyServerRpc orig, global::FlowermanAI self);
        
        /// <summary>
        /// This event wraps only the ServerRpc-named method.
        /// </summary>
        public static event hook_DropPlayerBodyServerRpc DropPlayerBodyServerRpc
        {
            // The lookup mirrors the other parameterless instance targets, with the name string as
            // the only difference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropPlayerBodyServerRpc>(typeof(global::FlowermanAI).GetMethod("DropPlayerBodyServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropPlayerBodyServerRpc>(typeof(global::FlowermanAI).GetMethod("DropPlayerBodyServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Self-only signature. The client-named variant is hooked independently of the
        /// server-named one above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropPlayerBodyClientRpc(global::FlowermanAI self);
        /// <summary>
        /// Not calling orig here skips the original body for this call only; later calls go through
        /// the hook again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropPlayerBodyClientRpc(FlowermanAI.orig_DropPlayerBodyClientRpc orig, global::FlowermanAI self);
        
        /// <summary>
        /// The event for the ClientRpc-named drop method.
        /// </summary>
        public static event hook_DropPlayerBodyClientRpc DropPlayerBodyClientRpc
        {
            // Same name-based, parameterless instance lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropPlayerBodyClientRpc>(typeof(global::FlowermanAI).GetMethod("DropPlayerBodyClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropPlayerBodyClientRpc>(typeof(global::FlowermanAI).GetMethod("DropPlayerBodyClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// DropPlayerBody without a suffix is a third method. Hooking it does not hook the two
        /// RPC-named variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropPlayerBody(global::FlowermanAI self);
        /// <summary>
        /// The handler has the same self-only signature as the other drop hooks but is a separate
        /// delegate type. A hook_DropPlayerBodyClientRpc cannot be passed where a
        /// hook_DropPlayerBody is expected, even with an identical body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropPlayerBody(FlowermanAI.orig_DropPlayerBody orig, global::FlowermanAI self);
        
        /// <summary>
        /// Subscribing here wraps only DropPlayerBody.
        /// </summary>
        public static event hook_DropPlayerBody DropPlayerBody
        {
            // Only a parameterless instance DropPlayerBody matches this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropPlayerBody>(typeof(global::FlowermanAI).GetMethod("DropPlayerBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropPlayerBody>(typeof(global::FlowermanAI).GetMethod("DropPlayerBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// LookAtPlayerOfInterest is hooked with the plain self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtPlayerOfInterest(global::FlowermanAI self);
        /// <summary>
        /// Whatever the original computes is reached only through orig; there is no return value
        /// for a handler to override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtPlayerOfInterest(FlowermanAI.orig_LookAtPlayerOfInterest orig, global::FlowermanAI self);
        
        /// <summary>
        /// Installed for all instances, like every event in this class.
        /// </summary>
        public static event hook_LookAtPlayerOfInterest LookAtPlayerOfInterest
        {
            // Standard instance lookup with no parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtPlayerOfInterest>(typeof(global::FlowermanAI).GetMethod("LookAtPlayerOfInterest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtPlayerOfInterest>(typeof(global::FlowermanAI).GetMethod("LookAtPlayerOfInterest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// CalculateAnimationDirection carries a float maxSpeed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::FlowermanAI self, float maxSpeed);
        /// <summary>
        /// A handler can clamp or replace maxSpeed before forwarding it. For example, orig(self,
        /// Mathf.Min(maxSpeed, 2f)) passes 2 when the caller gave 5, and passes 1.5 unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(FlowermanAI.orig_CalculateAnimationDirection orig, global::FlowermanAI self, float maxSpeed);
        
        /// <summary>
        /// Subscribing to this event detours CalculateAnimationDirection(float) for all instances.
        /// </summary>
        public static event hook_CalculateAnimationDirection CalculateAnimationDirection
        {
            // typeof(float) picks the single-float overload of CalculateAnimationDirection.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateAnimationDirection>(typeof(global::FlowermanAI).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateAnimationDirection>(typeof(global::FlowermanAI).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The Collider argument is passed through to orig as the handler receives it. A handler
        /// can inspect it before deciding whether the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::FlowermanAI self, global::UnityEngine.Collider other);
        /// <summary>
        /// Returning without calling orig means the original OnCollideWithPlayer body does not run
        /// for that collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(FlowermanAI.orig_OnCollideWithPlayer orig, global::FlowermanAI self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// Wraps OnCollideWithPlayer for every instance. A handler runs once per call to the
        /// method, however many colliders are involved over time.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer
        {
            // The Type array names UnityEngine.Collider as the single parameter, which is what
            // selects this overload by name and shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::FlowermanAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::FlowermanAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// The int argument playerObjectId follows self. The hook sees and may alter the id before
        /// the original uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerAnimationServerRpc(global::FlowermanAI self, int playerObjectId);
        /// <summary>
        /// Forwarding a different int sends that value to the original body. The hook does not
        /// check the range of the id or whether it is valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerAnimationServerRpc(FlowermanAI.orig_KillPlayerAnimationServerRpc orig, global::FlowermanAI self, int playerObjectId);
        
        /// <summary>
        /// Wraps KillPlayerAnimationServerRpc(int) only; the ClientRpc method of similar name has
        /// its own event further down.
        /// </summary>
        public static event hook_KillPlayerAnimationServerRpc KillPlayerAnimationServerRpc
        {
            // typeof(int) limits the match to an overload with one int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayerAnimationServerRpc>(typeof(global::FlowermanAI).GetMethod("KillPlayerAnimationServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayerAnimationServerRpc>(typeof(global::FlowermanAI).GetMethod("KillPlayerAnimationServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// CancelKillAnimationClientRpc shares the single int parameter shape with the
        /// kill-animation RPC members around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelKillAnimationClientRpc(global::FlowermanAI self, int playerObjectId);
        /// <summary>
        /// Handler shape: orig first, then self and playerObjectId in the original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelKillAnimationClientRpc(FlowermanAI.orig_CancelKillAnimationClientRpc orig, global::FlowermanAI self, int playerObjectId);
        
        /// <summary>
        /// A separate event from the kill-animation events, so cancel and start can be hooked
        /// independently.
        /// </summary>
        public static event hook_CancelKillAnimationClientRpc CancelKillAnimationClientRpc
        {
            // Matches an instance method CancelKillAnimationClientRpc(int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelKillAnimationClientRpc>(typeof(global::FlowermanAI).GetMethod("CancelKillAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelKillAnimationClientRpc>(typeof(global::FlowermanAI).GetMethod("CancelKillAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// KillPlayerAnimationClientRpc also takes one int, named playerObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerAnimationClientRpc(global::FlowermanAI self, int playerObjectId);
        /// <summary>
        /// As with the server variant, the handler chooses which id reaches the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerAnimationClientRpc(FlowermanAI.orig_KillPlayerAnimationClientRpc orig, global::FlowermanAI self, int playerObjectId);
        
        /// <summary>
        /// The event for the ClientRpc kill-animation method.
        /// </summary>
        public static event hook_KillPlayerAnimationClientRpc KillPlayerAnimationClientRpc
        {
            // Same int-parameter lookup under this method's name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayerAnimationClientRpc>(typeof(global::FlowermanAI).GetMethod("KillPlayerAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayerAnimationClientRpc>(typeof(global::FlowermanAI).GetMethod("KillPlayerAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// killAnimation returns an IEnumerator, so orig returns one and the hook must return one
        /// too. A handler can return orig's enumerator, wrap it, or supply its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_killAnimation(global::FlowermanAI self);
        /// <summary>
        /// The detour covers the call that produces the enumerator. If killAnimation is an iterator
        /// method, its steps run later as the enumerator is advanced, not inside the hook call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_killAnimation(FlowermanAI.orig_killAnimation orig, global::FlowermanAI self);
        
        /// <summary>
        /// The lowercase name is kept because the reflection lookup is case-sensitive; renaming the
        /// string to KillAnimation would match nothing.
        /// </summary>
        public static event hook_killAnimation killAnimation
        {
            // Parameterless instance lookup for a method that returns a value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_killAnimation>(typeof(global::FlowermanAI).GetMethod("killAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_killAnimation>(typeof(global::FlowermanAI).GetMethod("killAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// FinishKillAnimation takes a bool, carryingBody. A hook can flip it, so orig(self,
        /// !carryingBody) makes the original body see the opposite case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishKillAnimation(global::FlowermanAI self, bool carryingBody);
        /// <summary>
        /// The handler receives the caller's bool and decides which value the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishKillAnimation(FlowermanAI.orig_FinishKillAnimation orig, global::FlowermanAI self, bool carryingBody);
        
        /// <summary>
        /// Installs the hook on FinishKillAnimation(bool) for all instances.
        /// </summary>
        public static event hook_FinishKillAnimation FinishKillAnimation
        {
            // typeof(bool) selects the one-bool overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishKillAnimation>(typeof(global::FlowermanAI).GetMethod("FinishKillAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishKillAnimation>(typeof(global::FlowermanAI).GetMethod("FinishKillAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// ResetFlowermanStealthTimerServerRpc takes an int named playerObj, passed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetFlowermanStealthTimerServerRpc(global::FlowermanAI self, int playerObj);
        /// <summary>
        /// Forwarding, altering or dropping the int are the handler's choices; the delegate imposes
        /// no range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFlowermanStealthTimerServerRpc(FlowermanAI.orig_ResetFlowermanStealthTimerServerRpc orig, global::FlowermanAI self, int playerObj);
        
        /// <summary>
        /// The event for the ServerRpc-named stealth reset, separate from the ClientRpc one below.
        /// </summary>
        public static event hook_ResetFlowermanStealthTimerServerRpc ResetFlowermanStealthTimerServerRpc
        {
            // Int-parameter instance lookup by this method's name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetFlowermanStealthTimerServerRpc>(typeof(global::FlowermanAI).GetMethod("ResetFlowermanStealthTimerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetFlowermanStealthTimerServerRpc>(typeof(global::FlowermanAI).GetMethod("ResetFlowermanStealthTimerServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// ResetFlowermanStealthClientRpc has the same int playerObj parameter as the ServerRpc
        /// variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetFlowermanStealthClientRpc(global::FlowermanAI self, int playerObj);
        /// <summary>
        /// Hooking this method leaves ResetFlowermanStealthTimerServerRpc untouched, and the
        /// reverse holds too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFlowermanStealthClientRpc(FlowermanAI.orig_ResetFlowermanStealthClientRpc orig, global::FlowermanAI self, int playerObj);
        
        /// <summary>
        /// Attach here to wrap the client-named reset method.
        /// </summary>
        public static event hook_ResetFlowermanStealthClientRpc ResetFlowermanStealthClientRpc
        {
            // Same lookup shape with a different method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetFlowermanStealthClientRpc>(typeof(global::FlowermanAI).GetMethod("ResetFlowermanStealthClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetFlowermanStealthClientRpc>(typeof(global::FlowermanAI).GetMethod("ResetFlowermanStealthClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// LookAtFlowermanTrigger also takes one int named playerObj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtFlowermanTrigger(global::FlowermanAI self, int playerObj);
        /// <summary>
        /// The handler runs before the original body, and any value it passes as playerObj is what
        /// the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtFlowermanTrigger(FlowermanAI.orig_LookAtFlowermanTrigger orig, global::FlowermanAI self, int playerObj);
        
        /// <summary>
        /// Wraps LookAtFlowermanTrigger(int) for all instances.
        /// </summary>
        public static event hook_LookAtFlowermanTrigger LookAtFlowermanTrigger
        {
            // One-int instance lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtFlowermanTrigger>(typeof(global::FlowermanAI).GetMethod("LookAtFlowermanTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtFlowermanTrigger>(typeof(global::FlowermanAI).GetMethod("LookAtFlowermanTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// KillEnemy takes a bool destroy. The hook can see which value the caller passed and may
        /// forward another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::FlowermanAI self, bool destroy);
        /// <summary>
        /// A handler that skips orig keeps the original KillEnemy body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(FlowermanAI.orig_KillEnemy orig, global::FlowermanAI self, bool destroy);
        
        /// <summary>
        /// If KillEnemy is declared only on a base type, this lookup finds the inherited method,
        /// and the detour lands there rather than on a FlowermanAI-specific body.
        /// </summary>
        public static event hook_KillEnemy KillEnemy
        {
            // typeof(bool) picks the single-bool KillEnemy overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillEnemy>(typeof(global::FlowermanAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillEnemy>(typeof(global::FlowermanAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// HitEnemy carries three arguments after self: int force, PlayerControllerB playerWhoHit
        /// and bool playHitSFX, in that order. orig must receive them in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::FlowermanAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        /// <summary>
        /// A handler can change any of the three. For example, orig(self, force * 2, playerWhoHit,
        /// false) doubles a force of 1 to 2 and silences the hit sound flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(FlowermanAI.orig_HitEnemy orig, global::FlowermanAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
        
        /// <summary>
        /// Installs the hook on HitEnemy(int, PlayerControllerB, bool) for all instances.
        /// </summary>
        public static event hook_HitEnemy HitEnemy
        {
            // The Type array lists all three parameter types in declaration order. Reordering them
            // would select a different overload or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitEnemy>(typeof(global::FlowermanAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitEnemy>(typeof(global::FlowermanAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. self is the object being
        /// constructed, and calling orig runs the constructor body, including field initializers,
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FlowermanAI self);
        /// <summary>
        /// Fields set before orig can be overwritten by the constructor body, so a handler that
        /// changes initial values should do so after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FlowermanAI.orig_ctor orig, global::FlowermanAI self);
        
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name. Subscribing affects every
        /// FlowermanAI built through this constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used here instead of GetMethod, with the same Public | NonPublic |
            // Instance flags and no parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FlowermanAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FlowermanAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// __initializeVariables follows the self-only shape of the other parameterless instance
        /// methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::FlowermanAI self);
        /// <summary>
        /// A handler can run its own setup before or after the original body, depending on where it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(FlowermanAI.orig___initializeVariables orig, global::FlowermanAI self);
        
        /// <summary>
        /// Event named after the method, double underscore included.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            // Instance lookup with no parameters, matched by the exact name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::FlowermanAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::FlowermanAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// InitializeRPCS_FlowermanAI is static, so neither orig nor hook has a self parameter;
        /// orig takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_FlowermanAI();
        /// <summary>
        /// A handler receives only orig. Skipping the call means the original static body does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_FlowermanAI(FlowermanAI.orig_InitializeRPCS_FlowermanAI orig);
        
        /// <summary>
        /// Static target: the hook is installed once on the method, independent of any instance.
        /// </summary>
        public static event hook_InitializeRPCS_FlowermanAI InitializeRPCS_FlowermanAI
        {
            // The lookup uses BindingFlags.Static in place of Instance, so an instance method of
            // the same name would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_FlowermanAI>(typeof(global::FlowermanAI).GetMethod("InitializeRPCS_FlowermanAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_FlowermanAI>(typeof(global::FlowermanAI).GetMethod("InitializeRPCS_FlowermanAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The rpc handler members are static. They receive the instance as a NetworkBehaviour
        /// target, so a handler that needs FlowermanAI members must cast target itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_80027368(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler gets target, reader and rpcParams, and should hand them on to orig unchanged
        /// unless it means to replace the original handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_80027368(FlowermanAI.orig___rpc_handler_80027368 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// The number in the name is matched as part of the method's name string; nothing in this
        /// class links it to any of the RPC-named methods above.
        /// </summary>
        public static event hook___rpc_handler_80027368 __rpc_handler_80027368
        {
            // Static lookup with the three Netcode parameter types in the order target, reader,
            // rpcParams.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_80027368>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_80027368", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_80027368>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_80027368", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same static three-parameter shape as the handler above, differing only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2307050878(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Subscribing to one rpc handler event does not hook any of the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2307050878(FlowermanAI.orig___rpc_handler_2307050878 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Event for this particular handler name.
        /// </summary>
        public static event hook___rpc_handler_2307050878 __rpc_handler_2307050878
        {
            // The lookup is identical to the other handlers' apart from the name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2307050878>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2307050878", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2307050878>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2307050878", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Another static handler with target typed as the base NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2817453984(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The reader and rpcParams reach the original only through the arguments given to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2817453984(FlowermanAI.orig___rpc_handler_2817453984 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// One detour per handler method.
        /// </summary>
        public static event hook___rpc_handler_2817453984 __rpc_handler_2817453984
        {
            // Static flags are required here; with Instance flags this lookup would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2817453984>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2817453984", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2817453984>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2817453984", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same delegate shape as the other static handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1942952026(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that does not call orig prevents the original handler from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1942952026(FlowermanAI.orig___rpc_handler_1942952026 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// The event for this handler name.
        /// </summary>
        public static event hook___rpc_handler_1942952026 __rpc_handler_1942952026
        {
            // Same parameter list and flags as the other handler lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1942952026>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_1942952026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1942952026>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_1942952026", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler; target is the instance, cast to NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2920701539(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler signature matches the other rpc handlers apart from the delegate type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2920701539(FlowermanAI.orig___rpc_handler_2920701539 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Separate event and separate detour for this handler.
        /// </summary>
        public static event hook___rpc_handler_2920701539 __rpc_handler_2920701539
        {
            // Static lookup by this handler's name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2920701539>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2920701539", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2920701539>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2920701539", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Same three Netcode parameters as the handlers above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2215703370(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A cast of target to global::FlowermanAI gives access to instance members from a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2215703370(FlowermanAI.orig___rpc_handler_2215703370 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Subscribing wraps only this handler method.
        /// </summary>
        public static event hook___rpc_handler_2215703370 __rpc_handler_2215703370
        {
            // Lookup with Static flags and the three parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2215703370>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2215703370", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2215703370>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_2215703370", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static handler with the shared three-parameter shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_114605325(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Forward target, reader and rpcParams to orig to keep the original handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_114605325(FlowermanAI.orig___rpc_handler_114605325 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// The event for this handler name.
        /// </summary>
        public static event hook___rpc_handler_114605325 __rpc_handler_114605325
        {
            // Same static lookup pattern as the other handlers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_114605325>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_114605325", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_114605325>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_114605325", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Another static handler of the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_843847125(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Pass the arguments to orig to keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_843847125(FlowermanAI.orig___rpc_handler_843847125 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// Independent event for this handler name.
        /// </summary>
        public static event hook___rpc_handler_843847125 __rpc_handler_843847125
        {
            // Static flags and the three-type array, as for the other handlers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_843847125>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_843847125", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_843847125>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_843847125", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// The last static rpc handler here, with the same parameter list as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3273050(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape matches the other rpc handlers; only the delegate type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3273050(FlowermanAI.orig___rpc_handler_3273050 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        
        /// <summary>
        /// The event that wraps this handler.
        /// </summary>
        public static event hook___rpc_handler_3273050 __rpc_handler_3273050
        {
            // Same lookup form as the eight handler lookups before it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3273050>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_3273050", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3273050>(typeof(global::FlowermanAI).GetMethod("__rpc_handler_3273050", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// __getTypeName returns a string, so orig returns one and a hook must return one as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::FlowermanAI self);
        /// <summary>
        /// Returning a value other than orig's result changes what every caller of __getTypeName
        /// receives from this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(FlowermanAI.orig___getTypeName orig, global::FlowermanAI self);
        
        /// <summary>
        /// The event for the string-returning instance method.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            // Parameterless instance lookup, like the other self-only targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::FlowermanAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal mirrors the add lookup, so the same delegate instance detaches cleanly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::FlowermanAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
#pragma warning restore
