/*
 * Lets code that is given an ILContext rewrite the IL body of static methods of
 * TerrainToMeshDataExtractor, one event per target method. Each add accessor finds its method by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The lookup passes a name string, binding
 * flags that match public and non-public statics, and an exact parameter-type array. The name
 * together with the types picks one overload. The events are static, so a manipulator applies to
 * the target method process-wide, not to one instance.
 */
namespace IL.AmazingAssets.TerrainToMesh {
    public static partial class TerrainToMeshDataExtractor {
        /// <summary>
        /// Targets the static method whose parameter list is exactly one UnityEngine.Mesh. Its
        /// generic argument is the On delegate type hook_DestroyMesh, which is the only tie to that
        /// name this code gives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlk {
            // GetMethod with an explicit Type array matches parameters by exact type, so a method
            // that takes a subclass or base of Mesh would not be selected by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_DestroyMesh>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202D\u200D\u200B\u200C\u202D\u206D\u202C\u206F\u202D\u206F\u202B\u206D\u202E\u202A\u200D\u202A\u200D\u200D\u202A\u200E\u202A\u202B\u200D\u200E\u206E\u200B\u200F\u206B\u202C\u202E\u200E\u206C\u202E\u200B\u202E\u206B\u202D\u200B\u200E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Mesh)
}, null), value);
            // Unmodify receives the same MethodBase and delegate that Modify got, because this
            // lookup repeats the add accessor's name, flags and types. If either accessor's string
            // or type list were edited alone, removal would no longer address the manipulated
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_DestroyMesh>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202D\u200D\u200B\u200C\u202D\u206D\u202C\u206F\u202D\u206F\u202B\u206D\u202E\u202A\u200D\u202A\u200D\u200D\u202A\u200E\u202A\u202B\u200D\u200E\u206E\u200B\u200F\u206B\u202C\u202E\u200E\u206C\u202E\u200B\u202E\u206B\u202D\u200B\u200E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Mesh)
}, null), value);
        }
        /// <summary>
        /// Targets the overload whose parameters are a Mesh followed by an int, in that order.
        /// Swapping the typeof entries would look for a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dll {
            // The two-element array makes the arity part of the match, so a same-named method that
            // takes only a Mesh is not picked here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sb>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u200E\u206E\u202A\u206D\u206C\u206B\u206D\u200E\u200C\u206F\u206C\u206E\u200F\u200E\u206B\u200F\u206E\u202E\u200D\u200D\u202C\u206A\u200B\u206D\u206A\u200B\u206E\u200C\u200D\u206A\u200D\u206D\u200C\u206C\u206C\u202E\u206F\u206C\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Mesh),
typeof(int)
}, null), value);
            // Mirrors the add lookup exactly, including the (Mesh, int) order, so the manipulator
            // handed in as value is detached from the same method it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sb>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u200E\u206E\u202A\u206D\u206C\u206B\u206D\u200E\u200C\u206F\u206C\u206E\u200F\u200E\u206B\u200F\u206E\u202E\u200D\u200D\u202C\u206A\u200B\u206D\u206A\u200B\u206E\u200C\u200D\u206A\u200D\u206D\u200C\u206C\u206C\u202E\u206F\u206C\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Mesh),
typeof(int)
}, null), value);
        }
        /// <summary>
        /// Targets the method taking a Mesh, an int array and an int. Its delegate type argument is
        /// hook_updateMeshTriangles. The int[] entry must stay an array type, because typeof(int)
        /// in that slot would describe another signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlm {
            // The three types are given in declaration order. Reflection compares them position by
            // position, so the order here is part of the contract with the target method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_updateMeshTriangles>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206E\u206B\u202C\u202A\u206A\u206F\u202A\u206C\u200F\u202C\u200C\u202D\u202B\u200B\u200F\u202E\u202E\u202A\u202E\u202B\u202E\u206A\u202A\u206B\u206D\u200C\u202E\u202D\u200C\u206C\u202E\u202C\u202A\u202E\u206D\u202B\u206E\u206D\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Mesh),
