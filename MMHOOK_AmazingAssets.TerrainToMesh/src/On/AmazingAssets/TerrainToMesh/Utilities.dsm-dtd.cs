#pragma warning disable CS0618

using global::System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.IO;

namespace On.AmazingAssets.TerrainToMesh {
    public static partial class Utilities {
        /// <summary>
        /// Stands for the target static method that takes a UnityEngine.Mesh and a bool.
        /// Subscribing with += runs the add accessor and attaching the handler; -= runs the remove
        /// accessor. The hook delegate type is nested in this partial class and sets the handler's
        /// signature. The lookup result is not cached, so each += or -= repeats the reflection
        /// search.
        /// </summary>
        public static event Utilities.hook_UploadMeshData dsm {
            // GetMethod takes Public, NonPublic and Static, so the target is found whatever its
            // access level, but only if it is static. A null binder with an explicit Type array
            // asks for an exact parameter match in order, here (Mesh, bool); a method whose second
            // parameter is anything but bool is not picked. If no method has this name and
            // parameter list, GetMethod returns null, and that null is what reaches
            // HookEndpointManager.Add. The cast to MethodBase only widens the MethodInfo result.
            add { HookEndpointManager.Add<Utilities.hook_UploadMeshData>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200D\u206F\u202A\u202C\u202B\u202A\u202B\u206E\u206D\u206F\u202E\u202B\u206B\u200D\u200B\u206A\u200D\u206D\u202C\u206D\u202A\u202D\u200C\u202B\u202D\u202A\u206D\u202E\u200C\u206C\u206C\u206C\u200E\u202E\u202D\u200D\u200E\u202C\u202C\u200F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Mesh), typeof(bool)}, null), (Delegate)value); }
            // Removal uses the same name and parameter list as the add accessor, so it resolves to
            // the same MethodBase. HookEndpointManager matches the handler to remove against that
            // method, so if the string or Type array changes in one accessor but not the other, -=
            // will no longer find the handler that += attached. The same rule holds for every
            // event below.
            remove { HookEndpointManager.Remove<Utilities.hook_UploadMeshData>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200D\u206F\u202A\u202C\u202B\u202A\u202B\u206E\u206D\u206F\u202E\u202B\u206B\u200D\u200B\u206A\u200D\u206D\u202C\u206D\u202A\u202D\u200C\u202B\u202D\u202A\u206D\u202E\u200C\u206C\u206C\u206C\u200E\u202E\u202D\u200D\u200E\u202C\u202C\u200F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Mesh), typeof(bool)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method with a single System.Object parameter. Three other
        /// events here (dsx, dtb and dtd) also look for a one-Object-parameter method, so the name
        /// string alone decides which method each of them hooks.
        /// </summary>
        public static event Utilities.hook_ObjectToString dsn {
            // The Type array has one entry, typeof(object); a method declared with a narrower
            // parameter type such as string would not match this exact lookup.
            add { HookEndpointManager.Add<Utilities.hook_ObjectToString>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206C\u206D\u206D\u202B\u206F\u200F\u200E\u202D\u200E\u202E\u206D\u206F\u202E\u200C\u202D\u200F\u202C\u202C\u202D\u200F\u206D\u206D\u206C\u206B\u200D\u206F\u202B\u200F\u200F\u202B\u206C\u206A\u200F\u202C\u206C\u206B\u200C\u206D\u206E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_ObjectToString>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206C\u206D\u206D\u202B\u206F\u200F\u200E\u202D\u200E\u202E\u206D\u206F\u202E\u200C\u202D\u200F\u202C\u202C\u202D\u200F\u206D\u206D\u206C\u206B\u200D\u206F\u202B\u200F\u200F\u202B\u206C\u206A\u200F\u202C\u206C\u206B\u200C\u206D\u206E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a System.IO.TextWriter followed by a string.
        /// The order in the Type array matters: a method declared as (string, TextWriter) would not
        /// be found.
        /// </summary>
        public static event Utilities.hook_WriteLine dso {
            // Both parameter types are written with global:: so that the lookup names the
            // framework types even if a type of the same name exists in a nearer namespace.
            add { HookEndpointManager.Add<Utilities.hook_WriteLine>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206E\u202B\u202C\u200C\u200C\u202C\u206F\u202C\u200E\u200D\u202A\u202D\u200C\u202B\u202B\u200C\u202C\u202B\u206F\u202D\u202E\u206A\u206F\u200C\u200C\u206A\u206B\u206D\u206A\u206F\u206E\u202D\u200F\u200D\u206A\u206F\u200F\u200C\u206E\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.IO.TextWriter), typeof(global::System.String)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_WriteLine>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206E\u202B\u202C\u200C\u200C\u202C\u206F\u202C\u200E\u200D\u202A\u202D\u200C\u202B\u202B\u200C\u202C\u202B\u206F\u202D\u202E\u206A\u206F\u200C\u200C\u206A\u206B\u206D\u206A\u206F\u206E\u202D\u200F\u200D\u206A\u206F\u200F\u200C\u206E\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.IO.TextWriter), typeof(global::System.String)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for a target static method with no parameters. dsu also hooks a parameterless
        /// method, so here too only the name string tells the two lookups apart.
        /// </summary>
        public static event Utilities.hook_GetShaderPropertyName dsp {
            // An empty Type array, not null, is what makes GetMethod look for the overload with
            // zero parameters; an overload of the same name that takes arguments is ignored.
            add { HookEndpointManager.Add<Utilities.hook_GetShaderPropertyName>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u200B\u202C\u202A\u206E\u200C\u206E\u200F\u206B\u200C\u206F\u202B\u202B\u202C\u200E\u202E\u200D\u200C\u202D\u202E\u200D\u200C\u202D\u202B\u200C\u202A\u202E\u206C\u206A\u202B\u206B\u206B\u200C\u206C\u202E\u202A\u206C\u200E\u206B\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_GetShaderPropertyName>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u200B\u202C\u202A\u206E\u200C\u206E\u200F\u206B\u200C\u206F\u202B\u202B\u202C\u200E\u202E\u200D\u200C\u202D\u202E\u200D\u200C\u202D\u202B\u200C\u202A\u202E\u206C\u206A\u202B\u206B\u206B\u200C\u206C\u202E\u202A\u206C\u200E\u206B\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method with one parameter of type string[]. The Type array
        /// names the array type itself, so a method declared with params string[] still matches,
        /// since params does not change the parameter's type.
        /// </summary>
        public static event Utilities.hook_JoinPath dsq {
            // The hook is attached to the method found by name and exact parameter list; a
            // same-named overload with different parameters would stay unhooked.
            add { HookEndpointManager.Add<Utilities.hook_JoinPath>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200E\u206B\u206D\u206E\u206B\u206A\u200B\u200B\u202D\u200E\u206D\u206F\u200E\u200E\u206A\u206B\u200C\u200F\u200D\u200D\u200B\u202C\u200F\u200C\u200C\u206B\u200F\u206B\u206B\u202A\u206B\u206C\u200E\u206E\u206F\u200C\u202A\u206E\u206D\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.String[])}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_JoinPath>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200E\u206B\u206D\u206E\u206B\u206A\u200B\u200B\u202D\u200E\u206D\u206F\u200E\u200E\u206A\u206B\u200C\u200F\u200D\u200D\u200B\u202C\u200F\u200C\u200C\u206B\u200F\u206B\u206B\u202A\u206B\u206C\u200E\u206E\u206F\u200C\u202A\u206E\u206D\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.String[])}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a StringBuilder and an Int32. dst looks for
        /// the same (StringBuilder, Int32) signature, so these two events are kept apart only by
        /// their name strings.
        /// </summary>
        public static event Utilities.hook_SetStringBuilderLength dsr {
            // Int32 here is System.Int32, the same type as C#'s int, so a method declared with an
            // int parameter matches.
            add { HookEndpointManager.Add<Utilities.hook_SetStringBuilderLength>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200E\u202B\u200D\u206F\u200D\u202E\u200C\u200F\u202C\u200B\u200D\u200B\u200B\u206E\u202E\u202C\u206B\u206D\u202B\u206A\u200C\u200F\u206F\u206B\u202B\u206A\u200B\u200F\u200E\u200E\u206B\u202C\u200B\u200C\u202B\u202B\u206C\u202D\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Text.StringBuilder), typeof(global::System.Int32)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_SetStringBuilderLength>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200E\u202B\u200D\u206F\u200D\u202E\u200C\u200F\u202C\u200B\u200D\u200B\u200B\u206E\u202E\u202C\u206B\u206D\u202B\u206A\u200C\u200F\u206F\u206B\u202B\u206A\u200B\u200F\u200E\u200E\u206B\u202C\u200B\u200C\u202B\u202B\u206C\u202D\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Text.StringBuilder), typeof(global::System.Int32)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method that takes three strings. All three Type entries are
        /// String, so the lookup checks only the count and the types; the parameter names play no
        /// part in the match.
        /// </summary>
        public static event Utilities.hook_ConcatStrings dss {
            // A same-named method with two or four string parameters would not match, because
            // GetMethod requires the full list of three.
            add { HookEndpointManager.Add<Utilities.hook_ConcatStrings>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u200D\u200E\u200D\u206C\u202E\u206A\u202E\u202A\u206A\u206C\u206A\u202E\u202B\u206A\u200C\u200D\u206F\u200E\u200B\u200F\u200F\u200F\u200E\u206C\u206D\u202B\u206C\u202A\u202A\u202C\u200D\u200D\u200D\u206A\u206B\u206C\u202B\u202C\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.String), typeof(global::System.String), typeof(global::System.String)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_ConcatStrings>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u200D\u200E\u200D\u206C\u202E\u206A\u202E\u202A\u206A\u206C\u206A\u202E\u202B\u206A\u200C\u200D\u206F\u200E\u200B\u200F\u200F\u200F\u200E\u206C\u206D\u202B\u206C\u202A\u202A\u202C\u200D\u200D\u200D\u206A\u206B\u206C\u202B\u202C\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.String), typeof(global::System.String), typeof(global::System.String)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method with a (StringBuilder, Int32) signature, the same
        /// one dsr uses; swapping the name strings of these two events would silently hook each
        /// other's method.
        /// </summary>
        public static event Utilities.hook_AppendInteger dst {
            // As with every accessor here, the handler is passed as a plain Delegate, while the
            // generic argument tells HookEndpointManager which hook delegate type it is.
            add { HookEndpointManager.Add<Utilities.hook_AppendInteger>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202E\u202D\u206B\u202B\u206D\u206C\u206C\u200D\u206A\u206F\u206D\u200E\u200D\u202E\u202C\u200F\u206B\u200E\u206D\u202B\u202B\u200D\u200F\u206F\u206B\u200E\u202C\u202A\u206A\u200C\u202E\u202A\u206C\u202B\u202E\u202B\u206C\u206A\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Text.StringBuilder), typeof(global::System.Int32)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_AppendInteger>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202E\u202D\u206B\u202B\u206D\u206C\u206C\u200D\u206A\u206F\u206D\u200E\u200D\u202E\u202C\u200F\u206B\u200E\u206D\u202B\u202B\u200D\u200F\u206F\u206B\u200E\u202C\u202A\u206A\u200C\u202E\u202A\u206C\u202B\u202E\u202B\u206C\u206A\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Text.StringBuilder), typeof(global::System.Int32)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for a second target static method with no parameters, found through an empty Type
        /// array just like dsp's.
        /// </summary>
        public static event Utilities.hook_GetInvariantCulture dsu {
            // Because there are no parameters to tell overloads apart, only the name string and
            // the Static flag pick this method; an instance method of the same name is excluded by
            // the binding flags.
            add { HookEndpointManager.Add<Utilities.hook_GetInvariantCulture>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u206B\u200B\u206D\u202A\u206E\u202D\u200B\u206E\u206C\u200C\u202C\u206A\u200F\u200D\u206C\u202A\u202A\u200E\u202C\u206C\u200E\u206E\u200D\u200B\u206D\u206B\u206D\u206A\u200D\u202C\u206E\u202C\u206D\u200E\u206A\u206B\u200C\u202E\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_GetInvariantCulture>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u206B\u200B\u206D\u202A\u206E\u202D\u200B\u206E\u206C\u200C\u202C\u206A\u200F\u200D\u206C\u202A\u202A\u200E\u202C\u206C\u200E\u206E\u200D\u200B\u206D\u206B\u206D\u206A\u200D\u202C\u206E\u202C\u206D\u200E\u206A\u206B\u200C\u202E\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a single UnityEngine.LogType value. LogType
        /// is an enum, so the Type array names the enum type, not its underlying integer type.
        /// </summary>
        public static event Utilities.hook_GetStackTraceLogType dsv {
            // A same-named overload that takes an int would not match, since GetMethod compares
            // the exact declared parameter type.
            add { HookEndpointManager.Add<Utilities.hook_GetStackTraceLogType>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206A\u206D\u200D\u206A\u202B\u202A\u200E\u200E\u202E\u202E\u200C\u202B\u202A\u206D\u206C\u200D\u202C\u200C\u200D\u200D\u206F\u200B\u202A\u200D\u202B\u206A\u200F\u202C\u206B\u200F\u202D\u202B\u206B\u202C\u200C\u202D\u202A\u206B\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.LogType)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_GetStackTraceLogType>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206A\u206D\u200D\u206A\u202B\u202A\u200E\u200E\u202E\u202E\u200C\u202B\u202A\u206D\u206C\u200D\u202C\u200C\u200D\u200D\u206F\u200B\u202A\u200D\u202B\u206A\u200F\u202C\u206B\u200F\u202D\u202B\u206B\u202C\u200C\u202D\u202A\u206B\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.LogType)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a UnityEngine.LogType and then a
        /// UnityEngine.StackTraceLogType, in that order. It is the only event here whose parameters
        /// are two enums.
        /// </summary>
        public static event Utilities.hook_SetStackTraceLogType dsw {
            // Swapping the two enum entries in this Type array would make GetMethod look for
            // (StackTraceLogType, LogType) and fail to find the method.
            add { HookEndpointManager.Add<Utilities.hook_SetStackTraceLogType>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202E\u206B\u206C\u206E\u200E\u200E\u200D\u202A\u200F\u200E\u206E\u206B\u202D\u202C\u200D\u202A\u200E\u200F\u202A\u202D\u202E\u200F\u206D\u206D\u202C\u202D\u202B\u200C\u200D\u202E\u202E\u200F\u200D\u206C\u206A\u200B\u202E\u206F\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_SetStackTraceLogType>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202E\u206B\u206C\u206E\u200E\u200E\u200D\u202A\u200F\u200E\u206E\u206B\u202D\u202C\u200D\u202A\u200E\u200F\u202A\u202D\u202E\u200F\u206D\u206D\u202C\u202D\u202B\u200C\u200D\u202E\u202E\u200F\u200D\u206C\u206A\u200B\u202E\u206F\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for another target static method with a single System.Object parameter; its
        /// signature is identical to those of dsn, dtb and dtd.
        /// </summary>
        public static event Utilities.hook_LogMessage dsx {
            // With identical Type arrays across those four events, a mistake in this name string
            // would attach the handler to whichever of them the string names, or to nothing if it
            // names none.
            add { HookEndpointManager.Add<Utilities.hook_LogMessage>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u202B\u200D\u202B\u202A\u202A\u202D\u206C\u200E\u202D\u206B\u202B\u206F\u202A\u206D\u206D\u200E\u200F\u206A\u206C\u202D\u206C\u202E\u200D\u202E\u200E\u202A\u202B\u202E\u206B\u202B\u206E\u200C\u202E\u200B\u206D\u200D\u200D\u206E\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_LogMessage>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u202B\u200D\u202B\u202A\u202A\u202D\u206C\u200E\u202D\u206B\u202B\u206F\u202A\u206D\u206D\u200E\u200F\u206A\u206C\u202D\u206C\u202E\u200D\u202E\u200E\u202A\u202B\u202E\u206B\u202B\u206E\u200C\u202E\u200B\u206D\u200D\u200D\u206E\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a System.Object followed by a
        /// UnityEngine.Object. dtc looks for this same pair of parameter types, so the name string
        /// is what separates them.
        /// </summary>
        public static event Utilities.hook_LogMessageWithContext dsy {
            // The second entry is UnityEngine.Object, not System.Object; a method declared with
            // two System.Object parameters would not be found.
            add { HookEndpointManager.Add<Utilities.hook_LogMessageWithContext>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u206E\u206A\u206E\u202B\u202E\u200E\u206D\u206F\u200B\u200D\u206F\u206C\u200C\u200C\u206A\u206B\u206E\u200B\u206B\u200F\u202B\u202E\u200C\u206D\u200D\u202E\u206E\u206C\u206F\u200C\u202D\u206B\u202E\u200D\u202A\u200C\u200E\u200C\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object), typeof(global::UnityEngine.Object)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_LogMessageWithContext>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u206E\u206A\u206E\u202B\u202E\u200E\u206D\u206F\u200B\u200D\u206F\u206C\u200C\u200C\u206A\u206B\u206E\u200B\u206B\u200F\u202B\u202E\u200C\u206D\u200D\u202E\u206E\u206C\u206F\u200C\u202D\u206B\u202E\u200D\u202A\u200C\u200E\u200C\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object), typeof(global::UnityEngine.Object)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method with one System.Exception parameter. The match is
        /// exact, so a method declared with a narrower exception type as its parameter would not be
        /// selected.
        /// </summary>
        public static event Utilities.hook_LogException dsz {
            // The handler attached here is registered for the one-parameter method only; dta
            // covers the method that also takes a UnityEngine.Object.
            add { HookEndpointManager.Add<Utilities.hook_LogException>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u202E\u202A\u200E\u206A\u206F\u206E\u206D\u206C\u206F\u202A\u206C\u202A\u202C\u200C\u202C\u202D\u202B\u206D\u200E\u206B\u200B\u206D\u200C\u202B\u200F\u206E\u202B\u200B\u200F\u200C\u200F\u206F\u200F\u200B\u206F\u200C\u202B\u206F\u206D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Exception)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_LogException>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u202E\u202A\u200E\u206A\u206F\u206E\u206D\u206C\u206F\u202A\u206C\u202A\u202C\u200C\u202C\u202D\u202B\u206D\u200E\u206B\u200B\u206D\u200C\u202B\u200F\u206E\u202B\u200B\u200F\u200C\u200F\u206F\u200F\u200B\u206F\u200C\u202B\u206F\u206D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Exception)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a System.Exception followed by a
        /// UnityEngine.Object, with the exception first.
        /// </summary>
        public static event Utilities.hook_LogExceptionWithContext dta {
            // The two Type entries must stay in this order and keep the global:: qualifiers, which
            // make sure Object means UnityEngine.Object and Exception means System.Exception.
            add { HookEndpointManager.Add<Utilities.hook_LogExceptionWithContext>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206D\u202D\u206F\u200C\u200B\u200D\u202C\u206C\u206C\u202D\u202C\u200C\u200C\u202B\u206E\u200E\u206C\u200B\u200D\u206D\u200F\u202D\u200E\u200B\u206B\u202E\u202E\u206A\u202C\u200E\u206E\u202D\u206D\u200F\u200F\u202E\u206A\u206F\u200B\u200F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Exception), typeof(global::UnityEngine.Object)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_LogExceptionWithContext>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206D\u202D\u206F\u200C\u200B\u200D\u202C\u206C\u206C\u202D\u202C\u200C\u200C\u202B\u206E\u200E\u206C\u200B\u200D\u206D\u200F\u202D\u200E\u200B\u206B\u202E\u202E\u206A\u202C\u200E\u206E\u202D\u206D\u200F\u200F\u202E\u206A\u206F\u200B\u200F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Exception), typeof(global::UnityEngine.Object)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for another target static method with a single System.Object parameter, found by
        /// its own name string among the four that share this signature.
        /// </summary>
        public static event Utilities.hook_LogError dtb {
            // If this name string matches no static method with one Object parameter, the lookup
            // gives null and no method of that signature is hooked by this event.
            add { HookEndpointManager.Add<Utilities.hook_LogError>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u200F\u206A\u200C\u202A\u206A\u206A\u200E\u206B\u202D\u206B\u202A\u202D\u202B\u200D\u200E\u200E\u206C\u200B\u200B\u200D\u200F\u200F\u202C\u200E\u202E\u202A\u202C\u202D\u202C\u202A\u206D\u202A\u206C\u202B\u202C\u200F\u206C\u206D\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_LogError>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u200F\u206A\u200C\u202A\u206A\u206A\u200E\u206B\u202D\u206B\u202A\u202D\u202B\u200D\u200E\u200E\u206C\u200B\u200B\u200D\u200F\u200F\u202C\u200E\u202E\u202A\u202C\u202D\u202C\u202A\u206D\u202A\u206C\u202B\u202C\u200F\u206C\u206D\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the target static method taking a System.Object followed by a
        /// UnityEngine.Object, the same signature dsy looks for.
        /// </summary>
        public static event Utilities.hook_LogWarningWithContext dtc {
            // Subscribing twice with the same handler passes the same method and delegate to
            // HookEndpointManager.Add twice; this class does nothing to detect or prevent
            // duplicates.
            add { HookEndpointManager.Add<Utilities.hook_LogWarningWithContext>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206A\u206F\u200E\u202E\u200C\u200D\u200B\u200B\u200F\u202B\u206D\u200D\u200F\u200F\u200E\u206D\u206A\u202A\u200B\u200F\u200F\u200B\u202C\u206B\u202D\u206F\u202A\u202D\u206B\u206E\u200E\u206D\u206A\u200C\u200E\u206A\u206F\u206C\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object), typeof(global::UnityEngine.Object)}, null), (Delegate)value); }
            remove { HookEndpointManager.Remove<Utilities.hook_LogWarningWithContext>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206A\u206F\u200E\u202E\u200C\u200D\u200B\u200B\u200F\u202B\u206D\u200D\u200F\u200F\u200E\u206D\u206A\u202A\u200B\u200F\u200F\u200B\u202C\u206B\u202D\u206F\u202A\u202D\u206B\u206E\u200E\u206D\u206A\u200C\u200E\u206A\u206F\u206C\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object), typeof(global::UnityEngine.Object)}, null), (Delegate)value); }
        }

        /// <summary>
        /// Stands for the last of the target static methods with a single System.Object parameter;
        /// like the other events, it keeps no state of its own beyond what HookEndpointManager
        /// records.
        /// </summary>
        public static event Utilities.hook_LogWarning dtd {
            // The lookup repeats on every subscription, so it is no faster the second time; only
            // the name string and the one-entry Type array decide which method is hooked.
            add { HookEndpointManager.Add<Utilities.hook_LogWarning>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u206A\u200F\u200F\u206F\u202B\u206A\u200F\u200C\u202D\u206A\u202C\u206F\u206C\u200C\u202C\u200F\u206B\u202D\u202E\u206F\u206C\u202D\u200C\u206C\u206B\u200C\u202B\u206D\u202A\u206A\u200F\u200C\u200B\u206C\u206B\u200C\u206A\u200E\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
            // To detach the handler, unsubscribe with the same delegate instance that was added,
            // since the remove accessor passes that value to HookEndpointManager.Remove for the
            // same method.
            remove { HookEndpointManager.Remove<Utilities.hook_LogWarning>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u206A\u200F\u200F\u206F\u202B\u206A\u200F\u200C\u202D\u206A\u202C\u206F\u206C\u200C\u202C\u200F\u206B\u202D\u202E\u206F\u206C\u202D\u200C\u206C\u206B\u200C\u202B\u206D\u202A\u206A\u200F\u200C\u200B\u206C\u206B\u200C\u206A\u200E\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::System.Object)}, null), (Delegate)value); }
        }
    }
}
