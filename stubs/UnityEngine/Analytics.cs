// Stand-in for the Unity engine's analytics service (UnityEngine.Analytics), not Unity's code:
// nothing is sent anywhere; each event is printed with its values.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Analytics
{
    public static class Analytics
    {
        public static void CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            Console.WriteLine("Analytics: " + customEventName + " " + string.Join(", ", eventData.Select(pair => pair.Key + "=" + pair.Value)));
        }
    }
}
