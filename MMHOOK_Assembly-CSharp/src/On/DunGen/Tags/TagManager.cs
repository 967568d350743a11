/*
 * Exposes detour hooks on the instance methods and constructor of DunGen.Tags.TagManager. For each
 * target there is an orig_ delegate that matches the target with the instance as an explicit first
 * argument, a hook_ delegate that receives that orig followed by the same arguments, and an event
 * whose accessors find the target by reflection and hand the hook to HookEndpointManager.Add or
 * Remove. A subscribed hook runs in place of the target call; it can invoke orig to run the
 * target's body, alter arguments or results around it, or skip it. No state is held here, and
 * every accessor repeats its own lookup.
 */
namespace On.DunGen.Tags;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;

public static class TagManager {
    /// <summary>
    /// Can be cast to <c>TagManager.orig_TryGetNameFromID</c>
    /// and invoked, declared as <c>string orig(int id)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TryGetNameFromID(global::DunGen.Tags.TagManager self, int id);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_TagExists</c>
    /// and invoked, declared as <c>bool orig(string name, out int id)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TagExists(global::DunGen.Tags.TagManager self, string name, out int id);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_TryRenameTag</c>
    /// and invoked, declared as <c>bool orig(int id, string newName)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryRenameTag(global::DunGen.Tags.TagManager self, int id, string newName);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_AddTag</c>
    /// and invoked, declared as <c>int orig(string tagName)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AddTag(global::DunGen.Tags.TagManager self, string tagName);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_GetUnusedTagName</c>
    /// and invoked, declared as <c>string orig(string desiredTagName)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetUnusedTagName(global::DunGen.Tags.TagManager self, string desiredTagName);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_RemoveTag</c>
    /// and invoked, declared as <c>bool orig(int id)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RemoveTag(global::DunGen.Tags.TagManager self, int id);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_GetTagIDs</c>
    /// and invoked, declared as <c>int[] orig()</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[] orig_GetTagIDs(global::DunGen.Tags.TagManager self);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_OnAfterDeserialize</c>
    /// and invoked, declared as <c>void orig()</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnAfterDeserialize(global::DunGen.Tags.TagManager self);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_OnBeforeSerialize</c>
    /// and invoked, declared as <c>void orig()</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeSerialize(global::DunGen.Tags.TagManager self);

    /// <summary>
    /// Can be cast to <c>TagManager.orig_ctor</c>
    /// and invoked, declared as <c>void orig()</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DunGen.Tags.TagManager self);

    /// <summary>
    /// The hook_ delegates are the signatures that subscribers implement; the first parameter is
    /// the next handler or the target itself, so calling it continues the chain.
    /// EditorBrowsable(Never) only hides these types from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DunGen.Tags.TagManager self);

    /// <summary>
    /// Keeps the out int parameter, so a hook must assign id on every return path, either by
    /// passing it through to orig or by setting it itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TagExists(orig_TagExists orig, global::DunGen.Tags.TagManager self, string name, out int id);

    /// <summary>
    /// The string a hook returns is what callers receive; for example, returning orig(self,
    /// desiredTagName) unchanged gives the same result as having no hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetUnusedTagName(orig_GetUnusedTagName orig, global::DunGen.Tags.TagManager self, string desiredTagName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryRenameTag(orig_TryRenameTag orig, global::DunGen.Tags.TagManager self, int id, string newName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[] hook_GetTagIDs(orig_GetTagIDs orig, global::DunGen.Tags.TagManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TryGetNameFromID(orig_TryGetNameFromID orig, global::DunGen.Tags.TagManager self, int id);

    /// <summary>
    /// With AddTag hooked, the int returned to the caller is whatever the hook returns; forwarding
    /// orig(self, tagName) keeps the target's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AddTag(orig_AddTag orig, global::DunGen.Tags.TagManager self, string tagName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::DunGen.Tags.TagManager self);

    /// <summary>
    /// A RemoveTag hook returns the bool the caller sees, so a hook that skips orig reports a
    /// result without the target's removal logic running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RemoveTag(orig_RemoveTag orig, global::DunGen.Tags.TagManager self, int id);

