/*
 * Lets a mod attach and detach runtime hooks on static methods of the AmazingAssets
 * TerrainToMeshDataExtractor class by subscribing to C# events. Each event has custom add and
 * remove accessors, so no delegate field is stored here. Instead, the add accessor finds the
 * target method by reflection and passes it, with the subscribed delegate, to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A target is identified by its exact name string together with its
 * parameter type list, so both must stay identical in the add and remove of each event.
 */
using System;
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.AmazingAssets.TerrainToMesh
{
  public static partial class TerrainToMeshDataExtractor
  {
    /// <summary>
    /// Hooks the static target that takes a Mesh and an int. The custom add and remove accessors
    /// mean `dhe += handler` installs a hook and `dhe -= handler` takes it off, and the event
    /// cannot be raised from this class. To undo a hook, remove the same delegate instance that was
    /// added.
    /// </summary>
    public static event sb dhe
    {
      // Runs on each subscription. The reflection lookup is not cached, so every `+=` resolves the
      // target again before registering.
      add
      {
        // The `global::` prefix is needed because this code sits in namespace
        // On.AmazingAssets.TerrainToMesh. Without it,
        // `AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor` would bind to this static
        // partial class, not the real one. The flags admit public and non-public methods but only
        // static ones, and the Type array picks the overload by parameter types.
        HookEndpointManager.Add<sb>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u200E\u206E\u202A\u206D\u206C\u206B\u206D\u200E\u200C\u206F\u206C\u206E\u200F\u200E\u206B\u200F\u206E\u202E\u200D\u200D\u202C\u206A\u200B\u206D\u206A\u200B\u206E\u200C\u200D\u206A\u200D\u206D\u200C\u206C\u206C\u202E\u206F\u206C\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Must resolve to exactly the method the add accessor found. Otherwise HookEndpointManager
      // is asked to remove the delegate from a different method.
      remove
      {
        // Mirrors the add call argument for argument, so any edit to the name string or the type
        // list must be made in both places.
        HookEndpointManager.Remove<sb>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u200E\u206E\u202A\u206D\u206C\u206B\u206D\u200E\u200C\u206F\u206C\u206E\u200F\u200E\u206B\u200F\u206E\u202E\u200D\u200D\u202C\u206A\u200B\u206D\u206A\u200B\u206E\u200C\u200D\u206A\u200D\u206D\u200C\u206C\u206C\u202E\u206F\u206C\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (UnityEngine.Mesh),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target whose parameters are a Mesh, an int array and an int, in that order.
    /// Reordering the Type array below would select a different overload or none.
    /// </summary>
    public static event hook_updateMeshTriangles dhf
    {
      add
      {
        // `typeof (int[])` matches only a parameter declared as an int array, which separates this
        // target from the two-parameter Mesh/int method hooked by dhe.
        HookEndpointManager.Add<hook_updateMeshTriangles>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206E\u206B\u202C\u202A\u206A\u206F\u202A\u206C\u200F\u202C\u200C\u202D\u202B\u200B\u200F\u202E\u202E\u202A\u202E\u202B\u202E\u206A\u202A\u206B\u206D\u200C\u202E\u202D\u200C\u206C\u202E\u202C\u202A\u202E\u206D\u202B\u206E\u206D\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[3]
        {
          typeof (UnityEngine.Mesh),
          typeof (int[]),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same lookup as the add accessor above, so removal finds the method the hook was
        // installed on.
        HookEndpointManager.Remove<hook_updateMeshTriangles>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206E\u206B\u202C\u202A\u206A\u206F\u202A\u206C\u200F\u202C\u200C\u202D\u202B\u200B\u200F\u202E\u202E\u202A\u202E\u202B\u202E\u206A\u202A\u206B\u206D\u200C\u202E\u202D\u200C\u206C\u202E\u202C\u202A\u202E\u206D\u202B\u206E\u206D\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[3]
        {
          typeof (UnityEngine.Mesh),
          typeof (int[]),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking three strings. Passing the same delegate again through `+=`
    /// is a second registration, so it needs a matching `-=` for each.
    /// </summary>
    public static event sf dhg
    {
      add
      {
        // The three `typeof (string)` entries must match the target's parameter count exactly. A
        // method with the same name but two string parameters would not be selected.
        HookEndpointManager.Add<sf>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200D\u200B\u200D\u202A\u206B\u200B\u200F\u202A\u200B\u200C\u200B\u200E\u202A\u202D\u206F\u206D\u206B\u200D\u200E\u202B\u206F\u206D\u202C\u206F\u200E\u200E\u202A\u200F\u202A\u202A\u200F\u200D\u200F\u206A\u202C\u202E\u206D\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (string),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the add lookup for removal. Keep the two string literals identical.
        HookEndpointManager.Remove<sf>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200D\u200B\u200D\u202A\u206B\u200B\u200F\u202A\u200B\u200C\u200B\u200E\u202A\u202D\u206F\u206D\u206B\u200D\u200E\u202B\u206F\u206D\u202C\u206F\u200E\u200E\u202A\u200F\u202A\u202A\u200F\u200D\u200F\u206A\u202C\u202E\u206D\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (string),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking one parameter typed as System.Object, written here as
    /// lowercase `object`.
    /// </summary>
    public static event sh dhh
    {
      add
      {
        // `typeof (object)` is System.Object, not UnityEngine.Object. The two are different
        // parameter types and would match different overloads.
        HookEndpointManager.Add<sh>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u202B\u200B\u206C\u202B\u206C\u200E\u200F\u200F\u206B\u206A\u200B\u202B\u200D\u200B\u200D\u202B\u200F\u200E\u206C\u206E\u200F\u200B\u202E\u206E\u206E\u202E\u206D\u202E\u206A\u200E\u202B\u202A\u200D\u206A\u206D\u202B\u206A\u206C\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same name and `object` parameter as the add accessor, so the hook is detached from the
        // method it was attached to.
        HookEndpointManager.Remove<sh>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u202B\u200B\u206C\u202B\u206C\u200E\u200F\u200F\u206B\u206A\u200B\u202B\u200D\u200B\u200D\u202B\u200F\u200E\u206C\u206E\u200F\u200B\u202E\u206E\u206E\u202E\u206D\u202E\u206A\u200E\u202B\u202A\u200D\u206A\u206D\u202B\u206A\u206C\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking a single string array.
    /// </summary>
    public static event sj dhi
    {
      add
      {
        // An array type must be given as `string[]`. `typeof (string)` would look for a different
        // signature.
        HookEndpointManager.Add<sj>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206F\u200F\u206E\u202E\u200C\u206B\u200F\u202C\u206A\u206F\u206A\u206F\u200D\u206D\u202B\u202C\u206D\u206D\u206C\u200F\u206C\u200C\u206F\u206D\u200E\u206F\u206F\u200E\u206F\u206A\u202E\u206A\u202E\u200D\u206C\u202C\u200D\u200C\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (string[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal uses the identical lookup, so the delegate is taken off the same method.
        HookEndpointManager.Remove<sj>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206F\u200F\u206E\u202E\u200C\u206B\u200F\u202C\u206A\u206F\u206A\u206F\u200D\u206D\u202B\u202C\u206D\u206D\u206C\u200F\u206C\u200C\u206F\u206D\u200E\u206F\u206F\u200E\u206F\u206A\u202E\u206A\u202E\u200D\u206C\u202C\u200D\u200C\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (string[])
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking two UnityEngine.Object parameters. Because the file imports
    /// both System and UnityEngine, a bare `Object` would be ambiguous. The code therefore spells
    /// out `UnityEngine.Object` in each type list.
    /// </summary>
    public static event sl dhj
    {
      add
      {
        // Both entries are UnityEngine.Object, so only a method whose two parameters are declared
        // with that exact base type, in this order, is found under this name.
        HookEndpointManager.Add<sl>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206C\u200F\u202E\u206B\u200C\u206E\u200B\u206A\u202C\u206E\u200F\u206A\u206F\u206C\u206F\u200F\u206B\u202B\u206B\u206D\u206C\u202B\u200C\u206A\u200B\u206B\u206E\u202D\u200B\u200F\u202B\u200C\u200E\u200E\u206E\u202D\u206D\u200B\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (UnityEngine.Object),
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add lookup. A change to either type entry must be copied here too.
        HookEndpointManager.Remove<sl>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206C\u200F\u202E\u206B\u200C\u206E\u200B\u206A\u202C\u206E\u200F\u206A\u206F\u206C\u206F\u200F\u206B\u202B\u206B\u206D\u206C\u202B\u200C\u206A\u200B\u206B\u206E\u202D\u200B\u200F\u202B\u200C\u200E\u200E\u206E\u202D\u206D\u200B\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (UnityEngine.Object),
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks a static target taking one UnityEngine.Object. dho, dhs and dht use the same
    /// single-parameter list, so the name string alone tells these four targets apart.
    /// </summary>
    public static event hook_GetUniqueNameForAssetObject dhk
    {
      add
      {
        // Only the name string differs from the lookups in dho, dhs and dht. Copying a string
        // between these events would attach the hook to the wrong method.
        HookEndpointManager.Add<hook_GetUniqueNameForAssetObject>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200C\u200F\u202A\u202E\u202D\u206D\u202C\u202D\u206D\u206A\u202B\u206A\u200C\u206C\u200C\u202E\u200D\u202B\u200B\u206B\u202C\u200D\u200B\u206E\u200C\u206A\u206E\u206B\u200F\u200E\u206B\u202E\u202B\u200D\u200F\u200C\u206D\u206C\u206E\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same string and type list as the add accessor just above, so the right one of the four
        // same-signature targets is unhooked.
        HookEndpointManager.Remove<hook_GetUniqueNameForAssetObject>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200C\u200F\u202A\u202E\u202D\u206D\u202C\u202D\u206D\u206A\u202B\u206A\u200C\u206C\u200C\u202E\u200D\u202B\u200B\u206B\u202C\u200D\u200B\u206E\u200C\u206A\u206E\u206B\u200F\u200E\u206B\u202E\u202B\u200D\u200F\u200C\u206D\u206C\u206E\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks a static target with no parameters.
    /// </summary>
    public static event hook_get_isMCLMinimalBuild dhl
    {
      add
      {
        // `Type.EmptyTypes` makes GetMethod match only the overload with zero parameters under
        // this name.
        HookEndpointManager.Add<hook_get_isMCLMinimalBuild>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u202D\u202D\u206E\u200B\u206A\u206B\u202B\u206E\u206F\u206A\u206E\u206A\u200F\u200F\u206F\u206A\u200B\u200B\u202E\u200D\u202B\u206A\u206A\u200E\u202E\u206C\u202A\u200F\u206E\u202C\u202B\u200E\u200F\u206F\u200E\u200E\u202C\u202A\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same empty type list for removal, so the parameterless overload is the one
        // unhooked.
        HookEndpointManager.Remove<hook_get_isMCLMinimalBuild>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u202D\u202D\u206E\u200B\u206A\u206B\u202B\u206E\u206F\u206A\u206E\u206A\u200F\u200F\u206F\u206A\u200B\u200B\u202E\u200D\u202B\u206A\u206A\u200E\u202E\u206C\u202A\u200F\u206E\u202C\u202B\u200E\u200F\u206F\u200E\u200E\u202C\u202A\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks a static target taking one string. dhn has the same parameter list, so this event
    /// differs from it only by the name string passed to GetMethod.
    /// </summary>
    public static event sr dhm
    {
      add
      {
        // The single `typeof (string)` entry does not on its own identify the method. The name
        // string is what separates this target from the one dhn hooks.
        HookEndpointManager.Add<sr>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202E\u206C\u202B\u202A\u200E\u202A\u200F\u206C\u202B\u200D\u202E\u206B\u206C\u206B\u202D\u206C\u202D\u200B\u206E\u200F\u200D\u202A\u202E\u200C\u200C\u202B\u200E\u202B\u202E\u200C\u202C\u206C\u200B\u200D\u206F\u202D\u202D\u200F\u202C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Must use this event's own name string rather than dhn's, or removal targets the other
        // method.
        HookEndpointManager.Remove<sr>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202E\u206C\u202B\u202A\u200E\u202A\u200F\u206C\u202B\u200D\u202E\u206B\u206C\u206B\u202D\u206C\u202D\u200B\u206E\u200F\u200D\u202A\u202E\u200C\u200C\u202B\u200E\u202B\u202E\u200C\u202C\u206C\u200B\u200D\u206F\u202D\u202D\u200F\u202C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the other static target taking one string, the counterpart of dhm.
    /// </summary>
    public static event st dhn
    {
      add
      {
        // Same one-string parameter list as dhm, so this lookup depends on the name string being
        // this event's own.
        HookEndpointManager.Add<st>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200D\u206C\u206D\u206B\u200E\u200B\u206E\u200C\u202E\u206D\u200F\u202D\u202B\u206B\u200B\u202A\u200B\u206E\u200B\u206B\u200D\u200F\u202C\u206B\u206E\u202E\u202D\u206A\u206B\u206E\u200E\u202D\u206C\u202A\u200B\u206C\u206F\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats this event's lookup for removal. Do not swap strings with dhm.
        HookEndpointManager.Remove<st>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200D\u206C\u206D\u206B\u200E\u200B\u206E\u200C\u202E\u206D\u200F\u202D\u202B\u206B\u200B\u202A\u200B\u206E\u200B\u206B\u200D\u200F\u202C\u206B\u206E\u202E\u202D\u206A\u206B\u206E\u200E\u202D\u206C\u202A\u200B\u206C\u206F\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks one of the four static targets that take a single UnityEngine.Object, alongside dhk,
    /// dhs and dht.
    /// </summary>
    public static event sv dho
    {
      add
      {
        // Each `+=` here builds the Type array and runs GetMethod again before handing the method
        // to HookEndpointManager.Add.
        HookEndpointManager.Add<sv>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200E\u206D\u206B\u202D\u200C\u200C\u202C\u202A\u202A\u200C\u202B\u202C\u202A\u206A\u206E\u206A\u206D\u202B\u206E\u206E\u200C\u202A\u200D\u206B\u200C\u202E\u200C\u200D\u206A\u206F\u200E\u200C\u202C\u206A\u202D\u202B\u202B\u206C\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal depends on the same name string as the add accessor, since the parameter list is
        // shared with three other events.
        HookEndpointManager.Remove<sv>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200E\u206D\u206B\u202D\u200C\u200C\u202C\u202A\u202A\u200C\u202B\u202C\u202A\u206A\u206E\u206A\u206D\u202B\u206E\u206E\u200C\u202A\u200D\u206B\u200C\u202E\u200C\u200D\u206A\u206F\u200E\u200C\u202C\u206A\u202D\u202B\u202B\u206C\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking two strings, which separates it by parameter count from the
    /// one-string and three-string targets.
    /// </summary>
    public static event sx dhp
    {
      add
      {
        // Exactly two string entries, so a same-named overload with one or three strings would not
        // match.
        HookEndpointManager.Add<sx>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202B\u200D\u202B\u206E\u200F\u200C\u202E\u202C\u200E\u202E\u200B\u200C\u200E\u202A\u200F\u206D\u206F\u202C\u206A\u200B\u206A\u206B\u206C\u200D\u202C\u202E\u200B\u202A\u200E\u206F\u206C\u200D\u202A\u200E\u202D\u200E\u202D\u206B\u206C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same two-string lookup as the add accessor, so the delegate is removed from the matching
        // method.
        HookEndpointManager.Remove<sx>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202B\u200D\u202B\u206E\u200F\u200C\u202E\u202C\u200E\u202E\u200B\u200C\u200E\u202A\u200F\u206D\u206F\u202C\u206A\u200B\u206A\u206B\u206C\u200D\u202C\u202E\u200B\u202A\u200E\u206F\u206C\u200D\u202A\u200E\u202D\u200E\u202D\u206B\u206C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking a string followed by two System.Object parameters.
    /// </summary>
    public static event sz dhq
    {
      add
      {
        // The order here is string, object, object. Putting the string last would look for a
        // different signature.
        HookEndpointManager.Add<sz>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202B\u206A\u200F\u200F\u202A\u200E\u200D\u202E\u200C\u202E\u202E\u202D\u206F\u206D\u200C\u200B\u202A\u206A\u206B\u200C\u200F\u200D\u206A\u200E\u206E\u202C\u200D\u206A\u202B\u206E\u206F\u206F\u200B\u202A\u200E\u206F\u202E\u200C\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Keeps the same order and name string as the add accessor, so removal resolves the same
        // method.
        HookEndpointManager.Remove<sz>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202B\u206A\u200F\u200F\u202A\u200E\u200D\u202E\u200C\u202E\u202E\u202D\u206F\u206D\u200C\u200B\u202A\u206A\u206B\u200C\u200F\u200D\u206A\u200E\u206E\u202C\u200D\u206A\u202B\u206E\u206F\u206F\u200B\u202A\u200E\u206F\u202E\u200C\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[3]
        {
          typeof (string),
          typeof (object),
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks a second parameterless static target, distinct from the one dhl hooks only by name
    /// string.
    /// </summary>
    public static event tb dhr
    {
      add
      {
        // `Type.EmptyTypes` again requires zero parameters, so the name string is what tells this
        // target apart from dhl's.
        HookEndpointManager.Add<tb>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u202B\u202E\u206E\u206A\u206E\u206B\u202C\u200C\u202A\u200E\u206B\u206A\u202A\u206C\u200E\u206C\u200B\u200B\u202C\u200D\u200B\u206A\u206D\u206C\u206B\u200B\u202B\u200C\u200D\u202D\u206D\u206F\u200C\u206B\u202C\u206D\u206F\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Must keep this event's own string, not dhl's, for removal to reach the same method.
        HookEndpointManager.Remove<tb>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u202B\u202E\u206E\u206A\u206E\u206B\u202C\u200C\u202A\u200E\u206B\u206A\u202A\u206C\u200E\u206C\u200B\u200B\u202C\u200D\u200B\u206A\u206D\u206C\u206B\u200B\u202B\u200C\u200D\u202D\u206D\u206F\u200C\u206B\u202C\u206D\u206F\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Another single UnityEngine.Object target. Its name string is the only thing that separates
    /// it from dhk, dho and dht.
    /// </summary>
    public static event td dhs
    {
      add
      {
        // Shares its type list with three other events, so an edit to this string changes which
        // method is hooked.
        HookEndpointManager.Add<td>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u202B\u202C\u206A\u206B\u206C\u206D\u206A\u202E\u206F\u206B\u206F\u202B\u200C\u200E\u202E\u206D\u202D\u202A\u200C\u202C\u200D\u202A\u206C\u202E\u206C\u202E\u206C\u206B\u200F\u200D\u206C\u202A\u202E\u202A\u202E\u206C\u200E\u206C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same string as the add accessor above, so the hook comes off the method it was placed
        // on.
        HookEndpointManager.Remove<td>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u202B\u202C\u206A\u206B\u206C\u206D\u206A\u202E\u206F\u206B\u206F\u202B\u200C\u200E\u202E\u206D\u202D\u202A\u200C\u202C\u200D\u202A\u206C\u202E\u206C\u202E\u206C\u206B\u200F\u200D\u206C\u202A\u202E\u202A\u202E\u206C\u200E\u206C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The last of the four single UnityEngine.Object targets. As with the others, only the name
    /// string identifies it.
    /// </summary>
    public static event tf dht
    {
      add
      {
        // Builds the same one-element type list as dhk, dho and dhs before asking GetMethod for
        // this event's name.
        HookEndpointManager.Add<tf>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200C\u200C\u202A\u200D\u202B\u202E\u206F\u206A\u206B\u202C\u202E\u206A\u200E\u200E\u206B\u206D\u206F\u206D\u206C\u200B\u206C\u206C\u206C\u202B\u202A\u200F\u200E\u206A\u202B\u202E\u202A\u200B\u202C\u200B\u206B\u202E\u206C\u202C\u206D\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add lookup for removal. Keep the string and type in step with it.
        HookEndpointManager.Remove<tf>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200C\u200C\u202A\u200D\u202B\u202E\u206F\u206A\u206B\u202C\u202E\u206A\u200E\u200E\u206B\u206D\u206F\u206D\u206C\u200B\u206C\u206C\u206C\u202B\u202A\u200F\u200E\u206A\u202B\u202E\u202A\u200B\u202C\u200B\u206B\u202E\u206C\u202C\u206D\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.Object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static target taking a single TerrainData, the only target here with that
    /// parameter type.
    /// </summary>
    public static event th dhu
    {
      add
      {
        // `typeof (UnityEngine.TerrainData)` must match the declared parameter type. A target
        // declared with a base type such as UnityEngine.Object would not be picked by this list.
        HookEndpointManager.Add<th>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206A\u200C\u206A\u202C\u200E\u202E\u200B\u200C\u200D\u202A\u202E\u200B\u202C\u200B\u200C\u200F\u202D\u206A\u206C\u200F\u206B\u200F\u202E\u202A\u206F\u202C\u200F\u200D\u202E\u206C\u202A\u206F\u206A\u206A\u206B\u200C\u202C\u206D\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.TerrainData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the add lookup exactly, so removal detaches the delegate from the same
        // TerrainData method.
        HookEndpointManager.Remove<th>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206A\u200C\u206A\u202C\u200E\u202E\u200B\u200C\u200D\u202A\u202E\u200B\u202C\u200B\u200C\u200F\u202D\u206A\u206C\u200F\u206B\u200F\u202E\u202A\u206F\u202C\u200F\u200D\u202E\u206C\u202A\u206F\u206A\u206A\u206B\u200C\u202C\u206D\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, (Binder) null, new Type[1]
        {
          typeof (UnityEngine.TerrainData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
