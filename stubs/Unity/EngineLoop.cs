// Plain stand-in for Unity's player loop, Time and coroutines. The host (examples/Host, the tests) calls
// EngineLoop.RunFrame to run one frame over the live behaviours: Start once, Update, LateUpdate, OnGUI,
// then the coroutines whose wait is over.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public Coroutine handle;
            public float resumeAt;
            public Routine waitingFor;
            public bool done;
        }

        private static readonly List<Routine> routines = new List<Routine>();
        private static float lastFrameAt;

        /// <summary>Runs one frame. deltaTime is the game time the frame lasts; without it, the real time since the last frame.</summary>
        public static void RunFrame(float? deltaTime = null)
        {
            float now = Time.realtimeSinceStartup;
            // No cap is put on the frame's length here, unlike Unity, which limits deltaTime to
            // Time.maximumDeltaTime after a long stall.
            float elapsed = deltaTime ?? now - lastFrameAt;
            lastFrameAt = now;
            Time.unscaledDeltaTime = elapsed;
            Time.deltaTime = elapsed * Time.timeScale;
            Time.time += Time.deltaTime;

            foreach (MonoBehaviour behaviour in Live().Where(b => !b.started))
            {
                behaviour.started = true;
                behaviour.SendMessageToSelf("Start");
            }
            foreach (string message in new[] { "Update", "LateUpdate" })
            {
                foreach (MonoBehaviour behaviour in Live())
                {
                    behaviour.SendMessageToSelf(message);
                }
            }
            GUI.BeginFrame();
            foreach (MonoBehaviour behaviour in Live())
            {
                behaviour.SendMessageToSelf("OnGUI");
            }
            GUI.EndFrame();
            // Coroutines resume here, after LateUpdate and OnGUI, unlike Unity, which resumes
            // yield null and WaitForSeconds between Update and LateUpdate.
            foreach (Routine routine in routines.ToList())
            {
                if (!routine.done && routine.resumeAt <= Time.time && (routine.waitingFor == null || routine.waitingFor.done))
                {
                    Step(routine);
                }
            }
            routines.RemoveAll(r => r.done);
        }

        private static List<MonoBehaviour> Live() => GameObject.Live().SelectMany(o => o.GetComponents<MonoBehaviour>()).Where(b => b.isActiveAndEnabled).ToList();

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body, handle = new Coroutine() };
            routines.Add(routine);
            Step(routine);
            return routine.handle;
        }

        private static void Step(Routine routine)
        {
            routine.waitingFor = null;
            if (!routine.owner || !routine.body.MoveNext())
            {
                routine.done = true;
                return;
            }
            switch (routine.body.Current)
            {
                case WaitForSeconds wait:
                    routine.resumeAt = Time.time + wait.seconds;
                    break;
                case Coroutine other:
                    routine.waitingFor = routines.FirstOrDefault(r => r.handle == other);
                    break;
                case IEnumerator nested:
                    routine.waitingFor = routines.First(r => r.handle == Start(routine.owner, nested));
                    break;
            }
        }
    }

    public partial class YieldInstruction { }

    public sealed partial class Coroutine : YieldInstruction { }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public static partial class Time
    {
        private static readonly DateTime startup = Process.GetCurrentProcess().StartTime;

        public static float deltaTime { get; internal set; }

        public static float unscaledDeltaTime { get; internal set; }

        public static float time { get; internal set; }

        public static float timeScale { get; set; } = 1f;

        /// <summary>
        /// Only stored in this stub: RunFrame sends no FixedUpdate, unlike Unity, which calls
        /// FixedUpdate at this fixed step.
        /// </summary>
        public static float fixedDeltaTime { get; set; } = 0.02f;

        /// <summary>Seconds since the program started, so the first frame lasts the startup.</summary>
        public static float realtimeSinceStartup => (float)(DateTime.Now - startup).TotalSeconds;
    }

    public static partial class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}
