/*
 * Exposes On hooks for the static members of Dissonance.Logs and for the LogMessage type nested
 * inside it. Create, SetLogLevel and GetLogLevel each have two overloads, one taking an int
 * category and one taking a LogCategory, and each overload gets its own event. Those event names
 * append the parameter types, because the method name alone would not pick one overload. Every
 * accessor finds its target by name, Static or Instance binding and an exact parameter type array,
 * then adds or removes the handler through HookEndpointManager. A handler always receives an orig
 * delegate first, followed by the target's own arguments, plus self for instance members.
 */
namespace On.Dissonance{
    using MonoMod;
    using MonoMod.Cil;
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class Logs {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Create returns a Dissonance.Log, and the Log a handler returns is what the caller gets.
        /// Calling orig with a changed category or name builds the Log from those values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Log orig_Create_int_string(int category, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Log hook_Create_int_string(orig_Create_int_string orig, int category, string name);
        /// <summary>
        /// The _int_string suffix marks the overload whose category is a plain int. The sibling
        /// event for LogCategory is a separate hook on a separate method.
        /// </summary>
        public static event hook_Create_int_string Create_int_string {
            add {
                // Static binding is used because Create is a static member. The int-then-string
                // type array keeps this lookup from binding the LogCategory overload.
                HookEndpointManager.Add<hook_Create_int_string>(typeof(global::Dissonance.Logs).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create_int_string>(typeof(global::Dissonance.Logs).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the int overload, except the category arrives as a Dissonance.LogCategory
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Log orig_Create_LogCategory_string(global::Dissonance.LogCategory category, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.Log hook_Create_LogCategory_string(orig_Create_LogCategory_string orig, global::Dissonance.LogCategory category, string name);
        public static event hook_Create_LogCategory_string Create_LogCategory_string {
            add {
                // The name is identical to the lookup above. Only the LogCategory first parameter
                // type selects this overload, so each of the two events resolves its own method.
                HookEndpointManager.Add<hook_Create_LogCategory_string>(typeof(global::Dissonance.Logs).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Dissonance.LogCategory), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create_LogCategory_string>(typeof(global::Dissonance.Logs).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Dissonance.LogCategory), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// A handler sees the int category and the requested level before the original runs.
        /// Skipping orig means the original SetLogLevel body does not run for that call, and
        /// passing a different level to orig changes what is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLogLevel_int_LogLevel(int category, global::Dissonance.LogLevel level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLogLevel_int_LogLevel(orig_SetLogLevel_int_LogLevel orig, int category, global::Dissonance.LogLevel level);
        /// <summary>
        /// The lookup requires exactly an int followed by a LogLevel, which distinguishes this
        /// method from the LogCategory overload registered next.
        /// </summary>
        public static event hook_SetLogLevel_int_LogLevel SetLogLevel_int_LogLevel {
            add {
                HookEndpointManager.Add<hook_SetLogLevel_int_LogLevel>(typeof(global::Dissonance.Logs).GetMethod("SetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Dissonance.LogLevel) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLogLevel_int_LogLevel>(typeof(global::Dissonance.Logs).GetMethod("SetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Dissonance.LogLevel) }, null), value);
            }
        }
        /// <summary>
        /// This handler gets the category as a LogCategory. It hooks a different method from the
        /// int overload even though both are called SetLogLevel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLogLevel_LogCategory_LogLevel(global::Dissonance.LogCategory category, global::Dissonance.LogLevel level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLogLevel_LogCategory_LogLevel(orig_SetLogLevel_LogCategory_LogLevel orig, global::Dissonance.LogCategory category, global::Dissonance.LogLevel level);
        public static event hook_SetLogLevel_LogCategory_LogLevel SetLogLevel_LogCategory_LogLevel {
            add {
                // The LogCategory, LogLevel type array selects this overload, and the Static flag
                // is needed because SetLogLevel is static.
                HookEndpointManager.Add<hook_SetLogLevel_LogCategory_LogLevel>(typeof(global::Dissonance.Logs).GetMethod("SetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Dissonance.LogCategory), typeof(global::Dissonance.LogLevel) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLogLevel_LogCategory_LogLevel>(typeof(global::Dissonance.Logs).GetMethod("SetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Dissonance.LogCategory), typeof(global::Dissonance.LogLevel) }, null), value);
            }
        }
        /// <summary>
        /// The LogLevel a handler returns is the level the caller reads. A hook can therefore
        /// report a level that differs from whatever orig returns for that category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.LogLevel orig_GetLogLevel_int(int category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.LogLevel hook_GetLogLevel_int(orig_GetLogLevel_int orig, int category);
        /// <summary>
        /// This event covers the int-category lookup only. Calls made through the LogCategory
        /// overload reach this handler only if that overload itself calls the int version, which is
        /// not shown here.
        /// </summary>
        public static event hook_GetLogLevel_int GetLogLevel_int {
            add {
                HookEndpointManager.Add<hook_GetLogLevel_int>(typeof(global::Dissonance.Logs).GetMethod("GetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLogLevel_int>(typeof(global::Dissonance.Logs).GetMethod("GetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This lookup takes a LogCategory and returns a LogLevel. The handler must return a
        /// LogLevel even when it skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.LogLevel orig_GetLogLevel_LogCategory(global::Dissonance.LogCategory category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dissonance.LogLevel hook_GetLogLevel_LogCategory(orig_GetLogLevel_LogCategory orig, global::Dissonance.LogCategory category);
        public static event hook_GetLogLevel_LogCategory GetLogLevel_LogCategory {
            add {
                // A single-element type array holding the LogCategory type binds the GetLogLevel
                // overload that takes one LogCategory.
                HookEndpointManager.Add<hook_GetLogLevel_LogCategory>(typeof(global::Dissonance.Logs).GetMethod("GetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Dissonance.LogCategory) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLogLevel_LogCategory>(typeof(global::Dissonance.Logs).GetMethod("GetLogLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Dissonance.LogCategory) }, null), value);
            }
        }
        /// <summary>
        /// WriteMultithreadedLogs takes no arguments and returns nothing, so the orig delegate is
        /// parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteMultithreadedLogs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteMultithreadedLogs(orig_WriteMultithreadedLogs orig);
        /// <summary>
        /// A handler gets only orig. Not calling it means the original WriteMultithreadedLogs body
        /// does not run for that call.
        /// </summary>
        public static event hook_WriteMultithreadedLogs WriteMultithreadedLogs {
            add {
                // An empty Type array asks GetMethod for the overload with no parameters. This
                // GetMethod overload does not accept null for the types argument.
                HookEndpointManager.Add<hook_WriteMultithreadedLogs>(typeof(global::Dissonance.Logs).GetMethod("WriteMultithreadedLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteMultithreadedLogs>(typeof(global::Dissonance.Logs).GetMethod("WriteMultithreadedLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SendLogMessage takes the message text and its LogLevel, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendLogMessage(string message, global::Dissonance.LogLevel level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendLogMessage(orig_SendLogMessage orig, string message, global::Dissonance.LogLevel level);
        /// <summary>
        /// A handler can change the text or the level before passing them to orig, or drop the
        /// message by returning without calling orig.
        /// </summary>
        public static event hook_SendLogMessage SendLogMessage {
            add {
                // The string, LogLevel type array must match the parameter order exactly, or the
                // lookup selects no method.
                HookEndpointManager.Add<hook_SendLogMessage>(typeof(global::Dissonance.Logs).GetMethod("SendLogMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Dissonance.LogLevel) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendLogMessage>(typeof(global::Dissonance.Logs).GetMethod("SendLogMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Dissonance.LogLevel) }, null), value);
            }
        }
        /// <summary>
        /// Hooks for the LogMessage type nested in Logs. Its instance delegates take the receiver
        /// as ref ValueType, like the detector hooks elsewhere in this namespace.
        /// </summary>
        public static class LogMessage {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, string message, global::Dissonance.LogLevel level);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string message, global::Dissonance.LogLevel level);
            public static event hook_ctor ctor {
                add {
                    // typeof reaches the nested LogMessage type through Logs. Instance binding is
                    // used because the constructor belongs to each instance.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Logs.LogMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Dissonance.LogLevel) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Logs.LogMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Dissonance.LogLevel) }, null), value);
                }
            }
            /// <summary>
            /// Log takes no arguments besides the instance, so orig needs only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Log(ref ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Log(orig_Log orig, ref ValueType self);
            /// <summary>
            /// Subscribing wraps the instance Log method of LogMessage. A handler that skips orig
            /// stops that message's original Log body from running.
            /// </summary>
            public static event hook_Log Log {
                add {
                    // The empty type array binds the parameterless Log, and the Instance flag
                    // excludes any static member with the same name.
                    HookEndpointManager.Add<hook_Log>(typeof(global::Dissonance.Logs.LogMessage).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Log>(typeof(global::Dissonance.Logs.LogMessage).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
