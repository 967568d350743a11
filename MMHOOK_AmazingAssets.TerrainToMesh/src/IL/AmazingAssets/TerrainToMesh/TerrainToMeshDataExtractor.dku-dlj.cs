/*
 * Exposes IL-level hook events for static methods of
 * AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor, so callers can rewrite those methods' IL
 * through MonoMod HookGen. Each event finds its target with FindTarget, using a fixed name string
 * and an exact parameter-type list. On add it passes that method and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, and on remove to Unmodify, tagged with a
 * delegate type from the matching On namespace class. Nothing is cached or stored here. Every
 * subscribe and unsubscribe repeats the reflection lookup, and undoing a hook depends on
 * HookEndpointManager matching the same method and delegate pair.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;

namespace IL.AmazingAssets.TerrainToMesh
{
    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// Looks up a static method, public or not, on the target class by name and exact
        /// parameter-type list, with no custom binder or modifiers. Because parameter types are
        /// given, overloads that share a name are told apart by signature. For example, a name with
        /// typeof(Mesh) selects only a one-parameter overload taking Mesh. If no static method
        /// matches, Type.GetMethod returns null, and that null is passed on to the Modify or
        /// Unmodify call. A null parameterTypes array makes GetMethod throw, while calling with no
        /// types asks for a parameterless method.
        /// </summary>
        private static MethodBase FindTarget(string name, params Type[] parameterTypes) =>
            typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);

        /// <summary>
        /// Subscribing adds an IL manipulator to a target whose parameters are (Mesh, IndexFormat).
        /// Unsubscribing the same delegate removes it. Every event below repeats this add/remove
        /// shape and differs only in the name string, the parameter types and the On delegate type
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator dku
        {
            // The manipulator is registered against whatever method FindTarget returns at the
            // moment of subscription. If the target class's methods change, a subscription can end
            // up against a null method, because the lookup is not checked here.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qt>(FindTarget("\u206D\u200F\u202E\u200C\u206E\u206D\u200B\u200C\u202B\u206D\u200D\u202A\u206A\u206D\u200B\u206F\u206D\u206A\u202D\u206B\u200B\u202C\u200E\u200F\u206A\u206D\u206E\u202A\u202A\u206F\u200F\u206E\u202A\u206A\u206C\u202C\u200F\u202B\u202B\u200F\u202E", typeof(Mesh), typeof(IndexFormat)), value);
            // Removal performs its own fresh lookup, so it finds the same method only while the
            // name and signature still match. The exact delegate instance that was added must be
            // passed, or HookEndpointManager has nothing to match against.
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qt>(FindTarget("\u206D\u200F\u202E\u200C\u206E\u206D\u200B\u200C\u202B\u206D\u200D\u202A\u206A\u206D\u200B\u206F\u206D\u206A\u202D\u206B\u200B\u202C\u200E\u200F\u206A\u206D\u206E\u202A\u202A\u206F\u200F\u206E\u202A\u206A\u206C\u202C\u200F\u202B\u202B\u200F\u202E", typeof(Mesh), typeof(IndexFormat)), value);
        }

        /// <summary>
        /// The parameter list (UnityEngine.Object, string) is written with a fully qualified
        /// UnityEngine.Object. Both System and UnityEngine are imported, so a bare Object would be
        /// ambiguous and would not compile.
        /// </summary>
        public static event ILContext.Manipulator dkv
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qv>(FindTarget("\u206E\u200C\u206F\u200B\u206C\u202A\u206B\u202A\u206A\u206B\u200E\u200F\u202D\u202E\u202C\u202C\u202E\u202B\u206D\u202B\u206D\u206E\u200C\u200E\u202C\u200F\u202D\u206D\u206F\u200F\u206A\u200B\u202D\u206B\u200C\u200F\u200D\u200D\u206C\u206B\u202E", typeof(UnityEngine.Object), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qv>(FindTarget("\u206E\u200C\u206F\u200B\u206C\u202A\u206B\u202A\u206A\u206B\u200E\u200F\u202D\u202E\u202C\u202C\u202E\u202B\u206D\u202B\u206D\u206E\u200C\u200E\u202C\u200F\u202D\u206D\u206F\u200F\u206A\u200B\u202D\u206B\u200C\u200F\u200D\u200D\u206C\u206B\u202E", typeof(UnityEngine.Object), typeof(string)), value);
        }

        /// <summary>
        /// Targets a (Mesh, Vector3[]) method. The event dlc asks for the same parameter types, so
        /// only the name string passed to FindTarget keeps the two lookups pointed at different
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator dkw
        {
            // Vector3[] must match the declared parameter type exactly as an array. Parameter
            // order also matters, so Mesh has to come first for the lookup to succeed.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qx>(FindTarget("\u206C\u200D\u206C\u202A\u202B\u202D\u200E\u206D\u206C\u202E\u200E\u200B\u206F\u206D\u206E\u202B\u206C\u200D\u202D\u200B\u200D\u202C\u200E\u202C\u206E\u206C\u206A\u200D\u200B\u206C\u202C\u200F\u200C\u206C\u202D\u206B\u200D\u202C\u202B\u206D\u202E", typeof(Mesh), typeof(Vector3[])), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qx>(FindTarget("\u206C\u200D\u206C\u202A\u202B\u202D\u200E\u206D\u206C\u202E\u200E\u200B\u206F\u206D\u206E\u202B\u206C\u200D\u202D\u200B\u200D\u202C\u200E\u202C\u206E\u206C\u206A\u200D\u200B\u206C\u202C\u200F\u200C\u206C\u202D\u206B\u200D\u202C\u202B\u206D\u202E", typeof(Mesh), typeof(Vector3[])), value);
        }

        /// <summary>
        /// Targets a (Mesh, int[]) method and uses hook_updateMeshUVs as the type argument for both
        /// Modify and Unmodify. Keeping the same type argument in both calls keeps add and remove
        /// symmetric.
        /// </summary>
        public static event ILContext.Manipulator dkx
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_updateMeshUVs>(FindTarget("\u200E\u200F\u200D\u202C\u202C\u206B\u202B\u200C\u202C\u200D\u200F\u200C\u206F\u200C\u200E\u206E\u200B\u200F\u206E\u200E\u202A\u202A\u200C\u200D\u206F\u206B\u206A\u200D\u200E\u206A\u206A\u202C\u202E\u202A\u200C\u200F\u206E\u200C\u206F\u202D\u202E", typeof(Mesh), typeof(int[])), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_updateMeshUVs>(FindTarget("\u200E\u200F\u200D\u202C\u202C\u206B\u202B\u200C\u202C\u200D\u200F\u200C\u206F\u200C\u200E\u206E\u200B\u200F\u206E\u200E\u202A\u202A\u200C\u200D\u206F\u206B\u206A\u200D\u200E\u206A\u206A\u202C\u202E\u202A\u200C\u200F\u206E\u200C\u206F\u202D\u202E", typeof(Mesh), typeof(int[])), value);
        }

        /// <summary>
        /// Targets a (Mesh, Vector2[]) method. A Vector3[] or Vector4[] parameter would not match,
        /// so this lookup stays separate from the dkw and dlg targets.
        /// </summary>
        public static event ILContext.Manipulator dky
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rb>(FindTarget("\u206B\u200E\u206F\u206A\u202A\u202D\u200D\u200D\u200B\u202E\u206B\u202A\u200D\u206D\u202E\u206A\u202E\u200E\u206F\u206E\u202D\u200E\u202E\u206F\u202D\u202C\u202A\u206D\u206D\u206A\u200B\u202D\u202C\u200C\u206B\u206E\u206E\u200D\u206B\u200D\u202E", typeof(Mesh), typeof(Vector2[])), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rb>(FindTarget("\u206B\u200E\u206F\u206A\u202A\u202D\u200D\u200D\u200B\u202E\u206B\u202A\u200D\u206D\u202E\u206A\u202E\u200E\u206F\u206E\u202D\u200E\u202E\u206F\u202D\u202C\u202A\u206D\u206D\u206A\u200B\u202D\u202C\u200C\u206B\u206E\u206E\u200D\u206B\u200D\u202E", typeof(Mesh), typeof(Vector2[])), value);
        }

        /// <summary>
        /// Passes a single typeof(Mesh), which params wraps into a one-element array. The lookup
        /// therefore matches only an overload whose sole parameter is Mesh.
        /// </summary>
        public static event ILContext.Manipulator dkz
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rd>(FindTarget("\u202C\u202E\u202D\u202E\u206B\u202B\u202B\u200F\u202C\u200E\u206D\u202E\u200E\u206E\u206C\u206F\u202A\u206F\u202E\u202E\u200F\u200F\u200D\u206E\u202E\u202E\u200E\u202B\u200C\u206A\u200C\u200D\u206C\u206F\u206E\u200C\u206D\u206A\u200F\u200C\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rd>(FindTarget("\u202C\u202E\u202D\u202E\u206B\u202B\u202B\u200F\u202C\u200E\u206D\u202E\u200E\u206E\u206C\u206F\u202A\u206F\u202E\u202E\u200F\u200F\u200D\u206E\u202E\u202E\u200E\u202B\u200C\u206A\u200C\u200D\u206C\u206F\u206E\u200C\u206D\u206A\u200F\u200C\u202E", typeof(Mesh)), value);
        }

        /// <summary>
        /// Another single-Mesh target. Seven events in this class (dkz, dla, dld, dle, dlh, dli,
        /// dlj) share the signature (Mesh), so their distinct name strings alone decide which
        /// method each one edits.
        /// </summary>
        public static event ILContext.Manipulator dla
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rf>(FindTarget("\u206D\u206C\u206D\u202C\u202D\u206E\u200B\u206A\u200C\u200B\u206D\u200D\u206D\u200E\u206D\u200D\u206A\u200B\u206A\u206F\u200D\u202A\u206C\u206B\u200F\u202A\u202C\u200B\u200F\u206F\u202E\u206D\u202B\u200F\u200C\u200B\u206F\u206B\u206E\u202A\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rf>(FindTarget("\u206D\u206C\u206D\u202C\u202D\u206E\u200B\u206A\u200C\u200B\u206D\u200D\u206D\u200E\u206D\u200D\u206A\u200B\u206A\u206F\u200D\u202A\u206C\u206B\u200F\u202A\u202C\u200B\u200F\u206F\u202E\u206D\u202B\u200F\u200C\u200B\u206F\u206B\u206E\u202A\u202E", typeof(Mesh)), value);
        }

        /// <summary>
        /// The only target here that takes no Mesh. Its parameters are (TerrainData, float, float),
        /// where float is System.Single, so an overload taking double would not match.
        /// </summary>
        public static event ILContext.Manipulator dlb
        {
            // Both the add and remove paths tag the call with
            // hook_TerrainDataGetInterpolatedNormalObsolete. Changing the type argument in only
            // one of the two lines would break the pairing.
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_TerrainDataGetInterpolatedNormalObsolete>(FindTarget("\u202A\u202C\u206C\u200B\u202B\u206E\u200C\u206E\u200B\u202E\u206A\u206E\u206D\u206E\u200B\u200D\u206D\u206C\u202A\u200D\u206E\u200D\u202B\u206D\u206B\u200B\u202C\u206D\u200B\u200C\u206E\u202C\u202E\u206E\u200E\u200F\u200C\u206E\u206D\u206B\u202E", typeof(TerrainData), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_TerrainDataGetInterpolatedNormalObsolete>(FindTarget("\u202A\u202C\u206C\u200B\u202B\u206E\u200C\u206E\u200B\u202E\u206A\u206E\u206D\u206E\u200B\u200D\u206D\u206C\u202A\u200D\u206E\u200D\u202B\u206D\u206B\u200B\u202C\u206D\u200B\u200C\u206E\u202C\u202E\u206E\u200E\u200F\u200C\u206E\u206D\u206B\u202E", typeof(TerrainData), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// Shares the (Mesh, Vector3[]) signature with dkw. Its name string must differ from dkw's,
        /// or both events would modify the same method.
        /// </summary>
        public static event ILContext.Manipulator dlc
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rj>(FindTarget("\u206E\u200B\u206C\u206F\u202D\u202B\u202E\u206A\u202A\u202B\u200B\u206C\u202E\u202C\u202B\u202E\u202B\u202B\u202C\u206E\u200E\u200B\u202B\u206B\u202A\u206B\u202C\u206C\u200D\u206D\u202E\u200D\u202C\u200E\u206C\u206D\u202E\u200C\u200D\u206C\u202E", typeof(Mesh), typeof(Vector3[])), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rj>(FindTarget("\u206E\u200B\u206C\u206F\u202D\u202B\u202E\u206A\u202A\u202B\u200B\u206C\u202E\u202C\u202B\u202E\u202B\u202B\u202C\u206E\u200E\u200B\u202B\u206B\u202A\u206B\u202C\u206C\u200D\u206D\u202E\u200D\u202C\u200E\u206C\u206D\u202E\u200C\u200D\u206C\u202E", typeof(Mesh), typeof(Vector3[])), value);
        }

        /// <summary>
        /// Single-Mesh target. The name string is repeated word for word in the add and remove
        /// lines, so editing one copy without the other would make removal look for a different
        /// method.
        /// </summary>
        public static event ILContext.Manipulator dld
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rl>(FindTarget("\u206D\u200E\u206A\u200B\u202E\u202B\u200C\u202D\u200D\u206B\u200B\u202D\u200C\u206A\u202B\u202A\u200F\u200E\u200E\u200E\u200B\u206F\u200D\u202E\u206E\u206A\u200C\u206E\u206E\u202C\u202B\u202C\u202C\u202E\u200C\u206D\u206A\u206E\u206B\u206F\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rl>(FindTarget("\u206D\u200E\u206A\u200B\u202E\u202B\u200C\u202D\u200D\u206B\u200B\u202D\u200C\u206A\u202B\u202A\u200F\u200E\u200E\u200E\u200B\u206F\u200D\u202E\u206E\u206A\u200C\u206E\u206E\u202C\u202B\u202C\u202C\u202E\u200C\u206D\u206A\u206E\u206B\u206F\u202E", typeof(Mesh)), value);
        }

        /// <summary>
        /// Single-Mesh target registered under the rn delegate type. Like the others, it stays
        /// unhooked until a manipulator is subscribed.
        /// </summary>
        public static event ILContext.Manipulator dle
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rn>(FindTarget("\u206D\u202C\u200C\u202B\u206C\u206C\u202E\u206D\u206E\u206C\u202D\u206A\u200B\u202E\u200F\u202D\u206A\u206F\u206E\u200F\u206D\u206F\u200B\u206A\u206A\u200F\u200E\u202E\u202B\u200C\u202A\u200B\u200C\u206C\u206E\u206D\u200C\u202B\u206A\u200F\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rn>(FindTarget("\u206D\u202C\u200C\u202B\u206C\u206C\u202E\u206D\u206E\u206C\u202D\u206A\u200B\u202E\u200F\u202D\u206A\u206F\u206E\u200F\u206D\u206F\u200B\u206A\u206A\u200F\u200E\u202E\u202B\u200C\u202A\u200B\u200C\u206C\u206E\u206D\u200C\u202B\u206A\u200F\u202E", typeof(Mesh)), value);
        }

        /// <summary>
        /// Targets a (Mesh, bool) method. The bool is System.Boolean, and the method is picked by
        /// this two-parameter list rather than by the Mesh-only signature.
        /// </summary>
        public static event ILContext.Manipulator dlf
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rp>(FindTarget("\u202C\u202E\u200F\u206B\u202B\u202D\u202C\u206D\u206D\u200B\u200E\u200C\u200B\u202C\u206A\u206F\u202C\u200C\u200F\u200C\u206F\u200C\u202B\u206E\u206D\u202A\u206D\u206C\u202E\u202B\u206D\u206F\u206A\u200C\u202B\u206C\u206C\u200E\u206D\u200E\u202E", typeof(Mesh), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rp>(FindTarget("\u202C\u202E\u200F\u206B\u202B\u202D\u202C\u206D\u206D\u200B\u200E\u200C\u200B\u202C\u206A\u206F\u202C\u200C\u200F\u200C\u206F\u200C\u202B\u206E\u206D\u202A\u206D\u206C\u202E\u202B\u206D\u206F\u206A\u200C\u202B\u206C\u206C\u200E\u206D\u200E\u202E", typeof(Mesh), typeof(bool)), value);
        }

        /// <summary>
        /// Targets a (Mesh, Vector4[]) method, tagged with the rr delegate type for both
        /// registration and removal.
        /// </summary>
        public static event ILContext.Manipulator dlg
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rr>(FindTarget("\u206F\u206B\u206C\u202D\u206B\u200F\u202B\u206B\u206C\u202E\u200D\u206A\u200F\u202D\u200E\u206C\u206E\u200F\u206F\u206E\u206C\u206A\u200B\u200F\u206E\u202E\u202A\u206C\u206A\u200B\u202D\u206C\u200D\u202A\u200B\u202C\u202B\u202A\u200C\u200E\u202E", typeof(Mesh), typeof(Vector4[])), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rr>(FindTarget("\u206F\u206B\u206C\u202D\u206B\u200F\u202B\u206B\u206C\u202E\u200D\u206A\u200F\u202D\u200E\u206C\u206E\u200F\u206F\u206E\u206C\u206A\u200B\u200F\u206E\u202E\u202A\u206C\u206A\u200B\u202D\u206C\u200D\u202A\u200B\u202C\u202B\u202A\u200C\u200E\u202E", typeof(Mesh), typeof(Vector4[])), value);
        }

        /// <summary>
        /// Single-Mesh target using hook_GetMeshVertices as its delegate type argument. The method
        /// is still located only by the name string and the Mesh parameter.
        /// </summary>
        public static event ILContext.Manipulator dlh
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetMeshVertices>(FindTarget("\u202A\u206C\u206E\u200D\u206F\u200D\u200E\u202B\u206A\u202B\u206A\u206F\u202B\u206D\u200F\u206C\u206E\u200D\u206B\u206B\u200C\u202E\u200E\u202C\u202B\u200E\u200F\u200E\u206A\u206D\u206A\u200C\u200E\u206B\u206E\u206E\u202D\u206E\u202A\u202C\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetMeshVertices>(FindTarget("\u202A\u206C\u206E\u200D\u206F\u200D\u200E\u202B\u206A\u202B\u206A\u206F\u202B\u206D\u200F\u206C\u206E\u200D\u206B\u206B\u200C\u202E\u200E\u202C\u202B\u200E\u200F\u200E\u206A\u206D\u206A\u200C\u200E\u206B\u206E\u206E\u202D\u206E\u202A\u202C\u202E", typeof(Mesh)), value);
        }

        /// <summary>
        /// Single-Mesh target using hook_GetMeshTriangles. As with every event here, each
        /// subscription is a separate Modify call with its own reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator dli
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetMeshTriangles>(FindTarget("\u202B\u200C\u202E\u200E\u206E\u206E\u206A\u206B\u202C\u200D\u206B\u202D\u202E\u202C\u200B\u200B\u206A\u200F\u206E\u206E\u200F\u200F\u200E\u200F\u202D\u206B\u206E\u206B\u200C\u200D\u200E\u206B\u202A\u200D\u206B\u200D\u202E\u202C\u206E\u202A\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetMeshTriangles>(FindTarget("\u202B\u200C\u202E\u200E\u206E\u206E\u206A\u206B\u202C\u200D\u206B\u202D\u202E\u202C\u200B\u200B\u206A\u200F\u206E\u206E\u200F\u200F\u200E\u200F\u202D\u206B\u206E\u206B\u200C\u200D\u200E\u206B\u202A\u200D\u206B\u200D\u202E\u202C\u206E\u202A\u202E", typeof(Mesh)), value);
        }

        /// <summary>
        /// The last single-Mesh target, tagged with the rx delegate type. Adding and removing the
        /// same manipulator restores the earlier set of modifications on this method.
        /// </summary>
        public static event ILContext.Manipulator dlj
        {
            add => HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rx>(FindTarget("\u206D\u206F\u202E\u206E\u206C\u202C\u200E\u202C\u202A\u202A\u200D\u206C\u200D\u206F\u202E\u200E\u206F\u206E\u200E\u206A\u202C\u206E\u202B\u202D\u202C\u200D\u202B\u202B\u200C\u200B\u200D\u206A\u206F\u202D\u206E\u206B\u200F\u202C\u202E\u206A\u202E", typeof(Mesh)), value);
            remove => HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.rx>(FindTarget("\u206D\u206F\u202E\u206E\u206C\u202C\u200E\u202C\u202A\u202A\u200D\u206C\u200D\u206F\u202E\u200E\u206F\u206E\u200E\u206A\u202C\u206E\u202B\u202D\u202C\u200D\u202B\u202B\u200C\u200B\u200D\u206A\u206F\u202D\u206E\u206B\u200F\u202C\u202E\u206A\u202E", typeof(Mesh)), value);
        }
    }
}
