/*
 * Exposes IL-editing hooks for one type's constructor and six of its methods, one public static
 * event per target, so a subscriber can rewrite the target's IL with an ILContext.Manipulator.
 * Each event's add accessor finds its target by reflection and passes it, with the matching On
 * hook delegate type, to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept here: registrations live in HookEndpointManager, so an
 * unsubscribe reaches a manipulator only if it resolves the same member, uses the same hook type
 * and passes the same delegate that was subscribed. Nothing is cached, so the reflection lookup
 * runs on every add and every remove.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using UnityEngine;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace IL.AmazingAssets.TerrainToMesh
{
    /// <summary>
    /// Holds only static events, one per hooked member; each accessor names its target with typeof
    /// and finds it by reflection at the moment of the call, so no setup call is needed before
    /// subscribing.
    /// </summary>
    public static class TreePrototypesData
    {
        /// <summary>
        /// Adjusts the IL of TreePrototypesData.ctor.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// <para>Constructor: [TreePrototypesData(UnityEngine.GameObject, int, UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3)]</para>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is selected by its exact parameter list: GameObject, int and three
            // Vector3 values, in that order. Changing or reordering any of these types means
            // GetConstructor finds no match. Public and NonPublic are both set so the lookup works
            // whatever the constructor's access level, and Instance is needed because constructors
            // are instance members.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);

            // Mirrors the add accessor exactly, with the same flags, parameter types and hook_ctor
            // type argument, so Unmodify addresses the registration that Modify created. If the
            // two lookups drifted apart, removing a manipulator would not address its own
            // subscription.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Adjusts the IL of TreePrototypesData.Add.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// <para>Method: [Add(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3)]</para>
        /// </summary>
        public static event ILContext.Manipulator Add
        {
            // Add is matched both by name and by its three Vector3 parameters, so any other Add
            // overload on the type is ignored. Only Instance is set here, so a static method with
            // the same name and parameters would not be found.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_Add>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);

            // Uses the same lookup and hook_Add type as the add accessor; when the target's
            // signature changes, both accessors must be updated together.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_Add>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Adjusts the IL of TreePrototypesData.GetName.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// <para>Method: [GetName()]</para>
        /// </summary>
        public static event ILContext.Manipulator GetName
        {
            // The empty Type array asks GetMethod for the GetName overload with no parameters, so
            // an overload that takes arguments is never chosen.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_GetName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("GetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);

            // Resolves GetName with the same empty parameter list and hook_GetName type, so it
            // addresses the registration that the add accessor made.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_GetName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("GetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

		/// <summary>
        /// Adjusts the IL of a static TreePrototypesData method taking a UnityEngine.Object.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// </summary>
        public static event ILContext.Manipulator doj
        {
            // The target is a static method, so Static replaces Instance, and it is found by a
            // name literal made of invisible format characters. Without IgnoreCase the name must
            // match exactly, so the literal has to be kept character for character; retyping it or
            // letting an editor normalize it breaks the lookup. dom takes the same single
            // UnityEngine.Object parameter, so only this literal tells the two targets apart.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u200D\u200C\u206D\u200C\u206A\u206B\u206E\u200E\u206D\u202B\u200D\u200D\u206B\u206B\u206A\u202C\u206D\u202D\u200B\u200C\u200B\u202C\u206B\u206A\u206F\u206F\u202C\u202B\u206C\u202D\u206F\u206E\u200B\u202E\u206B\u206A\u200F\u206F\u200B\u206E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Object), }, null), value);

            // Same literal, flags and hook_ObjectName type as the add accessor; copy the literal
            // from there rather than retyping it, because its characters cannot be checked by eye.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u200D\u200C\u206D\u200C\u206A\u206B\u206E\u200E\u206D\u202B\u200D\u200D\u206B\u206B\u206A\u202C\u206D\u202D\u200B\u200C\u200B\u202C\u206B\u206A\u206F\u206F\u202C\u202B\u206C\u202D\u206F\u206E\u200B\u202E\u206B\u206A\u200F\u206F\u200B\u206E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Object), }, null), value);
        }

		/// <summary>
        /// Adjusts the IL of a static TreePrototypesData method taking a string.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// </summary>
        public static event ILContext.Manipulator dok
        {
            // Static target with one string parameter, chosen by its own name literal. dol has the
            // same parameter list, so here too only the literal separates the two lookups. The
            // literal and the hook_CheckString type argument go together.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CheckString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u202E\u206F\u200E\u202E\u202B\u200E\u200B\u200E\u202A\u202B\u202B\u206B\u200D\u200F\u202C\u200C\u200B\u202E\u200D\u202D\u202B\u202B\u200F\u206B\u206D\u202C\u200F\u206D\u202A\u202C\u206E\u202A\u200D\u206D\u200B\u200E\u206A\u200E\u206E\u200C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::System.String), }, null), value);

            // Must keep the add accessor's exact literal and hook_CheckString type, or Unmodify
            // will not address the manipulator that Modify registered.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CheckString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u202E\u206F\u200E\u202E\u202B\u200E\u200B\u200E\u202A\u202B\u202B\u206B\u200D\u200F\u202C\u200C\u200B\u202E\u200D\u202D\u202B\u202B\u200F\u206B\u206D\u202C\u200F\u206D\u202A\u202C\u206E\u202A\u200D\u206D\u200B\u200E\u206A\u200E\u206E\u200C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::System.String), }, null), value);
        }

		/// <summary>
        /// Adjusts the IL of a static TreePrototypesData method taking a string.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// </summary>
        public static event ILContext.Manipulator dol
        {
            // Pairs the hook_TransformString type with the second static method that takes a
            // single string. This literal and type argument belong together and must not be
            // swapped with those used by dok.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_TransformString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u206C\u200E\u200B\u206F\u206F\u202C\u206F\u206E\u202C\u206F\u200E\u202A\u206F\u202E\u202B\u202D\u200C\u200F\u202D\u202B\u206A\u202E\u200F\u206D\u206F\u202D\u206F\u202C\u200B\u206B\u202B\u202B\u200F\u200F\u202A\u200E\u206B\u202C\u206B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::System.String), }, null), value);

            // Kept identical to the add accessor above in literal, flags, parameter type and hook
            // type.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_TransformString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u206C\u200E\u200B\u206F\u206F\u202C\u206F\u206E\u202C\u206F\u200E\u202A\u206F\u202E\u202B\u202D\u200C\u200F\u202D\u202B\u206A\u202E\u200F\u206D\u206F\u202D\u206F\u202C\u200B\u206B\u202B\u202B\u200F\u200F\u202A\u200E\u206B\u202C\u206B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::System.String), }, null), value);
        }

		/// <summary>
        /// Adjusts the IL of a static TreePrototypesData method taking a UnityEngine.Object.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// </summary>
        public static event ILContext.Manipulator dom
        {
            // This is the second static method taking UnityEngine.Object, paired with doj. The
            // delegate type hook_ObjectIndex and this literal belong together, and neither may be swapped with
            // doj's.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectIndex>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206F\u200B\u206D\u202C\u206A\u200B\u200D\u200E\u206B\u200C\u200E\u206C\u202C\u200C\u206A\u200E\u202B\u200F\u206E\u200E\u206F\u200B\u206D\u200B\u200C\u200B\u202A\u206E\u200B\u206F\u206D\u200F\u200B\u200E\u200F\u206B\u206B\u202A\u200D\u206C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Object), }, null), value);

            // Unmodify needs the same hook_ObjectIndex type and name literal as the add accessor
            // just above. With any mismatch, the removal does not address the registration that
            // add created.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectIndex>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206F\u200B\u206D\u202C\u206A\u200B\u200D\u200E\u206B\u200C\u200E\u206C\u202C\u200C\u206A\u200E\u202B\u200F\u206E\u200E\u206F\u200B\u206D\u200B\u200C\u200B\u202A\u206E\u200B\u206F\u206D\u200F\u200B\u200E\u200F\u206B\u206B\u202A\u200D\u206C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Object), }, null), value);
        }

		/// <summary>
        /// Adjusts the IL of a static TreePrototypesData method taking two strings.
        /// 
        /// <para>Original Type: <see cref="global::AmazingAssets.TerrainToMesh.TreePrototypesData"/></para>
        /// </summary>
        public static event ILContext.Manipulator don
        {
            // The only target here with two parameters, both strings and in that order. The
            // two-element type array and the name literal together pick out this static method,
            // and the hook_CombineStrings type argument belongs with them.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CombineStrings>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u200C\u202B\u200D\u202C\u200F\u202E\u202B\u206E\u202A\u200D\u200E\u202A\u202A\u200F\u202A\u206C\u206B\u206C\u200C\u206C\u206A\u206E\u200F\u206E\u200D\u206D\u200C\u206F\u200B\u200F\u206A\u206B\u206B\u202C\u202A\u202E\u200D\u202E\u206D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::System.String), typeof(global::System.String), }, null), value);

            // Same two-string signature, literal, Static flag and hook_CombineStrings type as the
            // add accessor, so this removal matches that subscription.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CombineStrings>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u200C\u202B\u200D\u202C\u200F\u202E\u202B\u206E\u202A\u200D\u200E\u202A\u202A\u200F\u202A\u206C\u206B\u206C\u200C\u206C\u206A\u206E\u200F\u206E\u200D\u206D\u200C\u206F\u200B\u200F\u206A\u206B\u206B\u202C\u202A\u202E\u200D\u202E\u206D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::System.String), typeof(global::System.String), }, null), value);
        }

    }
}
