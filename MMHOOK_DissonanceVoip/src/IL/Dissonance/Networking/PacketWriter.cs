/*
 * Lets callers rewrite the IL body of individual PacketWriter constructors and methods by
 * subscribing an ILContext.Manipulator to one static event per member. Each add accessor finds its
 * target by reflection, asking for instance members of any visibility with an exact list of
 * parameter types. It then hands the ConstructorInfo or MethodInfo and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On.Dissonance.Networking.PacketWriter hook
 * delegate. Each remove accessor repeats the same lookup and passes the same pair to Unmodify.
 * Nothing is cached or shared between events, so every add and remove resolves its member again
 * and the events can be used in any order.
 */
using System;
using System.Reflection;
using Dissonance;
using MonoMod.Cil;
using Dissonance.Networking;

namespace IL.Dissonance.Networking 
{
    public static class PacketWriter
    {
        /// <summary>
        /// Subscribing edits the PacketWriter constructor that takes a byte[]. The one-element
        /// parameter list keeps this lookup apart from the ArraySegment&lt;byte&gt; constructor,
        /// which ctor_ArraySegment1 handles.
        /// </summary>
        public static event ILContext.Manipulator ctor_ByteArray
        {
            add
            {
                ConstructorInfo constructor;
                // The types and their order must match the constructor's declared parameters,
                // because GetConstructor selects the overload by this array rather than by a name.
                Type[] parameterTypes = new Type[] { typeof(byte[]) };

                // Instance together with both Public and NonPublic finds the constructor whatever
                // its visibility. GetConstructor returns null when no instance constructor
                // matches, and that result is passed on to Modify as it is.
                constructor = typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                // The generic argument names the On hook delegate for this same constructor, while
                // value is the IL manipulator that will edit the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_ctor_ByteArray>(constructor, value);
            }
            // Removal does not reuse anything from add: it repeats the lookup and gives Unmodify
            // the constructor and the delegate being removed, step for step like the add accessor.
            remove
            {
                ConstructorInfo constructor;
                Type[] parameterTypes = new Type[] { typeof(byte[]) };

                constructor = typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_ctor_ByteArray>(constructor, value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a byte segment. typeof(ArraySegment&lt;byte&gt;) is
        /// the closed generic type, so a constructor over segments of another element type would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator ctor_ArraySegment1
        {
            add
            {
                ConstructorInfo constructor;
                Type[] parameterTypes = new Type[] { typeof(ArraySegment<byte>) };

                // Same lookup as ctor_ByteArray apart from the parameter type, so the two events
                // always reach different constructors.
                constructor = typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_ctor_ArraySegment1>(constructor, value);
            }
            remove
            {
                ConstructorInfo constructor;
                Type[] parameterTypes = new Type[] { typeof(ArraySegment<byte>) };

                constructor = typeof(global::Dissonance.Networking.PacketWriter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_ctor_ArraySegment1>(constructor, value);
            }
        }

        /// <summary>
        /// Edits the instance method Check that takes an int followed by a string.
        /// </summary>
        public static event ILContext.Manipulator Check
        {
            add
            {
                MethodInfo method;
                // The order matters: { string, int } would describe a different signature and
                // would not find this method.
                Type[] parameterTypes = new Type[] { typeof(int), typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Check", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Check>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(int), typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Check", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Check>(method, value);
            }
        }

        /// <summary>
        /// Edits FastWriteByte(byte). This is a separate method from the Write(byte) overload
        /// targeted by Write_byte, although both take one byte.
        /// </summary>
        public static event ILContext.Manipulator FastWriteByte
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(byte) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("FastWriteByte", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_FastWriteByte>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(byte) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("FastWriteByte", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_FastWriteByte>(method, value);
            }
        }

        /// <summary>
        /// Write is overloaded on PacketWriter, so the name alone does not identify a method. Each
        /// overload gets its own event, and this one targets the overload taking a single byte.
        /// </summary>
        public static event ILContext.Manipulator Write_byte
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(byte) };

                // With a types array, GetMethod picks among the Write overloads by parameter type,
                // so { byte } resolves to Write(byte) and not to the ushort or uint overloads
                // handled by the next two events.
                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_byte>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(byte) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_byte>(method, value);
            }
        }

        /// <summary>
        /// Edits Write(ushort). The lookup differs from Write_byte only in the parameter type
        /// passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator Write_ushort
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(ushort) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_ushort>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(ushort) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_ushort>(method, value);
            }
        }

