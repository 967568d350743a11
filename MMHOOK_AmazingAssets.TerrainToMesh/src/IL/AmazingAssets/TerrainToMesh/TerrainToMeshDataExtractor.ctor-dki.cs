/*
 * Lets callers rewrite the IL of the TerrainToMeshDataExtractor constructor and of fifteen of its
 * methods by subscribing ILContext.Manipulator delegates to static events. Each add accessor finds
 * its target by reflection, using an exact parameter type array and binding flags that accept both
 * public and non-public members. It then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify, with the matching delegate type from the On namespace as the generic
 * argument. Each remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify,
 * so the two accessors of an event must keep the same name, flags and type array. The class has no
 * fields; the manipulators are handed to HookEndpointManager, so the events act as process-wide
 * registration points.
 */
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using AmazingAssets.TerrainToMesh;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.AmazingAssets.TerrainToMesh
{
  public static partial class TerrainToMeshDataExtractor
  {

        /// <summary>
        /// Targets the instance constructor that takes a single TerrainData argument.
        /// GetConstructor is used rather than GetMethod because the target is a constructor, not a
        /// named method. Instance is set because the target is not a static initializer, and Public
        /// together with NonPublic lets the lookup succeed whatever the constructor's visibility.
        /// The On delegate type paired with it is hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Every += runs this reflection lookup again rather than reusing a cached result.
                // Because the type array has exactly one TerrainData entry, a constructor overload
                // with any other parameter list is not matched. The manipulator is cast to
                // Delegate to fit Modify's parameter.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ctor>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new System.Type[1]
                {
                typeof (TerrainData)
                }, (ParameterModifier[]) null), (Delegate) value);
            }
            // Mirrors the add accessor line for line. If the flags or type array here drifted from
            // those in add, Unmodify would be given a different member, or the null that
            // GetConstructor returns when nothing matches, instead of the constructor the
            // manipulator was added to.
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ctor>((MethodBase) typeof (global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new System.Type[1]
                {
                typeof (TerrainData)
                }, (ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// Selects the instance ExportMesh overload whose parameters are int, int, Normal and
        /// EdgeFall, in that order. Three overloads share the name ExportMesh, so the type array
        /// alone picks one. A lookup with these four types matches only this signature, never the
        /// seven- or nine-parameter versions below, because GetMethod with explicit types compares
        /// the whole parameter list.
        /// </summary>
        public static event ILContext.Manipulator ExportMesh_int_int_Normal_EdgeFall
        {
            add
            {
                // The generic argument is the On delegate type whose suffix spells the same
                // parameter list, which keeps the IL event paired with the On hook for the same
                // overload.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportMesh_int_int_Normal_EdgeFall>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Normal),
                    typeof(global::AmazingAssets.TerrainToMesh.EdgeFall)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Uses the same four-entry array as add, so unsubscribing reaches the same
                // overload that subscribing modified.
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportMesh_int_int_Normal_EdgeFall>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Normal),
                    typeof(global::AmazingAssets.TerrainToMesh.EdgeFall)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Selects the ExportMesh overload taking four ints, a bool, a Normal and an EdgeFall. For
        /// example, if the target overload dropped one int, this seven-entry array would match
        /// nothing and GetMethod would return null. A change to the target signature therefore
        /// requires editing both this add and its remove.
        /// </summary>
        public static event ILContext.Manipulator ExportMesh_int_int_int_int_bool_Normal_EdgeFall
        {
            add
            {
                // Instance is set here, as for every ExportMesh event, because these overloads are
                // instance methods. The events further down switch to Static.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportMesh_int_int_int_int_bool_Normal_EdgeFall>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(Normal),
                    typeof(global::AmazingAssets.TerrainToMesh.EdgeFall)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportMesh_int_int_int_int_bool_Normal_EdgeFall>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(Normal),
                    typeof(global::AmazingAssets.TerrainToMesh.EdgeFall)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Selects the widest ExportMesh overload: six ints, then a bool, a Normal and an EdgeFall.
        /// The event name lists the parameter types in declaration order, which is how a subscriber
        /// tells the three ExportMesh events apart.
        /// </summary>
        public static event ILContext.Manipulator ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall
        {
            add
            {
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[9]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(Normal),
                    typeof(global::AmazingAssets.TerrainToMesh.EdgeFall)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // The nine-entry array must match the add accessor entry for entry. Even a bool and
            // int swapped in position would select a different overload or none at all.
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[9]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(Normal),
                    typeof(global::AmazingAssets.TerrainToMesh.EdgeFall)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method, found by the exact name string in the call, that takes sixteen
        /// parameters: six ints, a Vector3 array, a Vector2 array, two bools, a float, and five
        /// arrays passed by reference. The flags switch to Static here, so an instance method with
        /// the same name and parameters would not be found. The On delegate type passed to Modify
        /// is hook_CalculateTangents. The name string must equal the target's member name character
        /// for character.
        /// </summary>
        public static event ILContext.Manipulator djx
        {
            add
            {
                // MakeByRefType is needed for the last five entries because the target declares
                // them as ref or out parameters. A plain typeof(Vector3[]) entry does not match a
                // by-reference Vector3[] parameter, so leaving any of them out would make the
                // lookup return null.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_CalculateTangents>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206E\u202E\u202B\u206B\u200E\u206F\u206B\u202A\u206B\u206F\u206F\u200E\u206C\u200C\u200E\u200D\u206A\u206C\u206F\u206D\u206F\u202E\u206B\u202B\u200E\u200C\u200D\u200D\u200D\u200F\u206A\u206F\u206F\u200E\u206D\u200C\u200F\u206E\u202D\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[16]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Vector3[]),
                    typeof(Vector2[]),
                    typeof(bool),
                    typeof(bool),
                    typeof(float),
                    typeof(Vector3[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType(),
                    typeof(Vector3[]).MakeByRefType(),
                    typeof(Vector4[]).MakeByRefType(),
                    typeof(Vector2[]).MakeByRefType()
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Rebuilds the same sixteen-entry array, including the five by-reference entries,
                // so Unmodify addresses the same static method that Modify received.
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_CalculateTangents>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206E\u202E\u202B\u206B\u200E\u206F\u206B\u202A\u206B\u206F\u206F\u200E\u206C\u200C\u200E\u200D\u206A\u206C\u206F\u206D\u206F\u202E\u206B\u202B\u200E\u200C\u200D\u200D\u200D\u200F\u206A\u206F\u206F\u200E\u206D\u200C\u200F\u206E\u202D\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[16]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Vector3[]),
                    typeof(Vector2[]),
                    typeof(bool),
                    typeof(bool),
                    typeof(float),
                    typeof(Vector3[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType(),
                    typeof(Vector3[]).MakeByRefType(),
                    typeof(Vector4[]).MakeByRefType(),
                    typeof(Vector2[]).MakeByRefType()
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method that takes int, int, float and float, resolved by its name
        /// string. The paired On delegate type is pb.
        /// </summary>
        public static event ILContext.Manipulator djy
        {
            add
            {
                // The four-entry array has no by-reference entries, so every parameter of the
                // target must be declared by value for the lookup to match.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pb>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u206A\u202B\u206A\u200E\u200F\u200F\u202D\u202B\u200B\u200C\u206A\u200F\u200F\u200E\u206F\u200B\u206F\u202B\u202E\u206A\u200C\u202B\u200E\u200F\u200F\u206C\u202C\u202C\u200C\u202D\u206B\u200E\u202E\u200F\u206F\u206A\u206C\u200E\u200C\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pb>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u206A\u202B\u206A\u200E\u200F\u200F\u202D\u202B\u200B\u200C\u206A\u200F\u200F\u200E\u206F\u200B\u206F\u202B\u202E\u206A\u200C\u202B\u200E\u200F\u200F\u206C\u202C\u202C\u200C\u202D\u206B\u200E\u202E\u200F\u206F\u206A\u206C\u200E\u200C\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method taking two ints, paired with hook_GetHoles. The events djz, dka,
        /// dkc, dke and dkh all pass Static flags and the same two-int array, so among these five
        /// only the name string separates the targets. Reusing another event's lookup with the name
        /// left unchanged would attach the manipulator to the wrong method.
        /// </summary>
        public static event ILContext.Manipulator djz
        {
            add
            {
                // The two-element array matches only methods with exactly two int parameters, so
                // an overload of the same name with an extra optional parameter would not be
                // selected.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetHoles>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u206F\u206B\u206C\u202C\u200C\u202E\u206F\u200E\u202B\u206F\u200C\u206B\u206B\u202D\u206B\u206B\u200B\u206A\u206A\u200F\u206A\u206F\u200C\u202B\u206E\u206A\u202C\u206D\u202B\u206C\u206A\u206E\u202E\u202E\u206B\u206A\u200E\u200F\u200D\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetHoles>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u206F\u206B\u206C\u202C\u200C\u202E\u206F\u200E\u202B\u206F\u200C\u206B\u206B\u202D\u206B\u206B\u200B\u206A\u206A\u200F\u206A\u206F\u200C\u202B\u206E\u206A\u202C\u206D\u202B\u206C\u206A\u206E\u202E\u202E\u206B\u206A\u200E\u200F\u200D\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Second of the two-int static targets, paired with the On delegate type pf. Its name
        /// string differs from djz's, and that difference alone sends Modify to a different method.
        /// </summary>
        public static event ILContext.Manipulator dka
        {
            add
            {
                // Flags, array and cast follow the same pattern as the other static events. Only
                // the name string and the generic argument change from djz.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pf>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200B\u206F\u206F\u200E\u202B\u200E\u202C\u206E\u202D\u202D\u206A\u206E\u206C\u200B\u200E\u200C\u200C\u202C\u202C\u200F\u206D\u202B\u206E\u206E\u200D\u202D\u200B\u200E\u206B\u200D\u206D\u200F\u200F\u206F\u206F\u200C\u206A\u202B\u200E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pf>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200B\u206F\u206F\u200E\u202B\u200E\u202C\u206E\u202D\u202D\u206A\u206E\u206C\u200B\u200E\u200C\u200C\u202C\u202C\u200F\u206D\u202B\u206E\u206E\u200D\u202D\u200B\u200E\u206B\u200D\u206D\u200F\u200F\u206F\u206F\u200C\u206A\u202B\u200E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method that takes two ints followed by four int arrays passed by
        /// reference, with all four array entries built with MakeByRefType. It is paired with the
        /// On delegate type ph. For example, writing the third entry as typeof(int[]) would match
        /// no method whose third parameter is a by-reference int[], and the lookup would return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator dkb
        {
            add
            {
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.ph>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u206D\u200E\u202C\u200F\u206C\u200E\u202B\u202B\u206A\u206B\u202C\u200D\u200B\u206E\u206A\u206C\u202E\u206A\u202B\u202D\u206F\u202E\u200B\u206B\u202B\u206B\u202A\u200D\u202B\u206A\u206B\u202C\u200E\u200D\u206E\u200F\u206A\u202A\u200E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType()
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // All four by-reference entries are repeated, so that removal resolves the same
                // overload that was modified.
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.ph>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u206D\u200E\u202C\u200F\u206C\u200E\u202B\u202B\u206A\u206B\u202C\u200D\u200B\u206E\u206A\u206C\u202E\u206A\u202B\u202D\u206F\u202E\u200B\u206B\u202B\u206B\u202A\u200D\u202B\u206A\u206B\u202C\u200E\u200D\u206E\u200F\u206A\u202A\u200E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType()
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two-int static target paired with hook_GetHoleEdges. Like the other events, add and
        /// remove each rebuild their two-element array on every call.
        /// </summary>
        public static event ILContext.Manipulator dkc
        {
            add
            {
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetHoleEdges>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200B\u200D\u202A\u200D\u206F\u202E\u206A\u206F\u206A\u202C\u206C\u202D\u206F\u202A\u200C\u200F\u200F\u202C\u200D\u202D\u206A\u202D\u206F\u206A\u202B\u202A\u206C\u202C\u206B\u200D\u206B\u202A\u202A\u200D\u202C\u200C\u202D\u206C\u206E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetHoleEdges>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200B\u200D\u202A\u200D\u206F\u202E\u206A\u206F\u206A\u202C\u206C\u202D\u206F\u202A\u200C\u200F\u200F\u202C\u200D\u202D\u206A\u202D\u206F\u206A\u202B\u202A\u206C\u202C\u206B\u200D\u206B\u202A\u202A\u200D\u202C\u200C\u202D\u206C\u206E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method taking a Vector3 array, an int array and a float, all passed by
        /// value, so no MakeByRefType appears here. It is paired with the On delegate type pl.
        /// </summary>
        public static event ILContext.Manipulator dkd
        {
            add
            {
                // Arrays passed by value are matched with typeof(Vector3[]) and typeof(int[])
                // directly. A target declaring either one as ref or out would not be found by this
                // array.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pl>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200E\u206C\u202E\u202B\u200B\u200E\u206A\u200E\u206E\u206F\u202E\u206B\u206D\u200D\u206C\u206F\u206B\u206F\u200B\u206D\u206F\u206C\u202A\u202C\u202A\u206E\u202B\u206C\u200E\u202A\u206C\u206F\u206F\u206F\u206A\u202E\u200B\u200E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[3]
                {
                    typeof(Vector3[]),
                    typeof(int[]),
                    typeof(float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pl>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200E\u206C\u202E\u202B\u200B\u200E\u206A\u200E\u206E\u206F\u202E\u206B\u206D\u200D\u206C\u206F\u206B\u206F\u200B\u206D\u206F\u206C\u202A\u202C\u202A\u206E\u202B\u206C\u200E\u202A\u206C\u206F\u206F\u206F\u206A\u202E\u200B\u200E\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[3]
                {
                    typeof(Vector3[]),
                    typeof(int[]),
                    typeof(float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two-int static target paired with hook_GetHoleVertices. It is distinguished from djz,
        /// dka, dkc and dkh only by its name string.
        /// </summary>
        public static event ILContext.Manipulator dke
        {
            add
            {
                // The manipulator is forwarded unchanged, cast to Delegate. All IL editing happens
                // in whatever the subscriber's manipulator does with the ILContext it receives.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetHoleVertices>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206C\u206E\u200D\u202B\u200E\u202A\u200F\u206C\u200B\u202D\u202A\u202A\u200C\u206B\u206E\u206D\u200C\u200E\u206C\u202C\u206C\u206D\u200C\u200C\u206A\u206E\u206F\u206F\u206F\u202E\u206B\u200F\u206F\u206C\u206F\u202E\u206B\u202D\u206B\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetHoleVertices>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206C\u206E\u200D\u202B\u200E\u202A\u200F\u206C\u200B\u202D\u202A\u202A\u200C\u206B\u206E\u206D\u200C\u200E\u206C\u202C\u206C\u206D\u200C\u200C\u206A\u206E\u206F\u206F\u206F\u202E\u206B\u200F\u206F\u206C\u206F\u202E\u206B\u202D\u206B\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method taking a Vector2 array, an int array and two bools, paired with
        /// hook_CalculateUV. The two bool entries are positional, so the array order must follow
        /// the target's declaration order.
        /// </summary>
        public static event ILContext.Manipulator dkf
        {
            add
            {
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_CalculateUV>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200B\u202A\u200D\u202E\u206C\u202C\u206D\u202A\u202C\u206F\u200D\u206D\u206B\u202E\u200F\u206A\u200D\u206C\u202D\u206C\u200F\u200C\u206B\u200F\u206E\u206F\u206C\u206D\u200D\u206A\u202D\u202E\u202C\u206F\u206B\u206B\u202B\u200C\u200C\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[4]
                {
                    typeof(Vector2[]),
                    typeof(int[]),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // The removal lookup uses the identical four-entry array and Static flags, keeping
                // the pair symmetric with add.
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_CalculateUV>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200B\u202A\u200D\u202E\u206C\u202C\u206D\u202A\u202C\u206F\u200D\u206D\u206B\u202E\u200F\u206A\u200D\u206C\u202D\u206C\u200F\u200C\u206B\u200F\u206E\u206F\u206C\u206D\u200D\u206A\u202D\u202E\u202C\u206F\u206B\u206B\u202B\u200C\u200C\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[4]
                {
                    typeof(Vector2[]),
                    typeof(int[]),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method taking three ints, paired with the On delegate type pr. The
        /// events dkg and dki share this three-int signature and the same flags, so their name
        /// strings are the only thing that tells their targets apart.
        /// </summary>
        public static event ILContext.Manipulator dkg
        {
            add
            {
                // The three-int array rejects overloads with two or four ints, even when they
                // share the name string.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pr>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u206E\u206E\u206C\u206F\u202B\u200B\u206F\u206B\u206B\u206D\u202A\u206E\u202B\u202B\u206D\u200C\u200D\u202E\u206B\u200D\u202A\u206E\u206E\u206F\u200B\u206F\u202E\u206A\u206C\u206F\u200D\u206F\u206A\u202A\u206A\u206D\u202E\u202E\u200C\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pr>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u206E\u206E\u206C\u206F\u202B\u200B\u206F\u206B\u206B\u206D\u202A\u206E\u202B\u202B\u206D\u200C\u200D\u202E\u206B\u200D\u202A\u206E\u206E\u206F\u200B\u206F\u202E\u206A\u206C\u206F\u200D\u206F\u206A\u202A\u206A\u206D\u202E\u202E\u200C\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two-int static target paired with hook_ExtractAndAdjustHoleEdges. It is the last of the
        /// five events that share the two-int lookup.
        /// </summary>
        public static event ILContext.Manipulator dkh
        {
            add
            {
                // Modify receives the On delegate type for this target as its generic argument.
                // The IL event name and the On delegate name differ, so the pairing is set here
                // and not by naming.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExtractAndAdjustHoleEdges>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200D\u202D\u200B\u202D\u202E\u206D\u200E\u202C\u200B\u200C\u206D\u206C\u202D\u206B\u200E\u202C\u206A\u202E\u202E\u206B\u202D\u200C\u200F\u200F\u206B\u202E\u202E\u202B\u206D\u200E\u206E\u200D\u200D\u200C\u200E\u206F\u206B\u202E\u206D\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExtractAndAdjustHoleEdges>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200D\u202D\u200B\u202D\u202E\u206D\u200E\u202C\u200B\u200C\u206D\u206C\u202D\u206B\u200E\u202C\u206A\u202E\u202E\u206B\u202D\u200C\u200F\u200F\u206B\u202E\u202E\u202B\u206D\u200E\u206E\u200D\u200D\u200C\u200E\u206F\u206B\u202E\u206D\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets a static method taking three ints, paired with the On delegate type pv. It
        /// shares its parameter list with dkg and is distinguished only by its name string.
        /// </summary>
        public static event ILContext.Manipulator dki
        {
            add
            {
                // Static, Public and NonPublic are passed together, so the target is found whether
                // it is declared public or private, provided it is static.
                HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pv>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202C\u200B\u202D\u206B\u206B\u202E\u202C\u200F\u200B\u200C\u200C\u206A\u206A\u200C\u202D\u202A\u206A\u200B\u206E\u200C\u202E\u202E\u206E\u200D\u202C\u206E\u206E\u206E\u200C\u206D\u206D\u200B\u202A\u200F\u200C\u202A\u200C\u202A\u206B\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add accessor so the manipulator is removed from the same three-int
                // static method.
                HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.pv>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202C\u200B\u202D\u206B\u206B\u202E\u202C\u200F\u200B\u200C\u200C\u206A\u206A\u200C\u202D\u202A\u206A\u200B\u206E\u200C\u202E\u202E\u206E\u200D\u202C\u206E\u206E\u206E\u200C\u206D\u206D\u200B\u202A\u200F\u200C\u202A\u200C\u202A\u206B\u202E", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
