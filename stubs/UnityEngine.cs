// Stand-in for the Unity engine: only what AdsManager calls.
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Held, or the timer is collected and stops.
        private Timer timer;

        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            timer = new Timer(_ => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null),
                null, (int)(time * 1000), (int)(repeatRate * 1000));
    }
}
