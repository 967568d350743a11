/*
 * Lets handlers be attached to and detached from the methods of BaboonBirdAI, and to its
 * parameterless constructor, at run time through MonoMod's HookEndpointManager. Each hookable
 * member gets three parts. The orig_ delegate has the target's signature, with the receiving
 * instance made an explicit self for instance members. The hook_ delegate receives that orig
 * followed by the same arguments. The event's add and remove accessors find the target by
 * reflection and pass the handler to HookEndpointManager.Add or Remove. The class keeps no state
 * of its own, because attached handlers are held by HookEndpointManager. Every lookup goes by a
 * literal name and a parameter type list, so both must stay in step with BaboonBirdAI's
 * declarations.
 */
namespace On
{
	/// <summary>
	/// Inside this class the bare name BaboonBirdAI means this static class itself. That is why
	/// every reference to the component type is written global::BaboonBirdAI; dropping the prefix
	/// would resolve to the wrong type.
	/// </summary>
	public static class BaboonBirdAI
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from editor completion; they stay
		/// public and can be named in code. orig_AnimateLooking has the shape of the instance
		/// method AnimateLooking(Vector3), with the receiving object made explicit as self. A
		/// handler can therefore call the rest of the chain like an ordinary function.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AnimateLooking(global::BaboonBirdAI self, global::UnityEngine.Vector3 lookAtPosition);
		/// <summary>
		/// A handler of this shape gets orig, self and lookAtPosition, and decides whether orig
		/// runs and with what. Calling orig(self, otherPoint) makes the rest of the chain see
		/// otherPoint. Returning without calling orig keeps the original method from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AnimateLooking(global::On.BaboonBirdAI.orig_AnimateLooking orig, global::BaboonBirdAI self, global::UnityEngine.Vector3 lookAtPosition);
		/// <summary>
		/// The event has custom add and remove accessors and no backing field. So += and -= are the
		/// only operations on it; it cannot be invoked or tested for null from outside.
		/// </summary>
		public static event global::On.BaboonBirdAI.hook_AnimateLooking AnimateLooking
		{
			add
			{
				// Reflection looks up AnimateLooking by its literal name among public and
				// non-public instance methods, with a parameter list of one Vector3. The two null
				// arguments leave the binder and parameter modifiers at their defaults. When
				// nothing matches, GetMethod yields null, and that null is what reaches
				// HookEndpointManager.Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_AnimateLooking>(typeof(global::BaboonBirdAI).GetMethod("AnimateLooking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				// The lookup is repeated here instead of being kept from add, so no MethodInfo is
				// stored in this class. HookEndpointManager receives only the method and the
				// delegate, so detaching needs the same handler delegate that was attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_AnimateLooking>(typeof(global::BaboonBirdAI).GetMethod("AnimateLooking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_CalculateAnimationDirection carries self plus the float maxSpeed. Invoking it from
		/// a handler runs the remaining handlers and then the original body, with whatever float
		/// the handler passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateAnimationDirection(global::BaboonBirdAI self, float maxSpeed);
		/// <summary>
		/// For example, a handler that calls orig(self, maxSpeed * 2f) turns an incoming 3 into 6
		/// for the original, while the caller's own variable is untouched because a float is passed
		/// by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateAnimationDirection(global::On.BaboonBirdAI.orig_CalculateAnimationDirection orig, global::BaboonBirdAI self, float maxSpeed);
		public static event global::On.BaboonBirdAI.hook_CalculateAnimationDirection CalculateAnimationDirection
		{
			add
			{
				// The Type array holds typeof(float), which is System.Single, to pick the overload
				// with a single float parameter. If the declared parameter list in BaboonBirdAI
				// changes, this array has to change with it, or the lookup finds another method or
				// none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_CalculateAnimationDirection>(typeof(global::BaboonBirdAI).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_CalculateAnimationDirection>(typeof(global::BaboonBirdAI).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// In orig_CallToOtherBaboon both parameters are BaboonBirdAI. self is the instance whose
		/// method runs and otherBaboon is the argument. A call written orig(otherBaboon, self)
		/// still compiles, but runs the method on the other instance with the roles reversed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallToOtherBaboon(global::BaboonBirdAI self, global::BaboonBirdAI otherBaboon);
		/// <summary>
		/// otherBaboon is a reference parameter, and nothing in these signatures rules out null or
		/// the same instance as self. A handler that reads its members before deciding whether to
		/// call orig needs its own checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallToOtherBaboon(global::On.BaboonBirdAI.orig_CallToOtherBaboon orig, global::BaboonBirdAI self, global::BaboonBirdAI otherBaboon);
		public static event global::On.BaboonBirdAI.hook_CallToOtherBaboon CallToOtherBaboon
		{
			add
			{
				// The single entry typeof(global::BaboonBirdAI) asks for a method whose one
				// parameter is the component class itself. The global:: prefix is needed here as
				// well, because the bare name would mean this static class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_CallToOtherBaboon>(typeof(global::BaboonBirdAI).GetMethod("CallToOtherBaboon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_CallToOtherBaboon>(typeof(global::BaboonBirdAI).GetMethod("CallToOtherBaboon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_CanGrabScrap returns the bool computed by the rest of the chain. A handler can
		/// therefore look at the original answer before producing its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanGrabScrap(global::BaboonBirdAI self, global::GrabbableObject scrap);
		/// <summary>
		/// The bool the handler returns is what the caller of CanGrabScrap receives. Returning
		/// orig(self, scrap) &amp;&amp; extra gives false whenever extra is false, but can never
		/// turn an original false into true. Returning true without calling orig skips the original
		/// check altogether.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGrabScrap(global::On.BaboonBirdAI.orig_CanGrabScrap orig, global::BaboonBirdAI self, global::GrabbableObject scrap);
		public static event global::On.BaboonBirdAI.hook_CanGrabScrap CanGrabScrap
		{
			add
			{
				// The query is keyed by the name CanGrabScrap and one GrabbableObject parameter.
				// The return type takes no part in GetMethod's matching, so only the delegate
				// types here record that the method yields a bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_CanGrabScrap>(typeof(global::BaboonBirdAI).GetMethod("CanGrabScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GrabbableObject) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_CanGrabScrap>(typeof(global::BaboonBirdAI).GetMethod("CanGrabScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GrabbableObject) }, null), value);
			}
		}
		
		/// <summary>
		/// After self, orig_DetectNoise takes the noise position, its loudness,
		/// timesPlayedInOneSpot and noiseID, in the same order as DetectNoise declares them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DetectNoise(global::BaboonBirdAI self, global::UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
		/// <summary>
		/// The last two parameters are both int, so swapping them in a call to orig still compiles.
		/// orig(self, p, l, 2, 7) and orig(self, p, l, 7, 2) give the original different values for
		/// timesPlayedInOneSpot and noiseID; only the position decides which is which.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetectNoise(global::On.BaboonBirdAI.orig_DetectNoise orig, global::BaboonBirdAI self, global::UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
		public static event global::On.BaboonBirdAI.hook_DetectNoise DetectNoise
		{
			add
			{
				// Four types are listed: Vector3, float, int, int. They are matched against the
				// declared parameters in order, so the same types in another order would describe
				// a different method to this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DetectNoise>(typeof(global::BaboonBirdAI).GetMethod("DetectNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DetectNoise>(typeof(global::BaboonBirdAI).GetMethod("DetectNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// DoAIInterval has no parameters of its own, so orig_DoAIInterval takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoAIInterval(global::BaboonBirdAI self);
		/// <summary>
		/// Code a handler places before orig(self) runs ahead of the original body, and code after
		/// it runs once orig returns. If orig throws, the code after it is skipped unless the
		/// handler catches the exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoAIInterval(global::On.BaboonBirdAI.orig_DoAIInterval orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_DoAIInterval DoAIInterval
		{
			add
			{
				// An empty Type array picks the overload with no parameters. The flags do not
				// include DeclaredOnly, so if BaboonBirdAI does not declare DoAIInterval itself, a
				// non-private inherited method of that name can be returned. The hook then sits on
				// that base method and runs for every type using that body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DoAIInterval>(typeof(global::BaboonBirdAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DoAIInterval>(typeof(global::BaboonBirdAI).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_DoLOSCheck takes only self. Invoking it is the only way a handler lets the original
		/// DoLOSCheck body run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoLOSCheck(global::BaboonBirdAI self);
		/// <summary>
		/// A handler that returns without calling orig suppresses DoLOSCheck for that call. One
		/// that calls orig twice runs the original body twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoLOSCheck(global::On.BaboonBirdAI.orig_DoLOSCheck orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_DoLOSCheck DoLOSCheck
		{
			add
			{
				// The literal "DoLOSCheck" must keep its exact capitalization, because
				// BindingFlags.IgnoreCase is not among the flags passed to GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DoLOSCheck>(typeof(global::BaboonBirdAI).GetMethod("DoLOSCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DoLOSCheck>(typeof(global::BaboonBirdAI).GetMethod("DoLOSCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_DropHeldItemAndSync takes only self, since the target method has no parameters of
		/// its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropHeldItemAndSync(global::BaboonBirdAI self);
		/// <summary>
		/// The delegate returns void, so a handler cannot change a result here. It can only add
		/// work on self before or after orig(self), or leave orig out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropHeldItemAndSync(global::On.BaboonBirdAI.orig_DropHeldItemAndSync orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_DropHeldItemAndSync DropHeldItemAndSync
		{
			add
			{
				// The flags name Instance but not Static, so a static method with the name
				// DropHeldItemAndSync would not be found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DropHeldItemAndSync>(typeof(global::BaboonBirdAI).GetMethod("DropHeldItemAndSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DropHeldItemAndSync>(typeof(global::BaboonBirdAI).GetMethod("DropHeldItemAndSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_DropScrap takes the NetworkObject being dropped and a target floor position.
		/// Reassigning targetFloorPosition inside a handler changes only the handler's own copy of
		/// the struct, which matters only if that copy is what it passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropScrap(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObject item, global::UnityEngine.Vector3 targetFloorPosition);
		/// <summary>
		/// For example, orig(self, item, targetFloorPosition + Vector3.up) gives the original a
		/// point one unit higher on y, so (2, 0, 5) becomes (2, 1, 5).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropScrap(global::On.BaboonBirdAI.orig_DropScrap orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObject item, global::UnityEngine.Vector3 targetFloorPosition);
		public static event global::On.BaboonBirdAI.hook_DropScrap DropScrap
		{
			add
			{
				// Two entries, NetworkObject and then Vector3, must follow the declared order.
				// item is matched as Unity.Netcode.NetworkObject, not as the
				// NetworkObjectReference used by the Rpc variants below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DropScrap>(typeof(global::BaboonBirdAI).GetMethod("DropScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DropScrap>(typeof(global::BaboonBirdAI).GetMethod("DropScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_DropScrapClientRpc differs from orig_DropScrap in two ways. Its first argument is a
		/// NetworkObjectReference rather than a NetworkObject, and an int clientWhoSentRPC follows
		/// the position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropScrapClientRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, global::UnityEngine.Vector3 targetFloorPosition, int clientWhoSentRPC);
		/// <summary>
		/// The ClientRpc and ServerRpc hook types are distinct even though their parameters are
		/// identical. A delegate instance of one cannot be passed where the other is expected,
		/// although the same lambda or method group converts to either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropScrapClientRpc(global::On.BaboonBirdAI.orig_DropScrapClientRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, global::UnityEngine.Vector3 targetFloorPosition, int clientWhoSentRPC);
		public static event global::On.BaboonBirdAI.hook_DropScrapClientRpc DropScrapClientRpc
		{
			add
			{
				// Only the name string separates this lookup from the ServerRpc one below; both
				// list NetworkObjectReference, Vector3 and int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DropScrapClientRpc>(typeof(global::BaboonBirdAI).GetMethod("DropScrapClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DropScrapClientRpc>(typeof(global::BaboonBirdAI).GetMethod("DropScrapClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_DropScrapServerRpc has the same parameters as its ClientRpc counterpart: self, the
		/// item reference, the target position and clientWhoSentRPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropScrapServerRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, global::UnityEngine.Vector3 targetFloorPosition, int clientWhoSentRPC);
		/// <summary>
		/// A handler can substitute clientWhoSentRPC when it calls orig, and the original then sees
		/// the substituted number. Passing 3 where the caller gave 1 is an example.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropScrapServerRpc(global::On.BaboonBirdAI.orig_DropScrapServerRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, global::UnityEngine.Vector3 targetFloorPosition, int clientWhoSentRPC);
		public static event global::On.BaboonBirdAI.hook_DropScrapServerRpc DropScrapServerRpc
		{
			add
			{
				// Swapping the ClientRpc and ServerRpc name strings would hook the other method
				// without any compile error, because both hook types fit both parameter lists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_DropScrapServerRpc>(typeof(global::BaboonBirdAI).GetMethod("DropScrapServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_DropScrapServerRpc>(typeof(global::BaboonBirdAI).GetMethod("DropScrapServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_EnemyEnterRestModeClientRpc carries two bools after self, sleep and then atCamp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnemyEnterRestModeClientRpc(global::BaboonBirdAI self, bool sleep, bool atCamp);
		/// <summary>
		/// Both flags are bool, so orig(self, atCamp, sleep) compiles and quietly swaps them. With
		/// sleep true and atCamp false, the original would receive false and true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnemyEnterRestModeClientRpc(global::On.BaboonBirdAI.orig_EnemyEnterRestModeClientRpc orig, global::BaboonBirdAI self, bool sleep, bool atCamp);
		public static event global::On.BaboonBirdAI.hook_EnemyEnterRestModeClientRpc EnemyEnterRestModeClientRpc
		{
			add
			{
				// Two typeof(bool) entries, in order. A same-named overload with one bool or three
				// would not be chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_EnemyEnterRestModeClientRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_EnemyEnterRestModeClientRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_EnemyEnterRestModeServerRpc repeats the two-flag signature of the ClientRpc
		/// delegate as a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnemyEnterRestModeServerRpc(global::BaboonBirdAI self, bool sleep, bool atCamp);
		/// <summary>
		/// A handler can pin one flag. For example, orig(self, sleep, false) makes the original see
		/// atCamp as false whatever the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnemyEnterRestModeServerRpc(global::On.BaboonBirdAI.orig_EnemyEnterRestModeServerRpc orig, global::BaboonBirdAI self, bool sleep, bool atCamp);
		public static event global::On.BaboonBirdAI.hook_EnemyEnterRestModeServerRpc EnemyEnterRestModeServerRpc
		{
			add
			{
				// This looks up "EnemyEnterRestModeServerRpc" with the list (bool, bool).
				// Attaching here affects only that method, not its ClientRpc partner.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_EnemyEnterRestModeServerRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_EnemyEnterRestModeServerRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyEnterRestModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_EnemyGetUpClientRpc takes only self. The matching ServerRpc has the same shape, so
		/// only the delegate types and the name strings keep the two apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnemyGetUpClientRpc(global::BaboonBirdAI self);
		/// <summary>
		/// The handler receives orig and self only. Any decision it makes has to come from the
		/// state of self or from outside data, since no arguments are passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnemyGetUpClientRpc(global::On.BaboonBirdAI.orig_EnemyGetUpClientRpc orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_EnemyGetUpClientRpc EnemyGetUpClientRpc
		{
			add
			{
				// The empty Type array and the literal "EnemyGetUpClientRpc" together select the
				// parameterless instance method of that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_EnemyGetUpClientRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_EnemyGetUpClientRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_EnemyGetUpServerRpc takes only self, like its ClientRpc counterpart above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnemyGetUpServerRpc(global::BaboonBirdAI self);
		/// <summary>
		/// Exceptions raised inside orig(self) propagate through the handler to the original caller
		/// unless the handler catches them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnemyGetUpServerRpc(global::On.BaboonBirdAI.orig_EnemyGetUpServerRpc orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_EnemyGetUpServerRpc EnemyGetUpServerRpc
		{
			add
			{
				// Several handlers can be attached to this event in turn. Each += makes one more
				// call to HookEndpointManager.Add for the same MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_EnemyGetUpServerRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_EnemyGetUpServerRpc>(typeof(global::BaboonBirdAI).GetMethod("EnemyGetUpServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_GetComfortableDistanceToThreat returns the float that the rest of the chain
		/// produces for the given Threat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetComfortableDistanceToThreat(global::BaboonBirdAI self, global::Threat focusedThreat);
		/// <summary>
		/// The float the handler returns becomes the caller's result. Returning orig(self,
		/// focusedThreat) * 0.5f gives 4 where the original would give 8. Returning a constant
		/// without calling orig means the original is never consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetComfortableDistanceToThreat(global::On.BaboonBirdAI.orig_GetComfortableDistanceToThreat orig, global::BaboonBirdAI self, global::Threat focusedThreat);
		public static event global::On.BaboonBirdAI.hook_GetComfortableDistanceToThreat GetComfortableDistanceToThreat
		{
			add
			{
				// Threat is named with global:: like the other game types. The float return type
				// is not part of the GetMethod query, which matches on the name and the single
				// Threat parameter only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_GetComfortableDistanceToThreat>(typeof(global::BaboonBirdAI).GetMethod("GetComfortableDistanceToThreat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Threat) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_GetComfortableDistanceToThreat>(typeof(global::BaboonBirdAI).GetMethod("GetComfortableDistanceToThreat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Threat) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_GrabItemAndSync takes self and a NetworkObject item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrabItemAndSync(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObject item);
		/// <summary>
		/// item is a reference, and a handler may pass another NetworkObject, or null, to orig. The
		/// original then works with what the handler passed instead of the caller's object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabItemAndSync(global::On.BaboonBirdAI.orig_GrabItemAndSync orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObject item);
		public static event global::On.BaboonBirdAI.hook_GrabItemAndSync GrabItemAndSync
		{
			add
			{
				// One NetworkObject entry. GrabScrap below has an identical parameter list and is
				// told apart only by its name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_GrabItemAndSync>(typeof(global::BaboonBirdAI).GetMethod("GrabItemAndSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_GrabItemAndSync>(typeof(global::BaboonBirdAI).GetMethod("GrabItemAndSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_GrabScrap has the same parameter list as orig_GrabItemAndSync but is a separate
		/// delegate type, so neither can stand in for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrabScrap(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObject item);
		/// <summary>
		/// A handler attached here runs only around GrabScrap. Calls that reach GrabItemAndSync are
		/// hooked only if a handler is also attached to that event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabScrap(global::On.BaboonBirdAI.orig_GrabScrap orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObject item);
		public static event global::On.BaboonBirdAI.hook_GrabScrap GrabScrap
		{
			add
			{
				// The literal "GrabScrap" with one NetworkObject type. The GrabScrapClientRpc and
				// GrabScrapServerRpc methods have other parameter lists and are not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_GrabScrap>(typeof(global::BaboonBirdAI).GetMethod("GrabScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_GrabScrap>(typeof(global::BaboonBirdAI).GetMethod("GrabScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObject) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_GrabScrapClientRpc takes a NetworkObjectReference item and an int clientWhoSentRPC
		/// after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrabScrapClientRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
		/// <summary>
		/// NetworkObjectReference is a struct, so item can never be null here, unlike the
		/// NetworkObject parameter of GrabScrap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabScrapClientRpc(global::On.BaboonBirdAI.orig_GrabScrapClientRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
		public static event global::On.BaboonBirdAI.hook_GrabScrapClientRpc GrabScrapClientRpc
		{
			add
			{
				// Two entries, NetworkObjectReference and then int, in declared order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_GrabScrapClientRpc>(typeof(global::BaboonBirdAI).GetMethod("GrabScrapClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_GrabScrapClientRpc>(typeof(global::BaboonBirdAI).GetMethod("GrabScrapClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_GrabScrapServerRpc mirrors orig_GrabScrapClientRpc: self, a NetworkObjectReference
		/// and the int clientWhoSentRPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrabScrapServerRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
		/// <summary>
		/// A handler may forward item unchanged while changing clientWhoSentRPC, or the reverse.
		/// The original sees exactly the two values the handler passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabScrapServerRpc(global::On.BaboonBirdAI.orig_GrabScrapServerRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
		public static event global::On.BaboonBirdAI.hook_GrabScrapServerRpc GrabScrapServerRpc
		{
			add
			{
				// The name string is the only part of this lookup that differs from the ClientRpc
				// one above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_GrabScrapServerRpc>(typeof(global::BaboonBirdAI).GetMethod("GrabScrapServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_GrabScrapServerRpc>(typeof(global::BaboonBirdAI).GetMethod("GrabScrapServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_HitEnemy takes an int force, the PlayerControllerB playerWhoHit from the
		/// GameNetcodeStuff namespace, and a bool playHitSFX.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HitEnemy(global::BaboonBirdAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
		/// <summary>
		/// A handler can reshape a hit before the original sees it. orig(self, force * 2,
		/// playerWhoHit, playHitSFX) turns force 1 into 2, and passing false as the last argument
		/// gives the original false for playHitSFX. playerWhoHit is a reference and is not kept
		/// from being null by these types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HitEnemy(global::On.BaboonBirdAI.orig_HitEnemy orig, global::BaboonBirdAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
		public static event global::On.BaboonBirdAI.hook_HitEnemy HitEnemy
		{
			add
			{
				// The list has three types: int, PlayerControllerB, bool. As with DoAIInterval,
				// the flags let a non-private inherited HitEnemy with these parameters be found
				// when BaboonBirdAI declares none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_HitEnemy>(typeof(global::BaboonBirdAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_HitEnemy>(typeof(global::BaboonBirdAI).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// InitializeRPCS_BaboonBirdAI is static, so orig_InitializeRPCS_BaboonBirdAI has no self
		/// and no parameters at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeRPCS_BaboonBirdAI();
		/// <summary>
		/// The handler receives only orig. With no instance to work on, anything a handler touches
		/// must be static or captured in the handler itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeRPCS_BaboonBirdAI(global::On.BaboonBirdAI.orig_InitializeRPCS_BaboonBirdAI orig);
		public static event global::On.BaboonBirdAI.hook_InitializeRPCS_BaboonBirdAI InitializeRPCS_BaboonBirdAI
		{
			add
			{
				// Static replaces Instance in the binding flags. With Instance, the lookup would
				// not see a static method and would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_InitializeRPCS_BaboonBirdAI>(typeof(global::BaboonBirdAI).GetMethod("InitializeRPCS_BaboonBirdAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_InitializeRPCS_BaboonBirdAI>(typeof(global::BaboonBirdAI).GetMethod("InitializeRPCS_BaboonBirdAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_InteractWithScrap takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InteractWithScrap(global::BaboonBirdAI self);
		/// <summary>
		/// The delegate returns void, so a handler that needs to know whether the original ran has
		/// to record that itself around the orig(self) call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InteractWithScrap(global::On.BaboonBirdAI.orig_InteractWithScrap orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_InteractWithScrap InteractWithScrap
		{
			add
			{
				// This looks up "InteractWithScrap" with an empty parameter list among public and
				// non-public instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_InteractWithScrap>(typeof(global::BaboonBirdAI).GetMethod("InteractWithScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_InteractWithScrap>(typeof(global::BaboonBirdAI).GetMethod("InteractWithScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_JoinScoutingGroup takes self and otherBaboon, both BaboonBirdAI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_JoinScoutingGroup(global::BaboonBirdAI self, global::BaboonBirdAI otherBaboon);
		/// <summary>
		/// The types allow otherBaboon to be null or the same instance as self. A handler that
		/// needs to turn away either case can test for it and return before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_JoinScoutingGroup(global::On.BaboonBirdAI.orig_JoinScoutingGroup orig, global::BaboonBirdAI self, global::BaboonBirdAI otherBaboon);
		public static event global::On.BaboonBirdAI.hook_JoinScoutingGroup JoinScoutingGroup
		{
			add
			{
				// The lookup is for one BaboonBirdAI parameter, the same list as CallToOtherBaboon
				// and ReactToOtherBaboonSighted. The name string alone picks JoinScoutingGroup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_JoinScoutingGroup>(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_JoinScoutingGroup>(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_JoinScoutingGroupClientRpc carries the other instance as a NetworkObjectReference
		/// named otherBaboonNetworkObject, not as a BaboonBirdAI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_JoinScoutingGroupClientRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference otherBaboonNetworkObject);
		/// <summary>
		/// Since NetworkObjectReference is a struct, a handler cannot pass null to orig here. It
		/// can still pass a different reference value than the caller gave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_JoinScoutingGroupClientRpc(global::On.BaboonBirdAI.orig_JoinScoutingGroupClientRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference otherBaboonNetworkObject);
		public static event global::On.BaboonBirdAI.hook_JoinScoutingGroupClientRpc JoinScoutingGroupClientRpc
		{
			add
			{
				// One NetworkObjectReference entry, matched together with the exact name
				// "JoinScoutingGroupClientRpc".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_JoinScoutingGroupClientRpc>(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_JoinScoutingGroupClientRpc>(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_JoinScoutingGroupServerRpc has the same single NetworkObjectReference parameter as
		/// the ClientRpc delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_JoinScoutingGroupServerRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference otherBaboonNetworkObject);
		/// <summary>
		/// A handler that leaves out orig(self, otherBaboonNetworkObject) keeps the original
		/// ServerRpc method from running for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_JoinScoutingGroupServerRpc(global::On.BaboonBirdAI.orig_JoinScoutingGroupServerRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference otherBaboonNetworkObject);
		public static event global::On.BaboonBirdAI.hook_JoinScoutingGroupServerRpc JoinScoutingGroupServerRpc
		{
			add
			{
				// The lookup pattern is the same as the ClientRpc one, apart from the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_JoinScoutingGroupServerRpc>(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_JoinScoutingGroupServerRpc>(typeof(global::BaboonBirdAI).GetMethod("JoinScoutingGroupServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_KillEnemy takes a single bool, destroy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_KillEnemy(global::BaboonBirdAI self, bool destroy);
		/// <summary>
		/// A handler can call orig(self, false) so the original always runs with destroy false, or
		/// skip orig so the original does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KillEnemy(global::On.BaboonBirdAI.orig_KillEnemy orig, global::BaboonBirdAI self, bool destroy);
		public static event global::On.BaboonBirdAI.hook_KillEnemy KillEnemy
		{
			add
			{
				// The Type array has one typeof(bool). The flags again allow an inherited
				// non-private KillEnemy(bool) to be returned if BaboonBirdAI declares none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_KillEnemy>(typeof(global::BaboonBirdAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_KillEnemy>(typeof(global::BaboonBirdAI).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_LateUpdate takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::BaboonBirdAI self);
		/// <summary>
		/// Whatever a handler does is added to every invocation of LateUpdate, since each call
		/// passes through the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(global::On.BaboonBirdAI.orig_LateUpdate orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_LateUpdate LateUpdate
		{
			add
			{
				// The event is named LateUpdate but belongs to this static class, not to a
				// component. Unity's own message lookup never calls it; it is only a place to
				// subscribe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_LateUpdate>(typeof(global::BaboonBirdAI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_LateUpdate>(typeof(global::BaboonBirdAI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_LeaveCurrentScoutingGroup takes a single bool, sync.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeaveCurrentScoutingGroup(global::BaboonBirdAI self, bool sync);
		/// <summary>
		/// orig(self, !sync) hands the original the opposite flag. With sync true, the original
		/// sees false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeaveCurrentScoutingGroup(global::On.BaboonBirdAI.orig_LeaveCurrentScoutingGroup orig, global::BaboonBirdAI self, bool sync);
		public static event global::On.BaboonBirdAI.hook_LeaveCurrentScoutingGroup LeaveCurrentScoutingGroup
		{
			add
			{
				// Matched by the name "LeaveCurrentScoutingGroup" and one bool.
				// LeaveScoutingGroupClientRpc and LeaveScoutingGroupServerRpc have different names
				// and are not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_LeaveCurrentScoutingGroup>(typeof(global::BaboonBirdAI).GetMethod("LeaveCurrentScoutingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_LeaveCurrentScoutingGroup>(typeof(global::BaboonBirdAI).GetMethod("LeaveCurrentScoutingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_LeaveScoutingGroupClientRpc takes only self, unlike LeaveCurrentScoutingGroup,
		/// which also takes a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeaveScoutingGroupClientRpc(global::BaboonBirdAI self);
		/// <summary>
		/// The handler gets orig and self, and controls whether the original runs by calling
		/// orig(self) or not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeaveScoutingGroupClientRpc(global::On.BaboonBirdAI.orig_LeaveScoutingGroupClientRpc orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_LeaveScoutingGroupClientRpc LeaveScoutingGroupClientRpc
		{
			add
			{
				// Empty parameter list, so a LeaveScoutingGroupClientRpc overload that takes
				// arguments would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_LeaveScoutingGroupClientRpc>(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_LeaveScoutingGroupClientRpc>(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_LeaveScoutingGroupServerRpc takes only self and is a separate type from the
		/// ClientRpc delegate of the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeaveScoutingGroupServerRpc(global::BaboonBirdAI self);
		/// <summary>
		/// Handlers on this event and on LeaveScoutingGroupClientRpc are independent. Attaching to
		/// one leaves the other method untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeaveScoutingGroupServerRpc(global::On.BaboonBirdAI.orig_LeaveScoutingGroupServerRpc orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_LeaveScoutingGroupServerRpc LeaveScoutingGroupServerRpc
		{
			add
			{
				// This is the same lookup as the ClientRpc one above, with only the name literal
				// changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_LeaveScoutingGroupServerRpc>(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_LeaveScoutingGroupServerRpc>(typeof(global::BaboonBirdAI).GetMethod("LeaveScoutingGroupServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_OnCollideWithEnemy takes a UnityEngine.Collider named other and an EnemyAI named
		/// enemyScript.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCollideWithEnemy(global::BaboonBirdAI self, global::UnityEngine.Collider other, global::EnemyAI enemyScript);
		/// <summary>
		/// Both arguments are references and may be null as far as these types go. The handler sees
		/// them before the original does and may pass others to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollideWithEnemy(global::On.BaboonBirdAI.orig_OnCollideWithEnemy orig, global::BaboonBirdAI self, global::UnityEngine.Collider other, global::EnemyAI enemyScript);
		public static event global::On.BaboonBirdAI.hook_OnCollideWithEnemy OnCollideWithEnemy
		{
			add
			{
				// Collider and then EnemyAI, in declared order. The list has two entries, which
				// keeps it apart from OnCollideWithPlayer below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_OnCollideWithEnemy>(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_OnCollideWithEnemy>(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider), typeof(global::EnemyAI) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_OnCollideWithPlayer takes one Collider after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCollideWithPlayer(global::BaboonBirdAI self, global::UnityEngine.Collider other);
		/// <summary>
		/// A handler that returns early without calling orig stops the original collision handling
		/// for that call only; later calls still reach the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollideWithPlayer(global::On.BaboonBirdAI.orig_OnCollideWithPlayer orig, global::BaboonBirdAI self, global::UnityEngine.Collider other);
		public static event global::On.BaboonBirdAI.hook_OnCollideWithPlayer OnCollideWithPlayer
		{
			add
			{
				// The one-entry list typeof(Collider) cannot return OnCollideWithEnemy, which also
				// requires an EnemyAI.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_OnCollideWithPlayer>(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_OnCollideWithPlayer>(typeof(global::BaboonBirdAI).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_OnDrawGizmos takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::BaboonBirdAI self);
		/// <summary>
		/// The handler shape matches the other parameterless instance hooks. Only the delegate type
		/// and the name string tie it to OnDrawGizmos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(global::On.BaboonBirdAI.orig_OnDrawGizmos orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_OnDrawGizmos OnDrawGizmos
		{
			add
			{
				// The lookup for "OnDrawGizmos" is not DeclaredOnly, so a non-private inherited
				// method of that name could be returned if BaboonBirdAI does not declare one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_OnDrawGizmos>(typeof(global::BaboonBirdAI).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_OnDrawGizmos>(typeof(global::BaboonBirdAI).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_PingBaboonInterest takes a Vector3 interestPosition and an int pingImportance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PingBaboonInterest(global::BaboonBirdAI self, global::UnityEngine.Vector3 interestPosition, int pingImportance);
		/// <summary>
		/// For example, orig(self, interestPosition, pingImportance + 1) gives the original 4 where
		/// the caller passed 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PingBaboonInterest(global::On.BaboonBirdAI.orig_PingBaboonInterest orig, global::BaboonBirdAI self, global::UnityEngine.Vector3 interestPosition, int pingImportance);
		public static event global::On.BaboonBirdAI.hook_PingBaboonInterest PingBaboonInterest
		{
			add
			{
				// Vector3 then int. PingBirdInterestClientRpc and PingBirdInterestServerRpc below
				// take Vector3 then float and have different names.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_PingBaboonInterest>(typeof(global::BaboonBirdAI).GetMethod("PingBaboonInterest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_PingBaboonInterest>(typeof(global::BaboonBirdAI).GetMethod("PingBaboonInterest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_PingBirdInterestClientRpc takes a Vector3 lookPosition and a float timeToPeek. Its
		/// name contains Bird where PingBaboonInterest contains Baboon, and the lookup literal must
		/// keep that spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PingBirdInterestClientRpc(global::BaboonBirdAI self, global::UnityEngine.Vector3 lookPosition, float timeToPeek);
		/// <summary>
		/// A handler can stretch or shorten timeToPeek. orig(self, lookPosition, timeToPeek * 0.5f)
		/// turns 2 into 1 for the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PingBirdInterestClientRpc(global::On.BaboonBirdAI.orig_PingBirdInterestClientRpc orig, global::BaboonBirdAI self, global::UnityEngine.Vector3 lookPosition, float timeToPeek);
		public static event global::On.BaboonBirdAI.hook_PingBirdInterestClientRpc PingBirdInterestClientRpc
		{
			add
			{
				// Vector3 and float in order, matched with the literal
				// "PingBirdInterestClientRpc".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_PingBirdInterestClientRpc>(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_PingBirdInterestClientRpc>(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_PingBirdInterestServerRpc has the same Vector3 and float parameters as the
		/// ClientRpc delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PingBirdInterestServerRpc(global::BaboonBirdAI self, global::UnityEngine.Vector3 lookPosition, float timeToPeek);
		/// <summary>
		/// The handler may replace lookPosition when calling orig. The original then works with the
		/// replacement, while the caller's own Vector3 is unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PingBirdInterestServerRpc(global::On.BaboonBirdAI.orig_PingBirdInterestServerRpc orig, global::BaboonBirdAI self, global::UnityEngine.Vector3 lookPosition, float timeToPeek);
		public static event global::On.BaboonBirdAI.hook_PingBirdInterestServerRpc PingBirdInterestServerRpc
		{
			add
			{
				// This differs from the ClientRpc lookup only in the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_PingBirdInterestServerRpc>(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_PingBirdInterestServerRpc>(typeof(global::BaboonBirdAI).GetMethod("PingBirdInterestServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_ReachedNodeInSearch takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReachedNodeInSearch(global::BaboonBirdAI self);
		/// <summary>
		/// Code after orig(self) in a handler runs only after the original body has returned
		/// normally.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReachedNodeInSearch(global::On.BaboonBirdAI.orig_ReachedNodeInSearch orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_ReachedNodeInSearch ReachedNodeInSearch
		{
			add
			{
				// Empty list with the literal "ReachedNodeInSearch".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_ReachedNodeInSearch>(typeof(global::BaboonBirdAI).GetMethod("ReachedNodeInSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_ReachedNodeInSearch>(typeof(global::BaboonBirdAI).GetMethod("ReachedNodeInSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_ReactToOtherBaboonSighted returns a float and takes another BaboonBirdAI as
		/// otherBaboon.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ReactToOtherBaboonSighted(global::BaboonBirdAI self, global::BaboonBirdAI otherBaboon);
		/// <summary>
		/// The float the handler returns is the caller's result. Returning orig(self, otherBaboon)
		/// + 1f turns an original 2.5 into 3.5. The value is not checked for range anywhere in
		/// these signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ReactToOtherBaboonSighted(global::On.BaboonBirdAI.orig_ReactToOtherBaboonSighted orig, global::BaboonBirdAI self, global::BaboonBirdAI otherBaboon);
		public static event global::On.BaboonBirdAI.hook_ReactToOtherBaboonSighted ReactToOtherBaboonSighted
		{
			add
			{
				// One BaboonBirdAI entry, the same list as CallToOtherBaboon and
				// JoinScoutingGroup. The return type does not take part in matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_ReactToOtherBaboonSighted>(typeof(global::BaboonBirdAI).GetMethod("ReactToOtherBaboonSighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_ReactToOtherBaboonSighted>(typeof(global::BaboonBirdAI).GetMethod("ReactToOtherBaboonSighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_ReactToThreat takes a single Threat, closestThreat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReactToThreat(global::BaboonBirdAI self, global::Threat closestThreat);
		/// <summary>
		/// closestThreat is a reference in this signature, and a handler may substitute another
		/// Threat before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReactToThreat(global::On.BaboonBirdAI.orig_ReactToThreat orig, global::BaboonBirdAI self, global::Threat closestThreat);
		public static event global::On.BaboonBirdAI.hook_ReactToThreat ReactToThreat
		{
			add
			{
				// One global::Threat entry with the name "ReactToThreat".
				// GetComfortableDistanceToThreat takes the same type but has a different name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_ReactToThreat>(typeof(global::BaboonBirdAI).GetMethod("ReactToThreat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Threat) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_ReactToThreat>(typeof(global::BaboonBirdAI).GetMethod("ReactToThreat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Threat) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SetAggressiveMode takes an int mode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAggressiveMode(global::BaboonBirdAI self, int mode);
		/// <summary>
		/// A handler can clamp the value. orig(self, Math.Min(mode, 1)) turns 2 into 1 and leaves 0
		/// and 1 as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAggressiveMode(global::On.BaboonBirdAI.orig_SetAggressiveMode orig, global::BaboonBirdAI self, int mode);
		public static event global::On.BaboonBirdAI.hook_SetAggressiveMode SetAggressiveMode
		{
			add
			{
				// One int entry. SetAggressiveMode, its ClientRpc and its ServerRpc all take one
				// int, so the name alone decides which of the three is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SetAggressiveMode>(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SetAggressiveMode>(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SetAggressiveModeClientRpc takes the same single int as SetAggressiveMode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAggressiveModeClientRpc(global::BaboonBirdAI self, int mode);
		/// <summary>
		/// Hooking SetAggressiveMode does not also hook this method. Each of the three events
		/// resolves its own MethodInfo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAggressiveModeClientRpc(global::On.BaboonBirdAI.orig_SetAggressiveModeClientRpc orig, global::BaboonBirdAI self, int mode);
		public static event global::On.BaboonBirdAI.hook_SetAggressiveModeClientRpc SetAggressiveModeClientRpc
		{
			add
			{
				// Looked up by "SetAggressiveModeClientRpc" with one int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SetAggressiveModeClientRpc>(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SetAggressiveModeClientRpc>(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SetAggressiveModeServerRpc is the third single-int delegate in this group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAggressiveModeServerRpc(global::BaboonBirdAI self, int mode);
		/// <summary>
		/// A handler here sees mode before the original ServerRpc method does, and can forward it,
		/// change it, or not call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAggressiveModeServerRpc(global::On.BaboonBirdAI.orig_SetAggressiveModeServerRpc orig, global::BaboonBirdAI self, int mode);
		public static event global::On.BaboonBirdAI.hook_SetAggressiveModeServerRpc SetAggressiveModeServerRpc
		{
			add
			{
				// This matches the other two lookups in the group except for the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SetAggressiveModeServerRpc>(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SetAggressiveModeServerRpc>(typeof(global::BaboonBirdAI).GetMethod("SetAggressiveModeServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SetThreatInView takes a single bool, inView.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetThreatInView(global::BaboonBirdAI self, bool inView);
		/// <summary>
		/// orig(self, !inView) gives the original the opposite value. With inView true, it receives
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetThreatInView(global::On.BaboonBirdAI.orig_SetThreatInView orig, global::BaboonBirdAI self, bool inView);
		public static event global::On.BaboonBirdAI.hook_SetThreatInView SetThreatInView
		{
			add
			{
				// One bool entry. SetThreatInView, SetThreatInViewClientRpc and
				// SetThreatInViewServerRpc all take one bool and are separated only by name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SetThreatInView>(typeof(global::BaboonBirdAI).GetMethod("SetThreatInView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SetThreatInView>(typeof(global::BaboonBirdAI).GetMethod("SetThreatInView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SetThreatInViewClientRpc has the same single bool parameter as SetThreatInView.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetThreatInViewClientRpc(global::BaboonBirdAI self, bool inView);
		/// <summary>
		/// Handlers attached to SetThreatInView do not run for this method. Each needs its own
		/// subscription.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetThreatInViewClientRpc(global::On.BaboonBirdAI.orig_SetThreatInViewClientRpc orig, global::BaboonBirdAI self, bool inView);
		public static event global::On.BaboonBirdAI.hook_SetThreatInViewClientRpc SetThreatInViewClientRpc
		{
			add
			{
				// The literal "SetThreatInViewClientRpc" with one bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SetThreatInViewClientRpc>(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SetThreatInViewClientRpc>(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SetThreatInViewServerRpc completes the three-member group with the same single
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetThreatInViewServerRpc(global::BaboonBirdAI self, bool inView);
		/// <summary>
		/// A handler that always calls orig(self, true) makes the original ServerRpc see inView as
		/// true for every call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetThreatInViewServerRpc(global::On.BaboonBirdAI.orig_SetThreatInViewServerRpc orig, global::BaboonBirdAI self, bool inView);
		public static event global::On.BaboonBirdAI.hook_SetThreatInViewServerRpc SetThreatInViewServerRpc
		{
			add
			{
				// Same list as the other two lookups in this group; only the name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SetThreatInViewServerRpc>(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SetThreatInViewServerRpc>(typeof(global::BaboonBirdAI).GetMethod("SetThreatInViewServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StabPlayerDeathAnimClientRpc takes one parameter named playerObject, typed int
		/// rather than as an object reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StabPlayerDeathAnimClientRpc(global::BaboonBirdAI self, int playerObject);
		/// <summary>
		/// A handler may pass a different int to orig. For example, forwarding 0 where the caller
		/// gave 2 makes the original see 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StabPlayerDeathAnimClientRpc(global::On.BaboonBirdAI.orig_StabPlayerDeathAnimClientRpc orig, global::BaboonBirdAI self, int playerObject);
		public static event global::On.BaboonBirdAI.hook_StabPlayerDeathAnimClientRpc StabPlayerDeathAnimClientRpc
		{
			add
			{
				// One int entry. StabPlayerDeathAnimServerRpc below has the same list, and
				// killPlayerAnimation also takes one int under a different name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StabPlayerDeathAnimClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StabPlayerDeathAnimClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StabPlayerDeathAnimServerRpc matches its ClientRpc partner: self and an int
		/// playerObject.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StabPlayerDeathAnimServerRpc(global::BaboonBirdAI self, int playerObject);
		/// <summary>
		/// Not calling orig here keeps the original ServerRpc method from running for that
		/// invocation. The ClientRpc method is affected only by its own handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StabPlayerDeathAnimServerRpc(global::On.BaboonBirdAI.orig_StabPlayerDeathAnimServerRpc orig, global::BaboonBirdAI self, int playerObject);
		public static event global::On.BaboonBirdAI.hook_StabPlayerDeathAnimServerRpc StabPlayerDeathAnimServerRpc
		{
			add
			{
				// The same lookup as the ClientRpc one, with the name string changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StabPlayerDeathAnimServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StabPlayerDeathAnimServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StabPlayerDeathAnimServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_Start takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BaboonBirdAI self);
		/// <summary>
		/// Code placed before orig(self) runs before the original Start body, and code after it
		/// runs once that body returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.BaboonBirdAI.orig_Start orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_Start Start
		{
			add
			{
				// Like LateUpdate, the event named Start lives on this static class and is not a
				// Unity message target. It only forwards subscriptions to HookEndpointManager.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_Start>(typeof(global::BaboonBirdAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_Start>(typeof(global::BaboonBirdAI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartFocusOnThreatClientRpc takes a NetworkObjectReference named netObject.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartFocusOnThreatClientRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference netObject);
		/// <summary>
		/// netObject is a struct and cannot be null. A handler can still forward a different
		/// reference value to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartFocusOnThreatClientRpc(global::On.BaboonBirdAI.orig_StartFocusOnThreatClientRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference netObject);
		public static event global::On.BaboonBirdAI.hook_StartFocusOnThreatClientRpc StartFocusOnThreatClientRpc
		{
			add
			{
				// One NetworkObjectReference entry with the literal "StartFocusOnThreatClientRpc".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartFocusOnThreatClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartFocusOnThreatClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartFocusOnThreatServerRpc has the same single NetworkObjectReference parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartFocusOnThreatServerRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference netObject);
		/// <summary>
		/// Handlers here are independent of those on the ClientRpc event. Each method is hooked
		/// only through its own event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartFocusOnThreatServerRpc(global::On.BaboonBirdAI.orig_StartFocusOnThreatServerRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference netObject);
		public static event global::On.BaboonBirdAI.hook_StartFocusOnThreatServerRpc StartFocusOnThreatServerRpc
		{
			add
			{
				// The lookup differs from the ClientRpc one only in the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartFocusOnThreatServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartFocusOnThreatServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StartFocusOnThreatServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartMiscAnimation takes an int named anim.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartMiscAnimation(global::BaboonBirdAI self, int anim);
		/// <summary>
		/// A handler can replace anim before calling orig. For example, orig(self, 1) makes the
		/// original run with 1 no matter what the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartMiscAnimation(global::On.BaboonBirdAI.orig_StartMiscAnimation orig, global::BaboonBirdAI self, int anim);
		public static event global::On.BaboonBirdAI.hook_StartMiscAnimation StartMiscAnimation
		{
			add
			{
				// One int entry. Its Rpc partners also take one int but name it miscAnimationId;
				// parameter names do not matter to this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartMiscAnimation>(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartMiscAnimation>(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartMiscAnimationClientRpc takes an int miscAnimationId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartMiscAnimationClientRpc(global::BaboonBirdAI self, int miscAnimationId);
		/// <summary>
		/// The handler's view of miscAnimationId is the caller's value. The original sees only what
		/// the handler passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartMiscAnimationClientRpc(global::On.BaboonBirdAI.orig_StartMiscAnimationClientRpc orig, global::BaboonBirdAI self, int miscAnimationId);
		public static event global::On.BaboonBirdAI.hook_StartMiscAnimationClientRpc StartMiscAnimationClientRpc
		{
			add
			{
				// Matched by the name "StartMiscAnimationClientRpc" and one int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartMiscAnimationClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartMiscAnimationClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartMiscAnimationServerRpc takes the same int miscAnimationId as the ClientRpc
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartMiscAnimationServerRpc(global::BaboonBirdAI self, int miscAnimationId);
		/// <summary>
		/// Skipping orig keeps this ServerRpc method from running for that call. Handlers on
		/// StartMiscAnimation are not involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartMiscAnimationServerRpc(global::On.BaboonBirdAI.orig_StartMiscAnimationServerRpc orig, global::BaboonBirdAI self, int miscAnimationId);
		public static event global::On.BaboonBirdAI.hook_StartMiscAnimationServerRpc StartMiscAnimationServerRpc
		{
			add
			{
				// This is the same list as the other two lookups in this group, with its own name
				// string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartMiscAnimationServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartMiscAnimationServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StartMiscAnimationServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartScoutingGroup takes a BaboonBirdAI firstMember and a bool syncWithClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartScoutingGroup(global::BaboonBirdAI self, global::BaboonBirdAI firstMember, bool syncWithClients);
		/// <summary>
		/// A handler can override the flag. orig(self, firstMember, false) runs the original with
		/// syncWithClients false whatever the caller asked. firstMember may be null or self as far
		/// as the types go.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartScoutingGroup(global::On.BaboonBirdAI.orig_StartScoutingGroup orig, global::BaboonBirdAI self, global::BaboonBirdAI firstMember, bool syncWithClients);
		public static event global::On.BaboonBirdAI.hook_StartScoutingGroup StartScoutingGroup
		{
			add
			{
				// BaboonBirdAI then bool, in declared order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartScoutingGroup>(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartScoutingGroup>(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::BaboonBirdAI), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartScoutingGroupClientRpc takes a NetworkObjectReference named
		/// leaderNetworkObject instead of a BaboonBirdAI, and has no bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartScoutingGroupClientRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference leaderNetworkObject);
		/// <summary>
		/// The handler can forward leaderNetworkObject unchanged or substitute another reference
		/// before the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartScoutingGroupClientRpc(global::On.BaboonBirdAI.orig_StartScoutingGroupClientRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference leaderNetworkObject);
		public static event global::On.BaboonBirdAI.hook_StartScoutingGroupClientRpc StartScoutingGroupClientRpc
		{
			add
			{
				// One NetworkObjectReference entry with the literal "StartScoutingGroupClientRpc".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartScoutingGroupClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartScoutingGroupClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StartScoutingGroupServerRpc has the same single NetworkObjectReference parameter as
		/// the ClientRpc delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartScoutingGroupServerRpc(global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference leaderNetworkObject);
		/// <summary>
		/// Handlers on StartScoutingGroup do not run for this method. It has its own event and its
		/// own MethodInfo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartScoutingGroupServerRpc(global::On.BaboonBirdAI.orig_StartScoutingGroupServerRpc orig, global::BaboonBirdAI self, global::Unity.Netcode.NetworkObjectReference leaderNetworkObject);
		public static event global::On.BaboonBirdAI.hook_StartScoutingGroupServerRpc StartScoutingGroupServerRpc
		{
			add
			{
				// The lookup matches the ClientRpc one except for the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StartScoutingGroupServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StartScoutingGroupServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StartScoutingGroupServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkObjectReference) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StopFocusingThreat takes only self, while its ClientRpc and ServerRpc partners take
		/// a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopFocusingThreat(global::BaboonBirdAI self);
		/// <summary>
		/// Code a handler runs after orig(self) sees self in whatever state the original body left
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopFocusingThreat(global::On.BaboonBirdAI.orig_StopFocusingThreat orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_StopFocusingThreat StopFocusingThreat
		{
			add
			{
				// Empty list. Because the Rpc partners have different names, they could not be
				// matched here even though this lookup is not DeclaredOnly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StopFocusingThreat>(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StopFocusingThreat>(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StopFocusingThreatClientRpc takes a bool enterScoutingMode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopFocusingThreatClientRpc(global::BaboonBirdAI self, bool enterScoutingMode);
		/// <summary>
		/// orig(self, false) makes the original see enterScoutingMode as false. Omitting orig stops
		/// the original from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopFocusingThreatClientRpc(global::On.BaboonBirdAI.orig_StopFocusingThreatClientRpc orig, global::BaboonBirdAI self, bool enterScoutingMode);
		public static event global::On.BaboonBirdAI.hook_StopFocusingThreatClientRpc StopFocusingThreatClientRpc
		{
			add
			{
				// One bool entry with the literal "StopFocusingThreatClientRpc".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StopFocusingThreatClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StopFocusingThreatClientRpc>(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StopFocusingThreatServerRpc has the same bool parameter as the ClientRpc delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopFocusingThreatServerRpc(global::BaboonBirdAI self, bool enterScoutingMode);
		/// <summary>
		/// A handler may forward enterScoutingMode unchanged, invert it, or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopFocusingThreatServerRpc(global::On.BaboonBirdAI.orig_StopFocusingThreatServerRpc orig, global::BaboonBirdAI self, bool enterScoutingMode);
		public static event global::On.BaboonBirdAI.hook_StopFocusingThreatServerRpc StopFocusingThreatServerRpc
		{
			add
			{
				// This differs from the ClientRpc lookup only in the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StopFocusingThreatServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StopFocusingThreatServerRpc>(typeof(global::BaboonBirdAI).GetMethod("StopFocusingThreatServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_StopKillAnimation takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopKillAnimation(global::BaboonBirdAI self);
		/// <summary>
		/// The handler can run work before and after orig(self). If orig throws, the code after it
		/// is skipped unless caught.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopKillAnimation(global::On.BaboonBirdAI.orig_StopKillAnimation orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_StopKillAnimation StopKillAnimation
		{
			add
			{
				// Empty list with the literal "StopKillAnimation".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_StopKillAnimation>(typeof(global::BaboonBirdAI).GetMethod("StopKillAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_StopKillAnimation>(typeof(global::BaboonBirdAI).GetMethod("StopKillAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SyncInitialValuesClientRpc takes an int syncLeadershipLevel and a Vector3
		/// campPosition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SyncInitialValuesClientRpc(global::BaboonBirdAI self, int syncLeadershipLevel, global::UnityEngine.Vector3 campPosition);
		/// <summary>
		/// A handler can adjust either value for the original. For example, orig(self,
		/// syncLeadershipLevel + 1, campPosition) turns 2 into 3 and keeps the position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SyncInitialValuesClientRpc(global::On.BaboonBirdAI.orig_SyncInitialValuesClientRpc orig, global::BaboonBirdAI self, int syncLeadershipLevel, global::UnityEngine.Vector3 campPosition);
		public static event global::On.BaboonBirdAI.hook_SyncInitialValuesClientRpc SyncInitialValuesClientRpc
		{
			add
			{
				// int then Vector3. A method taking Vector3 then int would not match this ordered
				// list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SyncInitialValuesClientRpc>(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SyncInitialValuesClientRpc>(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_SyncInitialValuesServerRpc has the same int and Vector3 parameters as the ClientRpc
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SyncInitialValuesServerRpc(global::BaboonBirdAI self, int syncLeadershipLevel, global::UnityEngine.Vector3 campPosition);
		/// <summary>
		/// The handler sees syncLeadershipLevel and campPosition before the original ServerRpc
		/// method does, and decides what it receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SyncInitialValuesServerRpc(global::On.BaboonBirdAI.orig_SyncInitialValuesServerRpc orig, global::BaboonBirdAI self, int syncLeadershipLevel, global::UnityEngine.Vector3 campPosition);
		public static event global::On.BaboonBirdAI.hook_SyncInitialValuesServerRpc SyncInitialValuesServerRpc
		{
			add
			{
				// The same two-entry list as the ClientRpc lookup, selected by the ServerRpc name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_SyncInitialValuesServerRpc>(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_SyncInitialValuesServerRpc>(typeof(global::BaboonBirdAI).GetMethod("SyncInitialValuesServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_Update takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BaboonBirdAI self);
		/// <summary>
		/// Every Update call passes through the attached handlers, so whatever a handler does is
		/// added to each call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.BaboonBirdAI.orig_Update orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_Update Update
		{
			add
			{
				// The event named Update is a subscription point on this static class, not a
				// component method. The literal "Update" with no parameters selects BaboonBirdAI's
				// instance Update, or a non-private inherited one if none is declared.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_Update>(typeof(global::BaboonBirdAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_Update>(typeof(global::BaboonBirdAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig___getTypeName returns the string produced by the rest of the chain. The three
		/// underscores are orig_ followed by the method name __getTypeName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig___getTypeName(global::BaboonBirdAI self);
		/// <summary>
		/// The string the handler returns is what callers of __getTypeName receive. Returning
		/// orig(self) leaves it unchanged, and nothing in the signature keeps a handler from
		/// returning null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook___getTypeName(global::On.BaboonBirdAI.orig___getTypeName orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook___getTypeName __getTypeName
		{
			add
			{
				// The name "__getTypeName", leading underscores included, is matched literally
				// among instance methods with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___getTypeName>(typeof(global::BaboonBirdAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___getTypeName>(typeof(global::BaboonBirdAI).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig___initializeVariables takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___initializeVariables(global::BaboonBirdAI self);
		/// <summary>
		/// A handler can run its own work before or after orig(self), or leave the original out for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___initializeVariables(global::On.BaboonBirdAI.orig___initializeVariables orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook___initializeVariables __initializeVariables
		{
			add
			{
				// Empty list with the literal "__initializeVariables".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___initializeVariables>(typeof(global::BaboonBirdAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___initializeVariables>(typeof(global::BaboonBirdAI).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// Like every __rpc_handler_ event that follows, this one targets a static method, so orig
		/// takes no self. NetworkBehaviour target, FastBufferReader reader and __RpcParams
		/// rpcParams are the method's own three parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1078565091(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// target is typed NetworkBehaviour, not BaboonBirdAI. A handler that needs the component
		/// writes target as global::BaboonBirdAI, which gives null when target is some other
		/// NetworkBehaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1078565091(global::On.BaboonBirdAI.orig___rpc_handler_1078565091 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1078565091 __rpc_handler_1078565091
		{
			add
			{
				// Static replaces Instance in the flags. Every handler lookup lists
				// NetworkBehaviour, FastBufferReader and __RpcParams, so only the name, digits
				// included, selects the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1078565091>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1078565091", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1078565091>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1078565091", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1155909339 has the same three parameters as the other handler
		/// delegates but is its own type. A delegate instance built for one handler cannot be
		/// passed for another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1155909339(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1155909339(global::On.BaboonBirdAI.orig___rpc_handler_1155909339 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1155909339 __rpc_handler_1155909339
		{
			add
			{
				// The digits in "__rpc_handler_1155909339" must match the method name exactly. A
				// single wrong digit makes GetMethod return null or find a different handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1155909339>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1155909339", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1155909339>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1155909339", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1418775270 is static-shaped: target, reader and rpcParams with no
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1418775270(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// A handler that does not call orig leaves this static method unrun for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1418775270(global::On.BaboonBirdAI.orig___rpc_handler_1418775270 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1418775270 __rpc_handler_1418775270
		{
			add
			{
				// Static lookup by the full literal "__rpc_handler_1418775270" with the shared
				// three-type list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1418775270>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1418775270", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1418775270>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1418775270", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1546030380 shares the parameter list of every other handler delegate
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1546030380(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The handler may call orig with the same target it received or another NetworkBehaviour.
		/// The static method then runs against whichever it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1546030380(global::On.BaboonBirdAI.orig___rpc_handler_1546030380 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1546030380 __rpc_handler_1546030380
		{
			add
			{
				// Only the name separates this lookup from its neighbors, since the flags and Type
				// array are the same for all __rpc_handler_ events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1546030380>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1546030380", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1546030380>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1546030380", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1564051222 takes target, reader and rpcParams.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1564051222(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// __RpcParams here is the type from the Unity.Netcode namespace, written with global::
		/// like the other library types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1564051222(global::On.BaboonBirdAI.orig___rpc_handler_1564051222 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1564051222 __rpc_handler_1564051222
		{
			add
			{
				// Static, name-exact lookup. Instance methods are excluded by the flags, so an
				// instance method with this name would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1564051222>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1564051222", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1564051222>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1564051222", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1567928363 has the shared three-parameter, no-self shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1567928363(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The handler can run code before and after orig(target, reader, rpcParams). Anything orig
		/// throws reaches the handler first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1567928363(global::On.BaboonBirdAI.orig___rpc_handler_1567928363 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1567928363 __rpc_handler_1567928363
		{
			add
			{
				// This handler's name and the one above it differ only in their trailing digits,
				// so the literal has to be copied exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1567928363>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1567928363", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1567928363>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1567928363", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1580405641 takes target, reader and rpcParams, the same as the
		/// others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1580405641(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Several handlers may be attached here. Each += is a separate HookEndpointManager.Add for
		/// this one static method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1580405641(global::On.BaboonBirdAI.orig___rpc_handler_1580405641 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1580405641 __rpc_handler_1580405641
		{
			add
			{
				// The lookup is for the static method "__rpc_handler_1580405641" with the shared
				// Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1580405641>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1580405641", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1580405641>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1580405641", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1670979535 follows the same static shape with no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1670979535(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// To use BaboonBirdAI members, a handler has to cast target itself, because nothing in
		/// this signature narrows its type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1670979535(global::On.BaboonBirdAI.orig___rpc_handler_1670979535 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1670979535 __rpc_handler_1670979535
		{
			add
			{
				// The flags and types are the same as the other handler lookups; only the literal
				// name picks this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1670979535>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1670979535", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1670979535>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1670979535", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1737299197 takes the shared three parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1737299197(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Returning without calling orig means the static method body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1737299197(global::On.BaboonBirdAI.orig___rpc_handler_1737299197 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1737299197 __rpc_handler_1737299197
		{
			add
			{
				// Static lookup by the exact name "__rpc_handler_1737299197".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1737299197>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1737299197", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1737299197>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1737299197", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1775372234 has the same target, reader and rpcParams parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1775372234(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// A handler may inspect target before deciding whether to forward the call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1775372234(global::On.BaboonBirdAI.orig___rpc_handler_1775372234 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1775372234 __rpc_handler_1775372234
		{
			add
			{
				// The name literal must carry these ten digits as written. The Type array is the
				// shared handler list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1775372234>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1775372234", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1775372234>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1775372234", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1782649174 is another static-shaped handler delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1782649174(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Detaching from this event needs the same handler delegate that was attached, as with
		/// every other event here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1782649174(global::On.BaboonBirdAI.orig___rpc_handler_1782649174 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1782649174 __rpc_handler_1782649174
		{
			add
			{
				// Static lookup. The shared Type array cannot tell this method from its neighbors,
				// so the name does.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1782649174>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1782649174", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1782649174>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1782649174", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1806580287 takes target, reader and rpcParams.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1806580287(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Code placed after orig in the handler runs only if orig returns without throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1806580287(global::On.BaboonBirdAI.orig___rpc_handler_1806580287 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1806580287 __rpc_handler_1806580287
		{
			add
			{
				// The literal "__rpc_handler_1806580287" is looked up among static methods only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1806580287>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1806580287", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1806580287>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1806580287", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_1865475504 has the common handler signature with no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_1865475504(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The handler can forward all three arguments unchanged, which leaves the original
		/// behavior intact apart from the handler's own extra work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_1865475504(global::On.BaboonBirdAI.orig___rpc_handler_1865475504 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_1865475504 __rpc_handler_1865475504
		{
			add
			{
				// Static lookup by exact name with the shared three-type list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_1865475504>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1865475504", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_1865475504>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_1865475504", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_2073937320 takes the same three parameters as its neighbors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2073937320(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Casting target with as global::BaboonBirdAI gives null for any other NetworkBehaviour,
		/// so a handler that uses the result should test it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2073937320(global::On.BaboonBirdAI.orig___rpc_handler_2073937320 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_2073937320 __rpc_handler_2073937320
		{
			add
			{
				// Only the digits in the name separate this lookup from the others.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_2073937320>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2073937320", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_2073937320>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2073937320", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_2348332192 is static-shaped like the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2348332192(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Skipping orig here stops the static method from running for that invocation only. Later
		/// invocations still pass through the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2348332192(global::On.BaboonBirdAI.orig___rpc_handler_2348332192 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_2348332192 __rpc_handler_2348332192
		{
			add
			{
				// The lookup is for the static method "__rpc_handler_2348332192" with the shared
				// Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_2348332192>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2348332192", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_2348332192>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2348332192", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_2459653399 takes target, reader and rpcParams.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2459653399(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// This hook type cannot be used for any other handler event, even though the parameter
		/// lists are identical.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2459653399(global::On.BaboonBirdAI.orig___rpc_handler_2459653399 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_2459653399 __rpc_handler_2459653399
		{
			add
			{
				// The name literal must be exact; the flags exclude instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_2459653399>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2459653399", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_2459653399>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2459653399", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_2476579270 has the shared no-self signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_2476579270(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// A handler sees the same three arguments the static method would receive, before that
		/// method runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_2476579270(global::On.BaboonBirdAI.orig___rpc_handler_2476579270 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_2476579270 __rpc_handler_2476579270
		{
			add
			{
				// Static lookup. The trailing digits are the only part that differs from the
				// neighboring lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_2476579270>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2476579270", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_2476579270>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_2476579270", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3360048400 takes target, reader and rpcParams.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3360048400(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Attaching twice with the same delegate is two separate Add calls with that delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3360048400(global::On.BaboonBirdAI.orig___rpc_handler_3360048400 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3360048400 __rpc_handler_3360048400
		{
			add
			{
				// The exact literal "__rpc_handler_3360048400" with the static flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3360048400>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3360048400", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3360048400>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3360048400", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3367846835 shares the handler signature. Its name differs from the
		/// one above only in the last digits.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3367846835(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// A handler can wrap orig in try/catch to see exceptions from the static method before
		/// they reach its caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3367846835(global::On.BaboonBirdAI.orig___rpc_handler_3367846835 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3367846835 __rpc_handler_3367846835
		{
			add
			{
				// Static lookup with the shared three-type list, selected by this exact name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3367846835>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3367846835", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3367846835>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3367846835", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3428942850 takes the common three parameters with no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3428942850(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// target may be any NetworkBehaviour as far as this signature goes. Handlers cannot assume
		/// it is a BaboonBirdAI without checking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3428942850(global::On.BaboonBirdAI.orig___rpc_handler_3428942850 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3428942850 __rpc_handler_3428942850
		{
			add
			{
				// The lookup is for "__rpc_handler_3428942850" among static methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3428942850>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3428942850", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3428942850>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3428942850", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3452382367 is another static-shaped handler delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3452382367(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// A handler may call orig once, not at all, or more than once. Each call runs the static
		/// method again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3452382367(global::On.BaboonBirdAI.orig___rpc_handler_3452382367 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3452382367 __rpc_handler_3452382367
		{
			add
			{
				// Exact-name static lookup with the shared Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3452382367>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3452382367", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3452382367>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3452382367", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3614203845 takes target, reader and rpcParams.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3614203845(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The handler receives the caller's arguments first and passes to orig whatever it
		/// chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3614203845(global::On.BaboonBirdAI.orig___rpc_handler_3614203845 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3614203845 __rpc_handler_3614203845
		{
			add
			{
				// The flags and types are the same as every other handler lookup; only the literal
				// name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3614203845>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3614203845", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3614203845>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3614203845", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3749667856 has the shared no-self signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3749667856(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Code before orig runs ahead of the static method, and code after runs once it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3749667856(global::On.BaboonBirdAI.orig___rpc_handler_3749667856 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3749667856 __rpc_handler_3749667856
		{
			add
			{
				// Static lookup by the exact name "__rpc_handler_3749667856".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3749667856>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3749667856", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3749667856>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3749667856", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3856685904 takes the common three parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3856685904(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Removing this handler needs the delegate that was attached; a different delegate leaves
		/// the original subscription in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3856685904(global::On.BaboonBirdAI.orig___rpc_handler_3856685904 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3856685904 __rpc_handler_3856685904
		{
			add
			{
				// The literal digits select this method among the static handlers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3856685904>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3856685904", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3856685904>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3856685904", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3933590138 is static-shaped like the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3933590138(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// A handler that checks target before calling orig can decline to forward calls whose
		/// target is not a BaboonBirdAI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3933590138(global::On.BaboonBirdAI.orig___rpc_handler_3933590138 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3933590138 __rpc_handler_3933590138
		{
			add
			{
				// This is a static lookup; the shared Type array leaves the name as the only
				// selector.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3933590138>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3933590138", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3933590138>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3933590138", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_3995026000 takes target, reader and rpcParams.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_3995026000(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The handler shape is the same as every other __rpc_handler_ hook, with orig first and no
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_3995026000(global::On.BaboonBirdAI.orig___rpc_handler_3995026000 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_3995026000 __rpc_handler_3995026000
		{
			add
			{
				// The exact literal "__rpc_handler_3995026000" is looked up among static methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_3995026000>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3995026000", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_3995026000>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_3995026000", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_443869275 has the shared signature. Its name has nine digits rather
		/// than ten, and the literal must keep that length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_443869275(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Not calling orig means this static method does not run for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_443869275(global::On.BaboonBirdAI.orig___rpc_handler_443869275 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_443869275 __rpc_handler_443869275
		{
			add
			{
				// Static lookup by this exact, shorter name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_443869275>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_443869275", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_443869275>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_443869275", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_696889160 takes the common three parameters, and its name also ends
		/// in nine digits.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_696889160(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// The handler can pass a different NetworkBehaviour as target to orig, and the static
		/// method then runs against that one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_696889160(global::On.BaboonBirdAI.orig___rpc_handler_696889160 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_696889160 __rpc_handler_696889160
		{
			add
			{
				// Exact-name static lookup with the shared Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_696889160>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_696889160", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_696889160>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_696889160", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_869682226 follows the same static shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_869682226(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// Exceptions from orig pass through this handler to the caller unless the handler catches
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_869682226(global::On.BaboonBirdAI.orig___rpc_handler_869682226 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_869682226 __rpc_handler_869682226
		{
			add
			{
				// The literal name selects this method. The flags exclude instance methods and the
				// types are the shared list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_869682226>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_869682226", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_869682226>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_869682226", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig___rpc_handler_991811456 is the last handler delegate in the class and has the same
		/// three parameters as the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig___rpc_handler_991811456(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		/// <summary>
		/// target still needs a cast before any BaboonBirdAI member can be used through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook___rpc_handler_991811456(global::On.BaboonBirdAI.orig___rpc_handler_991811456 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
		public static event global::On.BaboonBirdAI.hook___rpc_handler_991811456 __rpc_handler_991811456
		{
			add
			{
				// Static lookup by the exact name "__rpc_handler_991811456".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook___rpc_handler_991811456>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_991811456", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook___rpc_handler_991811456>(typeof(global::BaboonBirdAI).GetMethod("__rpc_handler_991811456", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
			}
		}
		
		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor. self is the object under
		/// construction, which already exists when the chain is entered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BaboonBirdAI self);
		/// <summary>
		/// Code a handler runs before orig(self) sees self before the constructor body has run, so
		/// fields the constructor sets still hold their defaults. Code after orig sees them set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.BaboonBirdAI.orig_ctor orig, global::BaboonBirdAI self);
		public static event global::On.BaboonBirdAI.hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name. With Public, NonPublic and Instance and an empty
				// Type array, it selects the parameterless instance constructor whatever its
				// visibility. A static constructor is never chosen because Static is not among the
				// flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_ctor>(typeof(global::BaboonBirdAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_ctor>(typeof(global::BaboonBirdAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		/// <summary>
		/// orig_killPlayerAnimation returns a non-generic IEnumerator and takes an int
		/// playerObject. The lower-case k in the name is kept exactly in the lookup below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_killPlayerAnimation(global::BaboonBirdAI self, int playerObject);
		/// <summary>
		/// The IEnumerator the handler returns is what the caller receives. A handler can return
		/// orig's enumerator unchanged, or return its own iterator that steps through orig's
		/// enumerator and adds steps before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_killPlayerAnimation(global::On.BaboonBirdAI.orig_killPlayerAnimation orig, global::BaboonBirdAI self, int playerObject);
		public static event global::On.BaboonBirdAI.hook_killPlayerAnimation killPlayerAnimation
		{
			add
			{
				// This looks up "killPlayerAnimation" with one int. GetMethod is case-sensitive
				// here, so a method spelled KillPlayerAnimation would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BaboonBirdAI.hook_killPlayerAnimation>(typeof(global::BaboonBirdAI).GetMethod("killPlayerAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BaboonBirdAI.hook_killPlayerAnimation>(typeof(global::BaboonBirdAI).GetMethod("killPlayerAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
