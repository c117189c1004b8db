using System;
using System.Collections;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class EngineTests
    {
        [Fact]
        public void CoroutineOnCoroutineManagerRunsAcrossFramesWithWaitForSeconds()
        {
            var steps = new System.Collections.Generic.List<string>();
            IEnumerator Routine()
            {
                steps.Add("start");
                yield return null;
                steps.Add("next frame");
                yield return new WaitForSeconds(1f);
                steps.Add("after a second");
            }
            CoroutineManager manager = CoroutineManager.Instance;
            Assert.Same(manager, CoroutineManager.Instance);
            manager.StartCoroutine(Routine());
            Assert.Equal(new[] { "start" }, steps);
            Engine.Update();
            Assert.Equal(2, steps.Count);
            Engine.Run(0.5f);
            Assert.Equal(2, steps.Count);
            Engine.Run(0.6f);
            Assert.Equal("after a second", steps[^1]);
        }

        [Fact]
        public void CoroutineManagerStopsARoutineByItsIterator()
        {
            int ticks = 0;
            IEnumerator Routine() { while (true) { ticks++; yield return null; } }
            IEnumerator routine = Routine();
            CoroutineManager.Instance.StartCoroutine(routine);
            Engine.Update();
            CoroutineManager.Instance.StopCoroutine(routine);
            int seen = ticks;
            Engine.Update();
            Assert.Equal(seen, ticks);
        }

        [Fact]
        public void CrashlyticsTesterThrowsOnFirstFrameThenEverySixtyFirst()
        {
            GameObject host = new GameObject("crash");
            using (var log = new ConsoleCapture())
            {
                host.AddComponent<CrashlyticsTester>();
                for (int i = 0; i < 62; i++) Engine.Update();
                UnityEngine.Object.Destroy(host);
                Assert.Equal(2, log.Count("[Exception]"));
            }
        }
    }
}
