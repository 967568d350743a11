/*
 * Lets other code attach to methods of the game's DunGen.DunGenSettings and DunGen.Dungeon types
 * at run time, through MonoMod's HookEndpointManager. The On classes take a hook delegate that
 * stands in for the target's body and receives an orig delegate for reaching the original. The IL
 * classes take an ILContext.Manipulator that rewrites the target's instructions instead. Each
 * event accessor finds its target by reflection, using the name and the exact parameter types,
 * then hands that method and the subscriber's delegate to the manager. The events are static, so a
 * subscription affects every instance of the target type until the matching remove runs with the
 * same delegate.
 */
namespace On.DunGen {
  /// <summary>
  /// Detour events for two DunGenSettings members: the static GetOrCreateInstance and the
  /// parameterless instance constructor. Each event is paired with an orig and a hook delegate type
  /// declared further down.
  /// </summary>
  public static class DunGenSettings {
    /// <summary>
    /// Subscribing installs a detour on the static GetOrCreateInstance. The handler must return a
    /// DunGenSettings on every path, normally the value it gets by calling orig. Whatever it
    /// returns is what callers of GetOrCreateInstance receive while the detour is installed.
    /// </summary>
    public static event hook_GetOrCreateInstance GetOrCreateInstance {
      // The Static flag and an empty Type array together select the static overload that takes no
      // parameters, so an instance method with the same name would not match. Reflection's
      // GetMethod returns null when no member matches the name, flags and types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateInstance>(typeof(global::DunGen.DunGenSettings).GetMethod("GetOrCreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
      // Remove repeats the add accessor's lookup so the manager is handed the same method and can
      // find the detour to undo. The name, flags and parameter types must stay identical to the
      // add accessor, and the same delegate instance must be passed, or removal will not match the
      // earlier subscription.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateInstance>(typeof(global::DunGen.DunGenSettings).GetMethod("GetOrCreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Detours the parameterless constructor. The handler receives the object being built as self,
    /// and the constructor body runs only if the handler calls orig. Code placed after the orig
    /// call therefore sees whatever the constructor set up, while code placed before it does not.
    /// </summary>
    public static event hook_ctor ctor {
      // GetConstructor with the Instance flag and no parameter types picks the parameterless
      // instance constructor. A static constructor is never selected by these flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.DunGenSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      // Must mirror the add lookup exactly so that the constructor detour can be found and
      // removed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.DunGenSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    
    
    
    
    /// <summary>
    /// Calls into the next hook in the chain, or into the original GetOrCreateInstance. It takes no
    /// self argument because the target is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DunGen.DunGenSettings orig_GetOrCreateInstance();
    /// <summary>
    /// The shape a GetOrCreateInstance subscriber must have: orig comes first, and the return type
    /// equals the target's return type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DunGen.DunGenSettings hook_GetOrCreateInstance(orig_GetOrCreateInstance orig);

    /// <summary>
    /// Original-constructor delegate. Its self argument is the instance currently being
    /// constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DunGen.DunGenSettings self);
    /// <summary>
    /// If a constructor hook returns without calling orig, the object is left without its
    /// constructor body having run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DunGen.DunGenSettings self);
  }
}
namespace IL.DunGen {
  /// <summary>
  /// IL-editing events for the same two DunGenSettings members. A subscriber receives an ILContext
  /// for the target and changes its instructions, rather than wrapping calls to it.
  /// </summary>
  public static class DunGenSettings {
    /// <summary>
    /// Modify's type argument names the matching On hook delegate, while the value passed is the
    /// manipulator itself. The reflection lookup here is identical to the one in the On event for
    /// the same member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetOrCreateInstance {
      // Uses the same static, parameterless lookup as
      // On.DunGen.DunGenSettings.GetOrCreateInstance.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.DunGenSettings.hook_GetOrCreateInstance>(typeof(global::DunGen.DunGenSettings).GetMethod("GetOrCreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
      // Unmodify needs the same method and the same manipulator instance that were given to Modify
      // in order to withdraw the IL change.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.DunGenSettings.hook_GetOrCreateInstance>(typeof(global::DunGen.DunGenSettings).GetMethod("GetOrCreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Rewrites the IL of the parameterless DunGenSettings constructor. The edit applies to every
    /// construction of the type that runs while the manipulator is registered.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.DunGenSettings.hook_ctor>(typeof(global::DunGen.DunGenSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      // Uses the same Instance, parameterless lookup as the add accessor, so removal targets the
      // same constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.DunGenSettings.hook_ctor>(typeof(global::DunGen.DunGenSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
  }
}
namespace On.DunGen {
  /// <summary>
  /// Detour events for ten members of DunGen.Dungeon: the parameterless constructor and nine
  /// instance methods. Every target is looked up with the Instance flag, so each delegate pair
  /// takes self as its first value argument after orig.
  /// </summary>
  public static class Dungeon {
    /// <summary>
    /// Wraps the Dungeon constructor. Hooks added one after another are chained, so each orig calls
    /// the remaining hooks and finally reaches the real constructor body.
    /// </summary>
    public static event hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Dungeon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Dungeon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Hooks AddAdditionalDoor(Door). The one-entry Type array picks that exact overload, so an
    /// overload with a different parameter list would not be hooked.
    /// </summary>
    public static event hook_AddAdditionalDoor AddAdditionalDoor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAdditionalDoor>(typeof(global::DunGen.Dungeon).GetMethod("AddAdditionalDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Door) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAdditionalDoor>(typeof(global::DunGen.Dungeon).GetMethod("AddAdditionalDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Door) }, null), value);
    }
    /// <summary>
    /// PreGenerateDungeon and PostGenerateDungeon share one parameter list but use distinct hook
    /// types. A lambda or method group fits either event, but a variable typed as one delegate
    /// cannot be added to the other's event. Both handlers receive the DungeonGenerator that was
    /// passed to the target.
    /// </summary>
    public static event hook_PreGenerateDungeon PreGenerateDungeon {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PreGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PreGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
    }
    /// <summary>
    /// Has the same lookup shape as PreGenerateDungeon and differs only in the name string. A
    /// misspelled name leaves the lookup with no match.
    /// </summary>
    public static event hook_PostGenerateDungeon PostGenerateDungeon {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PostGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PostGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
    }
    /// <summary>
    /// Clear takes no parameters, so its lookup passes an empty Type array and its hook sees only
    /// orig and self.
    /// </summary>
    public static event hook_Clear Clear {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::DunGen.Dungeon).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::DunGen.Dungeon).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// GetConnectedDoorway returns a Doorway, so a hook must produce one on every path. Returning
    /// orig(self, doorway) keeps the original answer, while returning a different Doorway replaces
    /// the answer for every caller.
    /// </summary>
    public static event hook_GetConnectedDoorway GetConnectedDoorway {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectedDoorway>(typeof(global::DunGen.Dungeon).GetMethod("GetConnectedDoorway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Doorway) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectedDoorway>(typeof(global::DunGen.Dungeon).GetMethod("GetConnectedDoorway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Doorway) }, null), value);
    }
    /// <summary>
    /// FromProxy's parameter types are listed in declared order, DungeonProxy and then
    /// DungeonGenerator. Swapping them in the array would make the lookup miss.
    /// </summary>
    public static event hook_FromProxy FromProxy {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromProxy>(typeof(global::DunGen.Dungeon).GetMethod("FromProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DunGen.DungeonProxy), typeof(global::DunGen.DungeonGenerator) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromProxy>(typeof(global::DunGen.Dungeon).GetMethod("FromProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DunGen.DungeonProxy), typeof(global::DunGen.DungeonGenerator) }, null), value);
    }
    /// <summary>
    /// The array lists Doorway twice because both of the first two parameters have that type,
    /// followed by RandomStream. The hook receives these values as a, b and randomStream, in that
    /// order.
    /// </summary>
    public static event hook_SpawnDoorPrefab SpawnDoorPrefab {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnDoorPrefab>(typeof(global::DunGen.Dungeon).GetMethod("SpawnDoorPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway), typeof(global::DunGen.RandomStream) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnDoorPrefab>(typeof(global::DunGen.Dungeon).GetMethod("SpawnDoorPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway), typeof(global::DunGen.RandomStream) }, null), value);
    }
    /// <summary>
    /// OnDrawGizmos is matched like any other parameterless instance method. A detour replaces its
    /// body, so calls that reach it from Unity's editor also pass through the hook.
    /// </summary>
    public static event hook_OnDrawGizmos OnDrawGizmos {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::DunGen.Dungeon).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::DunGen.Dungeon).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// DebugDraw is another parameterless instance method. A hook that skips orig suppresses the
    /// original body entirely.
    /// </summary>
    public static event hook_DebugDraw DebugDraw {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugDraw>(typeof(global::DunGen.Dungeon).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugDraw>(typeof(global::DunGen.Dungeon).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DunGen.Dungeon self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DunGen.Dungeon self);

    /// <summary>
    /// Takes self and then the Door argument, matching the one-entry Type array used in the lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddAdditionalDoor(global::DunGen.Dungeon self, global::DunGen.Door door);
    /// <summary>
    /// A handler can inspect or substitute the door before passing it on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddAdditionalDoor(orig_AddAdditionalDoor orig, global::DunGen.Dungeon self, global::DunGen.Door door);

    /// <summary>
    /// Takes the generator as its second argument. A hook that does work before calling this runs
    /// ahead of the original body, and work placed after the call runs once the original body has
    /// finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreGenerateDungeon(global::DunGen.Dungeon self, global::DunGen.DungeonGenerator dungeonGenerator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreGenerateDungeon(orig_PreGenerateDungeon orig, global::DunGen.Dungeon self, global::DunGen.DungeonGenerator dungeonGenerator);

    /// <summary>
    /// Has the same parameter list as orig_PreGenerateDungeon but is a separate type, so the two
    /// cannot be assigned to each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostGenerateDungeon(global::DunGen.Dungeon self, global::DunGen.DungeonGenerator dungeonGenerator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostGenerateDungeon(orig_PostGenerateDungeon orig, global::DunGen.Dungeon self, global::DunGen.DungeonGenerator dungeonGenerator);

    /// <summary>
    /// The Clear delegates carry only self, matching the empty Type array in the lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::DunGen.Dungeon self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::DunGen.Dungeon self);

    /// <summary>
    /// Returns the Doorway that the rest of the chain computes for the given doorway. Calling it
    /// twice repeats that work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DunGen.Doorway orig_GetConnectedDoorway(global::DunGen.Dungeon self, global::DunGen.Doorway doorway);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::DunGen.Doorway hook_GetConnectedDoorway(orig_GetConnectedDoorway orig, global::DunGen.Dungeon self, global::DunGen.Doorway doorway);

    /// <summary>
    /// Argument order is self, proxyDungeon, generator, matching the Type array in the FromProxy
    /// lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FromProxy(global::DunGen.Dungeon self, global::DunGen.DungeonProxy proxyDungeon, global::DunGen.DungeonGenerator generator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FromProxy(orig_FromProxy orig, global::DunGen.Dungeon self, global::DunGen.DungeonProxy proxyDungeon, global::DunGen.DungeonGenerator generator);

    /// <summary>
    /// A hook may pass orig the same RandomStream it received or a different one, and the original
    /// body uses whichever stream it is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnDoorPrefab(global::DunGen.Dungeon self, global::DunGen.Doorway a, global::DunGen.Doorway b, global::DunGen.RandomStream randomStream);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnDoorPrefab(orig_SpawnDoorPrefab orig, global::DunGen.Dungeon self, global::DunGen.Doorway a, global::DunGen.Doorway b, global::DunGen.RandomStream randomStream);

    /// <summary>
    /// The OnDrawGizmos pair carries only self, as does the DebugDraw pair below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::DunGen.Dungeon self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::DunGen.Dungeon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DebugDraw(global::DunGen.Dungeon self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DebugDraw(orig_DebugDraw orig, global::DunGen.Dungeon self);
  }
}
namespace IL.DunGen {
  /// <summary>
  /// IL-editing counterparts for the same ten Dungeon members. Each one resolves its target with
  /// the same lookup as its On event and names that event's hook delegate type as Modify's type
  /// argument.
  /// </summary>
  public static class Dungeon {
    /// <summary>
    /// Edits the constructor's IL, which affects every Dungeon constructed while the manipulator is
    /// registered.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_ctor>(typeof(global::DunGen.Dungeon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_ctor>(typeof(global::DunGen.Dungeon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// The one-entry Door array must match the On event's lookup, so both kinds of edit target the
    /// same overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddAdditionalDoor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_AddAdditionalDoor>(typeof(global::DunGen.Dungeon).GetMethod("AddAdditionalDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Door) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_AddAdditionalDoor>(typeof(global::DunGen.Dungeon).GetMethod("AddAdditionalDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Door) }, null), value);
    }
    /// <summary>
    /// Manipulators on PreGenerateDungeon and PostGenerateDungeon rewrite each body separately, so
    /// an edit to one does not reach the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PreGenerateDungeon {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_PreGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PreGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_PreGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PreGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator PostGenerateDungeon {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_PostGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PostGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_PostGenerateDungeon>(typeof(global::DunGen.Dungeon).GetMethod("PostGenerateDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.DungeonGenerator) }, null), value);
    }
    /// <summary>
    /// The empty Type array selects the parameterless Clear, as in the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_Clear>(typeof(global::DunGen.Dungeon).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_Clear>(typeof(global::DunGen.Dungeon).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// Changing GetConnectedDoorway's IL alters the returned Doorway inside the method itself, with
    /// no hook wrapped around the call. Every path through the edited body must still leave a
    /// Doorway to return.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConnectedDoorway {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_GetConnectedDoorway>(typeof(global::DunGen.Dungeon).GetMethod("GetConnectedDoorway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Doorway) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_GetConnectedDoorway>(typeof(global::DunGen.Dungeon).GetMethod("GetConnectedDoorway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::DunGen.Doorway) }, null), value);
    }
    /// <summary>
    /// The two-type array must keep DungeonProxy before DungeonGenerator, as the On lookup does.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FromProxy {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_FromProxy>(typeof(global::DunGen.Dungeon).GetMethod("FromProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DunGen.DungeonProxy), typeof(global::DunGen.DungeonGenerator) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_FromProxy>(typeof(global::DunGen.Dungeon).GetMethod("FromProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::DunGen.DungeonProxy), typeof(global::DunGen.DungeonGenerator) }, null), value);
    }
    /// <summary>
    /// Repeats the three-type signature exactly: Doorway, Doorway, RandomStream.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnDoorPrefab {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_SpawnDoorPrefab>(typeof(global::DunGen.Dungeon).GetMethod("SpawnDoorPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway), typeof(global::DunGen.RandomStream) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_SpawnDoorPrefab>(typeof(global::DunGen.Dungeon).GetMethod("SpawnDoorPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::DunGen.Doorway), typeof(global::DunGen.Doorway), typeof(global::DunGen.RandomStream) }, null), value);
    }
    /// <summary>
    /// Editing OnDrawGizmos changes what runs whenever that method is invoked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_OnDrawGizmos>(typeof(global::DunGen.Dungeon).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_OnDrawGizmos>(typeof(global::DunGen.Dungeon).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
    /// <summary>
    /// As with every manipulator event here, removal needs the same delegate instance that was
    /// given on add.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DebugDraw {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DunGen.Dungeon.hook_DebugDraw>(typeof(global::DunGen.Dungeon).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DunGen.Dungeon.hook_DebugDraw>(typeof(global::DunGen.Dungeon).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
  }
}
