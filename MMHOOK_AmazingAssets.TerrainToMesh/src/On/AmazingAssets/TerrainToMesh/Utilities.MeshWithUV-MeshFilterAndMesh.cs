/*
 * Exposes static events that attach and detach MonoMod detour handlers on static methods of
 * AmazingAssets.TerrainToMesh.Utilities. Subscribing with += runs an add accessor that looks the
 * target method up by reflection, using its name string and parameter types, and passes the
 * resulting MethodBase and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats
 * the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its own, so
 * HookEndpointManager alone records which handlers are attached. The reflection lookup runs again
 * on every subscribe and unsubscribe and is not cached.
 */
using System;
using System.Reflection;
using AmazingAssets.TerrainToMesh;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.AmazingAssets.TerrainToMesh {
    public static partial class Utilities {
        /// <summary>
        /// Each event here has no backing field. Add and remove only register or unregister the
        /// handler with HookEndpointManager against one static method of the target Utilities
        /// class, so the event cannot be raised or enumerated from this class. Inside this class,
        /// Utilities.hook_SetUV resolves through the enclosing hook class, because the enclosing class
        /// name wins over the target class of the same name.
        /// </summary>
        public static event Utilities.hook_SetUV MeshWithUV {
            // Runs on each += of this event, with the handler arriving as value. Nothing is stored
            // here, so detaching later works only if the same delegate is passed to -= and the
            // remove accessor resolves the same method.
            add {
                // The flags admit public and non-public static methods. Because FlattenHierarchy
                // is not set, statics inherited from a base class are not found. The Type[] picks
                // the two-parameter overload taking a Mesh and a Vector2 array. The global::
                // prefix is needed because inside namespace On.AmazingAssets.TerrainToMesh the
                // bare name AmazingAssets would bind to On.AmazingAssets. The MethodInfo that
                // GetMethod returns is upcast to MethodBase for the Add call.
                HookEndpointManager.Add<Utilities.hook_SetUV>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200F\u202B\u202C\u202B\u206B\u202D\u202D\u206D\u206D\u200D\u202E\u200F\u200B\u200B\u202B\u206C\u202B\u200F\u202D\u206B\u200F\u202C\u206A\u202E\u206F\u206E\u206F\u200F\u206A\u206F\u206B\u206E\u206D\u206D\u202A\u200F\u200D\u202D\u206E\u200F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Mesh), typeof(Vector2[]) }, null), value);
            }
            // Runs on each -=. The name string and Type[] here must stay identical to those in the
            // add accessor; if they drift apart, removal targets a different method and the
            // handler stays attached to the first one.
            remove {
                // Performs the same lookup as the add accessor, then hands the handler to
                // HookEndpointManager.Remove for that method.
                HookEndpointManager.Remove<Utilities.hook_SetUV>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200F\u202B\u202C\u202B\u206B\u202D\u202D\u206D\u206D\u200D\u202E\u200F\u200B\u200B\u202B\u206C\u202B\u200F\u202D\u206B\u200F\u202C\u206A\u202E\u206F\u206E\u206F\u200F\u206A\u206F\u206B\u206E\u206D\u206D\u202A\u200F\u200D\u202D\u206E\u200F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Mesh), typeof(Vector2[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method that takes a Mesh and a Color array. Its first parameter type is
        /// the same as MeshWithUV's, so the second parameter type and the name string are what keep
        /// the two targets apart.
        /// </summary>
        public static event Utilities.hook_SetColors MeshWithColors {
            add {
                // As in every accessor here, the binder and modifiers are null, so the default
                // binder chooses among same-named static methods using the given parameter types.
                HookEndpointManager.Add<Utilities.hook_SetColors>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200D\u202E\u200B\u206D\u200C\u200C\u202E\u206B\u206B\u200D\u206E\u202C\u202D\u202E\u200B\u200E\u200C\u206B\u202C\u206B\u200C\u200F\u202B\u206F\u202D\u202C\u206E\u202D\u200D\u200B\u200F\u202C\u206C\u202D\u200D\u206C\u206C\u206A\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Mesh), typeof(Color[]) }, null), value);
            }
            remove {
                // Mirrors the add lookup above; when one changes, the name and type list here must
                // change with it.
                HookEndpointManager.Remove<Utilities.hook_SetColors>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200D\u202E\u200B\u206D\u200C\u200C\u202E\u206B\u206B\u200D\u206E\u202C\u202D\u202E\u200B\u200E\u200C\u206B\u202C\u206B\u200C\u200F\u202B\u206F\u202D\u202C\u206E\u202D\u200D\u200B\u200F\u202C\u206C\u202D\u200D\u206C\u206C\u206A\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Mesh), typeof(Color[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a parameterless static method. NoArgumentsSecond also targets a parameterless
        /// method, so for these two events only the name string decides which method a handler
        /// lands on.
        /// </summary>
        public static event Utilities.hook_IsPlaying NoArguments {
            add {
                // Passing new Type[0] limits the candidates to overloads with no parameters, so a
                // same-named overload that takes arguments is not chosen.
                HookEndpointManager.Add<Utilities.hook_IsPlaying>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u202B\u200C\u202E\u202C\u206B\u206A\u200C\u206C\u200F\u200D\u200E\u200C\u206C\u202B\u202C\u202A\u200B\u206E\u206F\u200C\u206C\u200C\u202C\u200E\u202B\u206F\u206F\u206C\u200F\u200C\u206C\u206D\u206B\u200B\u200E\u206A\u200E\u202D\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_IsPlaying>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u202B\u200C\u202E\u202C\u206B\u206A\u200C\u206C\u200F\u200D\u200E\u200C\u206C\u202B\u202C\u202A\u200B\u206E\u206F\u200C\u206C\u200C\u202C\u200E\u202B\u206F\u206F\u206C\u200F\u200C\u206C\u206D\u206B\u200B\u200E\u206A\u200E\u202D\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a static method with a single MeshFilter parameter.
        /// </summary>
        public static event Utilities.hook_GetSharedMesh MeshFilterOnly {
            add {
                // Only static methods are searched, so an instance method with this name and a
                // MeshFilter parameter would not match.
                HookEndpointManager.Add<Utilities.hook_GetSharedMesh>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202B\u202A\u206F\u202A\u200B\u206E\u202C\u206C\u202E\u206A\u200E\u200C\u202C\u206A\u200E\u206C\u206C\u200D\u206E\u200D\u206B\u200E\u206D\u202B\u202D\u200F\u202D\u206B\u206F\u202E\u206D\u200E\u206F\u200D\u202A\u200E\u202D\u200F\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(MeshFilter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_GetSharedMesh>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202B\u202A\u206F\u202A\u200B\u206E\u202C\u206C\u202E\u206A\u200E\u200C\u202C\u206A\u200E\u206C\u206C\u200D\u206E\u200D\u206B\u200E\u206D\u202B\u202D\u200F\u202D\u206B\u206F\u202E\u206D\u200E\u206F\u200D\u202A\u200E\u202D\u200F\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(MeshFilter) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with a single Mesh parameter. Same-named overloads that take two
        /// parameters are not candidates for this one-element type list.
        /// </summary>
        public static event Utilities.hook_GetVertexCount MeshOnly {
            add {
                // Like every add accessor, this repeats the full reflection lookup on each
                // subscription, so subscribing many times means as many GetMethod calls.
                HookEndpointManager.Add<Utilities.hook_GetVertexCount>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206C\u202E\u202C\u206B\u200E\u200E\u206C\u200D\u200B\u206A\u202A\u206E\u202A\u200D\u206D\u200B\u206F\u200E\u206C\u202D\u206B\u202A\u200D\u200D\u200B\u202B\u202A\u206E\u200F\u206E\u202C\u202A\u202B\u200D\u206D\u206A\u202B\u206C\u206E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Mesh) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_GetVertexCount>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206C\u202E\u202C\u206B\u200E\u200E\u206C\u200D\u200B\u206A\u202A\u206E\u202A\u200D\u206D\u200B\u206F\u200E\u206C\u202D\u206B\u202A\u200D\u200D\u200B\u202B\u202A\u206E\u200F\u206E\u202C\u202A\u202B\u200D\u206D\u206A\u202B\u206C\u206E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method that takes a string followed by an object. The order of the
        /// Type[] entries must follow the parameter order of the target.
        /// </summary>
        public static event Utilities.hook_FormatObject LabelAndValue {
            add {
                // A handler added here is passed straight through to HookEndpointManager.Add
                // together with the resolved method.
                HookEndpointManager.Add<Utilities.hook_FormatObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206C\u200B\u202C\u206A\u202C\u202E\u200D\u200B\u206F\u202B\u202A\u202C\u200E\u206D\u200E\u202B\u206E\u206A\u202B\u206E\u206E\u206E\u202E\u202D\u206E\u200E\u202B\u206A\u202D\u202D\u202A\u206E\u206D\u206B\u202B\u202B\u202C\u206D\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(string), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_FormatObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206C\u200B\u202C\u206A\u202C\u202E\u200D\u200B\u206F\u202B\u202A\u202C\u200E\u206D\u200E\u202B\u206E\u206A\u202B\u206E\u206E\u206E\u202E\u202D\u206E\u200E\u202B\u206A\u202D\u202D\u202A\u206E\u206D\u206B\u202B\u202B\u202C\u206D\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(string), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method that takes two strings. Because both entries are string, the
        /// name string is the only thing separating this target from other two-string statics.
        /// </summary>
        public static event Utilities.hook_CombinePath LabelAndInfo {
            add {
                // Same lookup pattern as above, with a two-string type list.
                HookEndpointManager.Add<Utilities.hook_CombinePath>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206E\u202D\u206A\u206B\u206A\u200C\u202E\u200B\u200B\u202E\u206B\u206F\u206F\u206F\u202B\u202A\u200D\u206D\u206C\u202C\u206D\u200F\u202C\u206E\u206A\u206C\u206D\u206B\u200D\u206A\u206D\u206D\u206D\u206D\u202D\u200D\u200D\u202C\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_CombinePath>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206E\u202D\u206A\u206B\u206A\u200C\u202E\u200B\u200B\u202E\u206B\u206F\u206F\u206F\u202B\u202A\u200D\u206D\u206C\u202C\u206D\u200F\u202C\u206E\u206A\u206C\u206D\u206B\u200D\u206A\u206D\u206D\u206D\u206D\u202D\u200D\u200D\u202C\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with one Component parameter. ComponentSecond uses the same
        /// parameter type, so only the two name strings decide which method each event hooks;
        /// exchanging them would silently move handlers to the other method.
        /// </summary>
        public static event Utilities.hook_GetComponentTransform ComponentOnly {
            add {
                // Component here is UnityEngine.Component, brought in by the using directive.
                HookEndpointManager.Add<Utilities.hook_GetComponentTransform>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u206A\u202E\u202C\u200D\u206F\u200F\u202C\u202D\u202A\u202A\u202E\u206C\u202A\u200F\u206D\u206B\u206C\u202A\u206A\u200B\u200F\u200F\u206C\u206A\u206E\u202B\u202D\u200C\u202D\u206D\u202E\u202A\u206F\u206C\u202B\u206A\u206D\u202E\u206D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Component) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_GetComponentTransform>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u206A\u202E\u202C\u200D\u206F\u200F\u202C\u202D\u202A\u202A\u202E\u206C\u202A\u200F\u206D\u206B\u206C\u202A\u206A\u200B\u200F\u200F\u206C\u206A\u206E\u202B\u202D\u200C\u202D\u206D\u202E\u202A\u206F\u206C\u202B\u206A\u206D\u202E\u206D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Component) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with one Transform parameter.
        /// </summary>
        public static event Utilities.hook_GetLocalToWorldMatrix TransformOnly {
            add {
                HookEndpointManager.Add<Utilities.hook_GetLocalToWorldMatrix>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200C\u200B\u200C\u200E\u206B\u206A\u200F\u200C\u200D\u202A\u206B\u200B\u200B\u200D\u200D\u206A\u200E\u206F\u206E\u206C\u202C\u200C\u200E\u202D\u200F\u202C\u206A\u202A\u200B\u206A\u200E\u206C\u202B\u206D\u202B\u202B\u206D\u206E\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_GetLocalToWorldMatrix>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200C\u200B\u200C\u200E\u206B\u206A\u200F\u200C\u200D\u202A\u206B\u200B\u200B\u200D\u200D\u206A\u200E\u206F\u206E\u206C\u202C\u200C\u200E\u202D\u200F\u202C\u206A\u202A\u200B\u206A\u200E\u206C\u202B\u206D\u202B\u202B\u206D\u206E\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Transform) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a second parameterless static method, told apart from the one behind NoArguments
        /// only by its name string.
        /// </summary>
        public static event Utilities.hook_IsEditor NoArgumentsSecond {
            add {
                // As with NoArguments, new Type[0] restricts the match to the parameterless
                // overload.
                HookEndpointManager.Add<Utilities.hook_IsEditor>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u206B\u202E\u206B\u206C\u206F\u200C\u200C\u206A\u200D\u206C\u206E\u202C\u200C\u200E\u202B\u206A\u202E\u202A\u206F\u206E\u200B\u200D\u206A\u206C\u202C\u200C\u206D\u200F\u200E\u200B\u202A\u202A\u200D\u206E\u200B\u206B\u200F\u200E\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_IsEditor>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u206B\u202E\u206B\u206C\u206F\u200C\u200C\u206A\u200D\u206C\u206E\u202C\u200C\u200E\u202B\u206A\u202E\u202A\u206F\u206E\u200B\u200D\u206A\u206C\u202C\u200C\u206D\u200F\u200E\u200B\u202A\u202A\u200D\u206E\u200B\u206B\u200F\u200E\u206F\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a static method with one Component parameter, the same signature as
        /// ComponentOnly's target.
        /// </summary>
        public static event Utilities.hook_GetComponentGameObject ComponentSecond {
            add {
                // The name string here differs from the one in ComponentOnly; that difference
                // alone routes the handler to a separate method.
                HookEndpointManager.Add<Utilities.hook_GetComponentGameObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206F\u206B\u200C\u200C\u206F\u206D\u202E\u200D\u202E\u202C\u206E\u200F\u202D\u200F\u200D\u200C\u202C\u200B\u206A\u202A\u206E\u202A\u200B\u202A\u200C\u200B\u206B\u200F\u206E\u202B\u202C\u206E\u206F\u202A\u206F\u202A\u200B\u200F\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Component) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_GetComponentGameObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206F\u206B\u200C\u200C\u206F\u206D\u202E\u200D\u202E\u202C\u206E\u200F\u202D\u200F\u200D\u200C\u202C\u200B\u206A\u202A\u206E\u202A\u200B\u202A\u200C\u200B\u206B\u200F\u206E\u202B\u202C\u206E\u206F\u202A\u206F\u202A\u200B\u200F\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Component) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with one UnityEngine.Object parameter. The type is written in
        /// full because System and UnityEngine are both imported, and a bare Object would be
        /// ambiguous between System.Object and UnityEngine.Object.
        /// </summary>
        public static event Utilities.hook_DestroyObjectImmediate ObjectOnly {
            add {
                // The lookup uses the same flags and null binder as every other accessor in this
                // class.
                HookEndpointManager.Add<Utilities.hook_DestroyObjectImmediate>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206D\u202C\u206B\u202B\u206E\u200E\u200F\u200C\u206B\u202D\u206A\u206F\u202C\u202D\u202A\u200C\u206B\u206F\u206C\u200B\u200C\u202D\u202A\u206F\u206A\u202C\u202A\u206B\u200B\u200C\u206E\u202E\u206B\u206E\u206A\u200B\u206D\u206F\u202A\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_DestroyObjectImmediate>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206D\u202C\u206B\u202B\u206E\u200E\u200F\u200C\u206B\u202D\u206A\u206F\u202C\u202D\u202A\u200C\u206B\u206F\u206C\u200B\u200C\u202D\u202A\u206F\u206A\u202C\u202A\u206B\u200B\u200C\u206E\u202E\u206B\u206E\u206A\u200B\u206D\u206F\u202A\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with the same single UnityEngine.Object parameter as
        /// ObjectOnly's target, so again only the name string separates the two.
        /// </summary>
        public static event Utilities.hook_DestroyObject ObjectSecond {
            add {
                // Keep this name string distinct from ObjectOnly's, or both events will resolve to
                // the same method.
                HookEndpointManager.Add<Utilities.hook_DestroyObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u206A\u200E\u206C\u202A\u206B\u202D\u202D\u200C\u202D\u206A\u202B\u200D\u206F\u206A\u206A\u200B\u206F\u202A\u200F\u200B\u202E\u202A\u202A\u202B\u202E\u200B\u200F\u202D\u200F\u202B\u202C\u202D\u206F\u200E\u200F\u206A\u200B\u200F\u202C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_DestroyObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u206A\u200E\u206C\u202A\u206B\u202D\u202D\u200C\u202D\u206A\u202B\u200D\u206F\u206A\u206A\u200B\u206F\u202A\u200F\u200B\u202E\u202A\u202A\u202B\u202E\u200B\u200F\u202D\u200F\u202B\u202C\u202D\u206F\u200E\u200F\u206A\u200B\u200F\u202C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with a single string parameter.
        /// </summary>
        public static event Utilities.hook_CreateGameObject TextOnly {
            add {
                HookEndpointManager.Add<Utilities.hook_CreateGameObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202B\u206F\u206B\u202E\u202D\u206A\u200C\u206A\u202B\u206B\u200D\u206C\u200F\u206A\u206F\u200C\u206E\u202D\u206A\u202D\u206D\u200B\u202A\u202B\u200F\u202E\u200B\u206D\u200F\u200B\u206D\u202A\u200E\u200B\u206F\u206A\u206A\u200D\u202B\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_CreateGameObject>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202B\u206F\u206B\u202E\u202D\u206A\u200C\u206A\u202B\u206B\u200D\u206C\u200F\u206A\u206F\u200C\u206E\u202D\u206A\u202D\u206D\u200B\u202A\u202B\u200F\u202E\u200B\u206D\u200F\u200B\u206D\u202A\u200E\u200B\u206F\u206A\u206A\u200D\u202B\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method with a single GameObject parameter.
        /// </summary>
        public static event Utilities.hook_GetGameObjectTransform GameObjectOnly {
            add {
                HookEndpointManager.Add<Utilities.hook_GetGameObjectTransform>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202B\u202D\u206C\u200F\u206D\u206F\u200C\u206C\u206F\u200F\u200F\u202C\u202D\u206E\u200C\u200E\u206D\u202E\u202A\u206F\u200E\u200B\u206E\u200F\u202C\u200B\u206B\u206F\u202B\u200B\u206B\u206F\u202E\u206E\u200E\u200E\u206E\u206F\u206D\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_GetGameObjectTransform>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202B\u202D\u206C\u200F\u206D\u206F\u200C\u206C\u206F\u200F\u200F\u202C\u202D\u206E\u200C\u200E\u206D\u202E\u202A\u206F\u200E\u200B\u206E\u200F\u202C\u200B\u206B\u206F\u202B\u200B\u206B\u206F\u202E\u206E\u200E\u200E\u206E\u206F\u206D\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method whose two parameters are both Transform, so the name string
        /// alone distinguishes it from any other two-Transform static.
        /// </summary>
        public static event Utilities.hook_SetParent ChildAndParent {
            add {
                HookEndpointManager.Add<Utilities.hook_SetParent>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200D\u206D\u200F\u206A\u200E\u202A\u202E\u202E\u202D\u200D\u200E\u200B\u200E\u202A\u202E\u206D\u200E\u206C\u206F\u206D\u200E\u206F\u200F\u200F\u206E\u200D\u200D\u202E\u206B\u206F\u200E\u200F\u202E\u202B\u206A\u200B\u202C\u200F\u202A\u202E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Transform), typeof(Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_SetParent>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200D\u206D\u200F\u206A\u200E\u202A\u202E\u202E\u202D\u200D\u200E\u200B\u200E\u202A\u202E\u206D\u200E\u206C\u206F\u206D\u200E\u206F\u200F\u200F\u206E\u200D\u200D\u202E\u206B\u206F\u200E\u200F\u202E\u202B\u206A\u200B\u202C\u200F\u202A\u202E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Transform), typeof(Transform) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method that takes a Renderer and then a Material, in that parameter
        /// order.
        /// </summary>
        public static event Utilities.hook_SetSharedMaterial RendererAndMaterial {
            add {
                HookEndpointManager.Add<Utilities.hook_SetSharedMaterial>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u206C\u206D\u200F\u200F\u206E\u202B\u200D\u200D\u200C\u206F\u206D\u200F\u200B\u202B\u202E\u206D\u202B\u206F\u202B\u202E\u200B\u206D\u202A\u206E\u202D\u200C\u206F\u206B\u202B\u200F\u200F\u200E\u206B\u202B\u202C\u200F\u206B\u206D\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Renderer), typeof(Material) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Utilities.hook_SetSharedMaterial>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u206C\u206D\u200F\u200F\u206E\u202B\u200D\u200D\u200C\u206F\u206D\u200F\u200B\u202B\u202E\u206D\u202B\u206F\u202B\u202E\u200B\u206D\u202A\u206E\u202D\u200C\u206F\u206B\u202B\u200F\u200F\u200E\u206B\u202B\u202C\u200F\u206B\u206D\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(Renderer), typeof(Material) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method that takes a MeshFilter and then a Mesh. Only the parameter
        /// order and count set it apart from the single-MeshFilter and single-Mesh targets above.
        /// </summary>
        public static event Utilities.hook_SetSharedMesh MeshFilterAndMesh {
            add {
                HookEndpointManager.Add<Utilities.hook_SetSharedMesh>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u206F\u206A\u200C\u200B\u200F\u200E\u202B\u200F\u202C\u202B\u200F\u206B\u206C\u202B\u202A\u200E\u200B\u202A\u206D\u200B\u202C\u200F\u202D\u202C\u206E\u202E\u206D\u206F\u200B\u206E\u200B\u200B\u200D\u200D\u206D\u202A\u200B\u202D\u206B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(MeshFilter), typeof(Mesh) }, null), value);
            }
            remove {
                // This is the last remove accessor. Like the others, it must resolve exactly the
                // method its add accessor resolved for unsubscription to take effect.
                HookEndpointManager.Remove<Utilities.hook_SetSharedMesh>((MethodBase)typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u206F\u206A\u200C\u200B\u200F\u200E\u202B\u200F\u202C\u202B\u200F\u206B\u206C\u202B\u202A\u200E\u200B\u202A\u206D\u200B\u202C\u200F\u202D\u202C\u206E\u202E\u206D\u206F\u200B\u206E\u200B\u200B\u200D\u200D\u206D\u202A\u200B\u202D\u206B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(MeshFilter), typeof(Mesh) }, null), value);
            }
        }
    }
}