typeof(int[]),
typeof(int)
}, null), value);
            // The remove side repeats the three-type signature verbatim, so Unmodify pairs with
            // the earlier Modify for the same method and delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_updateMeshTriangles>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u206E\u206B\u202C\u202A\u206A\u206F\u202A\u206C\u200F\u202C\u200C\u202D\u202B\u200B\u200F\u202E\u202E\u202A\u202E\u202B\u202E\u206A\u202A\u206B\u206D\u200C\u202E\u202D\u200C\u206C\u202E\u202C\u202A\u202E\u206D\u202B\u206E\u206D\u200F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Mesh),
typeof(int[]),
typeof(int)
}, null), value);
        }
        /// <summary>
        /// Targets a method with three string parameters. Both the name string and the count of
        /// three strings take part in the match, so overloads with fewer strings are excluded.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dln {
            // Here BindingFlags.Static restricts the search to static members. An instance method
            // with the same name and three strings would not be found by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sf>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200D\u200B\u200D\u202A\u206B\u200B\u200F\u202A\u200B\u200C\u200B\u200E\u202A\u202D\u206F\u206D\u206B\u200D\u200E\u202B\u206F\u206D\u202C\u206F\u200E\u200E\u202A\u200F\u202A\u202A\u200F\u200D\u200F\u206A\u202C\u202E\u206D\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string),
typeof(string),
typeof(string)
}, null), value);
            // Uses the identical name and string-triple lookup, so detaching a manipulator works
            // on the same MethodBase that attaching did.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sf>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u200D\u200B\u200D\u202A\u206B\u200B\u200F\u202A\u200B\u200C\u200B\u200E\u202A\u202D\u206F\u206D\u206B\u200D\u200E\u202B\u206F\u206D\u202C\u206F\u200E\u200E\u202A\u200F\u202A\u202A\u200F\u200D\u200F\u206A\u202C\u202E\u206D\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string),
typeof(string),
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Targets the method whose single parameter is declared as System.Object. A method
        /// declared with UnityEngine.Object instead would not match typeof(object), even though a
        /// Unity object can be passed as an object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlo {
            // Because exact types are compared, the object parameter here keeps this event
            // separate from the ones below that look up a UnityEngine.Object parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sh>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u202B\u200B\u206C\u202B\u206C\u200E\u200F\u200F\u206B\u206A\u200B\u202B\u200D\u200B\u200D\u202B\u200F\u200E\u206C\u206E\u200F\u200B\u202E\u206E\u206E\u202E\u206D\u202E\u206A\u200E\u202B\u202A\u200D\u206A\u206D\u202B\u206A\u206C\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(object)
}, null), value);
            // Repeats the single-object lookup so Unmodify sees the same target as Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sh>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u202B\u200B\u206C\u202B\u206C\u200E\u200F\u200F\u206B\u206A\u200B\u202B\u200D\u200B\u200D\u202B\u200F\u200E\u206C\u206E\u200F\u200B\u202E\u206E\u206E\u202E\u206D\u202E\u206A\u200E\u202B\u202A\u200D\u206A\u206D\u202B\u206A\u206C\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(object)
}, null), value);
        }
        /// <summary>
        /// Targets the method taking one string array. typeof(string[]) matches only a parameter
        /// declared as string[], not a single string or a params list of another element type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlp {
            // The NonPublic flag is included alongside Public, so the lookup still finds the
            // method if it is private or internal.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sj>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206F\u200F\u206E\u202E\u200C\u206B\u200F\u202C\u206A\u206F\u206A\u206F\u200D\u206D\u202B\u202C\u206D\u206D\u206C\u200F\u206C\u200C\u206F\u206D\u200E\u206F\u206F\u200E\u206F\u206A\u202E\u206A\u202E\u200D\u206C\u202C\u200D\u200C\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string[])
}, null), value);
            // Repeats the string-array lookup so that removal pairs with addition for the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sj>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206F\u200F\u206E\u202E\u200C\u206B\u200F\u202C\u206A\u206F\u206A\u206F\u200D\u206D\u202B\u202C\u206D\u206D\u206C\u200F\u206C\u200C\u206F\u206D\u200E\u206F\u206F\u200E\u206F\u206A\u202E\u206A\u202E\u200D\u206C\u202C\u200D\u200C\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string[])
}, null), value);
        }
        /// <summary>
        /// Targets the method taking two UnityEngine.Object arguments. Both entries are the Unity
        /// base type, so a method declared with more specific Unity types in those slots would not
        /// be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlq {
            // The two-element array separates this target from the single-UnityEngine.Object
            // lookups used by other events in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sl>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206C\u200F\u202E\u206B\u200C\u206E\u200B\u206A\u202C\u206E\u200F\u206A\u206F\u206C\u206F\u200F\u206B\u202B\u206B\u206D\u206C\u202B\u200C\u206A\u200B\u206B\u206E\u202D\u200B\u200F\u202B\u200C\u200E\u200E\u206E\u202D\u206D\u200B\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object),
