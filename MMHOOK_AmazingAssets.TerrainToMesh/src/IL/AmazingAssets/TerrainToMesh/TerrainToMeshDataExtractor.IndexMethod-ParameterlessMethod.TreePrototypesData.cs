/*
 * Exposes C# events that let mod code attach MonoMod hooks to static methods of
 * TerrainToMeshDataExtractor and to members of TreePrototypesData. In the IL namespace, each
 * event's add and remove accessors look up one target method by reflection, using its name,
 * binding flags and exact parameter types. They pass the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, which rewrite that method's IL or undo the rewrite. In
 * the On namespace, paired hook_ and orig_ delegates describe each target's signature, and each
 * event forwards its handler to HookEndpointManager.Add or Remove to wrap the target in a detour.
 * No state is kept here, and every subscription repeats the lookup, so add and remove must resolve
 * the same method for a handler to come off again.
 */
namespace IL.AmazingAssets.TerrainToMesh
{
    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// IL-editing event for the static method that takes a single int, found by the name string
        /// below. Subscribing with += hands a manipulator that receives an ILContext and can edit
        /// that method's instruction stream; unsubscribing with -= the same delegate instance
        /// undoes it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndexMethod
        {
            // Runs on +=; value is the manipulator being subscribed.
            add
            {
                // The lookup includes Public and NonPublic so the target is found whatever its
                // accessibility, and Static because the target has no instance. The Type array {
                // int } requires exactly one int parameter, which separates this method from any
                // same-named overload. The generic argument is the delegate type named by the hook
                // layer; the actual edit comes from value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.wx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206E\u200F\u206C\u200E\u202A\u206B\u200E\u206A\u200E\u206A\u202E\u200F\u200E\u206F\u200D\u200D\u206E\u202B\u202D\u200B\u202D\u202E\u202A\u206D\u202B\u200E\u202C\u202A\u206D\u202B\u206F\u206E\u206F\u200D\u206E\u206A\u200E\u206D\u202A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Runs on -=; it must locate the same method as add, so its name, flags and parameter
            // types are repeated exactly.
            remove
            {
                // Unmodify removes the manipulator previously attached to this method; if the
                // arguments here differed from those in add, removal would target another method
                // and the edit would stay applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.wx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206E\u200F\u206C\u200E\u202A\u206B\u200E\u206A\u200E\u206A\u202E\u200F\u200E\u206F\u200D\u200D\u206E\u202B\u202D\u200B\u202D\u202E\u202A\u206D\u202B\u200E\u202C\u202A\u206D\u202B\u206F\u206E\u206F\u200D\u206E\u206A\u200E\u206D\u202A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for a static method whose only parameter is a UnityEngine.TerrainData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainDataMethod
        {
            add
            {
                // Matching on typeof(TerrainData) means an overload with the same name but a
                // different parameter list is not chosen; only the name string and this
                // one-element type list identify the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.wz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200D\u206F\u200C\u206E\u202C\u200C\u202B\u202A\u202A\u200C\u206B\u206B\u202D\u202C\u206F\u200F\u202E\u200B\u202C\u202A\u202E\u200D\u202A\u202B\u206D\u202A\u206F\u200D\u200B\u200E\u206B\u202B\u206D\u200F\u202C\u202C\u200B\u202E\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Unmodify reaches the method that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.wz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200D\u206F\u200C\u206E\u202C\u200C\u202B\u202A\u202A\u200C\u206B\u206B\u202D\u202C\u206F\u200F\u202E\u200B\u202C\u202A\u202E\u200D\u202A\u202B\u206D\u202A\u206F\u200D\u200B\u200E\u206B\u202B\u206D\u200F\u202C\u202C\u200B\u202E\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for a second static method that also takes exactly one TerrainData.
        /// Because its parameter list matches the previous event's, only the name string tells the
        /// two targets apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SecondTerrainDataMethod
        {
            add
            {
                // Same flags and parameter list as TerrainDataMethod; the different name string
                // makes reflection return a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshes>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200C\u206A\u206D\u200B\u200C\u202C\u200F\u206F\u206E\u206E\u202B\u202C\u200C\u200E\u206D\u206C\u202D\u206D\u206B\u206B\u200D\u202C\u200D\u200F\u206C\u200F\u200E\u202C\u202C\u202B\u202C\u202A\u200F\u202C\u202C\u202B\u202D\u202B\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup with this event's own name string, not the one used
                // by TerrainDataMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshes>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200C\u206A\u206D\u200B\u200C\u202C\u200F\u206F\u206E\u206E\u202B\u202C\u200C\u200E\u206D\u206C\u202D\u206D\u206B\u206B\u200D\u202C\u200D\u200F\u206C\u200F\u200E\u202C\u202C\u202B\u202C\u202A\u200F\u202C\u202C\u202B\u202D\u202B\u202D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for a static method taking a single UnityEngine.DetailPrototype.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetailPrototypeMethod
        {
            add
            {
                // The manipulator is attached to whichever static method matches this name with
                // exactly one DetailPrototype parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202E\u200E\u202A\u202E\u206E\u200E\u200F\u200D\u200B\u206A\u202C\u200D\u202D\u206F\u200C\u200B\u206A\u202C\u206A\u206E\u206D\u200C\u202B\u206C\u202B\u206F\u202C\u206C\u202D\u202C\u206D\u202B\u202D\u200C\u200C\u206C\u202D\u206A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.DetailPrototype) }, null), value);
            }
            remove
            {
                // Same lookup as in add, followed by Unmodify with the same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202E\u200E\u202A\u202E\u206E\u200E\u200F\u200D\u200B\u206A\u202C\u200D\u202D\u206F\u200C\u200B\u206A\u202C\u206A\u206E\u206D\u200C\u202B\u206C\u202B\u206F\u202C\u206C\u202D\u202C\u206D\u202B\u202D\u200C\u200C\u206C\u202D\u206A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.DetailPrototype) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for a second static method with a single DetailPrototype parameter; as
        /// with the TerrainData pair, the name string alone separates it from
        /// DetailPrototypeMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SecondDetailPrototypeMethod
        {
            add
            {
                // Same flags and type list as DetailPrototypeMethod, but a different name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_CreateGameObjectFromObject_DetailPrototype>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202E\u206E\u206C\u200B\u202C\u200C\u202C\u200E\u206E\u202B\u202E\u202E\u206D\u202E\u206C\u202D\u206C\u202D\u206B\u206F\u200B\u202E\u200B\u206B\u206A\u202A\u200E\u206A\u200F\u206F\u206C\u200D\u200E\u200C\u206A\u206E\u200D\u200B\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.DetailPrototype) }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup for this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_CreateGameObjectFromObject_DetailPrototype>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202E\u206E\u206C\u200B\u202C\u200C\u202C\u200E\u206E\u202B\u202E\u202E\u206D\u202E\u206C\u202D\u206C\u202D\u206B\u206F\u200B\u202E\u200B\u206B\u206A\u202A\u200E\u206A\u200F\u206F\u206C\u200D\u200E\u200C\u206A\u206E\u200D\u200B\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.DetailPrototype) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for the static method taking a TerrainData followed by five ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainRegionMethod
        {
            add
            {
                // Parameter order matters: the Type array must list TerrainData first and then the
                // five ints, or reflection finds no matching method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ApplyHolesToHeightmap>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206A\u206A\u206E\u200F\u206D\u206A\u206D\u206C\u202B\u200B\u206B\u206E\u202E\u206C\u206A\u200F\u202C\u200D\u200F\u202A\u200D\u206B\u206F\u206F\u206A\u200D\u200F\u202D\u206A\u202E\u200D\u202B\u200F\u200E\u200E\u206E\u200C\u202B\u200D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The six-entry type list is repeated unchanged so that removal targets the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ApplyHolesToHeightmap>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206A\u206A\u206E\u200F\u206D\u206A\u206D\u206C\u202B\u200B\u206B\u206E\u202E\u206C\u206A\u200F\u202C\u200D\u200F\u202A\u200D\u206B\u206F\u206F\u206A\u200D\u200F\u202D\u206A\u202E\u200D\u202B\u200F\u200E\u200E\u206E\u200C\u202B\u200D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for a static method whose single parameter is declared as System.Array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ArrayMethod
        {
            add
            {
                // The target is looked up with typeof(System.Array) as its only parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ComputeUVCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202A\u202E\u200B\u206C\u200D\u206C\u206C\u206A\u200D\u200F\u206A\u200B\u206C\u206C\u200B\u206E\u200C\u206B\u206A\u202B\u202A\u206C\u200D\u206B\u202E\u202B\u200C\u202D\u200E\u202E\u206F\u206F\u202D\u200F\u200F\u200F\u206D\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Array) }, null), value);
            }
            remove
            {
                // Removal repeats the System.Array lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ComputeUVCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202A\u202E\u200B\u206C\u200D\u206C\u206C\u206A\u200D\u200F\u206A\u200B\u206C\u206C\u200B\u206E\u200C\u206B\u206A\u202B\u202A\u206C\u200D\u206B\u202E\u202B\u200C\u202D\u200E\u202E\u206F\u206F\u202D\u200F\u200F\u200F\u206D\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Array) }, null), value);
            }
        }
        /// <summary>
        /// IL-editing event for a static method that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParameterlessMethod
        {
            add
            {
                // An empty Type array selects the overload with zero parameters, so a same-named
                // method that takes arguments is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetEdgeFallOperationProgress>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206B\u202A\u206E\u202B\u206A\u202A\u206E\u206F\u200D\u200D\u206D\u206F\u200B\u206B\u206E\u202D\u206A\u206B\u200F\u206B\u206A\u206B\u206E\u206B\u206D\u206A\u206D\u202E\u202B\u206E\u206D\u200D\u202E\u206E\u202D\u200E\u206D\u206D\u202E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // new Type[0] here matches the empty list used in add, so both accessors select
                // the same parameterless method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetEdgeFallOperationProgress>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206B\u202A\u206E\u202B\u206A\u202A\u206E\u206F\u200D\u200D\u206D\u206F\u200B\u206B\u206E\u202D\u206A\u206B\u200F\u206B\u206A\u206B\u206E\u206B\u206D\u206A\u206D\u202E\u202B\u206E\u206D\u200D\u202E\u206E\u202D\u200E\u206D\u206D\u202E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.AmazingAssets.TerrainToMesh
{
    /// <summary>
    /// Detour hooks for TreePrototypesData. Each hook_ delegate is the handler signature a
    /// subscriber supplies. It receives an orig_ delegate first and then the target's own
    /// arguments. Calling orig runs the next hook in the chain or the original body. Skipping it
    /// replaces the original behaviour for that call.
    /// </summary>
    public static class TreePrototypesData
    {
        /// <summary>
        /// Handler for the instance method Add: receives orig, the instance as self, and three
        /// Vector3 arguments named position, surfaceNormal and scale. Calling orig(self, position,
        /// surfaceNormal, scale) runs the original, with any argument changes the handler makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_Add orig, global::AmazingAssets.TerrainToMesh.TreePrototypesData self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 surfaceNormal, global::UnityEngine.Vector3 scale);
        /// <summary>
        /// Handler for the instance method GetName; returns the string the caller will see, which
        /// may be the value from orig(self) or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_GetName orig, global::AmazingAssets.TerrainToMesh.TreePrototypesData self);
        /// <summary>
        /// Handler for a static method that maps a UnityEngine.Object to a string. Since the target
        /// is static, there is no self parameter and orig takes only the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ObjectName(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_ObjectName orig, global::UnityEngine.Object p1);
        /// <summary>
        /// Handler for a static method taking one string and returning bool; the returned bool
        /// replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckString(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_CheckString orig, string p1);
        /// <summary>
        /// Handler for a static method that takes two strings and returns a string; orig must be
        /// called with both strings in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CombineStrings(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_CombineStrings orig, string p1, string p2);
        /// <summary>
        /// Handler for a static method that takes one string and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TransformString(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_TransformString orig, string p1);
        /// <summary>
        /// Handler for a static method that takes a UnityEngine.Object and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ObjectIndex(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_ObjectIndex orig, global::UnityEngine.Object p1);
        /// <summary>
        /// Handler for the instance constructor taking a GameObject, an int and three Vector3
        /// values. self is the object under construction, so fields set by the original constructor
        /// are only present after orig has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.orig_ctor orig, global::AmazingAssets.TerrainToMesh.TreePrototypesData self, global::UnityEngine.GameObject p2, int p3, global::UnityEngine.Vector3 p4, global::UnityEngine.Vector3 p5, global::UnityEngine.Vector3 p6);
        /// <summary>
        /// Signature of the original Add as passed to hook_Add: the instance followed by the three
        /// Vector3 arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::AmazingAssets.TerrainToMesh.TreePrototypesData self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 surfaceNormal, global::UnityEngine.Vector3 scale);
        /// <summary>
        /// Signature of the original GetName, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::AmazingAssets.TerrainToMesh.TreePrototypesData self);
        /// <summary>
        /// Signature of the original static Object-to-string method; no instance argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ObjectName(global::UnityEngine.Object p0);
        /// <summary>
        /// Signature of the original static string-to-bool method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckString(string p0);
        /// <summary>
        /// Signature of the original static method joining two strings into one result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CombineStrings(string p0, string p1);
        /// <summary>
        /// Signature of the original static string-to-string method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TransformString(string p0);
        /// <summary>
        /// Signature of the original static Object-to-int method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ObjectIndex(global::UnityEngine.Object p0);
        /// <summary>
        /// Signature of the original constructor body: the instance, then the GameObject, int and
        /// three Vector3 arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmazingAssets.TerrainToMesh.TreePrototypesData self, global::UnityEngine.GameObject p1, int p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4, global::UnityEngine.Vector3 p5);
        /// <summary>
        /// Detour event for the TreePrototypesData constructor with parameters (GameObject, int,
        /// Vector3, Vector3, Vector3).
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags finds the instance constructor, not a static
                // initializer, and the five-type list picks the one overload with that exact
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup so the handler is removed from the same
                // constructor it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Detour event for the instance method Add(Vector3, Vector3, Vector3).
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_Add Add
        {
            add
            {
                // Instance flags are required because Add is called on a TreePrototypesData
                // object; with Static flags the lookup would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_Add>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal resolves Add with the same three Vector3 parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_Add>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Detour event for the parameterless instance method GetName.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_GetName GetName
        {
            add
            {
                // Type.EmptyTypes means zero parameters, so only the GetName overload without
                // arguments is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_GetName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same zero-parameter lookup as add, so Remove acts on the same GetName.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_GetName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detour event for the static method taking one UnityEngine.Object and returning a string.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectName ObjectName
        {
            add
            {
                // Unlike Add and GetName, these lookups use Static flags, matching the absence of
                // self in hook_ObjectName.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u200D\u200C\u206D\u200C\u206A\u206B\u206E\u200E\u206D\u202B\u200D\u200D\u206B\u206B\u206A\u202C\u206D\u202D\u200B\u200C\u200B\u202C\u206B\u206A\u206F\u206F\u202C\u202B\u206C\u202D\u206F\u206E\u200B\u202E\u206B\u206A\u200F\u206F\u200B\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                // Removal repeats the Static lookup with the same name string and Object
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectName>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u200D\u200C\u206D\u200C\u206A\u206B\u206E\u200E\u206D\u202B\u200D\u200D\u206B\u206B\u206A\u202C\u206D\u202D\u200B\u200C\u200B\u202C\u206B\u206A\u206F\u206F\u202C\u202B\u206C\u202D\u206F\u206E\u200B\u202E\u206B\u206A\u200F\u206F\u200B\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// Detour event for the static method taking one string and returning bool.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CheckString CheckString
        {
            add
            {
                // The handler is added to the static method with this name and exactly one string
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CheckString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u202E\u206F\u200E\u202E\u202B\u200E\u200B\u200E\u202A\u202B\u202B\u206B\u200D\u200F\u202C\u200C\u200B\u202E\u200D\u202D\u202B\u202B\u200F\u206B\u206D\u202C\u200F\u206D\u202A\u202C\u206E\u202A\u200D\u206D\u200B\u200E\u206A\u200E\u206E\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same string-parameter lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CheckString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u202E\u206F\u200E\u202E\u202B\u200E\u200B\u200E\u202A\u202B\u202B\u206B\u200D\u200F\u202C\u200C\u200B\u202E\u200D\u202D\u202B\u202B\u200F\u206B\u206D\u202C\u200F\u206D\u202A\u202C\u206E\u202A\u200D\u206D\u200B\u200E\u206A\u200E\u206E\u200C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detour event for the static string-to-string method. Its parameter list is the same as
        /// CheckString's, so the name string is what picks it.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_TransformString TransformString
        {
            add
            {
                // Same flags and type list as CheckString; only the name string differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_TransformString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u206C\u200E\u200B\u206F\u206F\u202C\u206F\u206E\u202C\u206F\u200E\u202A\u206F\u202E\u202B\u202D\u200C\u200F\u202D\u202B\u206A\u202E\u200F\u206D\u206F\u202D\u206F\u202C\u200B\u206B\u202B\u202B\u200F\u200F\u202A\u200E\u206B\u202C\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup for this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_TransformString>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u206C\u200E\u200B\u206F\u206F\u202C\u206F\u206E\u202C\u206F\u200E\u202A\u206F\u202E\u202B\u202D\u200C\u200F\u202D\u202B\u206A\u202E\u200F\u206D\u206F\u202D\u206F\u202C\u200B\u206B\u202B\u202B\u200F\u200F\u202A\u200E\u206B\u202C\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detour event for the static method taking a UnityEngine.Object and returning an int. Its
        /// parameters match ObjectName's, and only the name string distinguishes them.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectIndex ObjectIndex
        {
            add
            {
                // Static lookup by name with a single UnityEngine.Object parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectIndex>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206F\u200B\u206D\u202C\u206A\u200B\u200D\u200E\u206B\u200C\u200E\u206C\u202C\u200C\u206A\u200E\u202B\u200F\u206E\u200E\u206F\u200B\u206D\u200B\u200C\u200B\u202A\u206E\u200B\u206F\u206D\u200F\u200B\u200E\u200F\u206B\u206B\u202A\u200D\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                // Same Object-parameter lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_ObjectIndex>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206F\u200B\u206D\u202C\u206A\u200B\u200D\u200E\u206B\u200C\u200E\u206C\u202C\u200C\u206A\u200E\u202B\u200F\u206E\u200E\u206F\u200B\u206D\u200B\u200C\u200B\u202A\u206E\u200B\u206F\u206D\u200F\u200B\u200E\u200F\u206B\u206B\u202A\u200D\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// Detour event for the static method taking two strings.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CombineStrings CombineStrings
        {
            add
            {
                // The two-element type list { string, string } requires exactly two string
                // parameters, so a one-string overload with the same name is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CombineStrings>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u200C\u202B\u200D\u202C\u200F\u202E\u202B\u206E\u202A\u200D\u200E\u202A\u202A\u200F\u202A\u206C\u206B\u206C\u200C\u206C\u206A\u206E\u200F\u206E\u200D\u206D\u200C\u206F\u200B\u200F\u206A\u206B\u206B\u202C\u202A\u202E\u200D\u202E\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                // Removal repeats the two-string lookup so the same method loses the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.TreePrototypesData.hook_CombineStrings>(typeof(global::AmazingAssets.TerrainToMesh.TreePrototypesData).GetMethod("\u206C\u200C\u202B\u200D\u202C\u200F\u202E\u202B\u206E\u202A\u200D\u200E\u202A\u202A\u200F\u202A\u206C\u206B\u206C\u200C\u206C\u206A\u206E\u200F\u206E\u200D\u206D\u200C\u206F\u200B\u200F\u206A\u206B\u206B\u202C\u202A\u202E\u200D\u202E\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
    }
}
