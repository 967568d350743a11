/*
 * Exposes IL-level hooks on DunGen.Tags.TagContainer. Each event's add accessor finds one target
 * method or constructor by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify; the remove accessor finds the same member again and calls Unmodify.
 * A subscribed manipulator rewrites the target's IL body rather than wrapping the call. No state
 * is kept here, and the lookup is repeated on every add and remove, so both accessors must use
 * identical names, flags and parameter types, or a removal would target a different member than
 * the addition.
 */
namespace IL.DunGen.Tags;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static class TagContainer {
    /// <summary>
    /// Selects the HasTag(Tag) overload; the Type array must match the parameter list exactly,
    /// since GetMethod returns null when no method matches.
    /// </summary>
    public static event ILContext.Manipulator HasTag
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.Tag) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.Tag) }, null), value);
    }

    /// <summary>
    /// HasAnyTag is overloaded, so the event name carries a suffix for the parameter type, and the
    /// Type array picks the Tag[] overload over the TagContainer one.
    /// </summary>
    public static event ILContext.Manipulator HasAnyTag_TagArray
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.Tag[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.Tag[]) }, null), value);
    }

    /// <summary>
    /// Targets the TagContainer overload of HasAnyTag, so a manipulator added here leaves the Tag[]
    /// overload untouched.
    /// </summary>
    public static event ILContext.Manipulator HasAnyTag_TagContainer
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.TagContainer) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.TagContainer) }, null), value);
    }

    public static event ILContext.Manipulator HasAllTags_TagArray
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAllTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.Tag[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAllTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.Tag[]) }, null), value);
    }

    public static event ILContext.Manipulator HasAllTags_TagContainer
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAllTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.TagContainer) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("HasAllTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DunGen.Tags.TagContainer) }, null), value);
    }

    /// <summary>
    /// The empty Type array selects the GetEnumerator overload that has no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetEnumerator
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// An explicitly implemented interface member is private and named with the full interface
    /// name, so the lookup uses that dotted name and needs BindingFlags.NonPublic to find it.
    /// </summary>
    public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
    {
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Targets the parameterless instance constructor, which is found with GetConstructor
        // because GetMethod does not return constructors.
        add => HookEndpointManager.Modify(typeof(global::DunGen.Tags.TagContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::DunGen.Tags.TagContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
