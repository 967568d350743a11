/*
 * Exposes IL-manipulation hooks for members of AmazingAssets.TerrainToMesh.DetailPrototypesData as
 * static events, one event per target member. Subscribing with += finds the target member by
 * reflection and passes it, with the manipulator delegate, to HookEndpointManager.Modify, so the
 * manipulator can rewrite that member's IL. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. No state is kept here: every add and remove does a fresh reflection lookup, and
 * each remove copies its add's lookup so that both resolve to the same member.
 */
namespace IL.AmazingAssets.TerrainToMesh {
  /// <summary>
  /// The class shares the hooked type's name but lives in the IL namespace, so callers write
  /// IL.AmazingAssets.TerrainToMesh.DetailPrototypesData. Inside the accessors, the real target
  /// type is named through global:: so it cannot be confused with this class.
  /// </summary>
  public static class DetailPrototypesData {
    /// <summary>
    /// Targets the instance constructor whose parameters are DetailPrototype, int, Vector3,
    /// Vector3, in that order. The type array must match that signature exactly, because
    /// GetConstructor with a type array returns null rather than a nearest match when no overload
    /// fits.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Public | NonPublic | Instance finds the constructor whatever its access level, and the
      // null binder and null modifiers keep default binding. The ConstructorInfo is cast to
      // MethodBase and the manipulator to Delegate because Modify takes those base types.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.DetailPrototype), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null)), (System.Delegate)value);
      // Unmodify gets the same constructor lookup and the delegate being removed, so -= should be
      // given the manipulator that was earlier added with +=.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.DetailPrototype), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Targets the instance method named "Add" that takes two Vector3 arguments. GetMethod needs
    /// both the name and the parameter types to match. The event's own name, Add, is separate from
    /// the add accessor keyword inside it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Add {
      // NonPublic in the flags means a private Add with this signature is found as readily as a
      // public one, while Instance leaves out any static method of the same name.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null)), (System.Delegate)value);
      // Uses the same name, flags and type array as the add accessor. If either copy is edited
      // alone, Unmodify would look for a different member from the one Modify changed.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// From here on, each event binds with Static and targets a static method that takes one
    /// DetailPrototype. Because all of them share that parameter list, the name string alone
    /// decides which method is hooked. The string is the literal member name and has to stay
    /// character-for-character identical.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dow {
      // Static replaces Instance in these flags, so an instance method with this name and
      // parameter would not be found by this lookup.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u200E\u200C\u200F\u206F\u202A\u202A\u200F\u206E\u202C\u200F\u200E\u202E\u200D\u202D\u206D\u200D\u200B\u200E\u206E\u200E\u206D\u202B\u206B\u200C\u200E\u206B\u202E\u202B\u206A\u206A\u206D\u202A\u202A\u206A\u200B\u200B\u206A\u206D\u200E\u202D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      // Repeats the add accessor's string and flags, so Unmodify resolves the same static method
      // that Modify was given.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u200E\u200C\u200F\u206F\u202A\u202A\u200F\u206E\u202C\u200F\u200E\u202E\u200D\u202D\u206D\u200D\u200B\u200E\u206E\u200E\u206D\u202B\u206B\u200C\u200E\u206B\u202E\u202B\u206A\u206A\u206D\u202A\u202A\u206A\u200B\u200B\u206A\u206D\u200E\u202D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Same pattern as dow, but with its own name string. The add and remove accessors must carry
    /// the identical string, or they would address different methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dox {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u200F\u202C\u206B\u206B\u206E\u206D\u206E\u206E\u200C\u206E\u206C\u200B\u200D\u206D\u202A\u206F\u200B\u206A\u206D\u206B\u202B\u200B\u206D\u200C\u202B\u202A\u200B\u202A\u200D\u206E\u206A\u206C\u200C\u206E\u200F\u200B\u206C\u202E\u202C\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      // The remove lookup matches the add lookup above in name, Static binding and the single
      // DetailPrototype parameter.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u200F\u202C\u206B\u206B\u206E\u206D\u206E\u206E\u200C\u206E\u206C\u200B\u200D\u206D\u202A\u206F\u200B\u206A\u206D\u206B\u202B\u200B\u206D\u200C\u202B\u202A\u200B\u202A\u200D\u206E\u206A\u206C\u200C\u206E\u200F\u200B\u206C\u202E\u202C\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Same pattern again: a static, possibly non-public method taking one DetailPrototype,
    /// selected only by the name string repeated in both accessors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator doy {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206C\u200C\u200F\u200E\u206E\u206C\u202E\u202D\u202E\u200F\u206B\u206B\u200F\u200C\u206E\u200F\u202A\u202E\u202E\u206E\u200B\u206E\u206C\u200D\u200B\u200B\u206D\u202C\u206F\u206C\u206B\u200B\u200C\u200D\u200B\u200F\u206C\u206D\u200E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206C\u200C\u200F\u200E\u206E\u206C\u202E\u202D\u202E\u200F\u206B\u206B\u200F\u200C\u206E\u200F\u202A\u202E\u202E\u206E\u200B\u206E\u206C\u200D\u200B\u200B\u206D\u202C\u206F\u206C\u206B\u200B\u200C\u200D\u200B\u200F\u206C\u206D\u200E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Also a static method with one DetailPrototype parameter. Only the name string separates this
    /// target from the other static targets in the class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator doz {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u200B\u206F\u202B\u206F\u206D\u200D\u200C\u206C\u200E\u202C\u202C\u206B\u202C\u202C\u206A\u200E\u202D\u202C\u202B\u202E\u202D\u202E\u200F\u206B\u202D\u200D\u202B\u200F\u206C\u206B\u202C\u200D\u202B\u202D\u200C\u202E\u200E\u200D\u200E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u200B\u206F\u202B\u206F\u206D\u200D\u200C\u206C\u200E\u202C\u202C\u206B\u202C\u202C\u206A\u200E\u202D\u202C\u202B\u202E\u202D\u202E\u200F\u206B\u202D\u200D\u202B\u200F\u206C\u206B\u202C\u200D\u202B\u202D\u200C\u202E\u200E\u200D\u200E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Follows the static pattern. Renaming the event changes what callers subscribe to but not
    /// which method is hooked, since the hooked method depends solely on the string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpa {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206A\u202D\u206F\u200D\u202B\u200D\u200F\u202B\u206F\u206B\u206C\u200D\u202E\u200C\u206B\u202D\u200D\u206F\u200B\u206C\u206A\u200E\u206B\u202D\u206A\u206B\u202A\u202B\u200C\u202D\u200E\u200C\u206B\u202A\u200E\u206A\u202A\u200F\u206C\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206A\u202D\u206F\u200D\u202B\u200D\u200F\u202B\u206F\u206B\u206C\u200D\u202E\u200C\u206B\u202D\u200D\u206F\u200B\u206C\u206A\u200E\u206B\u202D\u206A\u206B\u202A\u202B\u200C\u202D\u200E\u200C\u206B\u202A\u200E\u206A\u202A\u200F\u206C\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Static target with one DetailPrototype parameter. Keep the add and remove strings in step
    /// when editing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpb {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206C\u200B\u200D\u206E\u200D\u206A\u202B\u206D\u200D\u200F\u200C\u202E\u206A\u200C\u202C\u206D\u206A\u206B\u200D\u202C\u202A\u200C\u202C\u202D\u206D\u206D\u206A\u206E\u200C\u200B\u202C\u202E\u200F\u200B\u206B\u200E\u206F\u206F\u206D\u200E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206C\u200B\u200D\u206E\u200D\u206A\u202B\u206D\u200D\u200F\u200C\u202E\u206A\u200C\u202C\u206D\u206A\u206B\u200D\u202C\u202A\u200C\u202C\u202D\u206D\u206D\u206A\u206E\u200C\u200B\u202C\u202E\u200F\u200B\u206B\u200E\u206F\u206F\u206D\u200E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Static target with one DetailPrototype parameter, resolved by its name string in both
    /// accessors, with each add or remove doing a fresh lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpc {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206F\u206A\u206A\u202C\u200D\u200B\u206C\u206A\u202C\u206D\u206D\u200E\u202E\u206B\u206A\u202E\u206C\u202E\u202E\u200D\u200D\u202B\u200C\u200D\u206E\u202A\u200C\u202A\u206D\u202B\u202B\u206C\u206E\u202A\u206A\u206A\u206B\u206C\u200E\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u206F\u206A\u206A\u202C\u200D\u200B\u206C\u206A\u202C\u206D\u206D\u200E\u202E\u206B\u206A\u202E\u206C\u202E\u202E\u200D\u200D\u202B\u200C\u200D\u206E\u202A\u200C\u202A\u206D\u202B\u202B\u206C\u206E\u202A\u206A\u206A\u206B\u206C\u200E\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
    /// <summary>
    /// Last of the static targets, with the same single DetailPrototype signature and the same
    /// requirement that both accessors use the identical name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpd {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u202E\u206A\u200E\u200B\u202D\u202C\u202A\u206B\u206B\u200F\u206F\u206E\u202A\u206B\u206F\u200F\u200E\u200E\u206D\u206E\u206F\u206A\u202C\u206D\u206E\u202C\u206D\u200B\u206A\u206A\u202A\u200F\u202C\u206C\u200C\u206E\u200D\u206F\u206C\u202D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
      // Unmodify receives the same resolved method as the add accessor, together with the delegate
      // being removed.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
          (System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.DetailPrototypesData).GetMethod(
            "\u202E\u206A\u200E\u200B\u202D\u202C\u202A\u206B\u206B\u200F\u206F\u206E\u202A\u206B\u206F\u200F\u200E\u200E\u206D\u206E\u206F\u206A\u202C\u206D\u206E\u202C\u206D\u200B\u206A\u206A\u202A\u200F\u202C\u206C\u200C\u206E\u200D\u206F\u206C\u202D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.DetailPrototype) }, null)), (System.Delegate)value);
    }
  }
}
