/*
 * Exposes detours on TerrainToMeshDataExtractor's constructor and methods as static C# events:
 * subscribing with += passes the delegate to MonoMod's HookEndpointManager for the member found by
 * reflection, and -= withdraws it. Each accessor resolves its target again from a method name (or
 * the constructor), binding flags and an exact parameter type list. Because of this, the add and
 * remove lookups must stay identical for a removal to reach the same member. No state is kept in
 * this class; the hooks are registered and tracked in HookEndpointManager.
 */
namespace On.AmazingAssets.TerrainToMesh
{
    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// Hooks the constructor that takes a single UnityEngine.TerrainData. A handler attached
        /// here runs in place of that constructor for every new extractor built from terrain data,
        /// so it affects all later exports, not just one call.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is limited to instance constructors, public or not, whose only
            // parameter is exactly TerrainData. An overload with a different or extra parameter
            // would not match, and the lookup would then yield null instead of a ConstructorInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData) }, null), value);
            // Repeats the add lookup exactly so that the same ConstructorInfo is handed to Remove.
            // If either lookup were changed alone, unsubscribing would target a different member
            // from the one the handler was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData) }, null), value);
        }
        /// <summary>
        /// First of the ExportMesh overloads, selected by the parameter list (int, int, Normal,
        /// EdgeFall). All the ExportMesh overloads share one name, so the type array is the only
        /// thing that tells them apart.
        /// </summary>
        public static event hook_ExportMesh_int_int_Normal_EdgeFall ExportMesh_int_int_Normal_EdgeFall
        {
            // The Instance flag restricts the match to non-static ExportMesh methods. Public and
            // NonPublic are both set, so the overload is found whatever its access level. For
            // example, a call that passes two ints, a Normal value and an EdgeFall value is the
            // one that gets detoured here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportMesh_int_int_Normal_EdgeFall>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::AmazingAssets.TerrainToMesh.Normal), typeof(global::AmazingAssets.TerrainToMesh.EdgeFall) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportMesh_int_int_Normal_EdgeFall>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::AmazingAssets.TerrainToMesh.Normal), typeof(global::AmazingAssets.TerrainToMesh.EdgeFall) }, null), value);
        }
        /// <summary>
        /// Second ExportMesh overload, taking four ints and a bool ahead of Normal and EdgeFall. It
        /// is hooked separately from the other overloads, so a handler on one does not see calls
        /// that go to another.
        /// </summary>
        public static event hook_ExportMesh_int_int_int_int_bool_Normal_EdgeFall ExportMesh_int_int_int_int_bool_Normal_EdgeFall
        {
            // The bool sits fifth in the type array, after the four ints. Reordering the types or
            // dropping one would point the lookup at no method, or at a different overload if one
            // matched the new list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportMesh_int_int_int_int_bool_Normal_EdgeFall>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::AmazingAssets.TerrainToMesh.Normal), typeof(global::AmazingAssets.TerrainToMesh.EdgeFall) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportMesh_int_int_int_int_bool_Normal_EdgeFall>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::AmazingAssets.TerrainToMesh.Normal), typeof(global::AmazingAssets.TerrainToMesh.EdgeFall) }, null), value);
        }
        /// <summary>
        /// Third ExportMesh overload, with six ints and a bool before Normal and EdgeFall.
        /// Subscribing to all three events is needed to intercept every ExportMesh call, unless one
        /// overload only forwards to another.
        /// </summary>
        public static event hook_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall
        {
            // This type list has six leading Int32 entries against four in the previous overload.
            // That count is the only difference between the two lookups, so it has to match the
            // target's declared parameters exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::AmazingAssets.TerrainToMesh.Normal), typeof(global::AmazingAssets.TerrainToMesh.EdgeFall) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::AmazingAssets.TerrainToMesh.Normal), typeof(global::AmazingAssets.TerrainToMesh.EdgeFall) }, null), value);
        }
        /// <summary>
        /// Targets a static method identified by the given name string together with a
        /// sixteen-entry parameter list. The event's own name does not select the method; the
        /// string and the type array passed to GetMethod do.
        /// </summary>
        public static event hook_CalculateTangents GenerateMeshData
        {
            // The last five entries go through MakeByRefType because the target receives those
            // arrays as ref or out parameters. Vector3[] and Vector3[]& are distinct types, so
            // listing them without MakeByRefType would find no match. The inputs ahead of them are
            // six Int32, Vector3[], Vector2[], two Boolean and one Single.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateTangents>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206E\u202E\u202B\u206B\u200E\u206F\u206B\u202A\u206B\u206F\u206F\u200E\u206C\u200C\u200E\u200D\u206A\u206C\u206F\u206D\u206F\u202E\u206B\u202B\u200E\u200C\u200D\u200D\u200D\u200F\u206A\u206F\u206F\u200E\u206D\u200C\u200F\u206E\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(global::UnityEngine.Vector4[]).MakeByRefType(), typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateTangents>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206E\u202E\u202B\u206B\u200E\u206F\u206B\u202A\u206B\u206F\u206F\u200E\u206C\u200C\u200E\u200D\u206A\u206C\u206F\u206D\u206F\u202E\u206B\u202B\u200E\u200C\u200D\u200D\u200D\u200F\u206A\u206F\u206F\u200E\u206D\u200C\u200F\u206E\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(global::UnityEngine.Vector4[]).MakeByRefType(), typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks a static method with the parameters (Int32, Int32, Single, Single). The event name
        /// is only the label callers subscribe to; the match itself is made from the name string
        /// and these four types.
        /// </summary>
        public static event pb SampleVertexGrid
        {
            // The Static flag excludes instance methods from the search, so an instance method
            // with the same name and parameters would not be chosen. As in every lookup here, both
            // Public and NonPublic are included.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<pb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u206A\u202B\u206A\u200E\u200F\u200F\u202D\u202B\u200B\u200C\u206A\u200F\u200F\u200E\u206F\u200B\u206F\u202B\u202E\u206A\u200C\u202B\u200E\u200F\u200F\u206C\u202C\u202C\u200C\u202D\u206B\u200E\u202E\u200F\u206F\u206A\u206C\u200E\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<pb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u206A\u202B\u206A\u200E\u200F\u200F\u202D\u202B\u200B\u200C\u206A\u200F\u200F\u200E\u206F\u200B\u206F\u202B\u202E\u206A\u200C\u202B\u200E\u200F\u200F\u206C\u202C\u202C\u200C\u202D\u206B\u200E\u202E\u200F\u206F\u206A\u206C\u200E\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Hooks a static method that takes two Int32 values. Several targets in this class share
        /// the (Int32, Int32) signature, so for these the name string alone decides which method is
        /// detoured.
        /// </summary>
        public static event hook_GetHoles GetVertexCount
        {
            // Because the types are the same as in the neighbouring (Int32, Int32) lookups,
            // copying this line to another event without changing the name string would attach the
            // handler to this method instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoles>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u206F\u206B\u206C\u202C\u200C\u202E\u206F\u200E\u202B\u206F\u200C\u206B\u206B\u202D\u206B\u206B\u200B\u206A\u206A\u200F\u206A\u206F\u200C\u202B\u206E\u206A\u202C\u206D\u202B\u206C\u206A\u206E\u202E\u202E\u206B\u206A\u200E\u200F\u200D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoles>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u206F\u206B\u206C\u202C\u200C\u202E\u206F\u200E\u202B\u206F\u200C\u206B\u206B\u202D\u206B\u206B\u200B\u206A\u206A\u200F\u206A\u206F\u200C\u202B\u206E\u206A\u202C\u206D\u202B\u206C\u206A\u206E\u202E\u202E\u206B\u206A\u200E\u200F\u200D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Another static target with the (Int32, Int32) signature, kept apart from the others only
        /// by its name string.
        /// </summary>
        public static event pf GetTriangleCount
        {
            // The add and remove accessors each perform the reflection lookup on every
            // subscription, so repeated += calls repeat the search instead of reusing an earlier
            // result.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<pf>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200B\u206F\u206F\u200E\u202B\u200E\u202C\u206E\u202D\u202D\u206A\u206E\u206C\u200B\u200E\u200C\u200C\u202C\u202C\u200F\u206D\u202B\u206E\u206E\u200D\u202D\u200B\u200E\u206B\u200D\u206D\u200F\u200F\u206F\u206F\u200C\u206A\u202B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<pf>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200B\u206F\u206F\u200E\u202B\u200E\u202C\u206E\u202D\u202D\u206A\u206E\u206C\u200B\u200E\u200C\u200C\u202C\u202C\u200F\u206D\u202B\u206E\u206E\u200D\u202D\u200B\u200E\u206B\u200D\u206D\u200F\u200F\u206F\u206F\u200C\u206A\u202B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Hooks a static method that takes two Int32 inputs followed by four Int32[] parameters
        /// passed by reference. A handler can therefore set the arrays the caller receives through
        /// those ref or out slots.
        /// </summary>
        public static event ph GetEdgeIndices
        {
            // Each of the four trailing array types is built with MakeByRefType. Leaving any one
            // of them as a plain Int32[] would change the signature and stop the lookup from
            // matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ph>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u206D\u200E\u202C\u200F\u206C\u200E\u202B\u202B\u206A\u206B\u202C\u200D\u200B\u206E\u206A\u206C\u202E\u206A\u202B\u202D\u206F\u202E\u200B\u206B\u202B\u206B\u202A\u200D\u202B\u206A\u206B\u202C\u200E\u200D\u206E\u200F\u206A\u202A\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ph>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u206D\u200E\u202C\u200F\u206C\u200E\u202B\u202B\u206A\u206B\u202C\u200D\u200B\u206E\u206A\u206C\u202E\u206A\u202B\u202D\u206F\u202E\u200B\u206B\u202B\u206B\u202A\u200D\u202B\u206A\u206B\u202C\u200E\u200D\u206E\u200F\u206A\u202A\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Static target with the (Int32, Int32) parameter list, distinguished from the other
        /// two-int targets by its name string.
        /// </summary>
        public static event hook_GetHoleEdges GetEdgeVertexCount
        {
            // Like the other static lookups, this one sets no Instance flag. A method with this
            // name and two Int32 parameters is matched only if it is declared static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoleEdges>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200B\u200D\u202A\u200D\u206F\u202E\u206A\u206F\u206A\u202C\u206C\u202D\u206F\u202A\u200C\u200F\u200F\u202C\u200D\u202D\u206A\u202D\u206F\u206A\u202B\u202A\u206C\u202C\u206B\u200D\u206B\u202A\u202A\u200D\u202C\u200C\u202D\u206C\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoleEdges>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200B\u200D\u202A\u200D\u206F\u202E\u206A\u206F\u206A\u202C\u206C\u202D\u206F\u202A\u200C\u200F\u200F\u202C\u200D\u202D\u206A\u202D\u206F\u206A\u202B\u202A\u206C\u202C\u206B\u200D\u206B\u202A\u202A\u200D\u202C\u200C\u202D\u206C\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Hooks a static method that takes a Vector3[], an Int32[] and a Single. None of these
        /// parameters is by reference, so a handler sees the arrays as references but cannot
        /// replace the caller's array variables.
        /// </summary>
        public static event pl CalculateNormals
        {
            // The type order Vector3[], Int32[], Single must match the declaration exactly.
            // GetMethod does not reorder parameters or apply conversions when it is given a type
            // array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<pl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200E\u206C\u202E\u202B\u200B\u200E\u206A\u200E\u206E\u206F\u202E\u206B\u206D\u200D\u206C\u206F\u206B\u206F\u200B\u206D\u206F\u206C\u202A\u202C\u202A\u206E\u202B\u206C\u200E\u202A\u206C\u206F\u206F\u206F\u206A\u202E\u200B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::System.Int32[]), typeof(global::System.Single) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<pl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200E\u206C\u202E\u202B\u200B\u200E\u206A\u200E\u206E\u206F\u202E\u206B\u206D\u200D\u206C\u206F\u206B\u206F\u200B\u206D\u206F\u206C\u202A\u202C\u202A\u206E\u202B\u206C\u200E\u202A\u206C\u206F\u206F\u206F\u206A\u202E\u200B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::System.Int32[]), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Static target with two Int32 parameters, selected by its name string in the same way as
        /// the other two-int lookups.
        /// </summary>
        public static event hook_GetHoleVertices GetEdgeTriangleCount
        {
            // Remove below repeats this exact string and type list. The two must stay in step for
            // -= to detach from the method that += attached to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoleVertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206C\u206E\u200D\u202B\u200E\u202A\u200F\u206C\u200B\u202D\u202A\u202A\u200C\u206B\u206E\u206D\u200C\u200E\u206C\u202C\u206C\u206D\u200C\u200C\u206A\u206E\u206F\u206F\u206F\u202E\u206B\u200F\u206F\u206C\u206F\u202E\u206B\u202D\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoleVertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206C\u206E\u200D\u202B\u200E\u202A\u200F\u206C\u200B\u202D\u202A\u202A\u200C\u206B\u206E\u206D\u200C\u200E\u206C\u202C\u206C\u206D\u200C\u200C\u206A\u206E\u206F\u206F\u206F\u202E\u206B\u200F\u206F\u206C\u206F\u202E\u206B\u202D\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Hooks a static method that takes a Vector2[], an Int32[] and two Boolean flags. The
        /// array arguments are reference types, so changes a handler makes to their elements reach
        /// the caller.
        /// </summary>
        public static event hook_CalculateUV AdjustUVs
        {
            // The two Boolean entries are adjacent, so the type array alone cannot show which flag
            // is which. A handler must forward them to orig in the same order it receives them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateUV>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200B\u202A\u200D\u202E\u206C\u202C\u206D\u202A\u202C\u206F\u200D\u206D\u206B\u202E\u200F\u206A\u200D\u206C\u202D\u206C\u200F\u200C\u206B\u200F\u206E\u206F\u206C\u206D\u200D\u206A\u202D\u202E\u202C\u206F\u206B\u206B\u202B\u200C\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32[]), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateUV>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200B\u202A\u200D\u202E\u206C\u202C\u206D\u202A\u202C\u206F\u200D\u206D\u206B\u202E\u200F\u206A\u200D\u206C\u202D\u206C\u200F\u200C\u206B\u200F\u206E\u206F\u206C\u206D\u200D\u206A\u202D\u202E\u202C\u206F\u206B\u206B\u202B\u200C\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32[]), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// Hooks a static method with three Int32 parameters. GetTriangleIndex further down has the
        /// same signature, so only the name strings keep these two targets apart.
        /// </summary>
        public static event pr GetVertexIndex
        {
            // A three-Int32 type array will not match the two-Int32 methods in this class even if
            // a name were shared, because GetMethod compares the parameter count as well as the
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<pr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u206E\u206E\u206C\u206F\u202B\u200B\u206F\u206B\u206B\u206D\u202A\u206E\u202B\u202B\u206D\u200C\u200D\u202E\u206B\u200D\u202A\u206E\u206E\u206F\u200B\u206F\u202E\u206A\u206C\u206F\u200D\u206F\u206A\u202A\u206A\u206D\u202E\u202E\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<pr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u206E\u206E\u206C\u206F\u202B\u200B\u206F\u206B\u206B\u206D\u202A\u206E\u202B\u202B\u206D\u200C\u200D\u202E\u206B\u200D\u202A\u206E\u206E\u206F\u200B\u206F\u202E\u206A\u206C\u206F\u200D\u206F\u206A\u202A\u206A\u206D\u202E\u202E\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Static target with the (Int32, Int32) signature, selected by its name string.
        /// </summary>
        public static event hook_ExtractAndAdjustHoleEdges GetChunkCount
        {
            // If the name string here were changed, the lookup could land on one of the other
            // two-int static methods, since the flags and the types alone cannot tell them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractAndAdjustHoleEdges>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200D\u202D\u200B\u202D\u202E\u206D\u200E\u202C\u200B\u200C\u206D\u206C\u202D\u206B\u200E\u202C\u206A\u202E\u202E\u206B\u202D\u200C\u200F\u200F\u206B\u202E\u202E\u202B\u206D\u200E\u206E\u200D\u200D\u200C\u200E\u206F\u206B\u202E\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractAndAdjustHoleEdges>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200D\u202D\u200B\u202D\u202E\u206D\u200E\u202C\u200B\u200C\u206D\u206C\u202D\u206B\u200E\u202C\u206A\u202E\u202E\u206B\u202D\u200C\u200F\u200F\u206B\u202E\u202E\u202B\u206D\u200E\u206E\u200D\u200D\u200C\u200E\u206F\u206B\u202E\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Last static target, also taking three Int32 values and separated from the GetVertexIndex
        /// target by its name string.
        /// </summary>
        public static event pv GetTriangleIndex
        {
            // Like every accessor in this class, this one builds the full lookup inline and keeps
            // no cached MethodInfo, so the add and remove lines must be edited together.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<pv>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202C\u200B\u202D\u206B\u206B\u202E\u202C\u200F\u200B\u200C\u200C\u206A\u206A\u200C\u202D\u202A\u206A\u200B\u206E\u200C\u202E\u202E\u206E\u200D\u202C\u206E\u206E\u206E\u200C\u206D\u206D\u200B\u202A\u200F\u200C\u202A\u200C\u202A\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<pv>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202C\u200B\u202D\u206B\u206B\u202E\u202C\u200F\u200B\u200C\u200C\u206A\u206A\u200C\u202D\u202A\u206A\u200B\u206E\u200C\u202E\u202E\u206E\u200D\u202C\u206E\u206E\u206E\u200C\u206D\u206D\u200B\u202A\u200F\u200C\u202A\u200C\u202A\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
    }
}