    /// <summary>
    /// Resolves TryGetNameFromID(int) with public, non-public and instance flags, so the target is
    /// found whatever its access level, while a static method of that name would not match.
    /// </summary>
    public static event hook_TryGetNameFromID TryGetNameFromID
    {
        add => HookEndpointManager.Add<hook_TryGetNameFromID>(typeof(global::DunGen.Tags.TagManager).GetMethod("TryGetNameFromID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_TryGetNameFromID>(typeof(global::DunGen.Tags.TagManager).GetMethod("TryGetNameFromID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    public static event hook_TagExists TagExists
    {
        // The out parameter is matched by typeof(int).MakeByRefType() because reflection
        // represents out and ref parameters as by-reference types; with plain typeof(int),
        // TagExists(string, out int) would not match and GetMethod would return null.
        add => HookEndpointManager.Add<hook_TagExists>(typeof(global::DunGen.Tags.TagManager).GetMethod("TagExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_TagExists>(typeof(global::DunGen.Tags.TagManager).GetMethod("TagExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
    }

    public static event hook_TryRenameTag TryRenameTag
    {
        // Parameter order matters in the Type array: (int, string) matches TryRenameTag(int id,
        // string newName), and a reversed array would not.
        add => HookEndpointManager.Add<hook_TryRenameTag>(typeof(global::DunGen.Tags.TagManager).GetMethod("TryRenameTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_TryRenameTag>(typeof(global::DunGen.Tags.TagManager).GetMethod("TryRenameTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string) }, null), value);
    }

    public static event hook_AddTag AddTag
    {
        // The generic argument to Add is the hook delegate type, whose signature must equal the
        // target's with orig and self placed in front.
        add => HookEndpointManager.Add<hook_AddTag>(typeof(global::DunGen.Tags.TagManager).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddTag>(typeof(global::DunGen.Tags.TagManager).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    public static event hook_GetUnusedTagName GetUnusedTagName
    {
        add => HookEndpointManager.Add<hook_GetUnusedTagName>(typeof(global::DunGen.Tags.TagManager).GetMethod("GetUnusedTagName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetUnusedTagName>(typeof(global::DunGen.Tags.TagManager).GetMethod("GetUnusedTagName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Remove repeats the same lookup as Add, so a handler can be detached only while both
    /// accessors name the same method and parameter types.
    /// </summary>
    public static event hook_RemoveTag RemoveTag
    {
        add => HookEndpointManager.Add<hook_RemoveTag>(typeof(global::DunGen.Tags.TagManager).GetMethod("RemoveTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveTag>(typeof(global::DunGen.Tags.TagManager).GetMethod("RemoveTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    public static event hook_GetTagIDs GetTagIDs
    {
        // The empty Type array selects the parameterless GetTagIDs overload.
        add => HookEndpointManager.Add<hook_GetTagIDs>(typeof(global::DunGen.Tags.TagManager).GetMethod("GetTagIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetTagIDs>(typeof(global::DunGen.Tags.TagManager).GetMethod("GetTagIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Has the same shape as the other hook delegates: orig first, then the instance, with no
    /// further arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::DunGen.Tags.TagManager self);

    /// <summary>
    /// OnAfterDeserialize and OnBeforeSerialize take no arguments, so a hook for them can only act
    /// before or after calling orig, or suppress the call by not making it.
    /// </summary>
    public static event hook_OnAfterDeserialize OnAfterDeserialize
    {
        add => HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::DunGen.Tags.TagManager).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::DunGen.Tags.TagManager).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event hook_OnBeforeSerialize OnBeforeSerialize
    {
        add => HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::DunGen.Tags.TagManager).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::DunGen.Tags.TagManager).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event hook_ctor ctor
    {
        // GetConstructor with an empty Type array picks the parameterless instance constructor. A
        // hook_ctor receives the instance under construction as self, and the constructor body
        // runs only if the hook calls orig.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DunGen.Tags.TagManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DunGen.Tags.TagManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