typeof(UnityEngine.Object)
}, null), value);
            // Mirrors the two-parameter lookup, so the value given to Unmodify is removed from the
            // same method Modify changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sl>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206C\u200F\u202E\u206B\u200C\u206E\u200B\u206A\u202C\u206E\u200F\u206A\u206F\u206C\u206F\u200F\u206B\u202B\u206B\u206D\u206C\u202B\u200C\u206A\u200B\u206B\u206E\u202D\u200B\u200F\u202B\u200C\u200E\u200E\u206E\u202D\u206D\u200B\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object),
typeof(UnityEngine.Object)
}, null), value);
        }
        /// <summary>
        /// Targets a method with one UnityEngine.Object parameter. Its delegate type argument is
        /// hook_GetUniqueNameForAssetObject. Two other events here use the same parameter list, so
        /// only the name string tells these three targets apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlr {
            // With three same-signature targets in this class, reusing this name string in another
            // event would aim that event at this method too.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetUniqueNameForAssetObject>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200C\u200F\u202A\u202E\u202D\u206D\u202C\u202D\u206D\u206A\u202B\u206A\u200C\u206C\u200C\u202E\u200D\u202B\u200B\u206B\u202C\u200D\u200B\u206E\u200C\u206A\u206E\u206B\u200F\u200E\u206B\u202E\u202B\u200D\u200F\u200C\u206D\u206C\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object)
}, null), value);
            // Repeats this event's own name string rather than one of the other
            // single-UnityEngine.Object lookups, keeping removal tied to the right method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetUniqueNameForAssetObject>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200C\u200F\u202A\u202E\u202D\u206D\u202C\u202D\u206D\u206A\u202B\u206A\u200C\u206C\u200C\u202E\u200D\u202B\u200B\u206B\u202C\u200D\u200B\u206E\u200C\u206A\u206E\u206B\u200F\u200E\u206B\u202E\u202B\u200D\u200F\u200C\u206D\u206C\u206E\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object)
}, null), value);
        }
        /// <summary>
        /// Targets a parameterless static method and pairs it with the delegate type
        /// hook_get_isMCLMinimalBuild. The empty Type array makes GetMethod accept only a method
        /// with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dls {
            // An empty array is not the same as omitting the types argument. It narrows the match
            // to zero parameters, so a same-named overload with arguments is skipped.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_get_isMCLMinimalBuild>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u202D\u202D\u206E\u200B\u206A\u206B\u202B\u206E\u206F\u206A\u206E\u206A\u200F\u200F\u206F\u206A\u200B\u200B\u202E\u200D\u202B\u206A\u206A\u200E\u202E\u206C\u202A\u200F\u206E\u202C\u202B\u200E\u200F\u206F\u200E\u200E\u202C\u202A\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
            // Uses the same empty parameter list on removal. A non-empty array here would look up
            // a different overload than the one the add accessor modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_get_isMCLMinimalBuild>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u202D\u202D\u206E\u200B\u206A\u206B\u202B\u206E\u206F\u206A\u206E\u206A\u200F\u200F\u206F\u206A\u200B\u200B\u202E\u200D\u202B\u206A\u206A\u200E\u202E\u206C\u202A\u200F\u206E\u202C\u202B\u200E\u200F\u206F\u200E\u200E\u202C\u202A\u206F\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
        }
        /// <summary>
        /// Targets a method taking a single string. Another event here also looks up a
        /// single-string method, and only the name string separates the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlt {
            // Passing null for the binder and modifiers makes GetMethod use the default binder,
            // which compares against the exact string type given.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sr>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202E\u206C\u202B\u202A\u200E\u202A\u200F\u206C\u202B\u200D\u202E\u206B\u206C\u206B\u202D\u206C\u202D\u200B\u206E\u200F\u200D\u202A\u202E\u200C\u200C\u202B\u200E\u202B\u202E\u200C\u202C\u206C\u200B\u200D\u206F\u202D\u202D\u200F\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string)
}, null), value);
            // Repeats this event's name and single-string lookup so removal stays on the same
            // target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sr>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202E\u206C\u202B\u202A\u200E\u202A\u200F\u206C\u202B\u200D\u202E\u206B\u206C\u206B\u202D\u206C\u202D\u200B\u206E\u200F\u200D\u202A\u202E\u200C\u200C\u202B\u200E\u202B\u202E\u200C\u202C\u206C\u200B\u200D\u206F\u202D\u202D\u200F\u202C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Targets a second single-string method, distinct from the previous event's target only
        /// through its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlu {
            // Because the parameter list matches the previous event's, editing this name string is
            // the only thing that moves the target. An accidental duplicate would send both events
            // to one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.st>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200D\u206C\u206D\u206B\u200E\u200B\u206E\u200C\u202E\u206D\u200F\u202D\u202B\u206B\u200B\u202A\u200B\u206E\u200B\u206B\u200D\u200F\u202C\u206B\u206E\u202E\u202D\u206A\u206B\u206E\u200E\u202D\u206C\u202A\u200B\u206C\u206F\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string)
}, null), value);
            // Mirrors this event's own lookup, so Unmodify acts on the method Modify changed
            // through this event.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.st>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200D\u206C\u206D\u206B\u200E\u200B\u206E\u200C\u202E\u206D\u200F\u202D\u202B\u206B\u200B\u202A\u200B\u206E\u200B\u206B\u200D\u200F\u202C\u206B\u206E\u202E\u202D\u206A\u206B\u206E\u200E\u202D\u206C\u202A\u200B\u206C\u206F\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Targets another method with one UnityEngine.Object parameter, the second of three such
        /// lookups here. The name string alone distinguishes it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlv {
            // The binding flags include both Public and NonPublic with Static, so visibility
            // changes in the target do not affect the lookup, but changing it to an instance
            // method would.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sv>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200E\u206D\u206B\u202D\u200C\u200C\u202C\u202A\u202A\u200C\u202B\u202C\u202A\u206A\u206E\u206A\u206D\u202B\u206E\u206E\u200C\u202A\u200D\u206B\u200C\u202E\u200C\u200D\u206A\u206F\u200E\u200C\u202C\u206A\u202D\u202B\u202B\u206C\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object)
}, null), value);
            // Repeats the lookup with the same name string, so removal finds the same one of the
            // three same-signature methods.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sv>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200E\u206D\u206B\u202D\u200C\u200C\u202C\u202A\u202A\u200C\u202B\u202C\u202A\u206A\u206E\u206A\u206D\u202B\u206E\u206E\u200C\u202A\u200D\u206B\u200C\u202E\u200C\u200D\u206A\u206F\u200E\u200C\u202C\u206A\u202D\u202B\u202B\u206C\u202B\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object)
}, null), value);
        }
        /// <summary>
        /// Targets the method taking two strings, in that order. Its arity of two keeps it apart
        /// from the single-string and three-string targets used elsewhere in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlw {
            // Modify receives the resolved MethodBase and the manipulator value. The generic
            // argument names the matching On delegate type for this target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sx>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202B\u200D\u202B\u206E\u200F\u200C\u202E\u202C\u200E\u202E\u200B\u200C\u200E\u202A\u200F\u206D\u206F\u202C\u206A\u200B\u206A\u206B\u206C\u200D\u202C\u202E\u200B\u202A\u200E\u206F\u206C\u200D\u202A\u200E\u202D\u200E\u202D\u206B\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string),
