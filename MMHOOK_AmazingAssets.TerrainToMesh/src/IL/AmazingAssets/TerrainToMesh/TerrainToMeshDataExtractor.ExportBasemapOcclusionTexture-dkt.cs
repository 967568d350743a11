/*
 * Lets callers rewrite the IL of methods on AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor
 * through ILContext.Manipulator events. Subscribing with += finds the target method by reflection
 * from its name, binding flags and exact parameter types, then passes that method and the delegate
 * to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The events keep no state of their own: every registration lives in HookEndpointManager, typed by
 * the delegate given as the generic argument. Overloads that share a name are told apart only by
 * the Type array in each lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.AmazingAssets.TerrainToMesh
{
	public static partial class TerrainToMeshDataExtractor
	{
		/// <summary>
		/// Targets the instance overload ExportBasemapOcclusionTexture(int, int, int, bool). The
		/// Type array must list those parameter types in declared order, because GetMethod with a
		/// types argument returns null when no parameter list fits.
		/// </summary>
		public static event ILContext.Manipulator ExportBasemapOcclusionTexture_int_int_int_bool
		{
			// Runs on each += and repeats the reflection lookup every time, because nothing is
			// cached between subscriptions.
			add
			{
				// Instance with Public and NonPublic finds the method whatever its access
				// modifier, but misses it if it is static. The null binder lets the default binder
				// choose, and the trailing null means no parameter modifiers are used.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportBasemapOcclusionTexture_int_int_int_bool>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportBasemapOcclusionTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			// Runs on -=. It copies the add lookup exactly so that Unmodify gets the same method,
			// generic argument and delegate that Modify received, and can pair up the earlier
			// registration.
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportBasemapOcclusionTexture_int_int_int_bool>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportBasemapOcclusionTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static method that takes (Texture2D, Texture). It is matched by the literal
		/// name string below, compared case-sensitively because the flags carry no IgnoreCase, so
		/// the string must equal the declared name character for character.
		/// </summary>
		public static event ILContext.Manipulator dkn
		{
			add
			{
				// Uses Static instead of Instance flags. With Instance here, the lookup would miss
				// the static method and return null.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qf>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u200E\u202E\u200E\u202A\u202A\u202E\u202D\u200E\u202E\u206F\u200E\u206F\u202A\u206C\u202E\u206C\u206E\u202E\u202E\u206F\u206B\u206A\u206F\u202C\u202C\u202E\u200C\u202D\u200F\u200C\u206D\u206C\u200D\u202E\u202C\u200E\u206E\u202C\u200F\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Texture2D),
					typeof(Texture)
				}, null), value);
			}
			// The name string and Type array here must stay identical to those in add. If they
			// differ, Unmodify is given a different method (or null), and the manipulator added
			// earlier stays in place.
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qf>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u200E\u202E\u200E\u202A\u202A\u202E\u202D\u200E\u202E\u206F\u200E\u206F\u202A\u206C\u202E\u206C\u206E\u202E\u202E\u206F\u206B\u206A\u206F\u202C\u202C\u202E\u200C\u202D\u200F\u200C\u206D\u206C\u200D\u202E\u202C\u200E\u206E\u202C\u200F\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Texture2D),
					typeof(Texture)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method ExportSplatmapMaterial with one bool parameter. Only an
		/// overload whose whole parameter list is that single bool is selected.
		/// </summary>
		public static event ILContext.Manipulator ExportSplatmapMaterial
		{
			add
			{
				// Adding the same manipulator twice calls Modify twice, so each added manipulator
				// needs its own matching -= to be removed.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportSplatmapMaterial>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportSplatmapMaterial>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ExportSplatmapMaterial2DArray with four Texture2DArray parameters followed by a
		/// bool. Order matters: moving the bool in the array would make the lookup fail.
		/// </summary>
		public static event ILContext.Manipulator ExportSplatmapMaterial2DArray
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportSplatmapMaterial2DArray>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial2DArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Texture2DArray),
					typeof(Texture2DArray),
					typeof(Texture2DArray),
					typeof(Texture2DArray),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportSplatmapMaterial2DArray>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial2DArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Texture2DArray),
					typeof(Texture2DArray),
					typeof(Texture2DArray),
					typeof(Texture2DArray),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ExportTreeData has three overloads handled in this class. This event takes the
		/// parameterless one, chosen by the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ExportTreeData
		{
			add
			{
				// new Type[0] asks for a method with zero parameters. Passing null as the types
				// argument would make GetMethod throw ArgumentNullException instead of matching.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeData>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeData>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same method name with four int parameters. For example, a manipulator added here
		/// rewrites ExportTreeData(int, int, int, int) and leaves the zero- and six-parameter
		/// overloads alone.
		/// </summary>
		public static event ILContext.Manipulator ExportTreeData_int_int_int_int
		{
			add
			{
				// The generic argument differs from the other ExportTreeData events, so each
				// overload's registrations stay under their own delegate type even though the
				// method name is the same.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeData_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeData_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Six-int overload of ExportTreeData. The suffix of the event name repeats the parameter
		/// list used in the lookup, which is how this event is told apart from its two siblings.
		/// </summary>
		public static event ILContext.Manipulator ExportTreeData_int_int_int_int_int_int
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeData_int_int_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeData_int_int_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static method that takes a TerrainData, six ints and two bools, found by its
		/// name string. Registrations use
		/// hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator dko
		{
			add
			{
				// Nine entries in declared order: TerrainData first, then the six ints, then the
				// two bools. Changing the count or order here without changing remove breaks
				// unsubscription.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200C\u202B\u200D\u206E\u200D\u202B\u206A\u206C\u202B\u206B\u200D\u200B\u202C\u202A\u206C\u206C\u206E\u206C\u206F\u206D\u200B\u202B\u200F\u200C\u206C\u200D\u202D\u202B\u206D\u200B\u206F\u200C\u206C\u206E\u206C\u206D\u206B\u202B\u200E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200C\u202B\u200D\u206E\u200D\u202B\u206A\u206C\u202B\u206B\u200D\u200B\u202C\u202A\u206C\u206C\u206E\u206C\u206F\u206D\u200B\u202B\u200F\u200C\u206C\u200D\u202D\u202B\u206D\u200B\u206F\u200C\u206C\u206E\u206C\u206D\u206B\u202B\u200E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ExportGrassData(int, float) on the instance. Two longer ExportGrassData
		/// overloads follow, and each event picks exactly one of them by its Type array.
		/// </summary>
		public static event ILContext.Manipulator ExportGrassData_int_float
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportGrassData_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportGrassData_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ExportGrassData overload with five ints followed by a float. The float must stay last to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator ExportGrassData_int_int_int_int_int_float
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportGrassData_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportGrassData_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ExportGrassData overload with seven ints followed by a float. This is the longest grass
		/// signature, and like the others it is matched only on an exact parameter list.
		/// </summary>
		public static event ILContext.Manipulator ExportGrassData_int_int_int_int_int_int_int_float
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportGrassData_int_int_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportGrassData_int_int_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ExportDetailMeshData(int, float). The three detail-mesh events use the same
		/// parameter shapes as the three grass events above, but look up a different method name.
		/// </summary>
		public static event ILContext.Manipulator ExportDetailMeshData_int_float
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshData_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshData_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ExportDetailMeshData overload with five ints and a trailing float.
		/// </summary>
		public static event ILContext.Manipulator ExportDetailMeshData_int_int_int_int_int_float
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshData_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshData_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ExportDetailMeshData overload with seven ints and a trailing float.
		/// </summary>
		public static event ILContext.Manipulator ExportDetailMeshData_int_int_int_int_int_int_int_float
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshData_int_int_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshData_int_int_int_int_int_int_int_float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static method with twelve parameters, in this order: TerrainData, bool, six
		/// ints, two bools, int, float. Counting the entries against the declared signature is the
		/// quickest check after any edit.
		/// </summary>
		public static event ILContext.Manipulator dkp
		{
			add
			{
				// Registrations use
				// hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float as
				// the generic argument, and remove must pass the same type.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u206B\u206E\u200B\u202D\u202C\u202A\u202A\u206A\u200E\u202E\u200E\u206B\u200D\u200E\u202C\u202A\u202A\u206D\u202D\u202C\u202E\u206D\u202C\u206B\u200E\u202D\u200E\u200D\u206F\u206E\u202C\u206C\u200D\u206E\u200D\u202D\u202B\u206A\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData),
					typeof(bool),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u206B\u206E\u200B\u202D\u202C\u202A\u202A\u206A\u200E\u202E\u200E\u206B\u200D\u200E\u202C\u202A\u202A\u206D\u202D\u202C\u202E\u206D\u202C\u206B\u200E\u202D\u200E\u200D\u206F\u206E\u202C\u206C\u200D\u206E\u200D\u202D\u202B\u206A\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData),
					typeof(bool),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static method whose only parameter is a TerrainData, found by its name string.
		/// </summary>
		public static event ILContext.Manipulator dkq
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.ql>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202E\u206F\u202E\u206A\u206A\u206D\u200B\u200C\u206C\u200B\u202D\u206A\u202A\u200C\u206D\u202A\u206B\u206E\u206E\u202E\u200F\u206F\u206B\u206E\u206E\u200C\u206F\u206C\u200E\u202E\u206F\u202B\u202C\u200C\u200E\u206A\u206D\u206F\u202E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.ql>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202E\u206F\u202E\u206A\u206A\u206D\u200B\u200C\u206C\u200B\u202D\u206A\u202A\u200C\u206D\u202A\u206B\u206E\u206E\u202E\u200F\u206F\u206B\u206E\u206E\u200C\u206F\u206C\u200E\u202E\u206F\u202B\u202C\u200C\u200E\u206A\u206D\u206F\u202E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static method whose single parameter is declared as System.Array, found by its
		/// name string.
		/// </summary>
		public static event ILContext.Manipulator dkr
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202B\u206D\u202D\u206B\u206F\u200F\u200D\u200D\u202E\u206B\u200B\u200F\u206E\u200F\u200D\u202C\u206D\u202C\u202D\u206D\u200B\u202E\u200B\u200D\u200D\u202D\u202C\u200C\u206E\u206D\u206A\u206C\u200F\u202D\u206A\u200C\u200E\u206A\u206A\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Array)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202B\u206D\u202D\u206B\u206F\u200F\u200D\u200D\u202E\u206B\u200B\u200F\u206E\u200F\u200D\u202C\u206D\u202C\u202D\u206D\u200B\u202E\u200B\u200D\u200D\u202D\u202C\u200C\u206E\u206D\u206A\u206C\u200F\u202D\u206A\u200C\u200E\u206A\u206A\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Array)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static method that takes (TerrainData, float, float). Both floats are listed
		/// so that an overload with a different count is not chosen.
		/// </summary>
		public static event ILContext.Manipulator dks
		{
			add
			{
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qp>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200E\u200E\u200D\u200D\u206D\u200F\u200E\u200E\u200E\u202D\u200B\u206A\u206A\u200C\u202D\u206F\u200E\u202C\u202C\u200C\u206A\u202B\u206A\u202E\u200F\u202D\u206E\u206C\u200F\u206E\u200D\u202D\u200B\u202D\u200D\u200B\u200D\u206F\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qp>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200E\u200E\u200D\u200D\u206D\u200F\u200E\u200E\u200E\u202D\u200B\u206A\u206A\u200C\u202D\u206F\u200E\u202C\u202C\u200C\u206A\u202B\u206A\u202E\u200F\u202D\u206E\u206C\u200F\u206E\u200D\u202D\u200B\u202D\u200D\u200B\u200D\u206F\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TerrainData),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a static parameterless method, selected by the empty Type array together with
		/// the Static flags.
		/// </summary>
		public static event ILContext.Manipulator dkt
		{
			add
			{
				// Same pattern as the others: reflect the target, then hand it and the manipulator
				// to Modify, typed by the generic argument.
				HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206B\u206F\u206A\u206B\u206C\u200D\u200B\u206B\u202C\u206B\u200D\u206E\u200F\u202B\u200F\u206A\u206E\u206B\u206B\u202D\u206C\u202D\u200C\u202C\u202D\u206B\u200B\u200E\u202E\u202B\u202C\u206D\u200C\u200C\u202B\u200E\u202B\u202D\u200E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Must mirror the add lookup exactly so that Unmodify finds the registration made
				// by the matching +=.
				HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.qr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206B\u206F\u206A\u206B\u206C\u200D\u200B\u206B\u202C\u206B\u200D\u206E\u200F\u202B\u200F\u206A\u206E\u206B\u206B\u202D\u206C\u202D\u200C\u202C\u202D\u206B\u200B\u200E\u202E\u202B\u202C\u206D\u200C\u200C\u202B\u200E\u202B\u202D\u200E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
