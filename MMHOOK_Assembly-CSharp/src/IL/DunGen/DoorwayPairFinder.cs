/*
 * Exposes static events that let other code rewrite the IL of methods on DunGen's
 * DoorwayPairFinder. Adding a manipulator to an event looks up the target method by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Removing it repeats the same
 * lookup and calls Unmodify. This class keeps no state of its own: every add or remove redoes the
 * reflection lookup, so HookEndpointManager is what pairs a removal with its earlier addition.
 */
using DunGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.DunGen
{
    /// <summary>
    /// Each event attaches an IL manipulator to one method of DunGen.DoorwayPairFinder, or detaches
    /// it. The method is found
    /// by name and exact parameter list, so a signature change in DunGen breaks only that one
    /// event.
    /// </summary>
    public static class DoorwayPairFinder
    {
        /// <summary>
        /// The lookup asks for exactly one parameter of type int?, the nullable form, and searches
        /// instance methods of any access level.
        /// </summary>
        public static event ILContext.Manipulator GetDoorwayPairs
        {
            // Instance with Public and NonPublic finds the method whether it is public or private.
            // Because Static is not among the flags, a static method of the same name would not be
            // found.
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("GetDoorwayPairs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(int?)
					}, null), value); }
            // Removal must resolve the same method with the same parameter types and the same
            // manipulator instance that was added. Otherwise the earlier modification is not
            // undone.
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("GetDoorwayPairs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(int?)
					}, null), value); }
        }
        /// <summary>
        /// Hooks the comparison of two DoorwayPair values, and both parameters must be listed in
        /// this order for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator CompareDoorwaysTileWeight
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("CompareDoorwaysTileWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.DoorwayPair),
						typeof(global::DunGen.DoorwayPair)
					}, null), value); }
            // The remove accessor repeats the same two-parameter list, so it resolves the same
            // method that add modified.
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("CompareDoorwaysTileWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.DoorwayPair),
						typeof(global::DunGen.DoorwayPair)
					}, null), value); }
        }
        /// <summary>
        /// OrderDoorwayPairs is found by a List&lt;DoorwayPair&gt; followed by an int. Changing
        /// either type, or their order, on the DunGen side makes this lookup miss.
        /// </summary>
        public static event ILContext.Manipulator OrderDoorwayPairs
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("OrderDoorwayPairs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(List<global::DunGen.DoorwayPair>),
						typeof(int)
					}, null), value); }
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("OrderDoorwayPairs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(List<global::DunGen.DoorwayPair>),
						typeof(int)
					}, null), value); }
        }
        /// <summary>
        /// The empty type array limits the match to a parameterless CalculateOrderedListOfTiles, so
        /// any overload that takes parameters is out of reach of this event.
        /// </summary>
        public static event ILContext.Manipulator CalculateOrderedListOfTiles
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("CalculateOrderedListOfTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("CalculateOrderedListOfTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
        }
        /// <summary>
        /// Also resolved with an empty type array, so only the parameterless overload is hooked.
        /// </summary>
        public static event ILContext.Manipulator GetPotentialDoorwayPairsForNonFirstTile
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("GetPotentialDoorwayPairsForNonFirstTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("GetPotentialDoorwayPairsForNonFirstTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
        }
        /// <summary>
        /// The first-tile and non-first-tile methods are looked up by different names, so hooking
        /// one leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator GetPotentialDoorwayPairsForFirstTile
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("GetPotentialDoorwayPairsForFirstTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("GetPotentialDoorwayPairsForFirstTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
        }
        /// <summary>
        /// The last parameter is built with MakeByRefType, so it matches a float passed by
        /// reference, whether declared ref or out. Writing plain typeof(float) here would not find
        /// this method.
        /// </summary>
        public static event ILContext.Manipulator IsValidDoorwayPairing
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("IsValidDoorwayPairing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.DoorwayProxy),
						typeof(global::DunGen.DoorwayProxy),
						typeof(global::DunGen.TileProxy),
						typeof(global::DunGen.TileProxy),
						typeof(float).MakeByRefType()
					}, null), value); }
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("IsValidDoorwayPairing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.DoorwayProxy),
						typeof(global::DunGen.DoorwayProxy),
						typeof(global::DunGen.TileProxy),
						typeof(global::DunGen.TileProxy),
						typeof(float).MakeByRefType()
					}, null), value); }
        }
        /// <summary>
        /// The method is matched by its single DoorwayProxy parameter.
        /// </summary>
        public static event ILContext.Manipulator CalculateDoorwayWeight
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("CalculateDoorwayWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.DoorwayProxy)
					}, null), value); }
            // This accessor must keep the same type list as add, or a removal would look up a
            // different method than the one that was modified.
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("CalculateDoorwayWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.DoorwayProxy)
					}, null), value); }
        }
        /// <summary>
        /// GetConstructor is used instead of GetMethod, so the manipulator edits the body of the
        /// parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
            // The constructor lookup here mirrors add exactly, with the same flags and the same
            // empty parameter list.
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
					}, null), value); }
        }
        /// <summary>
        /// The event name differs from the method it targets. It hooks the instance method named
        /// &lt;CalculateOrderedListOfTiles&gt;b__16_0, which takes one GameObjectChance, and not
        /// CalculateOrderedListOfTiles itself. Modifying one of these two methods does not touch
        /// the other.
        /// </summary>
        public static event ILContext.Manipulator CalculateOrderedListOfTilesFilter
        {
            add{ HookEndpointManager.Modify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("<CalculateOrderedListOfTiles>b__16_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.GameObjectChance)
					}, null), value); }
            // Removal uses the same exact name string, so if the target's name changes, both add
            // and remove stop finding it.
            remove{ HookEndpointManager.Unmodify(typeof(global::DunGen.DoorwayPairFinder).GetMethod("<CalculateOrderedListOfTiles>b__16_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]
					{
						typeof(global::DunGen.GameObjectChance)
					}, null), value); }
        }
    }
}
