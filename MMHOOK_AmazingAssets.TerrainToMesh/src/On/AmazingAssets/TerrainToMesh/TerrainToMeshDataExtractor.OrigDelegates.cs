/*
 * Declares delegate types nested in a static partial class. Each delegate fixes a method signature
 * over Unity terrain, mesh, material, texture, string and array types. Nothing here has a body,
 * field or shared state, so nothing in this part imposes any call order. Only two delegates,
 * orig_ctor and pw, take an AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor as their first
 * parameter. Every declaration carries EditorBrowsable(Never), written either with or without the
 * Attribute suffix; both spellings resolve to the same attribute type.
 */
namespace On.AmazingAssets.TerrainToMesh
{
    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from completion lists in editors that honour
        /// it. The delegate stays public, and it compiles and runs the same way. The global::
        /// qualification matters here: inside this namespace, a bare TerrainToMeshDataExtractor
        /// would bind to the enclosing static class, not to the AmazingAssets type. Because the
        /// signature returns void and takes the instance explicitly as its first argument, any
        /// target method must accept the already-created object as an ordinary parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, global::UnityEngine.TerrainData p1);
        /// <summary>
        /// System.Array accepts an array of any element type and any rank. Passing an int[] or a
        /// Vector3[] here hands over the array reference without copying it, so the target can
        /// change the caller's elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int xi(global::System.Array p0);

        /// <summary>
        /// The DetailPrototype argument is a class reference, so nothing in the signature stops a
        /// caller from passing null. Invoking a null instance of this delegate throws
        /// NullReferenceException, as it does for every delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D xc(global::UnityEngine.DetailPrototype p0);

        /// <summary>
        /// The Vector2 result is a struct returned by value. The caller receives its own copy and
        /// never a null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 vo(global::UnityEngine.TerrainLayer p0);

        /// <summary>
        /// Having no parameters, any target must get its inputs from captured or static state, not
        /// from arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool so();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ue(global::UnityEngine.RenderTexture p0);

        /// <summary>
        /// The int[] result is a reference that may be null or empty. Callers that index it should
        /// check Length first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] pm(int p0, int p1);

        /// <summary>
        /// The int[] argument is shared by reference with the target, so writes made during the
        /// call are visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void sc(global::UnityEngine.Mesh p0, int[] p1, int p2);

        /// <summary>
        /// The two bool parameters sit next to each other, so swapping them still compiles. Callers
        /// must keep the positional order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] po(global::UnityEngine.Vector2[] p0, int[] p1, bool p2, bool p3);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DetailPrototype[] xa(global::UnityEngine.TerrainData p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void us(global::UnityEngine.Material p0, string p1, float p2);

        /// <summary>
        /// This has the same parameter list as qo but returns Vector3, not float. Delegate types
        /// with matching parameters are still distinct types, so an rg instance cannot be assigned
        /// to a qo variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 rg(global::UnityEngine.TerrainData p0, float p1, float p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ry(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ug(global::UnityEngine.Texture2D p0, global::UnityEngine.Rect p1, int p2, int p3);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] rs(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void uq(global::UnityEngine.Material p0, string p1);

        /// <summary>
        /// All five out parameters must be assigned on every return path of a target. Callers must
        /// pass five out variables. If several targets are combined into one delegate, the out
        /// values and the caller's view come from the last target invoked. The six leading ints are
        /// positional and easy to misorder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void oy(int p0, int p1, int p2, int p3, int p4, int p5, global::UnityEngine.Vector3[] p6, global::UnityEngine.Vector2[] p7, bool p8, bool p9, float p10, out global::UnityEngine.Vector3[] p11, out int[] p12, out global::UnityEngine.Vector3[] p13, out global::UnityEngine.Vector4[] p14, out global::UnityEngine.Vector2[] p15);

        /// <summary>
        /// The Texture and RenderTexture parameters are separate types. A RenderTexture can also be
        /// passed as the first argument, because it derives from Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ua(global::UnityEngine.Texture p0, global::UnityEngine.RenderTexture p1, global::UnityEngine.Material p2, int p3);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] ru(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D uu(global::UnityEngine.TerrainLayer p0);

        /// <summary>
        /// The object result boxes any value-type return. Callers need a cast or pattern match, and
        /// unboxing to the wrong type throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object qm(global::System.Array p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vk(global::UnityEngine.Material p0, string p1, global::UnityEngine.Vector4 p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void tq(global::UnityEngine.Material p0, string p1, global::UnityEngine.Texture p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture tw(int p0, int p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 vm(global::UnityEngine.TerrainLayer p0);

        /// <summary>
        /// sk and tk share the identical signature (Object, Object) returning bool, yet they cannot
        /// be assigned to each other. Converting one to the other takes a wrapper such as new
        /// tk(skInstance.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool sk(global::UnityEngine.Object p0, global::UnityEngine.Object p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material to(global::UnityEngine.Shader p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] pk(global::UnityEngine.Vector3[] p0, int[] p1, float p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string ss(string p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float qo(global::UnityEngine.TerrainData p0, float p1, float p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D ti();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ro(global::UnityEngine.Mesh p0, bool p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ta();

