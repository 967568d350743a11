namespace On.Dissonance.Integrations.Unity_NFGO {
  /// <summary>Class that manages hooks for <see cref="T:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork" />. Use IL.* if you require altering of the method's instructions.</summary>
  public static class NfgoCommsNetwork {
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.CreateClient(Dissonance.Unit)" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Dissonance.Integrations.Unity_NFGO.NfgoClient orig_CreateClient(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::Dissonance.Unit connectionParameters);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.CreateClient(Dissonance.Unit)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Dissonance.Integrations.Unity_NFGO.NfgoClient hook_CreateClient(orig_CreateClient orig, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::Dissonance.Unit connectionParameters);
    /// <summary>
    /// Each event accessor forwards to HookEndpointManager with the MethodBase found by reflection,
    /// so adding a handler detours the real method for every caller. It affects all callers, not
    /// only the subscriber.
    /// </summary>
    public static event hook_CreateClient CreateClient {
      add {
        // BindingFlags.Public | NonPublic | Instance lets the lookup succeed whatever the method's
        // accessibility. The Unit type array pins the overload taking a single Unit parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
      // Removal repeats the exact lookup from add. Handlers are matched by delegate instance, so
      // unsubscribing a new lambda with the same body removes nothing.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.CreateServer(Dissonance.Unit)" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Dissonance.Integrations.Unity_NFGO.NfgoServer orig_CreateServer(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::Dissonance.Unit connectionParameters);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.CreateServer(Dissonance.Unit)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Dissonance.Integrations.Unity_NFGO.NfgoServer hook_CreateServer(orig_CreateServer orig, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::Dissonance.Unit connectionParameters);
    /// <summary>
    /// CreateServer follows the same pattern as CreateClient. Its hook delegate must return an
    /// NfgoServer, and it may return the result of orig or a different instance.
    /// </summary>
    public static event hook_CreateServer CreateServer {
      add {
        // The lookup matches by the name CreateServer and a single Unit parameter on an instance
        // method. If the signature changes, GetMethod returns null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
      // The flags and parameter types must match the add accessor for the hook to be found and
      // detached.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.Update" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.Update" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self);
    /// <summary>
    /// Update takes no arguments, so the orig delegate carries only self. A hook that does not call
    /// orig suppresses the original Update body entirely.
    /// </summary>
    public static event hook_Update Update {
      add {
        // The empty Type array is what selects the parameterless Update overload. Passing null
        // instead would make GetMethod throw.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      // The parameterless lookup is repeated here so removal resolves to the same method that add
      // detoured.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.SendToServer(System.ArraySegment{System.Byte},System.Boolean,Unity.Netcode.NetworkManager)" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToServer(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::System.ArraySegment<byte> packet, bool reliable, global::Unity.Netcode.NetworkManager netManager);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.SendToServer(System.ArraySegment{System.Byte},System.Boolean,Unity.Netcode.NetworkManager)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToServer(orig_SendToServer orig, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::System.ArraySegment<byte> packet, bool reliable, global::Unity.Netcode.NetworkManager netManager);
    /// <summary>
    /// The reliable flag and the NetworkManager are passed through to the hook unchanged. A hook
    /// may replace either one before calling orig.
    /// </summary>
    public static event hook_SendToServer SendToServer {
      add {
        // The three types in the array must follow the target's parameter order:
        // ArraySegment<byte>, bool, NetworkManager. Reordering them matches no method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
      // This removal uses the same three-type signature as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.SendToClient(System.ArraySegment{System.Byte},Dissonance.Integrations.Unity_NFGO.NfgoConn,System.Boolean,Unity.Netcode.NetworkManager)" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToClient(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::System.ArraySegment<byte> packet, global::Dissonance.Integrations.Unity_NFGO.NfgoConn client, bool reliable, global::Unity.Netcode.NetworkManager netManager);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.SendToClient(System.ArraySegment{System.Byte},Dissonance.Integrations.Unity_NFGO.NfgoConn,System.Boolean,Unity.Netcode.NetworkManager)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToClient(orig_SendToClient orig, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self, global::System.ArraySegment<byte> packet, global::Dissonance.Integrations.Unity_NFGO.NfgoConn client, bool reliable, global::Unity.Netcode.NetworkManager netManager);
    /// <summary>
    /// SendToClient adds an NfgoConn target between the packet and the reliable flag. The hook
    /// receives that struct by value, so changing it only affects what the hook itself passes on to
    /// orig.
    /// </summary>
    public static event hook_SendToClient SendToClient {
      add {
        // The four parameter types must match the declaration order exactly for the lookup to
        // resolve the method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
      // This removal mirrors the four-type lookup used in add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.WritePacket(System.ArraySegment{System.Byte})" /> hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter orig_WritePacket(global::System.ArraySegment<byte> packet);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.WritePacket(System.ArraySegment{System.Byte})" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter hook_WritePacket(orig_WritePacket orig, global::System.ArraySegment<byte> packet);
    /// <summary>
    /// WritePacket is looked up with BindingFlags.Static rather than Instance, so its orig and hook
    /// delegates carry no self parameter. If the target method ever became an instance method, this
    /// lookup would find nothing and the delegate shapes would no longer match.
    /// </summary>
    public static event hook_WritePacket WritePacket {
      add {
        // The flags must include Static here; with Instance alone GetMethod finds no static
        // WritePacket. The single ArraySegment<byte> entry in the type array picks the overload
        // whose one parameter is exactly that type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WritePacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("WritePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>)}, null), value);
      }
      // The removal performs the same lookup as add, and the two must stay in step. A hook is
      // detached only when the same method and the same delegate instance are given back.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WritePacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("WritePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.ReadPacket(Unity.Netcode.FastBufferReader@,System.Byte[]@)" /> hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ArraySegment<byte> orig_ReadPacket(ref global::Unity.Netcode.FastBufferReader reader, ref byte[] buffer);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.ReadPacket(Unity.Netcode.FastBufferReader@,System.Byte[]@)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ArraySegment<byte> hook_ReadPacket(orig_ReadPacket orig, ref global::Unity.Netcode.FastBufferReader reader, ref byte[] buffer);
    /// <summary>
    /// Both ReadPacket parameters are ref, so the hook receives references to the caller's reader
    /// and buffer. A hook that reassigns buffer or advances reader changes what the caller sees
    /// after the call returns.
    /// </summary>
    public static event hook_ReadPacket ReadPacket {
      add {
        // MakeByRefType is required because GetMethod matches a ref parameter only against the
        // by-ref type. Passing plain typeof(FastBufferReader) or typeof(byte[]) would match no
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadPacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("ReadPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(byte[]).MakeByRefType()}, null), value);
      }
      // This call must repeat the by-ref parameter types used in add exactly. Otherwise it
      // resolves to a different method, or to none, and the hook stays attached.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadPacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("ReadPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(byte[]).MakeByRefType()}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork..ctor" /> hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork..ctor" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork self);
    /// <summary>
    /// The ctor hook wraps the parameterless constructor, so the hook receives self before orig has
    /// run the constructor body. Calling orig first lets the hook see an initialised object.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array selects the parameterless instance constructor.
        // Static constructors are excluded because only Instance is set in the flags.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      // Removal resolves the same constructor as add, so a handler subscribed there can be
      // detached.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
namespace IL.Dissonance.Integrations.Unity_NFGO {
  /// <summary>Class that manages modifications of IL for <see cref="T:Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork" />.</summary>
  public static class NfgoCommsNetwork {
    /// <summary>
    /// The IL events pass ILContext.Manipulator callbacks to Modify instead of Add. The generic
    /// argument is the matching On hook delegate type, which ties these edits to the same method as
    /// the On.CreateClient event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateClient {
      add {
        // The IL lookup must match the On lookup exactly. If it resolves a different overload, the
        // instruction edits land on a method other than the one the On hook wraps.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_CreateClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
      // Unmodify must receive the same manipulator instance that was passed to Modify. Until it
      // does, the rewritten body stays in effect.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_CreateClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
    }
    /// <summary>
    /// This uses the same signature lookup as On.CreateServer, keyed by hook_CreateServer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateServer {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_CreateServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_CreateServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("CreateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Unit)}, null), value);
      }
    }
    /// <summary>
    /// The parameterless Update lookup matches the On event, so the IL edits and the detours target
    /// one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_Update>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_Update>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The three-parameter signature here must stay in step with On.SendToServer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToServer {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_SendToServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_SendToServer>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
    }
    /// <summary>
    /// The four-parameter signature here must stay in step with On.SendToClient.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToClient {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_SendToClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_SendToClient>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>), typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn), typeof(bool), typeof(global::Unity.Netcode.NetworkManager)}, null), value);
      }
    }
    /// <summary>
    /// WritePacket is static, so the Static flag is needed here as it is in the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WritePacket {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_WritePacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("WritePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_WritePacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("WritePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.ArraySegment<byte>)}, null), value);
      }
    }
    /// <summary>
    /// The by-ref parameter types are required here as well; without MakeByRefType the manipulator
    /// would target nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadPacket {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_ReadPacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("ReadPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(byte[]).MakeByRefType()}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_ReadPacket>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetMethod("ReadPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(byte[]).MakeByRefType()}, null), value);
      }
    }
    /// <summary>
    /// This rewrites the parameterless constructor's instructions, the same constructor the On ctor
    /// hook wraps.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The empty Type array selects the parameterless instance constructor, matching the On
        // ctor lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Unmodify resolves the same constructor as the add accessor, so the given manipulator is
        // removed from it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork.hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoCommsNetwork).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
namespace On.Dissonance.Integrations.Unity_NFGO {
  /// <summary>Class that manages hooks for <see cref="T:Dissonance.Integrations.Unity_NFGO.NfgoConn" />. Use IL.* if you require altering of the method's instructions.</summary>
  public static class NfgoConn {
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn.Equals(Dissonance.Integrations.Unity_NFGO.NfgoConn)" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_NfgoConn(ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self, global::Dissonance.Integrations.Unity_NFGO.NfgoConn other);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn.Equals(Dissonance.Integrations.Unity_NFGO.NfgoConn)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_NfgoConn(orig_Equals_NfgoConn orig, ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self, global::Dissonance.Integrations.Unity_NFGO.NfgoConn other);
    /// <summary>
    /// NfgoConn's hooks take self by ref because the target's instance methods receive this as a
    /// reference to the struct. A hook that assigns to self therefore changes the value the
    /// original call is working on.
    /// </summary>
    public static event hook_Equals_NfgoConn Equals_NfgoConn {
      add {
        // Equals is overloaded on NfgoConn, and this type array with the single NfgoConn entry
        // selects the strongly typed overload. The event name carries the _NfgoConn suffix so it
        // can sit beside the object overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NfgoConn>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn)}, null), value);
      }
      // This removal must use the same NfgoConn parameter type as add. With typeof(object) it
      // would target the other Equals overload and leave this hook attached.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NfgoConn>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn.Equals(System.Object)" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self, object obj);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn.Equals(System.Object)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self, object obj);
    /// <summary>
    /// This is the object-typed Equals overload, kept apart from the NfgoConn overload by its
    /// _object suffix. Hooking one overload has no effect on calls that bind to the other.
    /// </summary>
    public static event hook_Equals_object Equals_object {
      add {
        // The single typeof(object) entry is what makes GetMethod pick Equals(object) instead of
        // Equals(NfgoConn). Without an explicit type array the lookup by name alone would be
        // ambiguous.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn.GetHashCode" /> hook.</summary>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn.GetHashCode" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">Reference to the object that the method is being invoked on. This will be the same as <c>this</c> in the original method if instance (i.e. not static).</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self);
    /// <summary>
    /// The static event reuses the name GetHashCode, so inside this class that name refers to the
    /// event. Hooking it changes the hash of NfgoConn values, and a hook that disagrees with Equals
    /// breaks hashed lookups keyed by connection.
    /// </summary>
    public static event hook_GetHashCode GetHashCode {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn..ctor(System.UInt64)" /> hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self, ulong id);

    /// <summary>Delegate type for the <see cref="M:Dissonance.Integrations.Unity_NFGO.NfgoConn..ctor(System.UInt64)" /> hook.</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Dissonance.Integrations.Unity_NFGO.NfgoConn self, ulong id);
    /// <summary>
    /// The NfgoConn constructor takes self by ref, and the hook runs on the struct being
    /// initialised. Fields the hook leaves unset after skipping orig keep whatever the caller's
    /// storage already held.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor with the single ulong entry selects the one-argument constructor. A
        // struct's implicit parameterless constructor is not matched by this lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dissonance.Integrations.Unity_NFGO.NfgoConn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
      }
    }
  }
}
