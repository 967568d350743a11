/*
 * Exposes events that attach and detach MonoMod hooks on methods of three playback types:
 * IL-editing hooks for SamplePlaybackComponent, SessionContext and SoftClipSampleSource, and
 * call-wrapping On hooks for SessionContext and SoftClipSampleSource. Each event accessor finds
 * its target method or constructor by reflection at the moment it runs, using the name, the
 * binding flags and the exact parameter type list. It then hands that MethodBase and the
 * subscriber's delegate to HookEndpointManager. The IL containers use the On delegate types as the
 * type argument of Modify and Unmodify, which ties each IL edit to the On signature for the same
 * target. These classes keep no state of their own, since registrations are held by
 * HookEndpointManager, so a remove must carry the same delegate that the add did.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Dissonance.Audio.Playback
{
    ///<summary>A container type for the IL-manipulation hooks for <see cref="global::Dissonance.Audio.Playback.SamplePlaybackComponent"/>.</summary>
    public static class SamplePlaybackComponent
    {
        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.Play(Dissonance.Audio.Playback.SpeechSession)"/> method.</summary>
        public static event ILContext.Manipulator Play
        {
            // Looks up the instance method Play that takes exactly one SpeechSession. The flags
            // cover both public and non-public members, so the lookup works whatever the method's
            // access level. The match and the manipulator then go to Modify.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_Play>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession) }, null), value);
            // Repeats the add lookup instead of caching it, so Unmodify gets the same Play method
            // that Modify got. The manipulator passed here should be the very delegate instance
            // that was subscribed.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_Play>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.Start"/> method.</summary>
        public static event ILContext.Manipulator Start
        {
            // An empty Type array asks for the overload of Start with no parameters. Supplying a
            // type list also avoids the ambiguous-match exception that a name-only GetMethod
            // throws when overloads exist.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_Start>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add lookup for Start, so detaching resolves the same parameterless
            // method.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_Start>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.OnEnable"/> method.</summary>
        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable is found as a parameterless instance method. The flags include Instance but
            // not Static, so a static method of that name would not match.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_OnEnable>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Detaches an IL manipulator from OnEnable by running the identical reflection query
            // used on add.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_OnEnable>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.OnDisable"/> method.</summary>
        public static event ILContext.Manipulator OnDisable
        {
            // The same parameterless instance lookup, here for OnDisable. The result is cast to
            // MethodBase, the type Modify accepts for both methods and constructors.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_OnDisable>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify receives the same OnDisable MethodBase together with the manipulator to
            // withdraw.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_OnDisable>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.OnAudioFilterRead(System.Single[],System.Int32)"/> method.</summary>
        public static event ILContext.Manipulator OnAudioFilterRead
        {
            // The parameter list, float[] then int, must match the target's signature in order.
            // For example, a method declared as (int, float[]) would not be selected by this
            // query.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_OnAudioFilterRead>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnAudioFilterRead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float[]), typeof(int) }, null), value);
            // Repeats the two-parameter OnAudioFilterRead lookup for removal, with the same types
            // in the same order.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_OnAudioFilterRead>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("OnAudioFilterRead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float[]), typeof(int) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.ApplyReset"/> method.</summary>
        public static event ILContext.Manipulator ApplyReset
        {
            // ApplyReset is matched as a parameterless instance method. If nothing matches,
            // GetMethod returns null, and that null is what reaches Modify.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_ApplyReset>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("ApplyReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Symmetric removal for ApplyReset, using the same flags and the same empty parameter
            // list.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_ApplyReset>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("ApplyReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.Filter(Dissonance.Audio.Playback.SpeechSession,System.Single[],System.Int32,System.Single[],Dissonance.Audio.AudioFileWriter,System.Single&amp;)"/> method.</summary>
        public static event ILContext.Manipulator Filter
        {
            // Filter is the only target in these containers looked up with BindingFlags.Static,
            // because the target method is static and so has no self. The last entry uses
            // MakeByRefType because a ref or out float parameter has type Single&, a by-reference
            // type distinct from Single. Without it, the six-type signature would not match.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_Filter>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Filter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession), typeof(float[]), typeof(int), typeof(float[]), typeof(global::Dissonance.Audio.AudioFileWriter), typeof(float).MakeByRefType() }, null), value);
            // Removal must rebuild the same six-entry signature, including the by-ref float, or it
            // would not resolve the method that Modify was given.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_Filter>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetMethod("Filter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SpeechSession), typeof(float[]), typeof(int), typeof(float[]), typeof(global::Dissonance.Audio.AudioFileWriter), typeof(float).MakeByRefType() }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SamplePlaybackComponent.#ctor"/> method.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are fetched with GetConstructor rather than GetMethod. Type.EmptyTypes
            // selects the parameterless constructor, and hook_ctor names the matching On delegate
            // as the type argument.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // The same parameterless constructor lookup, used for detaching an IL manipulator.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SamplePlaybackComponent.hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SamplePlaybackComponent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace On.Dissonance.Audio.Playback
{
    ///<summary>A container type for the On-detour hooks for <see cref="global::Dissonance.Audio.Playback.SessionContext"/>.</summary>
    public static class SessionContext
    {
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Dissonance.Audio.Playback.SessionContext self, string playerName, uint id);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.Audio.Playback.SessionContext self, string playerName, uint id);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SessionContext"/>.<see cref="M:Dissonance.Audio.Playback.SessionContext.#ctor">constructor</see>.</summary>
        public static event hook_ctor ctor
        {
            // Resolves SessionContext's constructor that takes a string then a uint, and registers
            // the hook_ctor wrapper with Add. The wrapper receives orig and decides whether and
            // how to call the real constructor. Because self is passed by ref, whatever the hook
            // writes to self is visible to the caller.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint) }, null), value);
            // Remove gets the same constructor lookup and should get the delegate instance that
            // was passed to Add.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint) }, null), value);
        }

        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SessionContext(ref global::Dissonance.Audio.Playback.SessionContext self, global::Dissonance.Audio.Playback.SessionContext other);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SessionContext(orig_Equals_SessionContext orig, ref global::Dissonance.Audio.Playback.SessionContext self, global::Dissonance.Audio.Playback.SessionContext other);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SessionContext"/>.<see cref="M:Dissonance.Audio.Playback.SessionContext.Equals(Dissonance.Audio.Playback.SessionContext)">Equals_SessionContext</see>.</summary>
        public static event hook_Equals_SessionContext Equals_SessionContext
        {
            // SessionContext has two Equals targets here, so the parameter type list picks the one
            // that takes a SessionContext. The event-name suffix keeps this hook apart from the
            // object overload below.
            add => HookEndpointManager.Add<hook_Equals_SessionContext>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            // Removal resolves the same SessionContext-typed Equals overload before handing the
            // delegate to Remove.
            remove => HookEndpointManager.Remove<hook_Equals_SessionContext>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
        }

        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Dissonance.Audio.Playback.SessionContext self, object obj);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Dissonance.Audio.Playback.SessionContext self, object obj);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SessionContext"/>.<see cref="M:Dissonance.Audio.Playback.SessionContext.Equals(System.Object)">Equals_object</see>.</summary>
        public static event hook_Equals_object Equals_object
        {
            // typeof(object) selects the Equals(object) overload. A hook here receives self by ref
            // and the raw object argument, and the bool it returns is what callers of Equals see.
            add => HookEndpointManager.Add<hook_Equals_object>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            // Detaches from Equals(object) using the identical lookup, so the overload chosen
            // matches the one used on add.
            remove => HookEndpointManager.Remove<hook_Equals_object>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Dissonance.Audio.Playback.SessionContext self);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Dissonance.Audio.Playback.SessionContext self);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SessionContext"/>.<see cref="M:Dissonance.Audio.Playback.SessionContext.GetHashCode">GetHashCode</see>.</summary>
        public static event hook_GetHashCode GetHashCode
        {
            // GetHashCode is matched with no parameters. A hook returns the int that callers
            // receive, so it has to stay consistent with any Equals hook, because values that
            // compare equal must hash alike in dictionaries and sets.
            add => HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Symmetric removal for the GetHashCode On hook.
            remove => HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
namespace IL.Dissonance.Audio.Playback
{
    ///<summary>A container type for the IL-manipulation hooks for <see cref="global::Dissonance.Audio.Playback.SessionContext"/>.</summary>
    public static class SessionContext
    {
        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SessionContext.#ctor(System.String,System.UInt32)"/> method.</summary>
        public static event ILContext.Manipulator ctor
        {
            // IL-edit counterpart for the string and uint constructor. It uses the same signature
            // as the On version, so both kinds of hook address one constructor.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SessionContext.hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint) }, null), value);
            // Unmodify repeats the string and uint constructor lookup to withdraw the manipulator.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SessionContext.hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SessionContext.Equals(Dissonance.Audio.Playback.SessionContext)"/> method.</summary>
        public static event ILContext.Manipulator Equals_SessionContext
        {
            // IL edits for Equals(SessionContext). The type argument is hook_Equals_SessionContext
            // rather than the object variant, matching this overload's parameter list.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SessionContext.hook_Equals_SessionContext>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            // Removal for the SessionContext-typed Equals, resolved exactly as on add.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SessionContext.hook_Equals_SessionContext>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SessionContext.Equals(System.Object)"/> method.</summary>
        public static event ILContext.Manipulator Equals_object
        {
            // IL edits for Equals(object), keyed to hook_Equals_object in the same way as its On
            // hook.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SessionContext.hook_Equals_object>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            // Removal for Equals(object), using the same single object parameter.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SessionContext.hook_Equals_object>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SessionContext.GetHashCode"/> method.</summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // IL edits for the parameterless GetHashCode, paired with the hook_GetHashCode
            // delegate type.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SessionContext.hook_GetHashCode>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal for GetHashCode, using the same empty parameter list.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SessionContext.hook_GetHashCode>((MethodBase)typeof(global::Dissonance.Audio.Playback.SessionContext).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Dissonance.Audio.Playback
{
    ///<summary>A container type for the On-detour hooks for <see cref="global::Dissonance.Audio.Playback.SoftClipSampleSource"/>.</summary>
    public static class SoftClipSampleSource
    {
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object upstream);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object upstream);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SoftClipSampleSource"/>.<see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.#ctor">constructor</see>.</summary>
        public static event hook_ctor ctor
        {
            // The constructor is matched by its single ISampleSource parameter. The delegates type
            // both self and upstream as object, so a hook must cast them before using members of
            // either.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource) }, null), value);
            // Detaches the constructor hook by resolving the same ISampleSource-taking
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource) }, null), value);
        }

        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(object self, global::Dissonance.Audio.Playback.SessionContext context);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, object self, global::Dissonance.Audio.Playback.SessionContext context);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SoftClipSampleSource"/>.<see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.Prepare(Dissonance.Audio.Playback.SessionContext)">Prepare</see>.</summary>
        public static event hook_Prepare Prepare
        {
            // Prepare takes a SessionContext by value, unlike the by-ref self in SessionContext's
            // own hooks. A hook can therefore pass orig a different context without touching the
            // caller's copy.
            add => HookEndpointManager.Add<hook_Prepare>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            // Removal for Prepare, using the same SessionContext parameter type.
            remove => HookEndpointManager.Remove<hook_Prepare>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
        }

        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(object self, ArraySegment<float> samples);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, object self, ArraySegment<float> samples);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SoftClipSampleSource"/>.<see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.Read(System.ArraySegment{System.Single})">Read</see>.</summary>
        public static event hook_Read Read
        {
            // Read is matched on the closed generic type ArraySegment<float>. The bool a hook
            // returns is the value Read's callers get, so if the hook skips orig, the real Read
            // body does not run on that segment.
            add => HookEndpointManager.Add<hook_Read>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
            // Removal for Read, rebuilding the same ArraySegment<float> signature.
            remove => HookEndpointManager.Remove<hook_Read>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
        }

        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        ///<summary>A delegate, invoked by the relevant On hook field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);
        ///<summary>Allows you to react to using the <see cref="global::Dissonance.Audio.Playback.SoftClipSampleSource"/>.<see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.Reset">Reset</see>.</summary>
        public static event hook_Reset Reset
        {
            // Reset is matched as a parameterless instance method, and its hook returns nothing. A
            // hook can therefore act only through side effects on self or by choosing whether to
            // call orig.
            add => HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Symmetric removal for the Reset On hook.
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
namespace IL.Dissonance.Audio.Playback
{
    ///<summary>A container type for the IL-manipulation hooks for <see cref="global::Dissonance.Audio.Playback.SoftClipSampleSource"/>.</summary>
    public static class SoftClipSampleSource
    {
        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.#ctor(Dissonance.Audio.Playback.ISampleSource)"/> method.</summary>
        public static event ILContext.Manipulator ctor
        {
            // IL-edit counterpart for the ISampleSource constructor, using the same
            // single-parameter lookup as the On event.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource) }, null), value);
            // Unmodify resolves the same constructor to withdraw the manipulator.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_ctor>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.ISampleSource) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.Prepare(Dissonance.Audio.Playback.SessionContext)"/> method.</summary>
        public static event ILContext.Manipulator Prepare
        {
            // IL edits for Prepare, keyed to hook_Prepare and matched on the SessionContext
            // parameter.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_Prepare>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
            // Removal for the Prepare IL edit, resolved exactly as on add.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_Prepare>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Dissonance.Audio.Playback.SessionContext) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.Read(System.ArraySegment{System.Single})"/> method.</summary>
        public static event ILContext.Manipulator Read
        {
            // IL edits for Read, using the same ArraySegment<float> parameter as the On event so
            // both address one method.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_Read>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
            // Removal for the Read IL edit.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_Read>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ArraySegment<float>) }, null), value);
        }

        ///<summary>Allows you to apply IL edits to the <see cref="M:Dissonance.Audio.Playback.SoftClipSampleSource.Reset"/> method.</summary>
        public static event ILContext.Manipulator Reset
        {
            // IL edits for the parameterless Reset, paired with the hook_Reset delegate type.
            add => HookEndpointManager.Modify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_Reset>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal for the Reset IL edit, using the same flags and empty parameter list as the
            // add.
            remove => HookEndpointManager.Unmodify<On.Dissonance.Audio.Playback.SoftClipSampleSource.hook_Reset>((MethodBase)typeof(global::Dissonance.Audio.Playback.SoftClipSampleSource).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
