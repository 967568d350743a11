/*
 * Wraps methods of DigitalRuby.ThunderAndLightning.LightningWhipSpell with detour hooks rather
 * than IL rewrites. Subscribing to an event resolves the target through Method or Constructor and
 * registers the handler with HookEndpointManager.Add, typed by the matching hook_ delegate.
 * Unsubscribing repeats that lookup and calls Remove. Each hook_ delegate receives an orig_
 * delegate along with the instance, so the handler decides whether and when the original body runs
 * by calling orig(self). The class keeps nothing between calls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DigitalRuby.ThunderAndLightning
{
    public static class LightningWhipSpell
    {
        /// <summary>
        /// Matches public and non-public instance members, which lets the lookup reach private
        /// callbacks such as Start and Update.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Takes only a name and always asks for an empty parameter list, so every event here
        /// targets a parameterless instance method. Reflection returns null if the target type has
        /// no such method.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell).GetMethod(name, InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Finds the parameterless constructor, public or not, for the ctor event.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// WhipForward is the only target that returns IEnumerator, so its handler must also return
        /// an enumerator, such as the one from orig(self) or one that wraps it.
        /// </summary>
        public static event hook_WhipForward WhipForward
        {
            add
            {
                HookEndpointManager.Add<hook_WhipForward>(Method("WhipForward"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WhipForward>(Method("WhipForward"), value);
            }
        }

        /// <summary>
        /// The generic argument names the handler's delegate type; removal runs the same lookup and
        /// needs the handler instance that was added.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(Method("Start"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(Method("Start"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(Method("Update"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
            }
        }

        public static event hook_OnCastSpell OnCastSpell
        {
            add
            {
                HookEndpointManager.Add<hook_OnCastSpell>(Method("OnCastSpell"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCastSpell>(Method("OnCastSpell"), value);
            }
        }

        public static event hook_OnStopSpell OnStopSpell
        {
            add
            {
                HookEndpointManager.Add<hook_OnStopSpell>(Method("OnStopSpell"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopSpell>(Method("OnStopSpell"), value);
            }
        }

        public static event hook_OnActivated OnActivated
        {
            add
            {
                HookEndpointManager.Add<hook_OnActivated>(Method("OnActivated"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActivated>(Method("OnActivated"), value);
            }
        }

        public static event hook_OnDeactivated OnDeactivated
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeactivated>(Method("OnDeactivated"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeactivated>(Method("OnDeactivated"), value);
            }
        }

        /// <summary>
        /// A constructor hook receives the instance being built; calling orig(self) runs the
        /// constructor body, and a handler that skips it leaves that body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// Hook signatures are hidden from editor completion; each takes the original as its first
        /// argument and the instance as its second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(orig_OnActivated orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCastSpell(orig_OnCastSpell orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(orig_OnDeactivated orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopSpell(orig_OnStopSpell orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        /// <summary>
        /// A handler that returns without calling orig never obtains the original coroutine
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WhipForward(orig_WhipForward orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        /// <summary>
        /// The orig_ delegates mirror the target signatures with the instance as an explicit
        /// parameter; invoking one continues on to the original method for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActivated(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCastSpell(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivated(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopSpell(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        /// <summary>
        /// Yields the IEnumerator the original method produces, which a hook can pass on or wrap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WhipForward(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DigitalRuby.ThunderAndLightning.LightningWhipSpell self);
    }
}
