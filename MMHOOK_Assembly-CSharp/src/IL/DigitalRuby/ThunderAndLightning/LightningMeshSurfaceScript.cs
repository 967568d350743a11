/*
 * Exposes static events whose handlers are IL manipulators for methods of the game's
 * LightningMeshSurfaceScript. Adding a handler finds the target method by reflection and passes
 * it, with the handler, to HookEndpointManager.Modify. Removing a handler sends the same lookup to
 * Unmodify. Each lookup searches public and non-public instance members by name and exact
 * parameter types, so only the overload with that signature is affected. A manipulator gets an
 * ILContext for rewriting the target's body. Unmodify is handed the delegate itself, so detaching
 * works only with the same delegate instance that was attached.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using DigitalRuby.ThunderAndLightning;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace IL.DigitalRuby.ThunderAndLightning
{
  /// <summary>
  /// Has the same simple name as the game type it patches but sits in the IL namespace, so every
  /// reference to the real type uses the global:: qualifier to avoid resolving to this class.
  /// </summary>
  public static class LightningMeshSurfaceScript
  {
    /// <summary>
    /// The empty Type array passed to GetMethod below selects the CheckMesh overload that takes no
    /// parameters; an overload with arguments would not match.
    /// </summary>
    public static event ILContext.Manipulator CheckMesh
    {
      add
      {
        // NonPublic is included in the flags so that private or protected methods are found as
        // well as public ones.
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("CheckMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the exact lookup from add so that the same MethodBase is used to undo the
        // change.
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("CheckMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator OnCreateParameters
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("OnCreateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("OnCreateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The one-element Type array selects the PopulateSourcePoints overload that takes a single
    /// List&lt;Vector3&gt;.
    /// </summary>
    public static event ILContext.Manipulator PopulateSourcePoints
    {
      add
      {
        // The parameter type must match exactly: a method taking an IList<Vector3> or an array
        // would not be found.
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("PopulateSourcePoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1] { typeof (List<Vector3>) }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("PopulateSourcePoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1] { typeof (List<Vector3>) }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Like PopulateSourcePoints, this binds to the overload taking one List&lt;Vector3&gt;.
    /// </summary>
    public static event ILContext.Manipulator CreateRandomLightningPath
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("CreateRandomLightningPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1] { typeof (List<Vector3>) }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("CreateRandomLightningPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1] { typeof (List<Vector3>) }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Event names match the target method names character for character, because the name string
    /// passed to GetMethod is what actually selects the method.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator Update
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the CreateLightningBolt overload whose only parameter is a LightningBoltParameters.
    /// </summary>
    public static event ILContext.Manipulator CreateLightningBolt
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1] { typeof (global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetMethod("CreateLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1] { typeof (global::DigitalRuby.ThunderAndLightning.LightningBoltParameters) }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Patches the parameterless instance constructor rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Uses GetConstructor because GetMethod never returns constructors. The empty Type array
        // restricts the lookup to the constructor with no arguments.
        HookEndpointManager.Modify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::DigitalRuby.ThunderAndLightning.LightningMeshSurfaceScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
