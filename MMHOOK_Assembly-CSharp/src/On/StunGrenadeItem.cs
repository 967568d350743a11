/*
 * Lets other code wrap methods of the game's StunGrenadeItem class at run time by subscribing to
 * static events. Each target has a pair of delegates: an orig_ delegate shaped like the target,
 * with the instance passed first as self, and a hook_ delegate that takes that orig_ followed by
 * the same arguments. Adding a handler finds the target through reflection by name, binding flags
 * and exact parameter types, then passes the MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. A handler stands in for
 * the call, so the original body runs only if the handler invokes orig.
 */
namespace On;

/// <summary>
/// Static, with no fields, so subscribing needs no instance and the class holds no subscription
/// state of its own; whatever is attached is kept by HookEndpointManager against the looked-up
/// method.
/// </summary>
public static class StunGrenadeItem
{
    /// <summary>
    /// Marked EditorBrowsableState.Never so it stays out of IntelliSense listings; a handler calls
    /// it as orig(self) to run DiscardItem's own body on the same instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DiscardItem(global::StunGrenadeItem self);
    /// <summary>
    /// A handler of this shape decides whether and when DiscardItem's body runs: code before
    /// orig(self) runs first, code after it runs once the body has returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DiscardItem(orig_DiscardItem orig, global::StunGrenadeItem self);

