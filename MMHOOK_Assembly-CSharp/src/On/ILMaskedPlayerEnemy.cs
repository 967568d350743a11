namespace On
{
    using System.Collections;
    using System.ComponentModel;
    using GameNetcodeStuff;
    using Unity.Netcode;
    using UnityEngine;

    /// <summary>Hook helper class for <see cref="global::MaskedPlayerEnemy" />.</summary>
    public static partial class MaskedPlayerEnemy
    {
        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="ctor" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="ctor" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="Start" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="Start" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="SetEnemyAsHavingNoPlayerServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEnemyAsHavingNoPlayerServerRpc(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="SetEnemyAsHavingNoPlayerServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnemyAsHavingNoPlayerServerRpc(orig_SetEnemyAsHavingNoPlayerServerRpc orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="SetEnemyAsHavingNoPlayerClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEnemyAsHavingNoPlayerClientRpc(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="SetEnemyAsHavingNoPlayerClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnemyAsHavingNoPlayerClientRpc(orig_SetEnemyAsHavingNoPlayerClientRpc orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="Awake" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="Awake" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="canStartRunning">Generated parameter 'canStartRunning'.</param>
        /// <param name="onlySetRunning">Generated parameter 'onlySetRunning'.</param>
        /// <seealso cref="LookAndRunRandomly" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAndRunRandomly(global::MaskedPlayerEnemy self, bool canStartRunning, bool onlySetRunning);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="canStartRunning">Generated parameter 'canStartRunning'.</param>
        /// <param name="onlySetRunning">Generated parameter 'onlySetRunning'.</param>
        /// <seealso cref="LookAndRunRandomly" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAndRunRandomly(orig_LookAndRunRandomly orig, global::MaskedPlayerEnemy self, bool canStartRunning, bool onlySetRunning);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemyAndSync" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportMaskedEnemyAndSync(global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemyAndSync" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportMaskedEnemyAndSync(orig_TeleportMaskedEnemyAndSync orig, global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemyServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportMaskedEnemyServerRpc(global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemyServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportMaskedEnemyServerRpc(orig_TeleportMaskedEnemyServerRpc orig, global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemyClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportMaskedEnemyClientRpc(global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemyClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportMaskedEnemyClientRpc(orig_TeleportMaskedEnemyClientRpc orig, global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportMaskedEnemy(global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="setOutside">Generated parameter 'setOutside'.</param>
        /// <seealso cref="TeleportMaskedEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportMaskedEnemy(orig_TeleportMaskedEnemy orig, global::MaskedPlayerEnemy self, Vector3 pos, bool setOutside);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="DoAIInterval" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="DoAIInterval" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="dir">Generated parameter 'dir'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <param name="vertLookAngle">Generated parameter 'vertLookAngle'.</param>
        /// <seealso cref="LookAtDirectionServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtDirectionServerRpc(global::MaskedPlayerEnemy self, Vector3 dir, float time, float vertLookAngle);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="dir">Generated parameter 'dir'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <param name="vertLookAngle">Generated parameter 'vertLookAngle'.</param>
        /// <seealso cref="LookAtDirectionServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtDirectionServerRpc(orig_LookAtDirectionServerRpc orig, global::MaskedPlayerEnemy self, Vector3 dir, float time, float vertLookAngle);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="dir">Generated parameter 'dir'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <param name="vertLookAngle">Generated parameter 'vertLookAngle'.</param>
        /// <seealso cref="LookAtDirectionClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtDirectionClientRpc(global::MaskedPlayerEnemy self, Vector3 dir, float time, float vertLookAngle);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="dir">Generated parameter 'dir'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <param name="vertLookAngle">Generated parameter 'vertLookAngle'.</param>
        /// <seealso cref="LookAtDirectionClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtDirectionClientRpc(orig_LookAtDirectionClientRpc orig, global::MaskedPlayerEnemy self, Vector3 dir, float time, float vertLookAngle);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <seealso cref="LookAtPositionServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtPositionServerRpc(global::MaskedPlayerEnemy self, Vector3 pos, float time);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <seealso cref="LookAtPositionServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtPositionServerRpc(orig_LookAtPositionServerRpc orig, global::MaskedPlayerEnemy self, Vector3 pos, float time);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <seealso cref="LookAtPositionClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtPositionClientRpc(global::MaskedPlayerEnemy self, Vector3 pos, float time);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="time">Generated parameter 'time'.</param>
        /// <seealso cref="LookAtPositionClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtPositionClientRpc(orig_LookAtPositionClientRpc orig, global::MaskedPlayerEnemy self, Vector3 pos, float time);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerId">Generated parameter 'playerId'.</param>
        /// <seealso cref="LookAtPlayerServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtPlayerServerRpc(global::MaskedPlayerEnemy self, int playerId);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerId">Generated parameter 'playerId'.</param>
        /// <seealso cref="LookAtPlayerServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtPlayerServerRpc(orig_LookAtPlayerServerRpc orig, global::MaskedPlayerEnemy self, int playerId);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerId">Generated parameter 'playerId'.</param>
        /// <seealso cref="LookAtPlayerClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtPlayerClientRpc(global::MaskedPlayerEnemy self, int playerId);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerId">Generated parameter 'playerId'.</param>
        /// <seealso cref="LookAtPlayerClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtPlayerClientRpc(orig_LookAtPlayerClientRpc orig, global::MaskedPlayerEnemy self, int playerId);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="StopLookingAtTransformServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopLookingAtTransformServerRpc(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="StopLookingAtTransformServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopLookingAtTransformServerRpc(orig_StopLookingAtTransformServerRpc orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="StopLookingAtTransformClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopLookingAtTransformClientRpc(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="StopLookingAtTransformClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopLookingAtTransformClientRpc(orig_StopLookingAtTransformClientRpc orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setOut">Generated parameter 'setOut'.</param>
        /// <seealso cref="SetHandsOutServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHandsOutServerRpc(global::MaskedPlayerEnemy self, bool setOut);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setOut">Generated parameter 'setOut'.</param>
        /// <seealso cref="SetHandsOutServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHandsOutServerRpc(orig_SetHandsOutServerRpc orig, global::MaskedPlayerEnemy self, bool setOut);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setOut">Generated parameter 'setOut'.</param>
        /// <seealso cref="SetHandsOutClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHandsOutClientRpc(global::MaskedPlayerEnemy self, bool setOut);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setOut">Generated parameter 'setOut'.</param>
        /// <seealso cref="SetHandsOutClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHandsOutClientRpc(orig_SetHandsOutClientRpc orig, global::MaskedPlayerEnemy self, bool setOut);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setOut">Generated parameter 'setOut'.</param>
        /// <seealso cref="SetCrouchingServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCrouchingServerRpc(global::MaskedPlayerEnemy self, bool setOut);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setOut">Generated parameter 'setOut'.</param>
        /// <seealso cref="SetCrouchingServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCrouchingServerRpc(orig_SetCrouchingServerRpc orig, global::MaskedPlayerEnemy self, bool setOut);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setCrouch">Generated parameter 'setCrouch'.</param>
        /// <seealso cref="SetCrouchingClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCrouchingClientRpc(global::MaskedPlayerEnemy self, bool setCrouch);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setCrouch">Generated parameter 'setCrouch'.</param>
        /// <seealso cref="SetCrouchingClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCrouchingClientRpc(orig_SetCrouchingClientRpc orig, global::MaskedPlayerEnemy self, bool setCrouch);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="LookAtFocusedPosition" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtFocusedPosition(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="LookAtFocusedPosition" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtFocusedPosition(orig_LookAtFocusedPosition orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="direction">Generated parameter 'direction'.</param>
        /// <param name="lookAtTime">Generated parameter 'lookAtTime'.</param>
        /// <param name="vertLookAngle">Generated parameter 'vertLookAngle'.</param>
        /// <seealso cref="LookAtDirection" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtDirection(global::MaskedPlayerEnemy self, Vector3 direction, float lookAtTime, float vertLookAngle);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="direction">Generated parameter 'direction'.</param>
        /// <param name="lookAtTime">Generated parameter 'lookAtTime'.</param>
        /// <param name="vertLookAngle">Generated parameter 'vertLookAngle'.</param>
        /// <seealso cref="LookAtDirection" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtDirection(orig_LookAtDirection orig, global::MaskedPlayerEnemy self, Vector3 direction, float lookAtTime, float vertLookAngle);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="lookAtTime">Generated parameter 'lookAtTime'.</param>
        /// <seealso cref="LookAtPosition" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAtPosition(global::MaskedPlayerEnemy self, Vector3 pos, float lookAtTime);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="pos">Generated parameter 'pos'.</param>
        /// <param name="lookAtTime">Generated parameter 'lookAtTime'.</param>
        /// <seealso cref="LookAtPosition" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAtPosition(orig_LookAtPosition orig, global::MaskedPlayerEnemy self, Vector3 pos, float lookAtTime);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="running">Generated parameter 'running'.</param>
        /// <seealso cref="SetRunningServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRunningServerRpc(global::MaskedPlayerEnemy self, bool running);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="running">Generated parameter 'running'.</param>
        /// <seealso cref="SetRunningServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunningServerRpc(orig_SetRunningServerRpc orig, global::MaskedPlayerEnemy self, bool running);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setRunning">Generated parameter 'setRunning'.</param>
        /// <seealso cref="SetRunningClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRunningClientRpc(global::MaskedPlayerEnemy self, bool setRunning);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="setRunning">Generated parameter 'setRunning'.</param>
        /// <seealso cref="SetRunningClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunningClientRpc(orig_SetRunningClientRpc orig, global::MaskedPlayerEnemy self, bool setRunning);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="maxSpeed">Generated parameter 'maxSpeed'.</param>
        /// <seealso cref="CalculateAnimationDirection" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::MaskedPlayerEnemy self, float maxSpeed);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="maxSpeed">Generated parameter 'maxSpeed'.</param>
        /// <seealso cref="CalculateAnimationDirection" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(orig_CalculateAnimationDirection orig, global::MaskedPlayerEnemy self, float maxSpeed);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="noisePosition">Generated parameter 'noisePosition'.</param>
        /// <param name="noiseLoudness">Generated parameter 'noiseLoudness'.</param>
        /// <param name="timesPlayedInOneSpot">Generated parameter 'timesPlayedInOneSpot'.</param>
        /// <param name="noiseID">Generated parameter 'noiseID'.</param>
        /// <seealso cref="DetectNoise" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::MaskedPlayerEnemy self, Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="noisePosition">Generated parameter 'noisePosition'.</param>
        /// <param name="noiseLoudness">Generated parameter 'noiseLoudness'.</param>
        /// <param name="timesPlayedInOneSpot">Generated parameter 'timesPlayedInOneSpot'.</param>
        /// <param name="noiseID">Generated parameter 'noiseID'.</param>
        /// <seealso cref="DetectNoise" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::MaskedPlayerEnemy self, Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="LateUpdate" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="LateUpdate" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="SetVisibilityOfMaskedEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibilityOfMaskedEnemy(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="SetVisibilityOfMaskedEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibilityOfMaskedEnemy(orig_SetVisibilityOfMaskedEnemy orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="Update" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="Update" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="ChooseShipHidingSpot" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChooseShipHidingSpot(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="ChooseShipHidingSpot" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChooseShipHidingSpot(orig_ChooseShipHidingSpot orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="ShipTeleportEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShipTeleportEnemy(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="ShipTeleportEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShipTeleportEnemy(orig_ShipTeleportEnemy orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="teleportMasked" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_teleportMasked(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="teleportMasked" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_teleportMasked(orig_teleportMasked orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="outside">Generated parameter 'outside'.</param>
        /// <seealso cref="SetEnemyOutside" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEnemyOutside(global::MaskedPlayerEnemy self, bool outside);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="outside">Generated parameter 'outside'.</param>
        /// <seealso cref="SetEnemyOutside" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnemyOutside(orig_SetEnemyOutside orig, global::MaskedPlayerEnemy self, bool outside);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="OnDestroy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="OnDestroy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="destroy">Generated parameter 'destroy'.</param>
        /// <seealso cref="KillEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::MaskedPlayerEnemy self, bool destroy);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="destroy">Generated parameter 'destroy'.</param>
        /// <seealso cref="KillEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::MaskedPlayerEnemy self, bool destroy);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="force">Generated parameter 'force'.</param>
        /// <param name="playerWhoHit">Generated parameter 'playerWhoHit'.</param>
        /// <param name="playHitSFX">Generated parameter 'playHitSFX'.</param>
        /// <seealso cref="HitEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::MaskedPlayerEnemy self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="force">Generated parameter 'force'.</param>
        /// <param name="playerWhoHit">Generated parameter 'playerWhoHit'.</param>
        /// <param name="playHitSFX">Generated parameter 'playHitSFX'.</param>
        /// <seealso cref="HitEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::MaskedPlayerEnemy self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="other">Generated parameter 'other'.</param>
        /// <seealso cref="OnCollideWithPlayer" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::MaskedPlayerEnemy self, Collider other);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="other">Generated parameter 'other'.</param>
        /// <seealso cref="OnCollideWithPlayer" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::MaskedPlayerEnemy self, Collider other);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerObjectId">Generated parameter 'playerObjectId'.</param>
        /// <seealso cref="KillPlayerAnimationServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerAnimationServerRpc(global::MaskedPlayerEnemy self, int playerObjectId);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerObjectId">Generated parameter 'playerObjectId'.</param>
        /// <seealso cref="KillPlayerAnimationServerRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerAnimationServerRpc(orig_KillPlayerAnimationServerRpc orig, global::MaskedPlayerEnemy self, int playerObjectId);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerObjectId">Generated parameter 'playerObjectId'.</param>
        /// <seealso cref="CancelKillAnimationClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelKillAnimationClientRpc(global::MaskedPlayerEnemy self, int playerObjectId);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerObjectId">Generated parameter 'playerObjectId'.</param>
        /// <seealso cref="CancelKillAnimationClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelKillAnimationClientRpc(orig_CancelKillAnimationClientRpc orig, global::MaskedPlayerEnemy self, int playerObjectId);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerObjectId">Generated parameter 'playerObjectId'.</param>
        /// <seealso cref="KillPlayerAnimationClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerAnimationClientRpc(global::MaskedPlayerEnemy self, int playerObjectId);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="playerObjectId">Generated parameter 'playerObjectId'.</param>
        /// <seealso cref="KillPlayerAnimationClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerAnimationClientRpc(orig_KillPlayerAnimationClientRpc orig, global::MaskedPlayerEnemy self, int playerObjectId);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="killAnimation" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_killAnimation(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="killAnimation" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_killAnimation(orig_killAnimation orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="netObjectRef">Generated parameter 'netObjectRef'.</param>
        /// <param name="inFactory">Generated parameter 'inFactory'.</param>
        /// <param name="playerKilled">Generated parameter 'playerKilled'.</param>
        /// <seealso cref="CreateMimicClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateMimicClientRpc(global::MaskedPlayerEnemy self, NetworkObjectReference netObjectRef, bool inFactory, int playerKilled);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="netObjectRef">Generated parameter 'netObjectRef'.</param>
        /// <param name="inFactory">Generated parameter 'inFactory'.</param>
        /// <param name="playerKilled">Generated parameter 'playerKilled'.</param>
        /// <seealso cref="CreateMimicClientRpc" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateMimicClientRpc(orig_CreateMimicClientRpc orig, global::MaskedPlayerEnemy self, NetworkObjectReference netObjectRef, bool inFactory, int playerKilled);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="netObjectRef">Generated parameter 'netObjectRef'.</param>
        /// <param name="inFactory">Generated parameter 'inFactory'.</param>
        /// <param name="playerKilled">Generated parameter 'playerKilled'.</param>
        /// <seealso cref="waitForMimicEnemySpawn" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_waitForMimicEnemySpawn(global::MaskedPlayerEnemy self, NetworkObjectReference netObjectRef, bool inFactory, int playerKilled);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="netObjectRef">Generated parameter 'netObjectRef'.</param>
        /// <param name="inFactory">Generated parameter 'inFactory'.</param>
        /// <param name="playerKilled">Generated parameter 'playerKilled'.</param>
        /// <seealso cref="waitForMimicEnemySpawn" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_waitForMimicEnemySpawn(orig_waitForMimicEnemySpawn orig, global::MaskedPlayerEnemy self, NetworkObjectReference netObjectRef, bool inFactory, int playerKilled);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="CancelSpecialAnimationWithPlayer" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelSpecialAnimationWithPlayer(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="CancelSpecialAnimationWithPlayer" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelSpecialAnimationWithPlayer(orig_CancelSpecialAnimationWithPlayer orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="killedPlayer">Generated parameter 'killedPlayer'.</param>
        /// <seealso cref="FinishKillAnimation" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishKillAnimation(global::MaskedPlayerEnemy self, bool killedPlayer);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="killedPlayer">Generated parameter 'killedPlayer'.</param>
        /// <seealso cref="FinishKillAnimation" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishKillAnimation(orig_FinishKillAnimation orig, global::MaskedPlayerEnemy self, bool killedPlayer);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="startingPos">Generated parameter 'startingPos'.</param>
        /// <seealso cref="GetGroundPosition" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetGroundPosition(global::MaskedPlayerEnemy self, Vector3 startingPos);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="startingPos">Generated parameter 'startingPos'.</param>
        /// <seealso cref="GetGroundPosition" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetGroundPosition(orig_GetGroundPosition orig, global::MaskedPlayerEnemy self, Vector3 startingPos);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="suitId">Generated parameter 'suitId'.</param>
        /// <seealso cref="SetSuit" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSuit(global::MaskedPlayerEnemy self, int suitId);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="suitId">Generated parameter 'suitId'.</param>
        /// <seealso cref="SetSuit" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSuit(orig_SetSuit orig, global::MaskedPlayerEnemy self, int suitId);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="maskType">Generated parameter 'maskType'.</param>
        /// <seealso cref="SetMaskType" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskType(global::MaskedPlayerEnemy self, int maskType);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="maskType">Generated parameter 'maskType'.</param>
        /// <seealso cref="SetMaskType" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskType(orig_SetMaskType orig, global::MaskedPlayerEnemy self, int maskType);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="GetMaterialStandingOn" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMaterialStandingOn(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="GetMaterialStandingOn" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaterialStandingOn(orig_GetMaterialStandingOn orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="PlayFootstepSound" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFootstepSound(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="PlayFootstepSound" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFootstepSound(orig_PlayFootstepSound orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="AnimationEventA" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventA(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="AnimationEventA" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventA(orig_AnimationEventA orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="enable">Generated parameter 'enable'.</param>
        /// <seealso cref="SetMaskGlow" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskGlow(global::MaskedPlayerEnemy self, bool enable);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <param name="enable">Generated parameter 'enable'.</param>
        /// <seealso cref="SetMaskGlow" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskGlow(orig_SetMaskGlow orig, global::MaskedPlayerEnemy self, bool enable);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <seealso cref="InitializeRPCS_MaskedPlayerEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_MaskedPlayerEnemy();

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <seealso cref="InitializeRPCS_MaskedPlayerEnemy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_MaskedPlayerEnemy(orig_InitializeRPCS_MaskedPlayerEnemy orig);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3110137062" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3110137062(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3110137062" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3110137062(orig___rpc_handler_3110137062 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1038760037" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1038760037(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1038760037" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1038760037(orig___rpc_handler_1038760037 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_657232826" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_657232826(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_657232826" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_657232826(orig___rpc_handler_657232826 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2539470808" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2539470808(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2539470808" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2539470808(orig___rpc_handler_2539470808 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2502006210" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2502006210(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2502006210" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2502006210(orig___rpc_handler_2502006210 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3625708449" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3625708449(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3625708449" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3625708449(orig___rpc_handler_3625708449 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_675153417" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_675153417(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_675153417" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_675153417(orig___rpc_handler_675153417 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_432295350" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_432295350(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_432295350" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_432295350(orig___rpc_handler_432295350 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1141953697" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1141953697(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1141953697" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1141953697(orig___rpc_handler_1141953697 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2397761797" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2397761797(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2397761797" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2397761797(orig___rpc_handler_2397761797 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1407409549" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1407409549(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1407409549" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1407409549(orig___rpc_handler_1407409549 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1561581057" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1561581057(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1561581057" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1561581057(orig___rpc_handler_1561581057 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_519961256" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_519961256(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_519961256" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_519961256(orig___rpc_handler_519961256 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_222504553" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_222504553(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_222504553" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_222504553(orig___rpc_handler_222504553 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2560207573" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2560207573(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_2560207573" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2560207573(orig___rpc_handler_2560207573 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1162325818" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1162325818(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1162325818" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1162325818(orig___rpc_handler_1162325818 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3309468324" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3309468324(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3309468324" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3309468324(orig___rpc_handler_3309468324 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3512011720" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3512011720(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3512011720" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3512011720(orig___rpc_handler_3512011720 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3192502457" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3192502457(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3192502457" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3192502457(orig___rpc_handler_3192502457 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_4032958935" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4032958935(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_4032958935" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4032958935(orig___rpc_handler_4032958935 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3071650946" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3071650946(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_3071650946" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3071650946(orig___rpc_handler_3071650946 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1687215509" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1687215509(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="target">Generated parameter 'target'.</param>
        /// <param name="reader">Generated parameter 'reader'.</param>
        /// <param name="rpcParams">Generated parameter 'rpcParams'.</param>
        /// <seealso cref="__rpc_handler_1687215509" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1687215509(orig___rpc_handler_1687215509 orig, NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="__getTypeName" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="__getTypeName" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::MaskedPlayerEnemy self);

        /// <summary>Represents a delegate for the target member.</summary>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="__initializeVariables" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::MaskedPlayerEnemy self);

        /// <summary>Represents a relinker delegate for the target member.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">Newly generated helper parameter.</param>
        /// <seealso cref="__initializeVariables" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::MaskedPlayerEnemy self);
    }
}
