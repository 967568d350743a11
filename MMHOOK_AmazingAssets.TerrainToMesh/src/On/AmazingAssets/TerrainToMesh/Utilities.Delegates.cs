#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.AmazingAssets.TerrainToMesh {
    public static partial class Utilities {
        /// <summary>
        /// Because both parameters are out, C# requires every handler to assign
        /// vertexCountHorizontal and vertexCountVertical before it returns. A handler that does not
        /// call orig must set both values itself. EditorBrowsable(Never) only hides the type from
        /// editor completion lists and does not change how it compiles or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // AmazingAssets.TerrainToMesh.Utilities
        public delegate void orig_ConvertResolutionToVertexCount(global::UnityEngine.TerrainData terrainData, int resolution, out int vertexCountHorizontal, out int vertexCountVertical);
        /// <summary>
        /// The simplest way for a handler to meet the out rule is to pass its own out variables
        /// straight to orig, as in orig(terrainData, resolution, out vertexCountHorizontal, out
        /// vertexCountVertical). It can then overwrite either value before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // AmazingAssets.TerrainToMesh.Utilities
        public delegate void hook_ConvertResolutionToVertexCount(orig_ConvertResolutionToVertexCount orig, global::UnityEngine.TerrainData terrainData, int resolution, out int vertexCountHorizontal, out int vertexCountVertical);
        /// <summary>
        /// Writing Utilities.LogErrorWithContext += handler runs the add accessor, and -= runs
        /// remove. Each accessor does its own reflection lookup, so the name, binding flags and
        /// parameter types must stay identical in both for the two to address the same method.
        /// </summary>
        public static event hook_LogErrorWithContext LogErrorWithContext {
            // The lookup matches only a static method, public or not, whose parameter list is
            // exactly (object, UnityEngine.Object). The null binder selects the default binder,
            // and the trailing null means there are no parameter modifiers. A method with the same
            // name but a different parameter list is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorWithContext>(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200F\u206C\u206A\u200F\u206A\u206B\u206F\u200D\u206E\u206D\u206D\u202D\u200D\u206D\u206C\u200B\u202D\u206C\u202C\u202B\u202A\u206A\u200C\u202E\u206C\u200B\u202D\u206E\u206A\u200E\u200C\u206B\u202E\u200E\u200E\u202E\u202C\u202D\u202D\u202E",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) },
                null), value);
            // Removal repeats the lookup instead of reusing a stored MethodInfo. Any edit to the
            // name string, flags or Type array in the add accessor has to be copied here as well.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorWithContext>(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u200F\u206C\u206A\u200F\u206A\u206B\u206F\u200D\u206E\u206D\u206D\u202D\u200D\u206D\u206C\u200B\u202D\u206C\u202C\u202B\u202A\u206A\u200C\u202E\u206C\u200B\u202D\u206E\u206A\u200E\u200C\u206B\u202E\u200E\u200E\u202E\u202C\u202D\u202D\u202E",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[] { typeof(object), typeof(global::UnityEngine.Object) },
                null), value);
        }
        /// <summary>
        /// A handler returns the List&lt;Mesh&gt; that the caller receives, either the list orig
        /// produced, possibly edited, or one it builds itself. maxVertexCountPerMesh is a plain
        /// int, so a handler can change it before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Mesh> hook_CombineGameObjects(orig_CombineGameObjects orig, global::UnityEngine.GameObject parentGameObject, global::UnityEngine.Material material, string meshName, string objectName, int maxVertexCountPerMesh);
        /// <summary>
        /// The suffixes _Mesh, _MeshArray, _MeshArray_StreamWriter and _Mesh_StreamWriter keep four
        /// ConvertMeshToOBJ signatures apart, because each delegate type needs its own name. This
        /// one takes a single Mesh and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConvertMeshToOBJ_Mesh(orig_ConvertMeshToOBJ_Mesh orig, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// This array variant also returns a string. Its parameter is named mesh but is typed
        /// Mesh[], which sets it apart from the single-mesh delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConvertMeshToOBJ_MeshArray(orig_ConvertMeshToOBJ_MeshArray orig, global::UnityEngine.Mesh[] mesh);
        /// <summary>
        /// The writer variants return void, so a handler can affect only what reaches streamWriter.
        /// Text the handler writes before calling orig appears in the stream ahead of whatever orig
        /// writes, and text written afterwards follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertMeshToOBJ_MeshArray_StreamWriter(orig_ConvertMeshToOBJ_MeshArray_StreamWriter orig, global::UnityEngine.Mesh[] meshes, global::System.IO.StreamWriter streamWriter);
        /// <summary>
        /// This single-mesh writer variant takes the same argument order as the array variant
        /// above, mesh first and writer second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertMeshToOBJ_Mesh_StreamWriter(orig_ConvertMeshToOBJ_Mesh_StreamWriter orig, global::UnityEngine.Mesh mesh, global::System.IO.StreamWriter streamWriter);
        /// <summary>
        /// A handler can forward a different count, for example orig(sides + 1), or build and
        /// return its own Mesh without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateGrassMesh(orig_CreateGrassMesh orig, int sides);
        /// <summary>
        /// All four values arrive in one call. A handler that returns without invoking orig skips
        /// the target method's body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug(orig_Debug orig, global::UnityEngine.LogType logType, string message, global::System.Exception exception, global::UnityEngine.Object context);
        /// <summary>
        /// The return type is the RenderPipeline type nested in the target Utilities class, so a
        /// replacing handler must produce a value of that type rather than of a type from the Unity
        /// rendering namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.Utilities.RenderPipeline hook_GetCurrentRenderPipeline(orig_GetCurrentRenderPipeline orig);
        /// <summary>
        /// Any int the handler returns replaces the target's result. Both counts are ints, so
        /// forwarding them to orig in swapped order would still compile and would go unnoticed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGeneratedVertexCount(orig_GetGeneratedVertexCount orig, int vertexCountHorizontal, int vertexCountVertical, bool hasEdgeFall);
        /// <summary>
        /// This and the three GetMaterailProp delegates below take no arguments besides orig. A
        /// handler can only pass orig's string through or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMaterailPropBumpMap(orig_GetMaterailPropBumpMap orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMaterailPropMainTex(orig_GetMaterailPropMainTex orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMaterailPropMetallicSmoothnessMap(orig_GetMaterailPropMetallicSmoothnessMap orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMaterailPropOcclusionMap(orig_GetMaterailPropOcclusionMap orig);
        /// <summary>
        /// The four int parameters come before the bool in this order: vertexCountHorizontal,
        /// vertexCountVertical, chunkCountHorizontal, chunkCountVertical. Because they share a
        /// type, the compiler will not catch a mix-up when a handler forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRequiredVertexCount(orig_GetRequiredVertexCount orig, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, bool hasEdgeFall);
        /// <summary>
        /// This delegate has no inputs besides orig, so a handler can only change the returned
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUnityDefaultShader(orig_GetUnityDefaultShader orig);
        /// <summary>
        /// A handler can force the result either way, for example by returning false without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasHoles(orig_HasHoles orig, global::UnityEngine.TerrainData terrainData);
        /// <summary>
        /// This delegate takes a Texture2D, not the broader Texture that GetTextureWidth and
        /// GetTextureHeight accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTextureAlphaChannel(orig_HasTextureAlphaChannel orig, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// The method returns void, so any change a handler wants to make must be made on the
        /// Material object it is given, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupAlphaTestProperties(orig_SetupAlphaTestProperties orig, global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetShaderPropertyName(orig_GetShaderPropertyName orig);
        /// <summary>
        /// From here on, the hook_ parameters are numbered from p1 and the matching orig_
        /// parameters from p0. Here hook p1 (Material) and p2 (int) line up with
        /// orig_SetRenderQueue's p0 and p1, and a handler forwards them as orig(p1, p2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderQueue(orig_SetRenderQueue orig, global::UnityEngine.Material p1, int p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig);
        /// <summary>
        /// The returned Vector3[] is what the caller sees. A handler may edit elements of orig's
        /// array before returning it or return a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetVertices(orig_GetVertices orig, global::UnityEngine.Mesh p1);
        /// <summary>
        /// This pairs with hook_SetStackTraceLogType further down. The two are separate delegates,
        /// so hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType hook_GetStackTraceLogType(orig_GetStackTraceLogType orig, global::UnityEngine.LogType p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_GetUV(orig_GetUV orig, global::UnityEngine.Mesh p1);
        /// <summary>
        /// Both parameters are strings, so their order when forwarding to orig is not checked by
        /// the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CombinePath(orig_CombinePath orig, string p1, string p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAssetPath(orig_GetAssetPath orig, global::UnityEngine.Object p1);
        /// <summary>
        /// The three string parameters must be forwarded in order. orig(p1, p2, p3) keeps the
        /// caller's order, while any other order changes the result without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConcatStrings(orig_ConcatStrings orig, string p1, string p2, string p3);
        /// <summary>
        /// The Material comes first and the string second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMaterialProperty(orig_HasMaterialProperty orig, global::UnityEngine.Material p1, string p2);
        /// <summary>
        /// The two ref Vector3 values arrive holding the caller's current contents, and whatever
        /// the handler leaves in them is written back. Vector3 is a struct, so editing a local copy
        /// would not reach the caller. The handler has to pass p4 and p5 by ref to orig, or assign
        /// them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateChunkBounds(orig_CalculateChunkBounds orig, global::UnityEngine.TerrainData p1, int p2, int p3, ref global::UnityEngine.Vector3 p4, ref global::UnityEngine.Vector3 p5);
        /// <summary>
        /// This is the message logging variant with a context object. The plain LogMessage delegate
        /// further down is separate, so hooking one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogMessageWithContext(orig_LogMessageWithContext orig, object p1, global::UnityEngine.Object p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices(orig_SetVertices orig, global::UnityEngine.Mesh p1, global::UnityEngine.Vector3[] p2);
        /// <summary>
        /// Four int parameters follow the TerrainData and Vector3. A handler must keep their order
        /// when forwarding, since the compiler cannot catch swapped ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChunkInsideHole(orig_IsChunkInsideHole orig, global::UnityEngine.TerrainData p1, global::UnityEngine.Vector3 p2, int p3, int p4, int p5, int p6);
        /// <summary>
        /// Two strings in and a bool out. A handler can override the comparison result for specific
        /// inputs and call orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StringEquals(orig_StringEquals orig, string p1, string p2);
        /// <summary>
        /// Both parameters are Transforms, so reversing them when forwarding to orig compiles but
        /// passes them to the target in the opposite roles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParent(orig_SetParent orig, global::UnityEngine.Transform p1, global::UnityEngine.Transform p2);
        /// <summary>
        /// The Mesh comes with a single bool, which a handler can flip before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadMeshData(orig_UploadMeshData orig, global::UnityEngine.Mesh p1, bool p2);
        /// <summary>
        /// The two trailing bools are positional. A handler forwarding them must keep them in
        /// order, because swapping them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineMeshes(orig_CombineMeshes orig, global::UnityEngine.Mesh p1, global::UnityEngine.CombineInstance[] p2, bool p3, bool p4);
        /// <summary>
        /// The delegate takes a plain string[] and not a params array, so a handler must build the
        /// array to call orig, for example orig(new[] { a, b }).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_JoinPath(orig_JoinPath orig, string[] p1);
        /// <summary>
        /// This and the SetNormals and SetUV delegates below share the shape (Mesh, array) with no
        /// return value. A handler changes the outcome by passing a different array to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangles(orig_SetTriangles orig, global::UnityEngine.Mesh p1, int[] p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormals(orig_SetNormals orig, global::UnityEngine.Mesh p1, global::UnityEngine.Vector3[] p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUV(orig_SetUV orig, global::UnityEngine.Mesh p1, global::UnityEngine.Vector2[] p2);
        /// <summary>
        /// LogMessage, LogWarning and LogError each have their own delegate, apart from their
        /// WithContext variants. Intercepting every call needs a handler on each target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogMessage(orig_LogMessage orig, object p1);
        /// <summary>
        /// A handler may return a Shader from orig or substitute another. Whatever it returns,
        /// including null, goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_FindShader(orig_FindShader orig, string p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, object p1);
        /// <summary>
        /// This returns a Texture, whereas GetHolesMap further down returns a bool[,] built from
        /// the TerrainData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetHolesTexture(orig_GetHolesTexture orig, global::UnityEngine.TerrainData p1);
        /// <summary>
        /// This signature has six parameters. p4 and p5 are both strings and must keep their order
        /// when forwarded. p6 is the Rendering.IndexFormat value passed through to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateCombinedMesh(orig_CreateCombinedMesh orig, global::UnityEngine.GameObject p1, global::System.Collections.Generic.List<global::UnityEngine.CombineInstance> p2, global::UnityEngine.Material p3, string p4, string p5, global::UnityEngine.Rendering.IndexFormat p6);
        /// <summary>
        /// This one takes a GameObject. GetComponentTransform further down takes a Component, and
        /// each target needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetGameObjectTransform(orig_GetGameObjectTransform orig, global::UnityEngine.GameObject p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetObjectName(orig_SetObjectName orig, global::UnityEngine.Object p1, string p2);
        /// <summary>
        /// The handler decides which GameObject reaches the caller. It can rename by forwarding a
        /// different string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateGameObject(orig_CreateGameObject orig, string p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword(orig_EnableKeyword orig, global::UnityEngine.Material p1, string p2);
        /// <summary>
        /// This pairs with SetSharedMesh further down. Hooking only the getter leaves writes
        /// through the setter unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetSharedMesh(orig_GetSharedMesh orig, global::UnityEngine.MeshFilter p1);
        /// <summary>
        /// The parameters are Material, then string, then float. A handler can change the float
        /// before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, global::UnityEngine.Material p1, string p2, float p3);
        /// <summary>
        /// The StringBuilder is returned so that calls can be chained. A handler should return a
        /// builder, usually the one orig returns, or later chained calls receive whatever it hands
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder hook_AppendInteger(orig_AppendInteger orig, global::System.Text.StringBuilder p1, int p2);
        /// <summary>
        /// This is the setter counterpart of GetStackTraceLogType, taking a LogType and the
        /// StackTraceLogType to apply to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStackTraceLogType(orig_SetStackTraceLogType orig, global::UnityEngine.LogType p1, global::UnityEngine.StackTraceLogType p2);
        /// <summary>
        /// DestroyObject and DestroyObjectImmediate further down are separate delegates, so hooking
        /// one does not catch calls that go to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject(orig_DestroyObject orig, global::UnityEngine.Object p1);
        /// <summary>
        /// The two floats are positional coordinates. Forwarding them swapped compiles but asks
        /// orig for a different point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetInterpolatedHeight(orig_GetInterpolatedHeight orig, global::UnityEngine.TerrainData p1, float p2, float p3);
        /// <summary>
        /// ObjectsEqual and ObjectsNotEqual further down are hooked independently. A handler that
        /// changes one result does not keep the other consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ObjectsEqual(orig_ObjectsEqual orig, global::UnityEngine.Object p1, global::UnityEngine.Object p2);
        /// <summary>
        /// This takes no inputs, so a handler can only return orig's builder or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder hook_CreateStringBuilder(orig_CreateStringBuilder orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh(orig_CreateMesh orig);
        /// <summary>
        /// The return type is Unity's RenderPipelineAsset, which differs from the nested
        /// RenderPipeline type returned by GetCurrentRenderPipeline.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset hook_GetRenderPipelineAsset(orig_GetRenderPipelineAsset orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningWithContext(orig_LogWarningWithContext orig, object p1, global::UnityEngine.Object p2);
        /// <summary>
        /// This pairs with GetTextureHeight further down. Both accept any Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTextureWidth(orig_GetTextureWidth orig, global::UnityEngine.Texture p1);
        /// <summary>
        /// The four Vector3 corners are forwarded positionally. A handler can return false to
        /// reject a quad without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsQuadValid(orig_IsQuadValid orig, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexCount(orig_GetVertexCount orig, global::UnityEngine.Mesh p1);
        /// <summary>
        /// The returned int[] is what the caller receives. A handler can filter or rebuild it after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTriangles(orig_GetTriangles orig, global::UnityEngine.Mesh p1);
        /// <summary>
        /// Unlike LogErrorWithContext, this delegate takes only an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, object p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetComponentTransform(orig_GetComponentTransform orig, global::UnityEngine.Component p1);
        /// <summary>
        /// This delegate has seven parameters after orig: a StreamWriter, a string, an int, a
        /// Vector3[], an int[], another Vector3[] and a Vector2[]. It returns a string. The two
        /// Vector3[] arguments share a type and must be forwarded in their original positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_WriteOBJSubmesh(orig_WriteOBJSubmesh orig, global::System.IO.StreamWriter p1, string p2, int p3, global::UnityEngine.Vector3[] p4, int[] p5, global::UnityEngine.Vector3[] p6, global::UnityEngine.Vector2[] p7);
        /// <summary>
        /// This is the setter counterpart of GetSharedMesh, taking the MeshFilter first and the
        /// Mesh second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMesh(orig_SetSharedMesh orig, global::UnityEngine.MeshFilter p1, global::UnityEngine.Mesh p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTextureHeight(orig_GetTextureHeight orig, global::UnityEngine.Texture p1);
        /// <summary>
        /// This takes only the Exception. LogExceptionWithContext further down adds a
        /// UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException(orig_LogException orig, global::System.Exception p1);
        /// <summary>
        /// IsEditor and IsPlaying above each take no inputs. A handler can force either bool result
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEditor(orig_IsEditor orig);
        /// <summary>
        /// The Renderer comes first and the Material second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::UnityEngine.Renderer p1, global::UnityEngine.Material p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHeightmapResolution(orig_GetHeightmapResolution orig, global::UnityEngine.TerrainData p1);
        /// <summary>
        /// Matrix4x4 is a struct, so the handler returns a value copy, and changes it makes to that
        /// value do not alter the Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToWorldMatrix(orig_GetLocalToWorldMatrix orig, global::UnityEngine.Transform p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors(orig_SetColors orig, global::UnityEngine.Mesh p1, global::UnityEngine.Color[] p2);
        /// <summary>
        /// A handler can change the int length before forwarding, or skip orig to leave the builder
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStringBuilderLength(orig_SetStringBuilderLength orig, global::System.Text.StringBuilder p1, int p2);
        /// <summary>
        /// The LogErrorWithContext event near the top of the class subscribes handlers of this
        /// type. Its parameters (object, UnityEngine.Object) match the Type array used in that
        /// event's reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorWithContext(orig_LogErrorWithContext orig, object p1, global::UnityEngine.Object p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ObjectsNotEqual(orig_ObjectsNotEqual orig, global::UnityEngine.Object p1, global::UnityEngine.Object p2);
        /// <summary>
        /// This returns the builder, like AppendInteger, and the same chaining concern applies to
        /// the handler's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder hook_AppendString(orig_AppendString orig, global::System.Text.StringBuilder p1, string p2);
        /// <summary>
        /// All four Vector3 outputs are out parameters, so a handler must assign each of them
        /// before it returns, either by passing them as out arguments to orig or by setting them
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetChunkCorners(orig_GetChunkCorners orig, global::UnityEngine.TerrainData p1, global::UnityEngine.Vector3 p2, int p3, int p4, out global::UnityEngine.Vector3 p5, out global::UnityEngine.Vector3 p6, out global::UnityEngine.Vector3 p7, out global::UnityEngine.Vector3 p8);
        /// <summary>
        /// A handler may return a culture other than the one orig returns, which changes the
        /// culture in effect wherever the target uses this result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Globalization.CultureInfo hook_GetInvariantCulture(orig_GetInvariantCulture orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNewLine(orig_GetNewLine orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetNormals(orig_GetNormals orig, global::UnityEngine.Mesh p1);
        /// <summary>
        /// The float comes first and the format string second. FormatObject below reverses the
        /// order, with string first and object second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatFloat(orig_FormatFloat orig, float p1, string p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatObject(orig_FormatObject orig, string p1, object p2);
        /// <summary>
        /// The Mesh comes with a Rendering.IndexFormat value, the same enum that CreateCombinedMesh
        /// takes as its last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndexFormat(orig_SetIndexFormat orig, global::UnityEngine.Mesh p1, global::UnityEngine.Rendering.IndexFormat p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ObjectToString(orig_ObjectToString orig, object p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetComponentGameObject(orig_GetComponentGameObject orig, global::UnityEngine.Component p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObjectImmediate(orig_DestroyObjectImmediate orig, global::UnityEngine.Object p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogExceptionWithContext(orig_LogExceptionWithContext orig, global::System.Exception p1, global::UnityEngine.Object p2);
        /// <summary>
        /// The result is a rectangular bool[,] array rather than a jagged one. The four int inputs
        /// are positional and must be forwarded in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[,] hook_GetHolesMap(orig_GetHolesMap orig, global::UnityEngine.TerrainData p1, int p2, int p3, int p4, int p5);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTerrainSize(orig_GetTerrainSize orig, global::UnityEngine.TerrainData p1);
        /// <summary>
        /// Tangents are passed as a Vector4[], unlike the Vector3[] used for normals and vertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents(orig_SetTangents orig, global::UnityEngine.Mesh p1, global::UnityEngine.Vector4[] p2);
        /// <summary>
        /// The first parameter is typed as TextWriter, so any subclass, including a StreamWriter,
        /// can be passed when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteLine(orig_WriteLine orig, global::System.IO.TextWriter p1, string p2);
        /// <summary>
        /// The int after the Array is forwarded unchanged unless the handler alters it. The result
        /// is whatever int the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetArrayLength(orig_GetArrayLength orig, global::System.Array p1, int p2);
        /// <summary>
        /// From here on are the orig_ types that each hook_ delegate receives first. Invoking one
        /// runs the next handler in the chain, or the target method itself when no handler follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Mesh> orig_CombineGameObjects(global::UnityEngine.GameObject parentGameObject, global::UnityEngine.Material material, string meshName, string objectName, int maxVertexCountPerMesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertMeshToOBJ_Mesh(global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertMeshToOBJ_MeshArray(global::UnityEngine.Mesh[] mesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertMeshToOBJ_MeshArray_StreamWriter(global::UnityEngine.Mesh[] meshes, global::System.IO.StreamWriter streamWriter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertMeshToOBJ_Mesh_StreamWriter(global::UnityEngine.Mesh mesh, global::System.IO.StreamWriter streamWriter);
        /// <summary>
        /// A handler calls this with the sides count it has chosen, which can differ from the value
        /// it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateGrassMesh(int sides);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug(global::UnityEngine.LogType logType, string message, global::System.Exception exception, global::UnityEngine.Object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.Utilities.RenderPipeline orig_GetCurrentRenderPipeline();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGeneratedVertexCount(int vertexCountHorizontal, int vertexCountVertical, bool hasEdgeFall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMaterailPropBumpMap();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMaterailPropMainTex();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMaterailPropMetallicSmoothnessMap();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMaterailPropOcclusionMap();
        /// <summary>
        /// The five parameters appear in the same order as in hook_GetRequiredVertexCount, minus
        /// the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRequiredVertexCount(int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, bool hasEdgeFall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUnityDefaultShader();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasHoles(global::UnityEngine.TerrainData terrainData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTextureAlphaChannel(global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupAlphaTestProperties(global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetShaderPropertyName();
        /// <summary>
        /// Here the numbering starts at p0 because there is no leading orig slot. Each index is one
        /// lower than the matching hook_ parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderQueue(global::UnityEngine.Material p0, int p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetVertices(global::UnityEngine.Mesh p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType orig_GetStackTraceLogType(global::UnityEngine.LogType p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_GetUV(global::UnityEngine.Mesh p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CombinePath(string p0, string p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAssetPath(global::UnityEngine.Object p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConcatStrings(string p0, string p1, string p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMaterialProperty(global::UnityEngine.Material p0, string p1);
        /// <summary>
        /// The two ref parameters let orig write straight into variables the handler passes by ref,
        /// so a handler sees orig's values as soon as the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateChunkBounds(global::UnityEngine.TerrainData p0, int p1, int p2, ref global::UnityEngine.Vector3 p3, ref global::UnityEngine.Vector3 p4);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogMessageWithContext(object p0, global::UnityEngine.Object p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices(global::UnityEngine.Mesh p0, global::UnityEngine.Vector3[] p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChunkInsideHole(global::UnityEngine.TerrainData p0, global::UnityEngine.Vector3 p1, int p2, int p3, int p4, int p5);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StringEquals(string p0, string p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParent(global::UnityEngine.Transform p0, global::UnityEngine.Transform p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadMeshData(global::UnityEngine.Mesh p0, bool p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineMeshes(global::UnityEngine.Mesh p0, global::UnityEngine.CombineInstance[] p1, bool p2, bool p3);
        /// <summary>
        /// This takes the array itself. A handler must wrap separate strings in a new array before
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_JoinPath(string[] p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangles(global::UnityEngine.Mesh p0, int[] p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormals(global::UnityEngine.Mesh p0, global::UnityEngine.Vector3[] p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUV(global::UnityEngine.Mesh p0, global::UnityEngine.Vector2[] p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogMessage(object p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_FindShader(string p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(object p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetHolesTexture(global::UnityEngine.TerrainData p0);
        /// <summary>
        /// The six arguments must be supplied in the same order the hook_ delegate received them,
        /// from p1 through p6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateCombinedMesh(global::UnityEngine.GameObject p0, global::System.Collections.Generic.List<global::UnityEngine.CombineInstance> p1, global::UnityEngine.Material p2, string p3, string p4, global::UnityEngine.Rendering.IndexFormat p5);
        /// <summary>
        /// This is the original-method type used by hook_GetGameObjectTransform, taking a
        /// GameObject and returning its Transform result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetGameObjectTransform(global::UnityEngine.GameObject p0);
    }
}
