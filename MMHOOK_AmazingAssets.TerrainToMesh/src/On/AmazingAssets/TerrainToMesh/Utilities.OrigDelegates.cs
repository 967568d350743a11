/*
 * Declares only delegate types, each matching the parameter and return types of one method, inside
 * a static partial class, so other members of the same class can be declared elsewhere. A handler
 * given one of these delegates calls through to the matching method by passing arguments in
 * exactly the declared order. EditorBrowsable(Never) is applied to every delegate here; it hides
 * them from editor completion but does not change how they compile or run. There is no shared
 * state and no call order to follow.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.AmazingAssets.TerrainToMesh
{
	public static partial class Utilities
	{
		/// <summary>
		/// Parameters have only positional names, so the declared order is the only guide to what
		/// each argument means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetObjectName(UnityEngine.Object p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate GameObject orig_CreateGameObject(string p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnableKeyword(Material p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Mesh orig_GetSharedMesh(MeshFilter p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFloat(Material p0, string p1, float p2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate StringBuilder orig_AppendInteger(StringBuilder p0, int p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetStackTraceLogType(LogType p0, StackTraceLogType p1);
		/// <summary>
		/// Although orig_DestroyObjectImmediate also takes one UnityEngine.Object and returns
		/// nothing, an instance of one type cannot be assigned to the other without wrapping it in
		/// a new delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroyObject(UnityEngine.Object p0);
		/// <summary>
		/// The two float parameters have the same type, so the compiler will not catch them being
		/// passed in swapped order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetInterpolatedHeight(TerrainData p0, float p1, float p2);
		/// <summary>
		/// Both arguments are UnityEngine.Object, so swapping them still compiles; keep the order
		/// the bound method expects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ObjectsEqual(UnityEngine.Object p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate StringBuilder orig_CreateStringBuilder();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Mesh orig_CreateMesh();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate RenderPipelineAsset orig_GetRenderPipelineAsset();
		/// <summary>
		/// Unlike orig_DestroyObject, the first argument here is typed object rather than
		/// UnityEngine.Object. A hook must keep that looser type to stay compatible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogWarningWithContext(object p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTextureWidth(Texture p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsQuadValid(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetVertexCount(Mesh p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int[] orig_GetTriangles(Mesh p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogError(object p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Transform orig_GetComponentTransform(UnityEngine.Component p0);
		/// <summary>
		/// Vector3 arrays sit at both p3 and p5, so exchanging them compiles without error; a
		/// handler forwarding these arguments must keep each array in its position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_WriteOBJSubmesh(StreamWriter p0, string p1, int p2, Vector3[] p3, int[] p4, Vector3[] p5, Vector2[] p6);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSharedMesh(MeshFilter p0, Mesh p1);
		/// <summary>
		/// This has the same shape as orig_GetTextureWidth. The two are still separate types because
		/// each one is bound to its own hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTextureHeight(Texture p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogException(Exception p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsEditor();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSharedMaterial(Renderer p0, Material p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHeightmapResolution(TerrainData p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Matrix4x4 orig_GetLocalToWorldMatrix(Transform p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetColors(Mesh p0, Color[] p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetStringBuilderLength(StringBuilder p0, int p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogErrorWithContext(object p0, UnityEngine.Object p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ObjectsNotEqual(UnityEngine.Object p0, UnityEngine.Object p1);
		/// <summary>
		/// Unlike orig_SetStringBuilderLength, this returns a StringBuilder and takes a string, so
		/// the two are not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate StringBuilder orig_AppendString(StringBuilder p0, string p1);
		/// <summary>
		/// Because all four corners are out parameters, any method bound to this delegate must
		/// assign p4 through p7 before it returns normally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetChunkCorners(TerrainData p0, Vector3 p1, int p2, int p3, out Vector3 p4, out Vector3 p5, out Vector3 p6, out Vector3 p7);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate CultureInfo orig_GetInvariantCulture();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetNewLine();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3[] orig_GetNormals(Mesh p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_FormatFloat(float p0, string p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_FormatObject(string p0, object p1);
		/// <summary>
		/// IndexFormat comes from UnityEngine.Rendering, the same namespace that supplies
		/// RenderPipelineAsset for orig_GetRenderPipelineAsset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetIndexFormat(Mesh p0, IndexFormat p1);
		/// <summary>
		/// The parameter is typed object, so a value type passed here is boxed at the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ObjectToString(object p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate GameObject orig_GetComponentGameObject(UnityEngine.Component p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroyObjectImmediate(UnityEngine.Object p0);
		/// <summary>
		/// This is the two-argument form of orig_LogException and also carries the target
		/// object. A hook on only one form will not see completions reported through the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogExceptionWithContext(Exception p0, UnityEngine.Object p1);
		/// <summary>
		/// Returns a rectangular bool[,] rather than a jagged array, so a handler that replaces the
		/// result must build that exact shape. The four int arguments share one type, so their
		/// order is not checked by the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool[,] orig_GetHolesMap(TerrainData p0, int p1, int p2, int p3, int p4);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_GetTerrainSize(TerrainData p0);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTangents(Mesh p0, Vector4[] p1);
		/// <summary>
		/// TextWriter is the base class of StreamWriter, so the writer passed to
		/// orig_WriteOBJSubmesh can also be passed here without a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteLine(TextWriter p0, string p1);
		/// <summary>
		/// The first parameter is the non-generic System.Array, so any array, including the bool[,]
		/// returned through orig_GetHolesMap, can be passed without conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetArrayLength(Array p0, int p1);
	}
}
