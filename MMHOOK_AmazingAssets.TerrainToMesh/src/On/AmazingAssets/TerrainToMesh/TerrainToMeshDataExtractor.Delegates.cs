/* GENERATED FILE - DO NOT MODIFY */

using System;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.AmazingAssets.TerrainToMesh {
    /// <summary>
    /// Override for <see cref="global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor"/>.
    /// </summary>
    public static partial class TerrainToMeshDataExtractor {

        // Delegate type definitions for event handlers of TerrainToMeshDataExtractor

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object qn(qm orig, System.Array p1);
        /// <summary>
        /// EditorBrowsableAttribute is the same attribute as EditorBrowsable above, since C# lets
        /// the Attribute suffix be dropped. EditorBrowsableState.Never hides vl from IDE completion
        /// lists but does not change how it compiles. vl returns nothing and receives orig, then a
        /// Material, a string and a Vector4.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void vl(vk orig, UnityEngine.Material p1, string p2, UnityEngine.Vector4 p3);
        /// <summary>
        /// tr differs from vl only in p3, a Texture instead of a Vector4, so a single handler
        /// method cannot serve both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void tr(tq orig, UnityEngine.Material p1, string p2, UnityEngine.Texture p3);
        /// <summary>
        /// tx has a non-void return, so a handler must return a RenderTexture reference on every
        /// path. It gets its inputs from orig and two ints, p1 then p2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.RenderTexture tx(tw orig, int p1, int p2);
        /// <summary>
        /// vn and vh share exactly this shape, a Vector4 from one TerrainLayer. C# has no implicit
        /// conversion between distinct delegate types, so an instance of one cannot be stored in a
        /// variable of the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 vn(vm orig, UnityEngine.TerrainLayer p1);
        /// <summary>
        /// sl and tl have identical signatures. One method can be converted to either type, but the
        /// resulting instances stay separate types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool sl(sk orig, UnityEngine.Object p1, UnityEngine.Object p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Material tp(to orig, UnityEngine.Shader p1);
        /// <summary>
        /// Arrays are reference types, so a handler that writes into the elements of p1 or p2
        /// changes the caller's arrays as well as its own view.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] pl(pk orig, UnityEngine.Vector3[] p1, int[] p2, float p3);
        /// <summary>
        /// Strings are immutable, so a handler of st can influence the caller only through the
        /// returned string, never by altering p1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string st(ss orig, string p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float qp(qo orig, UnityEngine.TerrainData p1, float p2, float p3);
        /// <summary>
        /// tj takes only orig, so any input a handler needs must come from captured or static
        /// state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D tj(ti orig);
        /// <summary>
        /// rp returns void, so a handler's only visible effect is on the Mesh, which is shared by
        /// reference with the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void rp(ro orig, UnityEngine.Mesh p1, bool p2);
        /// <summary>
        /// tb and ul match in shape, orig alone yielding a bool, but as separate types they are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool tb(ta orig);
        /// <summary>
        /// rd and rf both take a single Mesh and return void. One method can back both types, but
        /// instances cannot be cast between them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void rd(rc orig, UnityEngine.Mesh p1);
        /// <summary>
        /// p2 is a value type, so reassigning it inside a handler does not reach the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void sb(sa orig, UnityEngine.Mesh p1, int p2);
        /// <summary>
        /// Passing a value type such as an int into p2 or p3 boxes it, so a handler sees a boxed
        /// copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string sz(sy orig, string p1, object p2, object p3);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool sr(sq orig, string p1);
        /// <summary>
        /// ph is the only delegate here with out parameters. C# requires a handler to assign all
        /// four int arrays, p3 through p6, before returning normally. Calling orig with the same
        /// out arguments satisfies that rule.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void ph(pg orig, int p1, int p2, out int[] p3, out int[] p4, out int[] p5, out int[] p6);
        /// <summary>
        /// Unlike tb or tj, a handler of this shape has no value it must produce before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qb(qa orig);
        /// <summary>
        /// td, tf and qd share one shape: a single UnityEngine.Object and no result. A method
        /// written for one converts to any of them, but each conversion makes an instance of that
        /// specific type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void td(tc orig, UnityEngine.Object p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string vb(va orig, string p1, object p2);
        /// <summary>
        /// vh repeats vn's shape, so a handler instance made for vn has to be recreated, not cast,
        /// to serve as vh.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 vh(vg orig, UnityEngine.TerrainLayer p1);
        /// <summary>
        /// px is the only delegate between qn and wd that takes self, a TerrainToMeshDataExtractor
        /// instance, after orig. It also takes six ints and an EdgeFall and returns bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool px(pw orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int p2, int p3, int p4, int p5, int p6, int p7, global::AmazingAssets.TerrainToMesh.EdgeFall p8);
        /// <summary>
        /// Texture2D derives from Texture, so a Texture2D is accepted as p2 as well as p1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qf(qe orig, UnityEngine.Texture2D p1, UnityEngine.Texture p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string sx(sw orig, string p1, string p2);
        /// <summary>
        /// The int arithmetic a handler does here is unchecked by default in C#, so overflow wraps
        /// instead of throwing unless checked is enabled.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int pv(pu orig, int p1, int p2, int p3);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float uz(uy orig, UnityEngine.TerrainLayer p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] pb(pa orig, int p1, int p2, float p3, float p4);
        /// <summary>
        /// rb, qx, rj and rr each pair a Mesh with an array of Vector2, Vector3, Vector3 or Vector4
        /// and return void. qx and rj are identical in signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void rb(ra orig, UnityEngine.Mesh p1, UnityEngine.Vector2[] p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int sh(sg orig, object p1);
        /// <summary>
        /// The System.Array parameter accepts an array of any element type or rank, as qn's
        /// parameter does.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int wh(wg orig, System.Array p1, int p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool tl(tk orig, UnityEngine.Object p1, UnityEngine.Object p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] pr(pq orig, int p1, int p2, int p3);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qx(qw orig, UnityEngine.Mesh p1, UnityEngine.Vector3[] p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.RenderTexture ud(uc orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int wn(wm orig, UnityEngine.Transform p1);
        /// <summary>
        /// rl, rn and rx take a Mesh and return a Vector3, Vector4 or Vector2 array. This is the
        /// reverse of rj, rr and rb, which take such an array along with a Mesh.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] rl(rk orig, UnityEngine.Mesh p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int sv(su orig, UnityEngine.Object p1);
        /// <summary>
        /// IndexFormat is Unity's enum with UInt16 and UInt32 members.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qt(qs orig, UnityEngine.Mesh p1, UnityEngine.Rendering.IndexFormat p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4[] rn(rm orig, UnityEngine.Mesh p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D vd(vc orig, UnityEngine.TerrainLayer p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void rf(re orig, UnityEngine.Mesh p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] rx(rw orig, UnityEngine.Mesh p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void rj(ri orig, UnityEngine.Mesh p1, UnityEngine.Vector3[] p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qv(qu orig, UnityEngine.Object p1, string p2);
        /// <summary>
        /// ws and wq below match wz's parameter and result types but have no orig parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int wz(wy orig, UnityEngine.TerrainData p1);
        /// <summary>
        /// ColorSpace is Unity's enum with Uninitialized, Gamma and Linear members.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.ColorSpace vx(vw orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool ul(uk orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void un(um orig, UnityEngine.RenderTexture p1);
        /// <summary>
        /// Vector3 is a struct, so the caller receives a copy of the returned value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 ql(qk orig, UnityEngine.TerrainData p1);
        /// <summary>
        /// Texture2D and RenderTexture both derive from Texture, so either may be returned here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture th(tg orig, UnityEngine.TerrainData p1);
        /// <summary>
        /// RenderPipelineAsset is abstract in Unity, so a non-null result is always an instance of
        /// a concrete subclass.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Rendering.RenderPipelineAsset vt(vs orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Mesh qr(qq orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void wx(ww orig, int p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool tz(ty orig, UnityEngine.RenderTexture p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] pf(pe orig, int p1, int p2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void tf(te orig, UnityEngine.Object p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string sf(se orig, string p1, string p2, string p3);
        /// <summary>
        /// wb and wd both read from TerrainData. wd returns TreeInstance structs, so each array
        /// element is a value, not a reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.TreePrototype[] wb(wa orig, UnityEngine.TerrainData p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qd(qc orig, UnityEngine.Object p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void rr(rq orig, UnityEngine.Mesh p1, UnityEngine.Vector4[] p2);
        /// <summary>
        /// vz completes the Material-and-string shapes with a Color p3, next to vl's Vector4 and
        /// tr's Texture. Color is a struct, so p3 arrives as a copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void vz(vy orig, UnityEngine.Material p1, string p2, UnityEngine.Color p3);
        /// <summary>
        /// p1 is not declared params, so callers must pass an actual string array, not a list of
        /// strings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string sj(si orig, string[] p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.TreeInstance[] wd(wc orig, UnityEngine.TerrainData p1);
        /// <summary>
        /// MonoMod passes this handler orig, the instance under construction as self, and the
        /// TerrainData argument. If the handler never invokes orig, the original constructor body
        /// is skipped for self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, UnityEngine.TerrainData p2);
        /// <summary>
        /// Each orig_ delegate through orig_ExportTreeData_int_int_int_int_int_int takes self
        /// first, then the method's named parameters. Where a suffix is present, it lists those
        /// parameter types in order, which gives overloads distinct names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapDiffuseTexture_int_bool_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool includeHolesmap, bool unpack);
        /// <summary>
        /// Given chunkCountHorizontal and chunkCountVertical, the diffuse export returns a
        /// Texture2D array. The next form adds positionX and positionY and returns a single
        /// Texture2D.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] orig_ExportBasemapDiffuseTexture_int_int_int_bool_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool includeHolesmap, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapDiffuseTexture_int_int_int_int_int_bool_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool includeHolesmap, bool unpack);
        /// <summary>
        /// The mask, normal, occlusion and holesmap exports follow the diffuse pattern without
        /// includeHolesmap. In every form resolution comes first and unpack last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapMaskTexture_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] orig_ExportBasemapMaskTexture_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapMaskTexture_int_int_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapNormalTexture_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] orig_ExportBasemapNormalTexture_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapNormalTexture_int_int_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapOcclusionTexture_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] orig_ExportBasemapOcclusionTexture_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportBasemapOcclusionTexture_int_int_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        /// <summary>
        /// The detail mesh and grass exports have identical parameter lists, and every form ends
        /// with maxCountPerPatch and countMultiplier.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] orig_ExportDetailMeshData_int_float(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// All three detail forms return DetailPrototypesData[], so the return type does not
        /// separate the chunked form from the positioned one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] orig_ExportDetailMeshData_int_int_int_int_int_float(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int maxCountPerPatch, float countMultiplier);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] orig_ExportDetailMeshData_int_int_int_int_int_int_int_float(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, int maxCountPerPatch, float countMultiplier);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] orig_ExportGrassData_int_float(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int maxCountPerPatch, float countMultiplier);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] orig_ExportGrassData_int_int_int_int_int_float(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int maxCountPerPatch, float countMultiplier);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] orig_ExportGrassData_int_int_int_int_int_int_int_float(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, int maxCountPerPatch, float countMultiplier);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportHolesmapTexture_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] orig_ExportHolesmapTexture_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_ExportHolesmapTexture_int_int_int_int_int_bool(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        /// <summary>
        /// Each mesh form starts with the vertex counts and ends with a Normal and an EdgeFall, the
        /// same EdgeFall type px takes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Mesh orig_ExportMesh_int_int_Normal_EdgeFall(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, global::AmazingAssets.TerrainToMesh.Normal normalReconstruction, global::AmazingAssets.TerrainToMesh.EdgeFall edgeFall);
        /// <summary>
        /// The chunked mesh form returns Mesh[] and adds perChunkUV. The form below inserts
        /// positionX and positionY before perChunkUV and returns one Mesh.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Mesh[] orig_ExportMesh_int_int_int_int_bool_Normal_EdgeFall(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, bool perChunkUV, global::AmazingAssets.TerrainToMesh.Normal normalReconstruction, global::AmazingAssets.TerrainToMesh.EdgeFall edgeFall);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Mesh orig_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool perChunkUV, global::AmazingAssets.TerrainToMesh.Normal normalReconstruction, global::AmazingAssets.TerrainToMesh.EdgeFall edgeFall);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Material orig_ExportSplatmapMaterial(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, bool hasHolesmap);
        /// <summary>
        /// Four Texture2DArray inputs, splatmaps, diffusemaps, normalmaps and maskmaps, come before
        /// the same hasHolesmap bool that the plain form takes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Material orig_ExportSplatmapMaterial2DArray(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, UnityEngine.Texture2DArray splatmaps, UnityEngine.Texture2DArray diffusemaps, UnityEngine.Texture2DArray normalmaps, UnityEngine.Texture2DArray maskmaps, bool hasHolesmap);
        /// <summary>
        /// This export returns a Texture2D array without any chunk counts, unlike the first form of
        /// each basemap export.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] orig_ExportSplatmapTextures(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.TerrainLayer[] orig_ExportTerrainLayers(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self);
        /// <summary>
        /// Tree data takes no maxCountPerPatch or countMultiplier. The longer form appends
        /// positionX and positionY after the vertex and chunk counts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] orig_ExportTreeData(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] orig_ExportTreeData_int_int_int_int(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] orig_ExportTreeData_int_int_int_int_int_int(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY);
        /// <summary>
        /// These are the orig delegates of the static hooks from hook_GetHoleEdges onward, in the
        /// same order. They take no instance, so parameters start at p0 and the first parameter is
        /// a normal argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] pi(int p0, int p1);
        /// <summary>
        /// ws and wq are distinct types with the same int-from-TerrainData signature. With no orig,
        /// an instance is called with just the TerrainData.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int ws(UnityEngine.TerrainData p0);
        /// <summary>
        /// tm returns a Shader and tp takes one, so a result of one shape fits the other's input.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Shader tm(string p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float ve(UnityEngine.TerrainLayer p0);
        /// <summary>
        /// int[,] is a rectangular array. Read its sizes with GetLength(0) and GetLength(1), since
        /// Length counts every element: a 4 by 3 result has Length 12.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[,] xg(UnityEngine.TerrainData p0, int p1, int p2, int p3, int p4, int p5);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void ui(UnityEngine.Texture2D p0);
        /// <summary>
        /// wu, we and py share one parameter list, TerrainData and four ints, and return int[],
        /// bool[,] and string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] wu(UnityEngine.TerrainData p0, int p1, int p2, int p3, int p4);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool[,] we(UnityEngine.TerrainData p0, int p1, int p2, int p3, int p4);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 vq(UnityEngine.TerrainLayer p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int wq(UnityEngine.TerrainData p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string py(UnityEngine.TerrainData p0, int p1, int p2, int p3, int p4);
        /// <summary>
        /// pc repeats pi's signature, an int array from two ints, as a separate type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] pc(int p0, int p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D[] uo(UnityEngine.TerrainData p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string sm(UnityEngine.Object p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 vu(UnityEngine.TerrainLayer p0);
        /// <summary>
        /// ps returns one int from two ints, while pi and pc return an int array from the same
        /// inputs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int ps(int p0, int p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float vi(UnityEngine.TerrainLayer p0);
        /// <summary>
        /// qi takes twelve positional arguments, p0 through p11: TerrainData, a bool, six ints, two
        /// bools, an int and a float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] qi(UnityEngine.TerrainData p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9, int p10, float p11);
        /// <summary>
        /// tu and ts both return an int from a Texture, and ve and vi both return a float from a
        /// TerrainLayer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int tu(UnityEngine.Texture p0);
        /// <summary>
        /// xe and wi return a GameObject from a DetailPrototype and a TreePrototype. wk maps a
        /// GameObject to a Transform.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject xe(UnityEngine.DetailPrototype p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject wi(UnityEngine.TreePrototype p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int ts(UnityEngine.Texture p0);
        /// <summary>
        /// qy pairs a Mesh with an int array, without the orig parameter that rb, qx, rj and rr
        /// carry.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void qy(UnityEngine.Mesh p0, int[] p1);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 wo(UnityEngine.Transform p0);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D uw(UnityEngine.TerrainLayer p0);
        /// <summary>
        /// xk has no parameters, so an instance is invoked as xk() and yields a float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float xk();
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform wk(UnityEngine.GameObject p0);
        /// <summary>
        /// qg takes nine arguments, p0 through p8: TerrainData, six ints and two bools. It returns
        /// TreePrototypesData[], while qi returns DetailPrototypesData[].
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] qg(UnityEngine.TerrainData p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, bool p8);
    }
}
