/*
 * The orig delegate for HitEnemy hooks; it takes self, force, the hitting PlayerControllerB and
 * playHitSFX.
 */
namespace On {
    public static partial class HoarderBugAI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::HoarderBugAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);
    }
}
