/*
 * Exposes IL-level hook points for methods and for the parameterless constructor of
 * global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails, with one static event per
 * target. Subscribing an ILContext.Manipulator to an event finds the target through reflection and
 * hands it, with the handler, to HookEndpointManager.Modify, so the handler can rewrite that
 * method's IL. Unsubscribing repeats the same lookup and calls Unmodify. Each call's generic
 * argument is the matching hook delegate type from the On.AmazingAssets.TerrainToMesh namespace.
 * No state is kept here: every add and remove redoes the lookup, and the record of active hooks
 * lives in HookEndpointManager.
 */
namespace IL.AmazingAssets.TerrainToMesh {
  /// <summary>
  /// Every event uses explicit add and remove accessors and the class declares no fields.
  /// Subscriptions are therefore stored by HookEndpointManager and not in delegate fields of this
  /// class.
  /// </summary>
  public static class TerrainToMeshConversionDetails {
    /// <summary>
    /// Targets the method named Start that takes no parameters, searched among public and
    /// non-public instance members. Because the flags include Instance and not Static, a static
    /// Start would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      // new System.Type[0] selects the zero-argument overload, so an overload of Start with
      // parameters is never chosen. The handler is passed as a plain System.Delegate, and the
      // generic argument tells Modify which hook delegate type belongs to this target.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_Start>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Repeats the add lookup so that Unmodify receives the same method. Unmodify is given only
      // the method and value, so detaching depends on passing the same delegate instance that was
      // subscribed.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_Start>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Binds to an instance method with no parameters, named by the literal string in the lookup,
    /// and pairs it with the hook_RefreshDetails delegate type. The event name, the string and the
    /// delegate type name all differ. GetMethod matches the string as exact, case-sensitive text,
    /// so that string must stay unchanged character for character.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dps {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_RefreshDetails>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u206E\u200E\u206D\u202D\u200D\u206A\u200E\u206B\u200F\u200D\u200C\u200C\u202E\u202B\u200F\u206E\u200E\u206F\u202A\u200C\u206A\u202C\u200E\u202E\u206F\u202E\u202D\u206A\u206F\u206D\u200E\u206E\u206C\u200F\u200F\u200B\u206E\u200C\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Uses the same name string as add. If the two strings ever differed, removal would resolve
      // a different method, or none, than the one that was hooked.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_RefreshDetails>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u206E\u200E\u206D\u202D\u200D\u206A\u200E\u206B\u200F\u200D\u200C\u200C\u202E\u202B\u200F\u206E\u200E\u206F\u202A\u200C\u206A\u202C\u200E\u202E\u206F\u202E\u202D\u206A\u206F\u206D\u200E\u206E\u206C\u200F\u200F\u200B\u206E\u200C\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets an instance method taking (Mesh, Mesh, bool) in that order, paired with
    /// hook_StoreMeshDetails.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpt {
      add {
        // The three-element Type array must match the parameter list exactly and in order. For
        // example, [Mesh, Mesh, bool] resolves, while [bool, Mesh, Mesh] finds no method, and
        // GetMethod then returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_StoreMeshDetails>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200E\u206F\u206C\u202D\u200C\u206E\u206A\u206D\u206C\u200F\u200D\u200B\u200C\u202A\u200F\u202E\u200B\u206B\u200D\u206A\u200D\u202B\u202B\u202C\u202E\u200B\u206C\u206D\u200D\u206D\u202C\u206E\u200B\u206D\u206A\u200D\u206E\u202C\u202E\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[3]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Mesh),
          typeof (bool)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Uses the same name and the same three parameter types as add, so subscribe and unsubscribe
      // resolve one and the same method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_StoreMeshDetails>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200E\u206F\u206C\u202D\u200C\u206E\u206A\u206D\u206C\u200F\u200D\u200B\u200C\u202A\u200F\u202E\u200B\u206B\u200D\u206A\u200D\u202B\u202B\u202C\u202E\u200B\u206C\u206D\u200D\u206D\u202C\u206E\u200B\u206D\u206A\u200D\u206E\u202C\u202E\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[3]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Mesh),
          typeof (bool)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets an instance method with no parameters, paired with hook_SplitMeshTo24BitMeshes. The
    /// lookup has the same shape as dps and differs only in its name string and delegate type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpu {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_SplitMeshTo24BitMeshes>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200D\u200B\u200C\u200B\u206D\u200F\u206E\u206B\u206A\u202E\u206F\u200F\u200C\u202C\u200E\u202E\u200D\u202D\u206E\u200F\u202C\u200E\u202C\u200F\u206D\u200C\u206B\u206D\u206F\u202D\u202C\u202A\u202D\u206D\u200D\u206D\u202A\u200E\u202E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal mirrors the add lookup exactly, including the empty parameter-type array.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_SplitMeshTo24BitMeshes>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200D\u200B\u200C\u200B\u206D\u200F\u206E\u206B\u206A\u202E\u206F\u200F\u200C\u202C\u200E\u202E\u200D\u202D\u206E\u200F\u202C\u200E\u202C\u200F\u206D\u200C\u206B\u206D\u206F\u202D\u202C\u202A\u202D\u206D\u200D\u206D\u202A\u200E\u202E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the instance constructor rather than a named method. GetConstructor is used instead of
    /// GetMethod, and no name string is involved.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The empty Type array picks the parameterless constructor. The Instance flag keeps the
        // static type initializer out of the search, so a manipulator attached here edits the body
        // that runs when an object is constructed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_ctor>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove {
        // Same constructor lookup as add, passed to Unmodify together with the handler being
        // removed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_ctor>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[0], (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// The lookups from here to the end use BindingFlags.Static instead of Instance, so these
    /// events bind only to static methods. This one takes a single Mesh and is paired with
    /// hook_get_Vertices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpv {
      add {
        // Giving typeof(UnityEngine.Mesh) as the only parameter type means an overload with more
        // or other parameters is not selected. A miss makes GetMethod return null rather than
        // throw.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_Vertices>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u202C\u202C\u202B\u200F\u202E\u206F\u200C\u206A\u206C\u200F\u206A\u202D\u200D\u206F\u206A\u202C\u200E\u206F\u202A\u202B\u202B\u206F\u202C\u206E\u206B\u206A\u202B\u200B\u202C\u206F\u202A\u200E\u206A\u206E\u200D\u202E\u200C\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Same static lookup as add, so the removal targets the method that was modified.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_Vertices>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u202C\u202C\u202B\u200F\u202E\u206F\u200C\u206A\u206C\u200F\u206A\u202D\u200D\u206F\u206A\u202C\u200E\u206F\u202A\u202B\u202B\u206F\u202C\u206E\u206B\u206A\u202B\u200B\u202C\u206F\u202A\u200E\u206A\u206E\u200D\u202E\u200C\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method with a single Mesh parameter, paired with hook_get_UV2. Its
    /// parameter list equals dpv's, so within the lookup the name string alone tells the two
    /// targets apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpw {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_UV2>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200C\u202B\u206D\u200C\u206A\u202E\u200C\u200B\u202E\u200E\u200F\u206A\u202A\u200E\u206D\u206A\u206C\u202B\u200B\u206B\u206E\u200E\u202E\u200E\u202C\u200C\u206D\u206E\u206C\u200C\u206A\u206C\u200B\u206C\u202D\u206F\u206D\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal repeats the static single-Mesh lookup with the identical name string.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_UV2>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200C\u202B\u206D\u200C\u206A\u202E\u200C\u200B\u202E\u200E\u200F\u206A\u202A\u200E\u206D\u206A\u206C\u202B\u200B\u206B\u206E\u200E\u202E\u200E\u202C\u200C\u206D\u206E\u206C\u200C\u206A\u206C\u200B\u206C\u202D\u206F\u206D\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Has the same shape as dpw, with hook_get_UV3 as the delegate type. Again only the name
    /// string separates it from the other static targets that take one Mesh.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpx {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_UV3>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200F\u200D\u202D\u206B\u200E\u200E\u202D\u206B\u202D\u202C\u202B\u200E\u206D\u202B\u206A\u200E\u202D\u206C\u202D\u206B\u202B\u202D\u200C\u200C\u200F\u202E\u200B\u200C\u202A\u202E\u202C\u202A\u202A\u200B\u202E\u202E\u202C\u202C\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Mirrors the add lookup; the Static flag must match, or an instance method of the same name
      // would be searched instead.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_UV3>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200F\u200D\u202D\u206B\u200E\u200E\u202D\u206B\u202D\u202C\u202B\u200E\u206D\u202B\u206A\u200E\u202D\u206C\u202D\u206B\u202B\u202D\u200C\u200C\u200F\u202E\u200B\u200C\u202A\u202E\u202C\u202A\u202A\u200B\u202E\u202E\u202C\u202C\u206D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method with a single Mesh parameter, paired with hook_get_Normals.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpy {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_Normals>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206F\u206B\u206D\u200B\u206D\u206D\u206F\u200B\u200E\u206B\u206D\u200C\u206B\u206F\u200C\u206C\u202A\u200D\u200C\u200B\u202D\u206E\u202E\u206F\u206E\u206C\u206F\u200C\u202B\u200F\u200E\u200D\u206C\u206B\u206E\u202D\u202E\u202D\u202B\u200D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Uses the same name string and the same (Mesh) signature as the add accessor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_Normals>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206F\u206B\u206D\u200B\u206D\u206D\u206F\u200B\u200E\u206B\u206D\u200C\u206B\u206F\u200C\u206C\u202A\u200D\u200C\u200B\u202D\u206E\u202E\u206F\u206E\u206C\u206F\u200C\u202B\u200F\u200E\u200D\u206C\u206B\u206E\u202D\u202E\u202D\u202B\u200D\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method with a single Mesh parameter, paired with hook_get_Tangents. Six
    /// events share the (Mesh) signature: dpv through dpz and dqf. Each of them is identified only
    /// by its name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dpz {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_Tangents>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200E\u206F\u202D\u200E\u206B\u202B\u200F\u206B\u206C\u206D\u200E\u202D\u206E\u202E\u200F\u200D\u200F\u200D\u202D\u200B\u206A\u206D\u206B\u206A\u202D\u200C\u200C\u202D\u202A\u206C\u202C\u206D\u202A\u200D\u202E\u206C\u200E\u202B\u200E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal resolves the same static method before calling Unmodify.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_Tangents>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200E\u206F\u202D\u200E\u206B\u202B\u200F\u206B\u206C\u206D\u200E\u202D\u206E\u202E\u200F\u200D\u200F\u200D\u202D\u200B\u206A\u206D\u206B\u206A\u202D\u200C\u200C\u202D\u202A\u206C\u202C\u206D\u202A\u200D\u202E\u206C\u200E\u202B\u200E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method taking (Mesh, Vector3[]), paired with hook_set_Vertices. The second
    /// entry is the array type, so typeof(UnityEngine.Vector3) on its own would not match this
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dqa {
      add {
        // The two-element Type array is positional: [Mesh, Vector3[]] resolves, while [Vector3[],
        // Mesh] finds nothing.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_Vertices>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206A\u206A\u206A\u200E\u200E\u202D\u200B\u200B\u202D\u202E\u206F\u206E\u206E\u200F\u200B\u200E\u206F\u206B\u206C\u200E\u202E\u202A\u202B\u200C\u206E\u202E\u200E\u202A\u200E\u200F\u206F\u206A\u200F\u202E\u206A\u202B\u206A\u206D\u206F\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector3[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal uses the same name and the same two parameter types.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_Vertices>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206A\u206A\u206A\u200E\u200E\u202D\u200B\u200B\u202D\u202E\u206F\u206E\u206E\u200F\u200B\u200E\u206F\u206B\u206C\u200E\u202E\u202A\u202B\u200C\u206E\u202E\u200E\u202A\u200E\u200F\u206F\u206A\u200F\u202E\u206A\u202B\u206A\u206D\u206F\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector3[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method taking (Mesh, Vector2[]), paired with hook_set_UV2. The Vector2[]
    /// element type separates it from dqa, but not from dqc, which has the same signature, so only
    /// the name string keeps the two apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dqb {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_UV2>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202A\u200B\u206A\u202B\u206A\u206D\u202B\u202D\u206F\u202D\u202E\u206C\u206D\u202A\u200B\u200E\u200D\u206F\u200E\u206B\u200D\u206C\u206E\u206C\u202E\u206C\u202A\u202D\u206C\u200F\u206B\u206E\u200C\u206D\u202A\u200C\u202A\u206E\u200B\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector2[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Mirrors the add lookup, including the Vector2[] parameter type.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_UV2>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202A\u200B\u206A\u202B\u206A\u206D\u202B\u202D\u206F\u202D\u202E\u206C\u206D\u202A\u200B\u200E\u200D\u206F\u200E\u206B\u200D\u206C\u206E\u206C\u202E\u206C\u202A\u202D\u206C\u200F\u206B\u206E\u200C\u206D\u202A\u200C\u202A\u206E\u200B\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector2[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Has the same (Mesh, Vector2[]) signature as dqb and is paired with hook_set_UV3.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dqc {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_UV3>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202E\u206F\u206E\u202E\u200C\u206E\u202D\u202E\u206B\u202E\u206E\u202D\u202E\u206C\u200F\u206F\u202D\u206E\u206C\u202E\u206F\u200C\u200E\u202E\u200C\u200E\u202C\u206D\u200D\u200E\u200E\u200D\u200D\u202E\u206B\u206A\u206C\u206D\u206F\u206B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector2[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Same name string and parameter types as add, so Unmodify targets the method that Modify
      // changed.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_UV3>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202E\u206F\u206E\u202E\u200C\u206E\u202D\u202E\u206B\u202E\u206E\u202D\u202E\u206C\u200F\u206F\u202D\u206E\u206C\u202E\u206F\u200C\u200E\u202E\u200C\u200E\u202C\u206D\u200D\u200E\u200E\u200D\u200D\u202E\u206B\u206A\u206C\u206D\u206F\u206B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector2[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method taking (Mesh, Vector3[]) like dqa, paired with hook_set_Normals.
    /// Only the name string distinguishes the two.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dqd {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_Normals>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u206C\u200B\u206D\u200B\u200E\u200F\u200D\u200D\u206B\u202C\u206A\u200B\u202C\u206E\u200D\u202B\u200F\u206A\u202B\u206A\u202A\u206E\u206D\u202D\u206A\u206A\u206E\u206D\u206C\u202C\u202E\u202B\u206A\u202A\u200B\u206D\u206A\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector3[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal repeats the (Mesh, Vector3[]) static lookup.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_Normals>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u206C\u200B\u206D\u200B\u200E\u200F\u200D\u200D\u206B\u202C\u206A\u200B\u202C\u206E\u200D\u202B\u200F\u206A\u202B\u206A\u202A\u206E\u206D\u202D\u206A\u206A\u206E\u206D\u206C\u202C\u202E\u202B\u206A\u202A\u200B\u206D\u206A\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector3[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method taking (Mesh, Vector4[]), paired with hook_set_Tangents. It is the
    /// only lookup in this class with a Vector4[] parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dqe {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_Tangents>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206E\u202C\u200F\u200F\u200D\u200D\u206C\u206E\u202A\u202D\u202B\u200C\u202D\u202B\u200B\u206F\u206A\u202C\u202E\u202B\u206F\u206C\u200C\u206A\u202B\u200D\u202D\u200B\u200D\u206E\u202A\u200E\u202B\u202B\u200E\u206E\u200C\u202A\u202B\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector4[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Uses the same Vector4[] signature and name string as add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_set_Tangents>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206E\u202C\u200F\u200F\u200D\u200D\u206C\u206E\u202A\u202D\u202B\u200C\u202D\u202B\u200B\u206F\u206A\u202C\u202E\u202B\u206F\u206C\u200C\u206A\u202B\u200D\u202D\u200B\u200D\u206E\u202A\u200E\u202B\u202B\u200E\u206E\u200C\u202A\u202B\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (UnityEngine.Vector4[])
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets a static method with a single Mesh parameter, paired with
    /// hook_get_VertexAttributeCount.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator dqf {
      add {
        // As with every other accessor here, nothing is cached between calls, so each subscription
        // performs a fresh reflection search of the type's static members.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_VertexAttributeCount>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206B\u206A\u200D\u206D\u200D\u202D\u206C\u202D\u206A\u200D\u202D\u200F\u202C\u206B\u202A\u206D\u206D\u206B\u202C\u202A\u200C\u200C\u202B\u200B\u200D\u206A\u200D\u206A\u206A\u202A\u200C\u200D\u202B\u202A\u202A\u200E\u200D\u202A\u200B\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // The remove accessor performs the same search again, so it finds the same method only while
      // the name string and the (Mesh) signature stay identical to those used in add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails.hook_get_VertexAttributeCount>(typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206B\u206A\u200D\u206D\u200D\u202D\u206C\u202D\u206A\u200D\u202D\u200F\u202C\u206B\u202A\u206D\u206D\u206B\u202C\u202A\u200C\u200C\u202B\u200B\u200D\u206A\u200D\u206A\u206A\u202A\u200C\u200D\u202B\u202A\u202A\u200E\u200D\u202A\u200B\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (UnityEngine.Mesh)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }
  }
}
