#pragma warning disable CS0067

using MonoMod.RuntimeDetour.HookGen;
using On.AmazingAssets.TerrainToMesh;

namespace On.AmazingAssets.TerrainToMesh {
    public static partial class TerrainToMeshDataExtractor {
        /// <summary>
        /// Subscribing hooks the static overload that takes a UnityEngine.Object and a string. The
        /// event's delegate type is also the generic argument given to Add and Remove, so a handler
        /// must match that delegate exactly.
        /// </summary>
        public static event qv dgo {
            // The flags combine NonPublic (32), Public (16) and Static (8) into 56, while Instance
            // is left out, so only static methods can match whatever their visibility. A null
            // binder and null modifiers leave overload choice to the default binder, which works
            // from the Type array.
            add { HookEndpointManager.Add<qv>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200C\u206F\u200B\u206C\u202A\u206B\u202A\u206A\u206B\u200E\u200F\u202D\u202E\u202C\u202C\u202E\u202B\u206D\u202B\u206D\u206E\u200C\u200E\u202C\u200F\u202D\u206D\u206F\u200F\u206A\u200B\u202D\u206B\u200C\u200F\u200D\u200D\u206C\u206B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::System.String) }, null), value); }
            // This uses the same name string and type array as add. If the two accessors ever
            // differ, removal is attempted on another method than the one that was hooked, and the
            // handler stays attached.
            remove { HookEndpointManager.Remove<qv>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200C\u206F\u200B\u206C\u202A\u206B\u202A\u206A\u206B\u200E\u200F\u202D\u202E\u202C\u202C\u202E\u202B\u206D\u202B\u206D\u206E\u200C\u200E\u202C\u200F\u202D\u206D\u206F\u200F\u206A\u200B\u202D\u206B\u200C\u200F\u200D\u200D\u206C\u206B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::System.String) }, null), value); }
        }
        /// <summary>
        /// This targets a static overload taking a Mesh and a Vector3 array. dgv's target has the
        /// same parameter list, so the name string is the only thing that tells the two lookups
        /// apart.
        /// </summary>
        public static event qx dgp {
            // The reflection lookup runs on every subscription and is not cached. Attaching many
            // handlers repeats the GetMethod search each time, and every lookup must return the
            // same MethodInfo.
            add { HookEndpointManager.Add<qx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206C\u200D\u206C\u202A\u202B\u202D\u200E\u206D\u206C\u202E\u200E\u200B\u206F\u206D\u206E\u202B\u206C\u200D\u202D\u200B\u200D\u202C\u200E\u202C\u206E\u206C\u206A\u200D\u200B\u206C\u202C\u200F\u200C\u206C\u202D\u206B\u200D\u202C\u202B\u206D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3[]) }, null), value); }
            // To detach, pass the same handler instance that was added. Remove is given the
            // delegate it receives, and delegates compare by target and method, so a freshly built
            // equivalent lambda over different captures will not match.
            remove { HookEndpointManager.Remove<qx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206C\u200D\u206C\u202A\u202B\u202D\u200E\u206D\u206C\u202E\u200E\u200B\u206F\u206D\u206E\u202B\u206C\u200D\u202D\u200B\u200D\u202C\u200E\u202C\u206E\u206C\u206A\u200D\u200B\u206C\u202C\u200F\u200C\u206C\u202D\u206B\u200D\u202C\u202B\u206D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3[]) }, null), value); }
        }
        /// <summary>
        /// This targets the static overload taking a Mesh and an int array. Subscribing with the
        /// delegate type hook_updateMeshUVs ties the handler signature to that method, so the delegate and the
        /// parameter list here have to change together.
        /// </summary>
        public static event hook_updateMeshUVs dgq {
            // The type array here is Mesh followed by System.Int32[], which is an int array.
            // Changing either element, or the order, makes GetMethod look for a different
            // overload.
            add { HookEndpointManager.Add<hook_updateMeshUVs>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u200F\u200D\u202C\u202C\u206B\u202B\u200C\u202C\u200D\u200F\u200C\u206F\u200C\u200E\u206E\u200B\u200F\u206E\u200E\u202A\u202A\u200C\u200D\u206F\u206B\u206A\u200D\u200E\u206A\u206A\u202C\u202E\u202A\u200C\u200F\u206E\u200C\u206F\u202D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::System.Int32[]) }, null), value); }
            // This mirrors the add lookup exactly. Keep the Int32[] entry in step with add, or
            // unsubscribing will look for a method whose signature differs from the hooked one.
            remove { HookEndpointManager.Remove<hook_updateMeshUVs>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u200F\u200D\u202C\u202C\u206B\u202B\u200C\u202C\u200D\u200F\u200C\u206F\u200C\u200E\u206E\u200B\u200F\u206E\u200E\u202A\u202A\u200C\u200D\u206F\u206B\u206A\u200D\u200E\u206A\u206A\u202C\u202E\u202A\u200C\u200F\u206E\u200C\u206F\u202D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::System.Int32[]) }, null), value); }
        }
        /// <summary>
        /// Subscribing hooks the static overload taking a Mesh and a Vector2 array. It differs from
        /// dgp and dgz only in the array's element type, which is enough for the type list to
        /// select a separate overload.
        /// </summary>
        public static event rb dgr {
            // Every add accessor in this class follows one shape: resolve the MethodInfo from the
            // name and types, then register the caller's delegate on it. This one differs only in
            // the Vector2[] type entry and its delegate type.
            add { HookEndpointManager.Add<rb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u200E\u206F\u206A\u202A\u202D\u200D\u200D\u200B\u202E\u206B\u202A\u200D\u206D\u202E\u206A\u202E\u200E\u206F\u206E\u202D\u200E\u202E\u206F\u202D\u202C\u202A\u206D\u206D\u206A\u200B\u202D\u202C\u200C\u206B\u206E\u206E\u200D\u206B\u200D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector2[]) }, null), value); }
            // The removal lookup must resolve the same MethodInfo that add resolved. It uses the
            // identical name string and the Mesh plus Vector2[] list to do so.
            remove { HookEndpointManager.Remove<rb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u200E\u206F\u206A\u202A\u202D\u200D\u200D\u200B\u202E\u206B\u202A\u200D\u206D\u202E\u206A\u202E\u200E\u206F\u206E\u202D\u200E\u202E\u206F\u202D\u202C\u202A\u206D\u206D\u206A\u200B\u202D\u202C\u200C\u206B\u206E\u206E\u200D\u206B\u200D\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector2[]) }, null), value); }
        }
        /// <summary>
        /// This targets a static method whose only parameter is a Mesh. Several events here share
        /// that one-parameter list (dgs, dgt, dgw, dgx, dha, dhb, dhc, dhd), so each relies only on
        /// its name string to reach a distinct method.
        /// </summary>
        public static event rd dgs {
            // With a one-element type array, only an overload taking a single Mesh-compatible
            // parameter is considered. A same-named overload with extra parameters is ignored by
            // this lookup.
            add { HookEndpointManager.Add<rd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u202D\u202E\u206B\u202B\u202B\u200F\u202C\u200E\u206D\u202E\u200E\u206E\u206C\u206F\u202A\u206F\u202E\u202E\u200F\u200F\u200D\u206E\u202E\u202E\u200E\u202B\u200C\u206A\u200C\u200D\u206C\u206F\u206E\u200C\u206D\u206A\u200F\u200C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Remove<rd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u202D\u202E\u206B\u202B\u202B\u200F\u202C\u200E\u206D\u202E\u200E\u206E\u206C\u206F\u202A\u206F\u202E\u202E\u200F\u200F\u200D\u206E\u202E\u202E\u200E\u202B\u200C\u206A\u200C\u200D\u206C\u206F\u206E\u200C\u206D\u206A\u200F\u200C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This is another single-Mesh static target, told apart from its siblings only by name. It
        /// attaches a handler whose signature is fixed by the event's delegate type.
        /// </summary>
        public static event rf dgt {
            // The add and remove accessors of dgt build their own lookups independently and do not
            // share a cached MethodInfo. Both copies of the name string must stay byte-for-byte
            // identical.
            add { HookEndpointManager.Add<rf>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u206C\u206D\u202C\u202D\u206E\u200B\u206A\u200C\u200B\u206D\u200D\u206D\u200E\u206D\u200D\u206A\u200B\u206A\u206F\u200D\u202A\u206C\u206B\u200F\u202A\u202C\u200B\u200F\u206F\u202E\u206D\u202B\u200F\u200C\u200B\u206F\u206B\u206E\u202A\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Remove<rf>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u206C\u206D\u202C\u202D\u206E\u200B\u206A\u200C\u200B\u206D\u200D\u206D\u200E\u206D\u200D\u206A\u200B\u206A\u206F\u200D\u202A\u206C\u206B\u200F\u202A\u202C\u200B\u200F\u206F\u202E\u206D\u202B\u200F\u200C\u200B\u206F\u206B\u206E\u202A\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This hooks the static method taking TerrainData and two floats (System.Single). It is
        /// the only target here whose first parameter is TerrainData rather than a Mesh or
        /// UnityEngine.Object.
        /// </summary>
        public static event hook_TerrainDataGetInterpolatedNormalObsolete dgu {
            // The two System.Single entries are positional. Swapping in double or int would ask
            // for a different overload, so the parameter list in both accessors has to match the
            // target's declaration.
            add { HookEndpointManager.Add<hook_TerrainDataGetInterpolatedNormalObsolete>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202C\u206C\u200B\u202B\u206E\u200C\u206E\u200B\u202E\u206A\u206E\u206D\u206E\u200B\u200D\u206D\u206C\u202A\u200D\u206E\u200D\u202B\u206D\u206B\u200B\u202C\u206D\u200B\u200C\u206E\u202C\u202E\u206E\u200E\u200F\u200C\u206E\u206D\u206B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(global::System.Single), typeof(global::System.Single) }, null), value); }
            // Removal repeats the three-type lookup. The handler passed here should be the one
            // given to add for the registration to be found.
            remove { HookEndpointManager.Remove<hook_TerrainDataGetInterpolatedNormalObsolete>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202C\u206C\u200B\u202B\u206E\u200C\u206E\u200B\u202E\u206A\u206E\u206D\u206E\u200B\u200D\u206D\u206C\u202A\u200D\u206E\u200D\u202B\u206D\u206B\u200B\u202C\u206D\u200B\u200C\u206E\u202C\u202E\u206E\u200E\u200F\u200C\u206E\u206D\u206B\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(global::System.Single), typeof(global::System.Single) }, null), value); }
        }
        /// <summary>
        /// The parameter list here is Mesh and Vector3[], the same as dgp. Hooking both attaches to
        /// two distinct methods, because their name strings differ.
        /// </summary>
        public static event rj dgv {
            // If this lookup found the same method as dgp, both events would stack handlers on one
            // target. The separate name strings keep each event bound to its own method.
            add { HookEndpointManager.Add<rj>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200B\u206C\u206F\u202D\u202B\u202E\u206A\u202A\u202B\u200B\u206C\u202E\u202C\u202B\u202E\u202B\u202B\u202C\u206E\u200E\u200B\u202B\u206B\u202A\u206B\u202C\u206C\u200D\u206D\u202E\u200D\u202C\u200E\u206C\u206D\u202E\u200C\u200D\u206C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3[]) }, null), value); }
            remove { HookEndpointManager.Remove<rj>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200B\u206C\u206F\u202D\u202B\u202E\u206A\u202A\u202B\u200B\u206C\u202E\u202C\u202B\u202E\u202B\u202B\u202C\u206E\u200E\u200B\u202B\u206B\u202A\u206B\u202C\u206C\u200D\u206D\u202E\u200D\u202C\u200E\u206C\u206D\u202E\u200C\u200D\u206C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3[]) }, null), value); }
        }
        /// <summary>
        /// This is a further single-Mesh static target with its own delegate type. A handler
        /// attached here affects only the method that its name string resolves to.
        /// </summary>
        public static event rl dgw {
            // This follows the same name-and-type lookup as the other single-Mesh events. Only the
            // literal name string decides which method is hooked.
            add { HookEndpointManager.Add<rl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200E\u206A\u200B\u202E\u202B\u200C\u202D\u200D\u206B\u200B\u202D\u200C\u206A\u202B\u202A\u200F\u200E\u200E\u200E\u200B\u206F\u200D\u202E\u206E\u206A\u200C\u206E\u206E\u202C\u202B\u202C\u202C\u202E\u200C\u206D\u206A\u206E\u206B\u206F\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Remove<rl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200E\u206A\u200B\u202E\u202B\u200C\u202D\u200D\u206B\u200B\u202D\u200C\u206A\u202B\u202A\u200F\u200E\u200E\u200E\u200B\u206F\u200D\u202E\u206E\u206A\u200C\u206E\u206E\u202C\u202B\u202C\u202C\u202E\u200C\u206D\u206A\u206E\u206B\u206F\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This is yet another one-parameter Mesh target. Subscribers here and on dgw reach
        /// different methods even though their type arrays are identical.
        /// </summary>
        public static event rn dgx {
            // The Type array holds only UnityEngine.Mesh. Among same-named overloads, one taking a
            // single Mesh is the one chosen.
            add { HookEndpointManager.Add<rn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u202C\u200C\u202B\u206C\u206C\u202E\u206D\u206E\u206C\u202D\u206A\u200B\u202E\u200F\u202D\u206A\u206F\u206E\u200F\u206D\u206F\u200B\u206A\u206A\u200F\u200E\u202E\u202B\u200C\u202A\u200B\u200C\u206C\u206E\u206D\u200C\u202B\u206A\u200F\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Remove<rn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u202C\u200C\u202B\u206C\u206C\u202E\u206D\u206E\u206C\u202D\u206A\u200B\u202E\u200F\u202D\u206A\u206F\u206E\u200F\u206D\u206F\u200B\u206A\u206A\u200F\u200E\u202E\u202B\u200C\u202A\u200B\u200C\u206C\u206E\u206D\u200C\u202B\u206A\u200F\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This targets the static overload taking a Mesh and a bool (System.Boolean). It is the
        /// only target in this class whose second parameter is a bool.
        /// </summary>
        public static event rp dgy {
            // The second type entry is System.Boolean. An overload taking Mesh and an int or other
            // value type would not be picked by this list.
            add { HookEndpointManager.Add<rp>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u200F\u206B\u202B\u202D\u202C\u206D\u206D\u200B\u200E\u200C\u200B\u202C\u206A\u206F\u202C\u200C\u200F\u200C\u206F\u200C\u202B\u206E\u206D\u202A\u206D\u206C\u202E\u202B\u206D\u206F\u206A\u200C\u202B\u206C\u206C\u200E\u206D\u200E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::System.Boolean) }, null), value); }
            remove { HookEndpointManager.Remove<rp>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202E\u200F\u206B\u202B\u202D\u202C\u206D\u206D\u200B\u200E\u200C\u200B\u202C\u206A\u206F\u202C\u200C\u200F\u200C\u206F\u200C\u202B\u206E\u206D\u202A\u206D\u206C\u202E\u202B\u206D\u206F\u206A\u200C\u202B\u206C\u206C\u200E\u206D\u200E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::System.Boolean) }, null), value); }
        }
        /// <summary>
        /// This hooks the static overload taking a Mesh and a Vector4 array. It completes a set
        /// alongside the Vector2[] and Vector3[] targets that take a Mesh first.
        /// </summary>
        public static event rr dgz {
            // Vector4[] distinguishes this lookup from the Vector2[] and Vector3[] events. Keep
            // the element type exact so the correct overload is resolved.
            add { HookEndpointManager.Add<rr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206B\u206C\u202D\u206B\u200F\u202B\u206B\u206C\u202E\u200D\u206A\u200F\u202D\u200E\u206C\u206E\u200F\u206F\u206E\u206C\u206A\u200B\u200F\u206E\u202E\u202A\u206C\u206A\u200B\u202D\u206C\u200D\u202A\u200B\u202C\u202B\u202A\u200C\u200E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector4[]) }, null), value); }
            remove { HookEndpointManager.Remove<rr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206B\u206C\u202D\u206B\u200F\u202B\u206B\u206C\u202E\u200D\u206A\u200F\u202D\u200E\u206C\u206E\u200F\u206F\u206E\u206C\u206A\u200B\u200F\u206E\u202E\u202A\u206C\u206A\u200B\u202D\u206C\u200D\u202A\u200B\u202C\u202B\u202A\u200C\u200E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector4[]) }, null), value); }
        }
        /// <summary>
        /// This is another single-Mesh static target, with delegate type hook_GetMeshVertices.
        /// </summary>
        public static event hook_GetMeshVertices dha {
            // The hook attaches to whatever the name string and single Mesh type resolve to. The
            // delegate type in the declaration fixes the handler's signature.
            add { HookEndpointManager.Add<hook_GetMeshVertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206C\u206E\u200D\u206F\u200D\u200E\u202B\u206A\u202B\u206A\u206F\u202B\u206D\u200F\u206C\u206E\u200D\u206B\u206B\u200C\u202E\u200E\u202C\u202B\u200E\u200F\u200E\u206A\u206D\u206A\u200C\u200E\u206B\u206E\u206E\u202D\u206E\u202A\u202C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            // Detaching needs the same delegate instance that was attached. Otherwise the
            // registration kept by HookEndpointManager is not matched.
            remove { HookEndpointManager.Remove<hook_GetMeshVertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206C\u206E\u200D\u206F\u200D\u200E\u202B\u206A\u202B\u206A\u206F\u202B\u206D\u200F\u206C\u206E\u200D\u206B\u206B\u200C\u202E\u200E\u202C\u202B\u200E\u200F\u200E\u206A\u206D\u206A\u200C\u200E\u206B\u206E\u206E\u202D\u206E\u202A\u202C\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This is another single-Mesh static target, with delegate type hook_GetMeshTriangles.
        /// </summary>
        public static event hook_GetMeshTriangles dhb {
            // This lookup shares its type list with the other single-Mesh events. Only the name
            // string distinguishes it from them.
            add { HookEndpointManager.Add<hook_GetMeshTriangles>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200C\u202E\u200E\u206E\u206E\u206A\u206B\u202C\u200D\u206B\u202D\u202E\u202C\u200B\u200B\u206A\u200F\u206E\u206E\u200F\u200F\u200E\u200F\u202D\u206B\u206E\u206B\u200C\u200D\u200E\u206B\u202A\u200D\u206B\u200D\u202E\u202C\u206E\u202A\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            // This mirrors the add lookup and must keep the same name string. Otherwise removal
            // targets a different method than the one that was hooked.
            remove { HookEndpointManager.Remove<hook_GetMeshTriangles>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200C\u202E\u200E\u206E\u206E\u206A\u206B\u202C\u200D\u206B\u202D\u202E\u202C\u200B\u200B\u206A\u200F\u206E\u206E\u200F\u200F\u200E\u200F\u202D\u206B\u206E\u206B\u200C\u200D\u200E\u206B\u202A\u200D\u206B\u200D\u202E\u202C\u206E\u202A\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This is a single-Mesh static target whose delegate type is the event's declared type.
        /// Attached handlers apply to every call of that method for as long as they stay
        /// registered.
        /// </summary>
        public static event rx dhc {
            // The name string and single Mesh type array select the method to hook, in the same
            // way as the other one-parameter events.
            add { HookEndpointManager.Add<rx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u206F\u202E\u206E\u206C\u202C\u200E\u202C\u202A\u202A\u200D\u206C\u200D\u206F\u202E\u200E\u206F\u206E\u200E\u206A\u202C\u206E\u202B\u202D\u202C\u200D\u202B\u202B\u200C\u200B\u200D\u206A\u206F\u202D\u206E\u206B\u200F\u202C\u202E\u206A\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Remove<rx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u206F\u202E\u206E\u206C\u202C\u200E\u202C\u202A\u202A\u200D\u206C\u200D\u206F\u202E\u200E\u206F\u206E\u200E\u206A\u202C\u206E\u202B\u202D\u202C\u200D\u202B\u202B\u200C\u200B\u200D\u206A\u206F\u202D\u206E\u206B\u200F\u202C\u202E\u206A\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// This is the last single-Mesh static target, with delegate type hook_DestroyMesh. Like every hook in
        /// this class, it keeps working only as long as the name and parameter list on the target
        /// library stay unchanged.
        /// </summary>
        public static event hook_DestroyMesh dhd {
            // Add receives the resolved MethodInfo together with the handler. Each further
            // subscription registers one more handler on the same method.
            add { HookEndpointManager.Add<hook_DestroyMesh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202D\u200D\u200B\u200C\u202D\u206D\u202C\u206F\u202D\u206F\u202B\u206D\u202E\u202A\u200D\u202A\u200D\u200D\u202A\u200E\u202A\u202B\u200D\u200E\u206E\u200B\u200F\u206B\u202C\u202E\u200E\u206C\u202E\u200B\u202E\u206B\u202D\u200B\u200E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
            // This is the final removal accessor. It resolves the same MethodInfo as add and
            // passes the caller's delegate to Remove, so unsubscribing must use the delegate that
            // was subscribed.
            remove { HookEndpointManager.Remove<hook_DestroyMesh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202D\u200D\u200B\u200C\u202D\u206D\u202C\u206F\u202D\u206F\u202B\u206D\u202E\u202A\u200D\u202A\u200D\u200D\u202A\u200E\u202A\u202B\u200D\u200E\u206E\u200B\u200F\u206B\u202C\u202E\u200E\u206C\u202E\u200B\u202E\u206B\u202D\u200B\u200E\u202E", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value); }
        }
    }
}
