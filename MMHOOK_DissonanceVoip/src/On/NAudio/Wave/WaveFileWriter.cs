/*
 * Exposes one event for each listed constructor and instance method of NAudio.Wave.WaveFileWriter,
 * so callers can detour those members through MonoMod's HookEndpointManager. Each target has two
 * delegates. The orig_ delegate matches the target's signature, with the instance passed first as
 * self. The hook_ delegate takes that orig_ delegate followed by the same arguments. Adding a
 * handler finds the target by reflection on its exact parameter types and passes it to
 * HookEndpointManager.Add, and removing one repeats the lookup and calls Remove. The class keeps
 * no state of its own; all registration state lives in HookEndpointManager.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace On.NAudio.Wave {
    /// <summary>
    /// Static holder for the delegate pairs and events; nothing here is instantiated, and every
    /// event accessor reaches the target member by reflection each time it runs.
    /// </summary>
    public static class WaveFileWriter {
        /// <summary>
        /// Signature a hook calls to run the (Stream, WaveFormat) constructor body; self is the
        /// WaveFileWriter being built, typed as Stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Stream_WaveFormat(Stream self, Stream outStream, global::NAudio.Wave.WaveFormat format);
        /// <summary>
        /// A handler of this type replaces the (Stream, WaveFormat) constructor; it must call orig
        /// with self and its arguments, changed or not, if the real constructor is to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Stream_WaveFormat(orig_ctor_Stream_WaveFormat orig, Stream self, Stream outStream, global::NAudio.Wave.WaveFormat format);

        /// <summary>
        /// Same pattern for the constructor that takes a file name string instead of a Stream; the
        /// two overloads are told apart only by their first parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_WaveFormat(Stream self, string filename, global::NAudio.Wave.WaveFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_WaveFormat(orig_ctor_string_WaveFormat orig, Stream self, string filename, global::NAudio.Wave.WaveFormat format);

        /// <summary>
        /// Parameterless target; the delegate carries only self, so a hook sees no arguments and
        /// can only decide whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteDataChunkHeader(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteDataChunkHeader(orig_WriteDataChunkHeader orig, Stream self);

        /// <summary>
        /// Parameterless void target like the one above; skipping orig in a hook means the body of
        /// CreateFactChunk does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateFactChunk(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateFactChunk(orig_CreateFactChunk orig, Stream self);

        /// <summary>
        /// The only pair here with a bool result: whatever the hook returns becomes the caller's
        /// result, so a hook that wants the normal answer returns orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasFactChunk(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasFactChunk(orig_HasFactChunk orig, Stream self);

        /// <summary>
        /// Read returns an int, which the hook must pass back, normally the value from orig;
        /// buffer, offset and count go through as given unless the hook changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Read(Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Read(orig_Read orig, Stream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Seek returns the long the caller receives; a hook can change offset or origin before
        /// calling orig, or return its own position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long orig_Seek(Stream self, long offset, System.IO.SeekOrigin origin);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long hook_Seek(orig_Seek orig, Stream self, long offset, System.IO.SeekOrigin origin);

        /// <summary>
        /// SetLength has one long argument and no result; a hook that does not call orig leaves the
        /// underlying method unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetLength(Stream self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetLength(orig_SetLength orig, Stream self, long value);

        /// <summary>
        /// The byte-array Write takes data, offset and count; these are the values the event lookup
        /// below matches, so other Write overloads are not hooked by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Write(Stream self, byte[] data, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Write(orig_Write orig, Stream self, byte[] data, int offset, int count);

        /// <summary>
        /// Covers the single-float WriteSample overload only; the event below matches a parameter
        /// list of exactly one float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteSample(Stream self, float sample);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteSample(orig_WriteSample orig, Stream self, float sample);

        /// <summary>
        /// Covers the float-array WriteSamples with offset and count; overloads with other
        /// parameter types would need their own events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteSamples(Stream self, float[] samples, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteSamples(orig_WriteSamples orig, Stream self, float[] samples, int offset, int count);

        /// <summary>
        /// Parameterless Flush; the lookup below uses an empty type array, which picks the overload
        /// with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Flush(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Flush(orig_Flush orig, Stream self);

        /// <summary>
        /// Targets Dispose(bool), not Dispose(); the disposing flag is passed through to orig as
        /// received unless the hook changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(Stream self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, Stream self, bool disposing);

        /// <summary>
        /// Takes the BinaryWriter argument the target receives; a hook can write through it before
        /// or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateHeader(Stream self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateHeader(orig_UpdateHeader orig, Stream self, BinaryWriter writer);

        /// <summary>
        /// Same BinaryWriter shape as UpdateHeader; each of these update members is hooked
        /// separately by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDataChunk(Stream self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateDataChunk(orig_UpdateDataChunk orig, Stream self, BinaryWriter writer);

        /// <summary>
        /// Same shape again; resolved by name plus a single BinaryWriter parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateRiffChunk(Stream self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateRiffChunk(orig_UpdateRiffChunk orig, Stream self, BinaryWriter writer);

        /// <summary>
        /// Last of the BinaryWriter-taking targets; its event matches by name "UpdateFactChunk" and
        /// that one parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateFactChunk(Stream self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateFactChunk(orig_UpdateFactChunk orig, Stream self, BinaryWriter writer);

        /// <summary>
        /// Targets the instance finalizer, which the runtime exposes as a parameterless method
        /// named Finalize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, Stream self);


        /// <summary>
        /// Subscribing with += installs the handler as a detour of the (Stream, WaveFormat)
        /// constructor; -= removes it.
        /// </summary>
        public static event hook_ctor_Stream_WaveFormat ctor_Stream_WaveFormat {
            add {
                // GetConstructor takes the binding flags, a null binder, the exact parameter types
                // and null modifiers. A match needs both types in order, so this lookup cannot
                // pick the string overload.
                HookEndpointManager.Add<hook_ctor_Stream_WaveFormat>(typeof(global::NAudio.Wave.WaveFileWriter).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(Stream), typeof(global::NAudio.Wave.WaveFormat) },
                    null
                ), value);
            }
            // Repeats the lookup from add so Remove gets the same constructor; pass the same
            // delegate value that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor_Stream_WaveFormat>(typeof(global::NAudio.Wave.WaveFileWriter).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(Stream), typeof(global::NAudio.Wave.WaveFormat) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Same pattern for the (string, WaveFormat) constructor; the type array's first entry is
        /// typeof(string), which keeps it apart from the Stream overload.
        /// </summary>
        public static event hook_ctor_string_WaveFormat ctor_string_WaveFormat {
            add {
                HookEndpointManager.Add<hook_ctor_string_WaveFormat>(typeof(global::NAudio.Wave.WaveFileWriter).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(string), typeof(global::NAudio.Wave.WaveFormat) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_WaveFormat>(typeof(global::NAudio.Wave.WaveFileWriter).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(string), typeof(global::NAudio.Wave.WaveFormat) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks WriteDataChunkHeader; BindingFlags.NonPublic lets the lookup find the method even
        /// if it is not public.
        /// </summary>
        public static event hook_WriteDataChunkHeader WriteDataChunkHeader {
            add {
                // GetMethod by name with an empty type array matches only an instance overload
                // with no parameters; Instance without Static excludes static methods of the same
                // name.
                HookEndpointManager.Add<hook_WriteDataChunkHeader>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("WriteDataChunkHeader",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDataChunkHeader>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("WriteDataChunkHeader",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks CreateFactChunk by name and an empty parameter list; add and remove use identical
        /// lookups so they resolve the same method.
        /// </summary>
        public static event hook_CreateFactChunk CreateFactChunk {
            add {
                HookEndpointManager.Add<hook_CreateFactChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("CreateFactChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFactChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("CreateFactChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks HasFactChunk; because the delegate returns bool, the registered hook's return
        /// value replaces the method's result.
        /// </summary>
        public static event hook_HasFactChunk HasFactChunk {
            add {
                HookEndpointManager.Add<hook_HasFactChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("HasFactChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasFactChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("HasFactChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks Read(byte[], int, int); the three-entry type array must match the parameter list
        /// exactly, in order.
        /// </summary>
        public static event hook_Read Read {
            add {
                HookEndpointManager.Add<hook_Read>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Read",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(byte[]), typeof(int), typeof(int) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Read>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Read",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(byte[]), typeof(int), typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks Seek(long, SeekOrigin); the lookup uses System.IO.SeekOrigin, the type the target
        /// declares.
        /// </summary>
        public static event hook_Seek Seek {
            add {
                HookEndpointManager.Add<hook_Seek>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Seek",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(long), typeof(System.IO.SeekOrigin) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Seek>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Seek",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(long), typeof(System.IO.SeekOrigin) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks SetLength(long); a single-entry type array selects the one-parameter overload.
        /// </summary>
        public static event hook_SetLength SetLength {
            add {
                HookEndpointManager.Add<hook_SetLength>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("SetLength",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(long) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLength>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("SetLength",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(long) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks Write(byte[], int, int); other Write overloads keep running without this detour.
        /// </summary>
        public static event hook_Write Write {
            add {
                HookEndpointManager.Add<hook_Write>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Write",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(byte[]), typeof(int), typeof(int) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Write",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(byte[]), typeof(int), typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks WriteSample(float); one hook added here affects every call to that overload on
        /// every WaveFileWriter instance, since the registration is keyed by the method, not the
        /// object.
        /// </summary>
        public static event hook_WriteSample WriteSample {
            add {
                HookEndpointManager.Add<hook_WriteSample>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("WriteSample",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(float) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteSample>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("WriteSample",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(float) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks WriteSamples(float[], int, int); the array type is float[], so the lookup needs
        /// typeof(float[]) rather than typeof(float).
        /// </summary>
        public static event hook_WriteSamples WriteSamples {
            add {
                HookEndpointManager.Add<hook_WriteSamples>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("WriteSamples",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(float[]), typeof(int), typeof(int) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteSamples>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("WriteSamples",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(float[]), typeof(int), typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks Flush with no parameters; registration goes through the same Add/Remove pair as
        /// every other event here.
        /// </summary>
        public static event hook_Flush Flush {
            add {
                HookEndpointManager.Add<hook_Flush>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Flush",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Flush>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Flush",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks Dispose(bool); typeof(bool) in the type array keeps the lookup from matching a
        /// parameterless Dispose.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Dispose",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(bool) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Dispose",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(bool) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks UpdateHeader(BinaryWriter); the NonPublic flag lets the lookup find the method
        /// whatever its access level.
        /// </summary>
        public static event hook_UpdateHeader UpdateHeader {
            add {
                HookEndpointManager.Add<hook_UpdateHeader>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateHeader",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateHeader>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateHeader",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks UpdateDataChunk(BinaryWriter), resolved the same way as the other
        /// BinaryWriter-taking methods.
        /// </summary>
        public static event hook_UpdateDataChunk UpdateDataChunk {
            add {
                HookEndpointManager.Add<hook_UpdateDataChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateDataChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateDataChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateDataChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks UpdateRiffChunk(BinaryWriter); add and remove each resolve the method afresh
        /// rather than caching it.
        /// </summary>
        public static event hook_UpdateRiffChunk UpdateRiffChunk {
            add {
                HookEndpointManager.Add<hook_UpdateRiffChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateRiffChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateRiffChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateRiffChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks UpdateFactChunk(BinaryWriter); removing needs the same delegate value that was
        /// added.
        /// </summary>
        public static event hook_UpdateFactChunk UpdateFactChunk {
            add {
                HookEndpointManager.Add<hook_UpdateFactChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateFactChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateFactChunk>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("UpdateFactChunk",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{ typeof(BinaryWriter) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hooks the finalizer, found by the name "Finalize" with no parameters.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                // The Instance and NonPublic flags matter here, because the finalizer is a
                // protected instance method.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Finalize",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
            // Mirrors the add accessor: the same name, flags and empty type array resolve the
            // finalizer before Remove is called.
            remove {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::NAudio.Wave.WaveFileWriter).GetMethod("Finalize",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
        }
    }
}
