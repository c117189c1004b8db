// Stand-in for the Unity player loop: the host calls Engine.Start once (it runs the
// [RuntimeInitializeOnLoadMethod] hooks, as Unity does on start) and Engine.Update once a frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

        /// <summary>Runs the [RuntimeInitializeOnLoadMethod] hooks of the given assemblies, earliest load type first.</summary>
        public static void Start(params Assembly[] assemblies)
        {
            var hooks = assemblies.SelectMany(a => a.GetTypes())
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Select(m => new { m, attr = m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>() })
                .Where(h => h.attr != null)
                .OrderBy(h => h.attr.loadType == RuntimeInitializeLoadType.AfterAssembliesLoaded ? 0 : 1);
            foreach (var h in hooks) h.m.Invoke(null, null);
        }

        /// <summary>Advances one frame of the given length: Start, Update, then the coroutines.</summary>
        public static void Update(float deltaTime = 1f / 60f)
        {
            Time.Advance(deltaTime);
            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                if (mb.destroyed) continue;
                if (!mb.started) { mb.started = true; Call(mb, "Start"); }
                if (mb.enabled) Call(mb, "Update");
            }
            foreach (MonoBehaviour mb in behaviours.ToArray())
                foreach (Coroutine co in mb.coroutines.ToArray()) if (co.frame < Time.frameCount) co.Step();
        }

        /// <summary>Runs frames until the condition holds or the simulated seconds run out; real time passes too,
        /// so web requests can finish. Returns whether the condition held.</summary>
        public static bool RunUntil(Func<bool> condition, float seconds = 10f)
        {
            float end = Time.realtimeSinceStartup + seconds;
            while (!condition())
            {
                if (Time.realtimeSinceStartup >= end) return false;
                Thread.Sleep(1);
                Update();
            }
            return true;
        }

        /// <summary>Runs frames for the given simulated seconds.</summary>
        public static void Run(float seconds)
        {
            RunUntil(() => false, seconds);
        }

        internal static void Call(MonoBehaviour mb, string message, params object[] args)
        {
            for (Type t = mb.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (m == null || m.GetParameters().Length != args.Length) continue;
                try
                {
                    object r = m.Invoke(mb, args);
                    if (r is IEnumerator e) mb.StartCoroutine(e);
                }
                catch (TargetInvocationException e)
                {
                    // As in Unity, an exception in a message is logged and the frame goes on.
                    Debug.LogException(e.InnerException);
                }
                return;
            }
        }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public void Reset() { }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;
        public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }
        public override bool keepWaiting { get { return !predicate(); } }
    }

    public class AsyncOperation : YieldInstruction
    {
        public virtual bool isDone { get; internal set; }
    }

    /// <summary>A running coroutine: a stack of iterators, stepped once a frame by the Engine.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal readonly IEnumerator root;
        readonly MonoBehaviour owner;
        readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        object waitingOn;
        float waitUntil;
        internal bool done;
        internal readonly int frame = Time.frameCount;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            root = routine;
            stack.Push(routine);
        }

        internal void Step()
        {
            if (done || Blocked()) return;
            waitingOn = null;
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                if (!top.MoveNext()) { stack.Pop(); continue; }
                object y = top.Current;
                if (y is WaitForSeconds w) { waitUntil = Time.time + w.seconds; waitingOn = w; return; }
                if (y is Coroutine || y is AsyncOperation) { waitingOn = y; if (Blocked()) return; continue; }
                if (y is IEnumerator nested) { stack.Push(nested); continue; }
                return;
            }
            done = true;
            owner.coroutines.Remove(this);
        }

        bool Blocked()
        {
            switch (waitingOn)
            {
                case WaitForSeconds _: return Time.time < waitUntil;
                case Coroutine co: return !co.done;
                case AsyncOperation op: return !op.isDone;
                default: return false;
            }
        }
    }
}