typeof(string)
}, null), value);
            // Repeats the two-string lookup exactly, so the manipulator is detached from the
            // method it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sx>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202B\u200D\u202B\u206E\u200F\u200C\u202E\u202C\u200E\u202E\u200B\u200C\u200E\u202A\u200F\u206D\u206F\u202C\u206A\u200B\u206A\u206B\u206C\u200D\u202C\u202E\u200B\u202A\u200E\u206F\u206C\u200D\u202A\u200E\u202D\u200E\u202D\u206B\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string),
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Targets the method taking a string followed by two parameters declared as System.Object.
        /// All three positions must match exactly, so UnityEngine.Object in either object slot
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlx {
            // The order string, object, object is part of the match. A method taking (object,
            // string, object) with this name would not be returned.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sz>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202B\u206A\u200F\u200F\u202A\u200E\u200D\u202E\u200C\u202E\u202E\u202D\u206F\u206D\u200C\u200B\u202A\u206A\u206B\u200C\u200F\u200D\u206A\u200E\u206E\u202C\u200D\u206A\u202B\u206E\u206F\u206F\u200B\u202A\u200E\u206F\u202E\u200C\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string),
typeof(object),
typeof(object)
}, null), value);
            // Mirrors the three-parameter lookup so removal targets the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.sz>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202D\u202B\u206A\u200F\u200F\u202A\u200E\u200D\u202E\u200C\u202E\u202E\u202D\u206F\u206D\u200C\u200B\u202A\u206A\u206B\u200C\u200F\u200D\u206A\u200E\u206E\u202C\u200D\u206A\u202B\u206E\u206F\u206F\u200B\u202A\u200E\u206F\u202E\u200C\u200C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(string),
