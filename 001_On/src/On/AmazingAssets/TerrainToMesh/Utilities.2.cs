using System;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.AmazingAssets.TerrainToMesh
{
	/// <summary>
	/// Holds one delegate type per hookable helper. Each signature must match the hooked method's
	/// parameters and return type exactly, or the detour cannot bind to it.
	/// </summary>
	public static class Utilities
	{
		/// <summary>
		/// The attribute hides these types from editor completion. They only describe the original
		/// method passed into a hook, and callers are not expected to name them directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddAssetToContextFix(UnityEngine.Object p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate GameObject orig_CreateMesh(string p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveMaterial(Material p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Mesh orig_GetMesh(MeshFilter p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveTexture(Material p0, string p1, float p2);
		/// <summary>
		/// The parameter names p0, p1 and so on are positional only. A hook receives the arguments
		/// in this same order, so the order must not be rearranged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate StringBuilder orig_GetStringBuilder(StringBuilder p0, int p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CaptureLog(LogType p0, StackTraceLogType p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RecordObjectWrapper(UnityEngine.Object p0);
		/// <summary>
		/// The two floats follow the TerrainData. Their meaning is not given by this signature, so
		/// a hook should pass them on unchanged unless it replaces the sampling entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetTerrainHeight(TerrainData p0, float p1, float p2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AreSame(UnityEngine.Object p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate StringBuilder orig_GetNewStringBuilder();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Mesh orig_GenerateMeshWrapper();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate RenderPipelineAsset orig_GetCurrentRenderPipeline();
		/// <summary>
		/// Unlike orig_RecordObjectWrapper, the first argument here is typed object rather than
		/// UnityEngine.Object. A hook must keep that looser type to stay compatible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RecordObjectWrapperWithName(object p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTextureSize(Texture p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanBakeMeshDataOnMainThread(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTriangleStripCount(Mesh p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int[] orig_GetTriangles(Mesh p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyFilesToDirAndAddToContext(object p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Transform orig_GetTransform(Component p0);
		/// <summary>
		/// The writer comes first, followed by the arrays it serializes. A hook that changes the
		/// returned string does not undo anything already written to the StreamWriter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_MeshToString(StreamWriter p0, string p1, int p2, Vector3[] p3, int[] p4, Vector3[] p5, Vector2[] p6);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMesh(MeshFilter p0, Mesh p1);
		/// <summary>
		/// This has the same shape as orig_GetTextureSize. The two are still separate types because
		/// each one is bound to its own hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTextureSizeWrapper(Texture p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBakeCompleted(Exception p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InternalCanGenerateMesh();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RecordMaterialProperties(Renderer p0, Material p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHoleCount(TerrainData p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Matrix4x4 orig_GetLocalToWorldMatrix(Transform p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVertexColors(Mesh p0, Color[] p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AppendFixFilePath(StringBuilder p0, int p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RecordObjectsWrapper(object p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsNativeEquals(UnityEngine.Object p0, UnityEngine.Object p1);
		/// <summary>
		/// The near-duplicate name of orig_AppendFixFilePath is kept as it stands. It returns a
		/// StringBuilder and takes a string, so it is not interchangeable with the void overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate StringBuilder orig_AppendFixFilePth(StringBuilder p0, string p1);
		/// <summary>
		/// The four out vectors must each be assigned before any hook returns, because C# requires
		/// every out parameter to be set on all paths.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetPointPositions(TerrainData p0, Vector3 p1, int p2, int p3, out Vector3 p4, out Vector3 p5, out Vector3 p6, out Vector3 p7);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate CultureInfo orig_GetCI();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTerrainToMeshToolName();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3[] orig_GetVertices(Mesh p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_FormatNumber(float p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Concat(string p0, object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetIndexFormat(Mesh p0, IndexFormat p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetSubAssetName(object p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate GameObject orig_Instantiate(Component p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveAsset(UnityEngine.Object p0);
		/// <summary>
		/// This is the two-argument form of orig_OnBakeCompleted and also carries the target
		/// object. A hook on only one form will not see completions reported through the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBakeCompletedWithTarget(Exception p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool[,] orig_GetHolesWrapper(TerrainData p0, int p1, int p2, int p3, int p4);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_GetTerrainSize(TerrainData p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetUV3(Mesh p0, Vector4[] p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Write(TextWriter p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetArrayLength(Array p0, int p1);
	}
}