    /// <summary>
    /// The add and remove accessors are written out by hand, so nothing is stored in a delegate
    /// field here; every += and -= goes straight to HookEndpointManager.
    /// </summary>
    public static event hook_DiscardItem DiscardItem
    {
        add
        {
            // The empty Type array limits the lookup to a parameterless overload, and Public |
            // NonPublic | Instance finds it whatever its access modifier but skips static methods.
            // GetMethod returns null when nothing matches, so a renamed target or a changed
            // signature is not caught here. The cast to MethodBase matches what Add takes.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardItem>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Repeats the lookup from add so that Remove is given the same method. Keep a
            // reference to the handler that was added and pass that same reference here when
            // unsubscribing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardItem>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("DiscardItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Delegate for the parameterless EquipItem; as with the other orig_ types, self is the
    /// instance the call was made on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EquipItem(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EquipItem(orig_EquipItem orig, global::StunGrenadeItem self);

    /// <summary>
    /// Attaches to EquipItem through the same flag set and empty parameter list as DiscardItem, so
    /// only a parameterless instance overload matches.
    /// </summary>
    public static event hook_EquipItem EquipItem
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipItem>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipItem>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Delegate for calling SetControlTipForGrenade from inside a handler; it takes only self
    /// because the target has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetControlTipForGrenade(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetControlTipForGrenade(orig_SetControlTipForGrenade orig, global::StunGrenadeItem self);

    /// <summary>
    /// Handlers here stand in for SetControlTipForGrenade; leaving out orig(self) means its body
    /// does not run for that call.
    /// </summary>
    public static event hook_SetControlTipForGrenade SetControlTipForGrenade
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetControlTipForGrenade>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("SetControlTipForGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetControlTipForGrenade>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("SetControlTipForGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Delegate for the parameterless FallWithCurve, used by a handler to run the method's own
    /// body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FallWithCurve(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FallWithCurve(orig_FallWithCurve orig, global::StunGrenadeItem self);

    /// <summary>
    /// The lookup string "FallWithCurve" must match the target name exactly, because GetMethod
    /// compares names case-sensitively by default.
    /// </summary>
    public static event hook_FallWithCurve FallWithCurve
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FallWithCurve>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("FallWithCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FallWithCurve>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("FallWithCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Delegate for the parameterless Update; a handler passes self on to run the method's own
    /// body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::StunGrenadeItem self);

    /// <summary>
    /// A handler on Update runs on every call to Update, so work placed in it is added to each of
    /// those calls.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Returns IEnumerator, so the matching hook must also return one, typically the result of
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_pullPinAnimation(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_pullPinAnimation(orig_pullPinAnimation orig, global::StunGrenadeItem self);

    /// <summary>
    /// If pullPinAnimation is an iterator method, calling orig only builds the enumerator and its
    /// body advances as the caller steps it. Code after orig(self) in a handler then runs before
    /// any of that body. To act between steps, wrap the returned enumerator instead.
    /// </summary>
    public static event hook_pullPinAnimation pullPinAnimation
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_pullPinAnimation>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("pullPinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_pullPinAnimation>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("pullPinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Vector3 return: whatever the handler returns is what callers of GetGrenadeThrowDestination
    /// receive. For example, returning orig(self) + Vector3.up moves the result one unit up on y.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 orig_GetGrenadeThrowDestination(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_GetGrenadeThrowDestination(orig_GetGrenadeThrowDestination orig, global::StunGrenadeItem self);

    /// <summary>
    /// The result can be changed without calling orig at all, but then the original body never runs
    /// for that call.
    /// </summary>
    public static event hook_GetGrenadeThrowDestination GetGrenadeThrowDestination
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGrenadeThrowDestination>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("GetGrenadeThrowDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGrenadeThrowDestination>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("GetGrenadeThrowDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Delegate for the parameterless constructor: it returns void and takes self because a
    /// constructor runs on an object that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::StunGrenadeItem self);

    /// <summary>
    /// Handlers on ctor run when a StunGrenadeItem is built through the parameterless constructor;
    /// any field setup done in the constructor body is in place only after orig(self) returns.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Uses GetConstructor rather than GetMethod; with Instance in the flags and the empty
            // Type array it picks the parameterless instance constructor, not a static one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Delegate for __initializeVariables, which takes no arguments beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::StunGrenadeItem self);

    /// <summary>
    /// The name is passed to GetMethod exactly as written, so both leading underscores must match
    /// the target's name.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Returns string, so a handler must return one too; it can pass through orig(self) or
    /// substitute its own text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::StunGrenadeItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::StunGrenadeItem self);

    /// <summary>
    /// Same parameterless instance lookup as the others; the string the handler returns becomes the
    /// result of __getTypeName for its callers.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// The two bools keep the target's order: used first, then buttonDown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ItemActivate(global::StunGrenadeItem self, bool used, bool buttonDown);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ItemActivate(orig_ItemActivate orig, global::StunGrenadeItem self, bool used, bool buttonDown);

    /// <summary>
    /// A handler receives used and buttonDown and should forward them to orig in the same order,
    /// unless it means to change what the original body sees.
    /// </summary>
    public static event hook_ItemActivate ItemActivate
    {
        add
        {
            // The Type array holds two bool entries, so GetMethod matches only an ItemActivate
            // overload taking exactly (bool, bool); an overload with other parameters is not
            // picked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemActivate>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemActivate>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("ItemActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Delegate for ExplodeStunGrenade, with its one bool argument destroy after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ExplodeStunGrenade(global::StunGrenadeItem self, bool destroy);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExplodeStunGrenade(orig_ExplodeStunGrenade orig, global::StunGrenadeItem self, bool destroy);

    /// <summary>
    /// A handler can read destroy before calling orig, or pass orig a different value to change how
    /// the original body runs.
    /// </summary>
    public static event hook_ExplodeStunGrenade ExplodeStunGrenade
    {
        add
        {
            // The one-element array holding typeof(bool) picks the overload taking a single bool.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplodeStunGrenade>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("ExplodeStunGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplodeStunGrenade>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("ExplodeStunGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// StunExplosion is static, so unlike every other orig_ delegate here it has no self parameter;
    /// its nine arguments follow the target's own order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StunExplosion(UnityEngine.Vector3 explosionPosition, bool affectAudio, float flashSeverityMultiplier, float enemyStunTime, float flashSeverityDistanceRolloff, bool isHeldItem, global::GameNetcodeStuff.PlayerControllerB playerHeldBy, global::GameNetcodeStuff.PlayerControllerB playerThrownBy, float addToFlashSeverity);
    /// <summary>
    /// The hook takes orig and then the same nine arguments, so a handler can inspect or replace
    /// values such as enemyStunTime before passing them on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StunExplosion(orig_StunExplosion orig, UnityEngine.Vector3 explosionPosition, bool affectAudio, float flashSeverityMultiplier, float enemyStunTime, float flashSeverityDistanceRolloff, bool isHeldItem, global::GameNetcodeStuff.PlayerControllerB playerHeldBy, global::GameNetcodeStuff.PlayerControllerB playerThrownBy, float addToFlashSeverity);

    /// <summary>
    /// Subscribing affects every call to StunExplosion, not calls tied to one grenade instance,
    /// since the target has no instance.
    /// </summary>
    public static event hook_StunExplosion StunExplosion
    {
        add
        {
            // Uses BindingFlags.Static in place of Instance, because an Instance search would not
            // find a static method. The Type array lists Vector3, bool, three floats, bool, two
            // PlayerControllerB and a float, nine entries in all; one type out of order means no
            // match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StunExplosion>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("StunExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(UnityEngine.Vector3), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(float) }, null), value);
        }
        remove
        {
            // Must repeat the Static flag and all nine parameter types from add so that Remove
            // gets the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StunExplosion>((global::System.Reflection.MethodBase)typeof(global::StunGrenadeItem).GetMethod("StunExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(UnityEngine.Vector3), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(float) }, null), value);
        }
    }
}
