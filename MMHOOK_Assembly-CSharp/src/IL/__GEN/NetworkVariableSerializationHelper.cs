/*
 * Offers an IL hook point for the static, parameterless InitializeSerialization of
 * __GEN.NetworkVariableSerializationHelper. A manipulator subscribed here goes to
 * HookEndpointManager.Modify to rewrite that method's IL, and Unmodify takes it off again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.__GEN
{
    public static class NetworkVariableSerializationHelper
    {
        /// <summary>
        /// The lookup uses BindingFlags.Static because the target is static; the empty Type array
        /// selects only the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator InitializeSerialization
        {
            add
            {
                HookEndpointManager.Modify<On.__GEN.NetworkVariableSerializationHelper.hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.__GEN.NetworkVariableSerializationHelper.hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