        /// <summary>
        /// Edits Write(uint), the third single-number overload of Write.
        /// </summary>
        public static event ILContext.Manipulator Write_uint
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_uint>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_uint>(method, value);
            }
        }

        /// <summary>
        /// Edits the Write overload that takes one string. The three-parameter
        /// Write_string_ushort_CodecSettings overload is a separate method with its own event.
        /// </summary>
        public static event ILContext.Manipulator Write_string
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_string>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_string>(method, value);
            }
        }

        /// <summary>
        /// Edits the Write overload that takes an ArraySegment&lt;byte&gt;. It uses the same closed
        /// generic type as ctor_ArraySegment1, but searches methods named Write instead of
        /// constructors.
        /// </summary>
        public static event ILContext.Manipulator Write_ArraySegment1
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(ArraySegment<byte>) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_ArraySegment1>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(ArraySegment<byte>) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_ArraySegment1>(method, value);
            }
        }

        public static event ILContext.Manipulator Write_CodecSettings
        {
            add
            {
                MethodInfo method;
                // CodecSettings is written as global::Dissonance.CodecSettings so the lookup names
                // the Dissonance type explicitly, whatever else the using directives bring into
                // scope.
                Type[] parameterTypes = new Type[] { typeof(global::Dissonance.CodecSettings) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_CodecSettings>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(global::Dissonance.CodecSettings) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_CodecSettings>(method, value);
            }
        }

        /// <summary>
        /// Edits the Write overload taking a string, a ushort and a CodecSettings, in that order.
        /// It is the only Write overload here with more than one parameter.
        /// </summary>
        public static event ILContext.Manipulator Write_string_ushort_CodecSettings
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(string), typeof(ushort), typeof(global::Dissonance.CodecSettings) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_Write_string_ushort_CodecSettings>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(string), typeof(ushort), typeof(global::Dissonance.CodecSettings) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_Write_string_ushort_CodecSettings>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteMagic, which takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator WriteMagic
        {
            add
            {
                MethodInfo method;
                // An empty array, not null, selects the parameterless overload. GetMethod throws
                // ArgumentNullException when the types argument is null.
                Type[] parameterTypes = new Type[] {  };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteMagic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteMagic>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] {  };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteMagic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteMagic>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteHandshakeRequest(string, CodecSettings).
        /// </summary>
        public static event ILContext.Manipulator WriteHandshakeRequest
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(string), typeof(global::Dissonance.CodecSettings) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteHandshakeRequest>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(string), typeof(global::Dissonance.CodecSettings) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteHandshakeRequest>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteHandshakeP2P(uint, ushort).
        /// </summary>
        public static event ILContext.Manipulator WriteHandshakeP2P
        {
            add
            {
                MethodInfo method;
                // WriteRemoveClient has the same parameter list, so only the method name passed to
                // GetMethod tells the two lookups apart.
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeP2P", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteHandshakeP2P>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteHandshakeP2P", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteHandshakeP2P>(method, value);
            }
        }

        /// <summary>
        /// WriteClientState has two overloads that share their first four parameters. This event
        /// targets the one whose last parameter is a Rooms value.
        /// </summary>
        public static event ILContext.Manipulator WriteClientState_uint_string_ushort_CodecSettings_Rooms
        {
            add
            {
                MethodInfo method;
                // The final Rooms entry is the only difference from the next event's array.
                // Changing it would move this subscription onto the other overload.
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(global::Dissonance.CodecSettings), typeof(Rooms) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteClientState_uint_string_ushort_CodecSettings_Rooms>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(global::Dissonance.CodecSettings), typeof(Rooms) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteClientState_uint_string_ushort_CodecSettings_Rooms>(method, value);
            }
        }

        /// <summary>
        /// Targets the WriteClientState overload whose last parameter is a
        /// ReadOnlyCollection&lt;string&gt; instead of Rooms. The two events can be subscribed
        /// separately to edit either path.
        /// </summary>
        public static event ILContext.Manipulator WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1
        {
            add
            {
                MethodInfo method;
                // ReadOnlyCollection<string> is named as the closed generic type, matching the
                // declared parameter exactly.
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(global::Dissonance.CodecSettings), typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(string), typeof(ushort), typeof(global::Dissonance.CodecSettings), typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteClientState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteClientState_uint_string_ushort_CodecSettings_ReadOnlyCollection1>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteRemoveClient(uint, ushort).
        /// </summary>
        public static event ILContext.Manipulator WriteRemoveClient
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteRemoveClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteRemoveClient>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteRemoveClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteRemoveClient>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteVoiceData, which has six parameters: uint, two ushorts, a byte, a list of
        /// open channels and the payload segment.
        /// </summary>
        public static event ILContext.Manipulator WriteVoiceData
        {
            add
            {
                MethodInfo method;
                // The list parameter is given as the interface IList<OpenChannel> because that is
                // the declared parameter type the lookup has to match.
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(byte), typeof(System.Collections.Generic.IList<global::Dissonance.Networking.Client.OpenChannel>), typeof(ArraySegment<byte>) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteVoiceData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteVoiceData>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(byte), typeof(System.Collections.Generic.IList<global::Dissonance.Networking.Client.OpenChannel>), typeof(ArraySegment<byte>) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteVoiceData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteVoiceData>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteTextPacket. Its last four parameter types are ushort, ChannelType, ushort and
        /// string, the same as the TextPacket constructor, with a uint in front.
        /// </summary>
        public static event ILContext.Manipulator WriteTextPacket
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort), typeof(ChannelType), typeof(ushort), typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteTextPacket", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteTextPacket>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(ushort), typeof(ChannelType), typeof(ushort), typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteTextPacket", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteTextPacket>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteErrorWrongSession, which takes a single uint.
        /// </summary>
        public static event ILContext.Manipulator WriteErrorWrongSession
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteErrorWrongSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteErrorWrongSession>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteErrorWrongSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteErrorWrongSession>(method, value);
            }
        }

        /// <summary>
        /// Edits WriteDeltaChannelState(uint, bool, ushort, string). It is the only member here
        /// whose lookup includes a bool.
        /// </summary>
        public static event ILContext.Manipulator WriteDeltaChannelState
        {
            add
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(bool), typeof(ushort), typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteDeltaChannelState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dissonance.Networking.PacketWriter.hook_WriteDeltaChannelState>(method, value);
            }
            remove
            {
                MethodInfo method;
                Type[] parameterTypes = new Type[] { typeof(uint), typeof(bool), typeof(ushort), typeof(string) };

                method = typeof(global::Dissonance.Networking.PacketWriter).GetMethod("WriteDeltaChannelState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dissonance.Networking.PacketWriter.hook_WriteDeltaChannelState>(method, value);
            }
        }

    }
}
