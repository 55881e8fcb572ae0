// Stand-in for the Unity engine's player loop, clock, input, screen and console: Time,
// Application, Screen, Input, KeyCode, Debug and WaitForSeconds, and EngineLoop, through which a
// host program (the start program or a test) runs the frames and feeds the player's input.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal class Call
        {
            public MonoBehaviour owner;
            public string methodName;
            public float time;
            public float repeatRate;
        }

        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int frame;
            public float time;
        }

        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static List<Call> invokes = new List<Call>();
        static List<Routine> routines = new List<Routine>();
        static int frameCount;
        static float fixedTime;
        static bool quitRequested;

        /// <summary>
        /// True once the run has ended through Application.Quit or Quit.
        /// </summary>
        public static bool HasQuit { get; private set; }

        /// <summary>
        /// Empties the scene and starts the clock, the input, gravity and the frame rate afresh,
        /// and reads PlayerPrefs again from its file.
        /// </summary>
        public static void Reset()
        {
            objects.Clear();
            behaviours.Clear();
            invokes.Clear();
            routines.Clear();
            frameCount = 0;
            fixedTime = 0;
            Time.time = 0;
            Time.deltaTime = 0;
            quitRequested = HasQuit = false;
            Application.targetFrameRate = -1;
            Physics.Reset();
            Input.EndFrame();
            Input.mousePosition = Vector3.zero;
            Input.held = false;
            PlayerPrefs.Load();
        }

        /// <summary>
        /// One frame: wake and start what is new, the fixed steps with physics that fall in this
        /// frame, Update, then the due Invokes and coroutines. A frame lasts
        /// 1/Application.targetFrameRate seconds, or 1/30 s while that is unset.
        /// </summary>
        public static void Frame()
        {
            if (HasQuit) return;
            Wake();
            StartNew();
            frameCount++;
            float frameTime = Application.targetFrameRate > 0 ? 1f / Application.targetFrameRate : 1f / 30;
            Time.time += frameTime;
            while (fixedTime + Time.fixedDeltaTime <= Time.time + 1e-5f)
            {
                fixedTime += Time.fixedDeltaTime;
                Time.deltaTime = Time.fixedDeltaTime;
                Send("FixedUpdate");
                Physics.Step(Time.fixedDeltaTime);
            }
            Time.deltaTime = frameTime;
            StartNew();
            Send("Update");
            foreach (Call call in invokes.ToArray())
            {
                if (call.time > Time.time + 1e-5f || !call.owner.gameObject.activeInHierarchy) continue;
                call.owner.Message(call.methodName);
                if (call.repeatRate > 0) call.time += call.repeatRate;
                else invokes.Remove(call);
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (!routine.owner.gameObject.activeInHierarchy) routines.Remove(routine);
                else if (routine.frame < frameCount && routine.time <= Time.time + 1e-5f) Advance(routine);
            }
            Input.EndFrame();
            if (quitRequested) Quit();
        }

        /// <summary>
        /// Runs frames until the given seconds of game time have passed.
        /// </summary>
        public static void Wait(float seconds)
        {
            float end = Time.time + seconds;
            do Frame(); while (Time.time < end - 1e-5f && !HasQuit);
        }

        public static void Press(Vector3 at)
        {
            Input.mousePosition = at;
            Input.down = Input.held = true;
            Frame();
        }

        public static void Move(Vector3 to)
        {
            Input.mousePosition = to;
            Frame();
        }

        public static void Release(Vector3 at)
        {
            Input.mousePosition = at;
            Input.held = false;
            Input.up = true;
            Frame();
        }

        public static void PressKey(KeyCode key)
        {
            Input.key = key;
            Frame();
        }

        /// <summary>
        /// Ends the run: every behaviour gets OnApplicationQuit.
        /// </summary>
        public static void Quit()
        {
            if (HasQuit) return;
            HasQuit = true;
            foreach (MonoBehaviour b in behaviours.ToArray())
            {
                b.Message("OnApplicationQuit");
            }
        }

        internal static void RequestQuit() => quitRequested = true;

        /// <summary>
        /// Awake, then OnEnable where enabled, for each behaviour that has come alive.
        /// </summary>
        internal static void Wake()
        {
            for (int i = 0; i < behaviours.Count; i++)
            {
                MonoBehaviour b = behaviours[i];
                if (b.awoken || !b.gameObject.activeInHierarchy) continue;
                b.awoken = true;
                b.Message("Awake");
                if (b.enabled) b.Message("OnEnable");
            }
        }

        static void StartNew()
        {
            for (int i = 0; i < behaviours.Count; i++)
            {
                MonoBehaviour b = behaviours[i];
                if (b.started || !b.awoken || !b.enabled || !b.gameObject.activeInHierarchy) continue;
                b.started = true;
                b.Message("Start");
            }
        }

        static void Send(string methodName)
        {
            foreach (MonoBehaviour b in behaviours.ToArray())
            {
                if (b.started && b.enabled && b.gameObject.activeInHierarchy) b.Message(methodName);
            }
        }

        internal static void StartRoutine(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Advance(routine);
        }

        static void Advance(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            routine.frame = frameCount;
            routine.time = routine.body.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }

        /// <summary>
        /// The frame's length, or the fixed step inside FixedUpdate.
        /// </summary>
        public static float deltaTime { get; internal set; }

        public static float fixedDeltaTime => 0.02f;
    }

    public static class Application
    {
        public static int targetFrameRate = -1;

        /// <summary>
        /// Ends the run after the current frame.
        /// </summary>
        public static void Quit() => EngineLoop.RequestQuit();
    }

    public static class Screen
    {
        public static int width => 1080;
        public static int height => 1920;
    }

    public enum KeyCode
    {
        None,
        Escape,
        T
    }

    public static class Input
    {
        internal static bool down;
        internal static bool held;
        internal static bool up;
        internal static KeyCode key;

        public static Vector3 mousePosition { get; internal set; }

        public static bool GetMouseButtonDown(int button) => button == 0 && down;
        public static bool GetMouseButton(int button) => button == 0 && held;
        public static bool GetMouseButtonUp(int button) => button == 0 && up;
        public static bool GetKeyDown(KeyCode keyCode) => keyCode != KeyCode.None && key == keyCode;

        internal static void EndFrame()
        {
            down = up = false;
            key = KeyCode.None;
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine(message);
    }

    public class WaitForSeconds
    {
        internal float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