typeof(object),
typeof(object)
}, null), value);
        }
        /// <summary>
        /// This event targets the second parameterless method, which is distinguished from the dls
        /// event only by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dly {
            // Like the other parameterless lookup, the empty Type array restricts the match to a
            // method with no parameters. This one uses its own delegate type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.tb>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u202B\u202E\u206E\u206A\u206E\u206B\u202C\u200C\u202A\u200E\u206B\u206A\u202A\u206C\u200E\u206C\u200B\u200B\u202C\u200D\u200B\u206A\u206D\u206C\u206B\u200B\u202B\u200C\u200D\u202D\u206D\u206F\u200C\u206B\u202C\u206D\u206F\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
            // Keeps the empty parameter list and this event's name string on removal, so the
            // manipulator is not taken off the other parameterless target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.tb>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u202B\u202E\u206E\u206A\u206E\u206B\u202C\u200C\u202A\u200E\u206B\u206A\u202A\u206C\u200E\u206C\u200B\u200B\u202C\u200D\u200B\u206A\u206D\u206C\u206B\u200B\u202B\u200C\u200D\u202D\u206D\u206F\u200C\u206B\u202C\u206D\u206F\u202A\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
}, null), value);
        }
        /// <summary>
        /// Targets the third method whose only parameter is a UnityEngine.Object. It is separated
        /// from the other two single-UnityEngine.Object targets only by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator dlz {
            // As in the other same-signature events, the type array cannot disambiguate here, so
            // this name string must stay unique among those lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.td>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u202B\u202C\u206A\u206B\u206C\u206D\u206A\u202E\u206F\u206B\u206F\u202B\u200C\u200E\u202E\u206D\u202D\u202A\u200C\u202C\u200D\u202A\u206C\u202E\u206C\u202E\u206C\u206B\u200F\u200D\u206C\u202A\u202E\u202A\u202E\u206C\u200E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object)
}, null), value);
            // Repeats this event's lookup exactly, so Unmodify addresses the same MethodBase and
            // delegate that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.td>((System.Reflection.MethodBase)typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u202B\u202C\u206A\u206B\u206C\u206D\u206A\u202E\u206F\u206B\u206F\u202B\u200C\u200E\u202E\u206D\u202D\u202A\u200C\u202C\u200D\u202A\u206C\u202E\u206C\u202E\u206C\u206B\u200F\u200D\u206C\u202A\u202E\u202A\u202E\u206C\u200E\u206C\u202E", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
typeof(UnityEngine.Object)
}, null), value);
        }
    }
}