        /// <summary>
        /// rc, re and ry all take a Mesh and return void, but they remain three separate delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void rc(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void sa(global::UnityEngine.Mesh p0, int p1);

        /// <summary>
        /// Both object parameters box value-type arguments. For example, passing an int 5 allocates
        /// a boxed copy, and the target sees that copy, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string sy(string p0, object p1, object p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool sq(string p0);

        /// <summary>
        /// The four out int[] parameters must each be assigned before a target returns, even if
        /// only with null or an empty array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void pg(int p0, int p1, out int[] p2, out int[] p3, out int[] p4, out int[] p5);

        /// <summary>
        /// This is a parameterless void shape, so a target can only act through captured or static
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void qa();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void tc(global::UnityEngine.Object p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string va(string p0, object p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 vg(global::UnityEngine.TerrainLayer p0);

        /// <summary>
        /// This is the second instance-shaped delegate: the AmazingAssets object comes first, then
        /// six ints and an EdgeFall value. The global:: prefixes keep both types bound to
        /// AmazingAssets rather than to names in this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool pw(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int p1, int p2, int p3, int p4, int p5, int p6, global::AmazingAssets.TerrainToMesh.EdgeFall p7);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void qe(global::UnityEngine.Texture2D p0, global::UnityEngine.Texture p1);

        /// <summary>
        /// Both parameters are strings of the same type, so argument order is the only thing that
        /// tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string sw(string p0, string p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int pu(int p0, int p1, int p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float uy(global::UnityEngine.TerrainLayer p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] pa(int p0, int p1, float p2, float p3);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ra(global::UnityEngine.Mesh p0, global::UnityEngine.Vector2[] p1);

        /// <summary>
        /// A value-type argument is boxed when passed as object. A null argument reaches the target
        /// as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int sg(object p0);

        /// <summary>
        /// Like xi, this takes any System.Array, plus an extra int, which makes a mismatch with a
        /// multi-rank array possible at runtime rather than at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int wg(global::System.Array p0, int p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool tk(global::UnityEngine.Object p0, global::UnityEngine.Object p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] pq(int p0, int p1, int p2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void qw(global::UnityEngine.Mesh p0, global::UnityEngine.Vector3[] p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture uc();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int wm(global::UnityEngine.Transform p0);

        /// <summary>
        /// rk and rs share the identical signature (Mesh returning Vector3[]). Pick the delegate
        /// type that the consuming code expects, because implicit conversion between them does not
        /// exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] rk(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int su(global::UnityEngine.Object p0);

        /// <summary>
        /// IndexFormat is an enum passed by value. Casting any int to it compiles, so values
        /// outside the declared members can reach a target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void qs(global::UnityEngine.Mesh p0, global::UnityEngine.Rendering.IndexFormat p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] rm(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D vc(global::UnityEngine.TerrainLayer p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void re(global::UnityEngine.Mesh p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] rw(global::UnityEngine.Mesh p0);

        /// <summary>
        /// ri and qw both take a Mesh and a Vector3[] and return void. The array is passed by
        /// reference, so the caller should not reuse it while a target may still change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ri(global::UnityEngine.Mesh p0, global::UnityEngine.Vector3[] p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void qu(global::UnityEngine.Object p0, string p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int wy(global::UnityEngine.TerrainData p0);

        /// <summary>
        /// ColorSpace is an enum result, so it is never null, but it can hold an undeclared value
        /// if a target casts one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColorSpace vw();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool uk();

        /// <summary>
        /// ue and um have the same RenderTexture-to-void shape but are distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void um(global::UnityEngine.RenderTexture p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 qk(global::UnityEngine.TerrainData p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture tg(global::UnityEngine.TerrainData p0);

        /// <summary>
        /// The RenderPipelineAsset result is a reference and may be null. Callers should test it
        /// before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset vs();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh qq();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ww(int p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ty(global::UnityEngine.RenderTexture p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] pe(int p0, int p1);

        /// <summary>
        /// te, qc and tc each take a UnityEngine.Object and return void. Any derived Unity object,
        /// such as a Mesh or a Material, can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void te(global::UnityEngine.Object p0);

        /// <summary>
        /// Three string parameters in a row make transposition errors compile silently. Callers
        /// must keep the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string se(string p0, string p1, string p2);

        /// <summary>
        /// TreePrototype elements are class references, so each array slot may hold null
        /// independently of the array itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TreePrototype[] wa(global::UnityEngine.TerrainData p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void qc(global::UnityEngine.Object p0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void rq(global::UnityEngine.Mesh p0, global::UnityEngine.Vector4[] p1);

        /// <summary>
        /// Color is a struct passed by value, so a target cannot change the caller's colour through
        /// this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vy(global::UnityEngine.Material p0, string p1, global::UnityEngine.Color p2);

        /// <summary>
        /// The string[] parameter has no params modifier. Callers must build the array explicitly;
        /// for example, si(new[] { "a", "b" }) compiles, but si("a", "b") does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string si(string[] p0);

        /// <summary>
        /// TreeInstance is a struct, so elements are stored inline in the returned array. To change
        /// one, write the modified copy back into its slot, because editing a local copy leaves the
        /// array unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TreeInstance[] wc(global::UnityEngine.TerrainData p0);
    }
}
