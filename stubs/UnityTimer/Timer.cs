// Stand-in for the UnityTimer package's Timer: Register calls an action once the duration has passed,
// again and again when looped; a hidden component steps the timers each frame of the engine.
// The update callback gets the seconds elapsed; the owner argument is not used.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityTimer
{
    public class Timer
    {
        static TimerManager manager;

        readonly float duration;
        readonly Action onComplete;
        readonly Action<float> onUpdate;
        readonly bool isLooped;
        readonly bool usesRealTime;
        float startTime;

        Timer(float duration, Action onComplete, Action<float> onUpdate, bool isLooped, bool usesRealTime)
        {
            this.duration = duration;
            this.onComplete = onComplete;
            this.onUpdate = onUpdate;
            this.isLooped = isLooped;
            this.usesRealTime = usesRealTime;
            startTime = Now;
        }

        public static Timer Register(float duration, Action onComplete, Action<float> onUpdate = null,
            bool isLooped = false, bool useRealTime = false, MonoBehaviour autoDestroyOwner = null)
        {
            if (manager == null)
            {
                GameObject go = new GameObject("TimerManager");
                UnityEngine.Object.DontDestroyOnLoad(go);
                manager = go.AddComponent<TimerManager>();
            }
            Timer timer = new Timer(duration, onComplete, onUpdate, isLooped, useRealTime);
            manager.timers.Add(timer);
            return timer;
        }

        float Now { get { return usesRealTime ? Time.realtimeSinceStartup : Time.time; } }

        /// <summary>One frame; true once the timer is done.</summary>
        internal bool Step()
        {
            float elapsed = Now - startTime;
            onUpdate?.Invoke(elapsed);
            if (elapsed < duration) return false;
            onComplete?.Invoke();
            if (!isLooped) return true;
            startTime = Now;
            return false;
        }

        internal sealed class TimerManager : MonoBehaviour
        {
            internal readonly List<Timer> timers = new List<Timer>();

            void Update()
            {
                foreach (Timer timer in timers.ToArray())
                {
                    if (timer.Step()) timers.Remove(timer);
                }
            }
        }
    }
}
