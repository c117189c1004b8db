using System.Collections;
using System.Collections.Generic;

namespace VelreTix
{
    /// <summary>
    /// Runs coroutines on the persistent CoroutineManager and hands back an id to stop them by.
    /// </summary>
    public static class IEnumeratorTool
    {
        private static int lastId;
        private static readonly Dictionary<int, IEnumerator> running = new Dictionary<int, IEnumerator>();

        public static int AA9bVLXb(IEnumerator routine)
        {
            int id = ++lastId;
            IEnumerator wrapper = RunAndForget(id, routine);
            running[id] = wrapper;
            CoroutineManager.Instance.StartCoroutine(wrapper);
            return id;
        }

        public static void QtZYx2fP(int id)
        {
            if (running.TryGetValue(id, out IEnumerator wrapper))
            {
                running.Remove(id);
                CoroutineManager.Instance.StopCoroutine(wrapper);
            }
        }

        private static IEnumerator RunAndForget(int id, IEnumerator routine)
        {
            yield return routine;
            running.Remove(id);
        }
    }
}
